/*
 * Fetches statistics for one DFW rule from every resolved NSX server and writes each server's
 * RuleStatisticsListResult to the pipeline. The rule is addressed by domain, policy and rule ID,
 * and the optional ContainerClusterPath and EnforcementPointPath are forwarded to the service as
 * given. BeginProcessing settles the server list from -Server or the global default connections
 * and throws if it is empty. ProcessRecord then queries each server once per record.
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
    [Cmdlet(VerbsLifecycle.Invoke, "GetRuleStatistics")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.RuleStatisticsListResult))]
    public class InvokeGetRuleStatistics : PSCmdlet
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
        /// Optional filter. When omitted it stays null and is passed through as null; the same
        /// holds for EnforcementPointPath below.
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
                // ToArray copies the global list into a new array, so connections added to that
                // variable later are not seen by this run.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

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
                ProcessSingleServer(si);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            /* Begin Rest Call */
            EvteTo.Bindings.Nsx.Policy.Api.DfwSecurityPolicyApi svc = new EvteTo.Bindings.Nsx.Policy.Api.DfwSecurityPolicyApi(server.GetClient(), server.GetConfigucation(), null);

            // Results are not merged: with two servers, each record yields two separate list
            // results in server order.
            EvteTo.Bindings.Nsx.Policy.Model.RuleStatisticsListResult result = svc.GetRuleStatistics( DomainId,  SecurityPolicyId,  RuleId,  ContainerClusterPath,  EnforcementPointPath);
            /* End Rest Call */

            this.WriteObject(result);
        }
    }
}
