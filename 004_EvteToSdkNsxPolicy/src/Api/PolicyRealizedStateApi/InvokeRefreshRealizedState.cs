using System;
using System.Linq;
using System.Management.Automation;
using System.Collections.Generic;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyRealizedStateApi
{
    /// <summary>
    /// Mark the specified policy objects&#x27; realization state as dirty. This will trigger an inventory sync. Can be used on IntentPath prefixed with paths like domains, enforcement-points etc.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "RefreshRealizedState", ConfirmImpact=ConfirmImpact.Medium)]
    [OutputType(typeof(void))]
    public class InvokeRefreshRealizedState : PSCmdlet
    {
        /// <summary>
        /// Path to policy resource tree that needs to be refreshed
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String IntentPath { get; set; }

        /// <summary>
        /// Enforcement point path
        /// </summary>
        [Parameter(Mandatory = false, Position = 1, ValueFromPipeline = false, ValueFromPipelineByPropertyName = true)]
        public System.String EnforcementPointPath { get; set; }

        /// <summary>
        /// List of target servers. By default, this cmdlet run on all connected servers
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = false, ValueFromPipelineByPropertyName = false)]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Resolved once and reused for each record.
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
                // An empty fallback means a missing or mistyped global variable is reported by the
                // check below, not as a null reference.
                _resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                // Stops before any resync is triggered on any server.
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var _server in _resolvedServers)
            {
                // The resync is triggered on every server, one after another. If one fails, the
                // servers after it are not refreshed, and the ones before it stay refreshed.
                ProcessSingleServer(_server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // Nothing is written to the pipeline; success is shown only by the absence of an
            // exception. A null EnforcementPointPath is passed through unchanged.
            new EvteTo.Bindings.Nsx.Policy.Api.PolicyRealizedStateApi(server.GetClient(), server.GetConfigucation()).RefreshRealizedState(IntentPath,EnforcementPointPath);
        }

    }
}
