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
    [Cmdlet(VerbsLifecycle.Invoke, "GetIdsSecurityPolicyStatistics", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IdsSecurityPolicyStatisticsListResult))]
    public class InvokeGetIdsSecurityPolicyStatistics : PSCmdlet
    {
        /// <summary>
        /// Computed once in BeginProcessing and shared by all records.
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
        /// Cluster Path.
        /// </summary>
        [Parameter(Position = 2, Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string ContainerClusterPath { get; set; }


        /// <summary>
        /// Enforcement Point Path.
        /// </summary>
        [Parameter(Position = 3, Mandatory = false, ValueFromPipelineByPropertyName = true)]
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
            // An explicit Server overrides the defaults. A missing or wrongly typed global
            // variable yields an empty array.
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Throws before any request when nothing is connected.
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
            // With N records and M servers, this sends N×M requests.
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
            // Optional paths may be null. One server failing aborts the rest of the list and the
            // pipeline.
            var result = (new EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSStatsApi(server.GetClient(), server.GetConfigucation(), null)
                    .GetIdsSecurityPolicyStatistics(this.DomainId, this.IdsPolicyId, this.ContainerClusterPath, this.EnforcementPointPath)
                    );

            // One result is written per server, in list order.
            WriteObject(result);
        }
    }
}
