/*
 * Lists NAT rule statistics for the router named by Tier1Id through PolicyNATApi, writing one
 * PolicyNatRuleStatisticsPerLogicalRouterListResult per connection per input. Tier1Id is
 * mandatory, and the remaining filter and paging values are optional and forwarded as given, null
 * when omitted. BeginProcessing fixes the target connections once, and ProcessRecord reuses them
 * for every record.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyNATApi
{
    using System;
    using System.Linq;
    using System.Net.Http;
    using System.Collections.Generic;
    using System.Management.Automation;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;

    [Cmdlet("Invoke", "ListPolicyNatRulesStatisticsFromTier1", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRuleStatisticsPerLogicalRouterListResult))]
    public class InvokeListPolicyNatRulesStatisticsFromTier1 : PSCmdlet
    {
        /// <summary>
        /// Accepts piped strings directly; each one triggers a query on every connection.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String Tier1Id { get; set; }

        [Parameter(Mandatory = false, Position = 1, ValueFromPipelineByPropertyName = true)]
        public System.String Cursor { get; set; }

        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public System.String EnforcementPointPath { get; set; }

        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public System.String IncludedFields { get; set; }

        /// <summary>
        /// Unsigned and nullable: omitted means null, and negatives fail at binding.
        /// </summary>
        [Parameter(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<System.UInt64> PageSize { get; set; }

        [Parameter(Mandatory = false, Position = 6, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<System.Boolean> SortAscending { get; set; }

        [Parameter(Mandatory = false, Position = 7, ValueFromPipelineByPropertyName = true)]
        public System.String SortBy { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                this._resolvedServers = Server;
            }
            else
            {
                // Uses the global defaultNsxConnections list when -Server is not given, or an
                // empty array when that variable is missing or of another type.
                this._resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Rejects the empty case before any request is sent.
            if (!this._resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var serverInstance in this._resolvedServers)
            {
                this.ProcessSingleServer(serverInstance);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // Parameters are passed positionally in the binding's order, so reordering them here
            // would silently swap values of the same type. A failure stops the loop for the
            // remaining connections of this record.
            var result = new global::EvteTo.Bindings.Nsx.Policy.Api.PolicyNATApi(server.GetClient(), server.GetConfigucation(), null).ListPolicyNatRulesStatisticsFromTier1(Tier1Id, Cursor, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            WriteObject(result);
        }
    }
}
