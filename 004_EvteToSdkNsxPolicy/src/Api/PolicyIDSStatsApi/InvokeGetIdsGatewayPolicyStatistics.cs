using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;

using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIDSStatsApi
{
    /// <summary>
    /// Get statistics summary about security policy.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetIdsGatewayPolicyStatistics", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IdsSecurityPolicyStatisticsListResult))]
    public class InvokeGetIdsGatewayPolicyStatistics : PSCmdlet
    {
        /// <summary>
        /// Resolved once per invocation and shared by all pipeline records.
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
            // Server wins over the global default list. A missing or wrongly typed global yields
            // an empty array, which the check below rejects.
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // The "as" cast turns a global of the wrong type into null instead of throwing, so
                // it falls through to the empty list.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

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
            // Each record, keyed by the piped DomainId, is sent to all servers in list order.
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
            // ContainerClusterPath and EnforcementPointPath are optional and may be passed on as
            // null. An exception from any server stops the remaining servers and records.
            var result = (new EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSStatsApi(server.GetClient(), server.GetConfigucation(), null)
                    .GetIdsGatewayPolicyStatistics(this.DomainId, this.PolicyId, this.ContainerClusterPath, this.EnforcementPointPath)
                    );

            // Writes one list result per server with no server tag attached.
            WriteObject(result);
        }
    }
}
