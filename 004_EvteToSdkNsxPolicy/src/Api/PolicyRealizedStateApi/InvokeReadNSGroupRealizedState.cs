/*
 * Reads the realized state of an NSGroup on an enforcement point from each resolved server.
 * BeginProcessing chooses between the explicit Server array and the session's default connection
 * list, and it refuses to continue when neither yields a connection. ProcessRecord then reuses
 * that array for every piped record, and ProcessSingleServer performs the read and emits the
 * result.
 */
using EvteTo.Bindings.Nsx.Policy.Model;
using System;
using System.Linq;
using System.Management.Automation;
using System.Collections.Generic;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyRealizedStateApi
{
    /// <summary>
    /// Read the NSGroup state
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadNSGroupRealizedState", ConfirmImpact=ConfirmImpact.Medium)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.GenericPolicyRealizedResource))]
    public class InvokeReadNSGroupRealizedState : PSCmdlet
    {
        /// <summary>
        /// Enforcement point id
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String EnforcementPointName { get; set; }

        /// <summary>
        /// NSGroup name
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipeline = false, ValueFromPipelineByPropertyName = true)]
        public System.String NsgroupName { get; set; }

        /// <summary>
        /// List of target servers. By default, this cmdlet run on all connected servers
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = false, ValueFromPipelineByPropertyName = false)]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Shared between BeginProcessing, which writes it, and ProcessRecord, which iterates it.
        /// ProcessRecord relies on it being non-null and non-empty.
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
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var _server in _resolvedServers)
            {
                // Each server gets the same parameter values, and results are not merged or
                // deduplicated across servers.
                ProcessSingleServer(_server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // Nothing here catches exceptions, so an error from this read ends the loop and leaves
            // later servers unqueried for this record.
            var _docPage = new EvteTo.Bindings.Nsx.Policy.Api.PolicyRealizedStateApi(server.GetClient(), server.GetConfigucation()).ReadNSGroupRealizedState(EnforcementPointName,NsgroupName);
            // One output object per server.
            WriteObject(_docPage);
        }

    }
}
