/*
 * Reads the realized state of a security group on an enforcement point, once per resolved server.
 * BeginProcessing builds the server array from the Server parameter or the session's default
 * connections and throws if the array is empty. ProcessRecord repeats the read for every piped
 * EnforcementPointName, so the array is shared by all records of the call.
 */
using EvteTo.Bindings.Nsx.Policy.Model;
using System;
using System.Linq;
using System.Management.Automation;
using System.Collections.Generic;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyRealizedStateApi
{
    /// <summary>
    /// Read the security groups state
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadSecurityGroupRealizedState", ConfirmImpact=ConfirmImpact.Medium)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.RealizedSecurityGroup))]
    public class InvokeReadSecurityGroupRealizedState : PSCmdlet
    {
        /// <summary>
        /// Enforcement point id
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String EnforcementPointName { get; set; }

        /// <summary>
        /// Security Group id
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipeline = false, ValueFromPipelineByPropertyName = true)]
        public System.String SecuritygroupName { get; set; }

        /// <summary>
        /// List of target servers. By default, this cmdlet run on all connected servers
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = false, ValueFromPipelineByPropertyName = false)]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Written once before records arrive. ProcessRecord assumes it already holds at least one
        /// connection.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            // Determine which servers to use: explicit -Server parameter, or all connected servers
            if (this.Server != null)
            {
                _resolvedServers = this.Server;
            }
            else
            {
                _resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                // Because this throw happens in BeginProcessing, ProcessRecord never runs for any
                // input when no connection is found.
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var _server in _resolvedServers)
            {
                ProcessSingleServer(_server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // Builds a new API object per call. An uncaught exception here stops iteration, so
            // servers after the failing one are skipped for this record.
            var _docPage = new EvteTo.Bindings.Nsx.Policy.Api.PolicyRealizedStateApi(server.GetClient(), server.GetConfigucation()).ReadSecurityGroupRealizedState(EnforcementPointName,SecuritygroupName);
            // The result goes out as a single object, one per server per record.
            WriteObject(_docPage);
        }

    }
}
