/*
 * Fetches rule statistics through the GlobalInfra variant of the service call and writes one
 * RuleStatisticsListResult per server for each input record. It takes the same three mandatory IDs
 * and two optional paths as InvokeGetRuleStatistics and passes them through in the same order. The
 * server list is chosen once in BeginProcessing, from -Server or global:defaultNsxConnections. An
 * empty list aborts the command before any request.
 */
using System;
using System.Management.Automation;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;
using System.Net.Http;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.DfwSecurityPolicyApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetRuleStatistics")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.RuleStatisticsListResult))]
    public class InvokeGlobalInfraGetRuleStatistics : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        /* Begin Cmdlet Parameters */
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string DomainId { get; set; }

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string SecurityPolicyId { get; set; }

        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string RuleId { get; set; }

        /// <summary>
        /// Positions 3 and 4 are optional, and an omitted path reaches the service as null.
        /// </summary>
        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public string ContainerClusterPath { get; set; }

        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        /* End Cmdlet Parameters */

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // The check runs after either branch, but only the global fallback can produce an
            // empty array here.
            if (!(_resolvedServers.Any()))
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // ProcessRecord may be called many times. It corresponds to one line of input.
            foreach (IServerConnection si in this._resolvedServers)
            {
                // For N servers and M input records this makes N × M requests, each writing its
                // own result.
                ProcessSingleServer(si);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            /* Begin Rest Call */
            EvteTo.Bindings.Nsx.Policy.Api.DfwSecurityPolicyApi svc = new EvteTo.Bindings.Nsx.Policy.Api.DfwSecurityPolicyApi(server.GetClient(), server.GetConfigucation(), null);

            // Arguments go in the order domain, policy, rule, then the two optional paths.
            // Swapping the two paths would still compile because both are strings, and would
            // change the query.
            EvteTo.Bindings.Nsx.Policy.Model.RuleStatisticsListResult result = svc.GlobalInfraGetRuleStatistics( DomainId,  SecurityPolicyId,  RuleId,  ContainerClusterPath,  EnforcementPointPath);
            /* End Rest Call */

            this.WriteObject(result);
        }
    }
}
