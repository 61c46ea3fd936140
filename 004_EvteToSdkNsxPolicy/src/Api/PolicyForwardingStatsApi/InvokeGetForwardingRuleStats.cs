using System;
using System.Linq;
using System.Collections.Generic;
using System.Data;
using System.Linq.Expressions;
using System.Management.Automation;
using System.Net.Http;
using Newtonsoft.Json;
using EvteTo.Sdk.Nsx.Policy;
using EvteTo.Bindings.Nsx.Policy.Model;


namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyForwardingStatsApi
{
    /// <summary>
    /// This cmdlet wraps <see cref="PolicyForwardingStatsApi.GetForwardingRuleStats" />.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetForwardingRuleStats", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] { typeof(ForwardingRuleStatisticsListResult) })]
    public class InvokeGetForwardingRuleStats : PSCmdlet
    {
        // Resolved once and reused across all pipeline records.
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// <para type="description">No parameter documentation available.</para>
        /// </summary>
        [Parameter(
            Mandatory = true,
            Position = 0,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true)]
        public string DomainId { get; set; }
        /// <summary>
        /// <para type="description">No parameter documentation available.</para>
        /// </summary>
        [Parameter(
            Mandatory = true,
            Position = 1,
            ValueFromPipelineByPropertyName = true)]
        public string ForwardingPolicyId { get; set; }
        /// <summary>
        /// <para type="description">No parameter documentation available.</para>
        /// </summary>
        [Parameter(
            Mandatory = true,
            Position = 2,
            ValueFromPipelineByPropertyName = true)]
        public string ForwardingRuleId { get; set; }
        /// <summary>
        /// <para type="description">No parameter documentation available.</para>
        /// </summary>
        [Parameter(
            Mandatory = false,
            Position = 3,
            ValueFromPipelineByPropertyName = true)]
        public string ContainerClusterPath { get; set; }
        /// <summary>
        /// <para type="description">No parameter documentation available.</para>
        /// </summary>
        [Parameter(
            Mandatory = false,
            Position = 4,
            ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; }

        /// <summary>
        /// <para type="description"> Specifies the server(s) to use for the operation. If this
        /// parameter is omitted then the server(s) that are
        /// connected with the current connect session will be used.</para>
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }


        // Chooses the servers once per pipeline. With none, it throws a terminating error before
        // ProcessRecord.
        protected override void BeginProcessing()
        {
            // An empty or null Server is rejected at binding, so null here only means the
            // parameter was not given.
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // The global value must be a List<IServerConnection>. Anything else falls back to
                // empty and fails the check below. ToArray copies the current entries.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ??
                    new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException(
                    "You are not currently connected to any servers. Please connect first using a" +
                    " Connect cmdlet.");
            }
        }

        // One call per server for each pipeline record. Servers later in the array are not reached
        // after an exception.
        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // All three ids are mandatory. Only the two path values may be null, and they are
            // forwarded unchanged.
            var oOperationResult = new EvteTo.Bindings.Nsx.Policy.Api.PolicyForwardingStatsApi(server.GetClient(), server.GetConfigucation()).GetForwardingRuleStats(DomainId, ForwardingPolicyId, ForwardingRuleId, ContainerClusterPath, EnforcementPointPath);

            // The list result is written as a single object per server.
            WriteObject(oOperationResult);
        }
    }
}
