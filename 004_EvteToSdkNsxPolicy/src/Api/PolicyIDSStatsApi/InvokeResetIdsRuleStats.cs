using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;

using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIDSStatsApi
{
    /// <summary>
    /// Reset ids rule intrusion stats.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ResetIdsRuleStats", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeResetIdsRuleStats : PSCmdlet
    {
        /// <summary>
        /// Every record reuses these servers, so a reset is applied on all of them.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Ids Rule Category
        /// </summary>
        [Parameter(Position = 0, Mandatory = false, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Category { get; set; }


        /// <summary>
        /// Cluster Path.
        /// </summary>
        [Parameter(Position = 1, Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string ContainerClusterPath { get; set; }


        /// <summary>
        /// Enforcement Point Path.
        /// </summary>
        [Parameter(Position = 2, Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; }

        /// <summary>
        /// The NSX service (or services) to connect to.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// A method invoked at the start of pipeline processing.
        /// </summary>
        protected override void BeginProcessing()
        {
            // An explicit Server list replaces the defaults. A missing or wrongly typed global
            // becomes an empty array.
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Stops before any reset is sent when no server is connected.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// A method invoked for each occurrence of pipeline processing.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Category is optional, so a call with no piped input still runs once and sends a
            // reset with every argument null to every server.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// Executes the cmdlet for a single server.
        /// </summary>
        /// <param name="server">A server that is connected at the moment.</param>
        private void ProcessSingleServer(IServerConnection server)
        {
            // Nothing is written to the pipeline, matching the void output type. If one server
            // throws, the servers after it in the list are not reset, so the servers can end up in
            // different states.
            new EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSStatsApi(server.GetClient(), server.GetConfigucation(), null)
                    .ResetIdsRuleStats(this.Category, this.ContainerClusterPath, this.EnforcementPointPath);

        }
    }
}
