using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;

using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIDSStatsApi
{
    /// <summary>
    /// Get statistics summary about ids policy rulesets.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetIdsRuleStatistics", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IdsRuleStatisticsListResult))]
    public class InvokeGetIdsRuleStatistics : PSCmdlet
    {
        /// <summary>
        /// Resolved once and reused for every record.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// ID of the Domain
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string DomainId { get; set; }


        /// <summary>
        /// Ids Policy ID
        /// </summary>
        [Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string IdsPolicyId { get; set; }


        /// <summary>
        /// Rule ID
        /// </summary>
        [Parameter(Position = 2, Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string RuleId { get; set; }


        /// <summary>
        /// Cluster Path.
        /// </summary>
        [Parameter(Position = 3, Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string ContainerClusterPath { get; set; }


        /// <summary>
        /// Enforcement Point Path.
        /// </summary>
        [Parameter(Position = 4, Mandatory = false, ValueFromPipelineByPropertyName = true)]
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
            // Server takes precedence. Otherwise the global defaults are used, and if those are
            // absent or not a List<IServerConnection>, the result is empty.
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Rejects the invocation up front so that no partial work is done.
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
            // Each piped DomainId is queried on every resolved server.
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
            // This takes IdsPolicyId where the gateway variant takes PolicyId. The optional paths
            // may be null. A failure on one server stops the servers after it.
            var result = (new EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSStatsApi(server.GetClient(), server.GetConfigucation(), null)
                    .GetIdsRuleStatistics(this.DomainId, this.IdsPolicyId, this.RuleId, this.ContainerClusterPath, this.EnforcementPointPath)
                    );

            // Writes an unwrapped result per server, and the results do not say which server they
            // came from.
            WriteObject(result);
        }
    }
}
