using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;

using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIDSStatsApi
{
    /// <summary>
    /// Get statistics summary about ids rules of security policy.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetIdsGatewayRuleStatistics", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IdsRuleStatisticsListResult))]
    public class InvokeGetIdsGatewayRuleStatistics : PSCmdlet
    {
        /// <summary>
        /// Shared by every record that passes through the pipeline.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// ID of the Domain
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string DomainId { get; set; }


        /// <summary>
        /// Policy ID
        /// </summary>
        [Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string PolicyId { get; set; }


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
            // An explicit Server list wins over the session defaults. A missing or wrongly typed
            // global leaves an empty array, which is rejected just below.
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Stops the cmdlet before any records are read.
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
            // Only DomainId binds from a whole pipeline object. PolicyId and RuleId must come from
            // property names or be given as arguments.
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
            // The three mandatory IDs are passed as given, and the two optional paths may be null.
            // The first server that throws ends the whole run.
            var result = (new EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSStatsApi(server.GetClient(), server.GetConfigucation(), null)
                    .GetIdsGatewayRuleStatistics(this.DomainId, this.PolicyId, this.RuleId, this.ContainerClusterPath, this.EnforcementPointPath)
                    );

            // Produces one result per server per record, in server list order.
            WriteObject(result);
        }
    }
}
