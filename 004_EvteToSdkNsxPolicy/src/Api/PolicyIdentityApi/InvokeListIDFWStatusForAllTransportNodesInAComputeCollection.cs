using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using VMData = EvteTo.Bindings.Nsx.Policy.Model;
using VMrest = EvteTo.Bindings.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIdentityApi
{

    /// <summary>Get List of IDFW status of all transport nodes in a compute collection</summary>
    /// <remarks>
    /// Get List of IDFW status of all transport nodes in a compute collection. Status
    /// indicates whether a host has IDFW configured or not. IDFW status of each
    /// transport node is asynchronously obtained from NSX Agents(TA or VDPI) running on
    /// the host and cached locally.
    /// </remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "ListIDFWStatusForAllTransportNodesInAComputeCollection", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(VMData.IdfwTransportNodeStatusListResult))]
    public class InvokeListIDFWStatusForAllTransportNodesInAComputeCollection : PSCmdlet
    {
        /// <summary>
        /// Set once in BeginProcessing and reused by every record.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        #region ========== CMDLET ARGUMENTS ==========

        /// <summary>ComputeCollection id of transport nodes</summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string ComputeCollectionId { get; set; }

        /// <summary>Enforcement Point path</summary>
        /// <remarks>Path of the enforcement point</remarks>
        [Parameter(Mandatory = false, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; }


        /// <summary>Specifies the connection(s) to a EvteTo NSX Policy Server for this cmdlet.</summary>
        /// <remarks>If unspecified, this cmdlet uses the default NSX Policy Server connection(s) discovered in the session. If run without specifying the default connection(s) or explicit connection(s), this cmdlet terminates with an error.</remarks>
        [Parameter(ValueFromPipeline = false, ValueFromPipelineByPropertyName = false, Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        #endregion

        #region ========== CMDLET METHODS ==========

        /// <summary>Overrides PSCmdLet's BeginProcessing method. Performs initialization and validation functions.</summary>
        protected override void BeginProcessing()
        {
            // A supplied Server list overrides the session default and has at least one entry.
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // The "as" cast maps a missing or mistyped session variable to null.
                var globalDefaultNsxConnections = this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>;
                // Null is turned into an empty array so that the check below raises the connection
                // error.
                _resolvedServers = (globalDefaultNsxConnections ?? new List<IServerConnection>()).ToArray();
            }

            // Stops before any record is processed when there are no servers.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>Overrides PSCmdLet's ProcessRecord method to implement pipline parameter input processing.</summary>
        protected override void ProcessRecord()
        {
            // Per record, servers are called in order; an exception ends the loop for that record.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {

            // A separate wrapper is used for each server connection.
            VMrest.PolicyIdentityApi restApi = new VMrest.PolicyIdentityApi(
                configuration: server.GetConfigucation(),
                client: server.GetClient());

            // The compute collection id is mandatory. Per the class remarks, the status comes from
            // a locally cached copy filled asynchronously, so it may lag the hosts' actual state.
            VMData.IdfwTransportNodeStatusListResult output = restApi.ListIDFWStatusForAllTransportNodesInAComputeCollection(
                computeCollectionId: this.ComputeCollectionId,
                enforcementPointPath: this.EnforcementPointPath
                );

            // Writes one status list per server for each input.
            WriteObject(output);
        }

        #endregion

    }
}
