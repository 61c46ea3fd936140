using EvteTo.Bindings.Nsx.Policy.Model;
using System;
using System.Linq;
using System.Management.Automation;
using System.Collections.Generic;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyRealizedStateApi
{
    /// <summary>
    /// Read realization status of intent across enforcement points in the fabric/ read required status information from a specific site.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadIntentStatus", ConfirmImpact=ConfirmImpact.Medium)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ConsolidatedRealizedStatus))]
    public class InvokeReadIntentStatus : PSCmdlet
    {
        /// <summary>
        /// Policy intent path
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String IntentPath { get; set; }

        /// <summary>
        /// The parameter is applicable only when query health status information from a specific site.
        /// </summary>
        [Parameter(Mandatory = false, Position = 1, ValueFromPipeline = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<System.Boolean> IncludeEnforcedStatus { get; set; }

        /// <summary>
        /// The parameter is applicable only when query health status information from a specific site.
        /// </summary>
        [Parameter(Mandatory = false, Position = 2, ValueFromPipeline = false, ValueFromPipelineByPropertyName = true)]
        public System.String SitePath { get; set; }

        /// <summary>
        /// List of target servers. By default, this cmdlet run on all connected servers
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = false, ValueFromPipelineByPropertyName = false)]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Resolved once and shared across all records.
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
                // An absent or differently typed global variable becomes an empty list, and that
                // leads to the error below.
                _resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                // Raised before ProcessRecord, so no server sees a request.
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Each piped IntentPath is queried on every server, one after another.
            foreach (var _server in _resolvedServers)
            {
                ProcessSingleServer(_server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // IncludeEnforcedStatus and SitePath are forwarded even when null. The parameter help
            // says they matter only for site queries, and this code does not check their
            // combination.
            var _docPage = new EvteTo.Bindings.Nsx.Policy.Api.PolicyRealizedStateApi(server.GetClient(), server.GetConfigucation()).ReadIntentStatus(IntentPath,IncludeEnforcedStatus,SitePath);
            // One ConsolidatedRealizedStatus is written per server.
            WriteObject(_docPage);
        }

    }
}
