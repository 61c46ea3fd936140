/*
 * Lists NAT rule statistics for the router named by Tier0Id through PolicyNATApi and writes one
 * PolicyNatRuleStatisticsPerLogicalRouterListResult per connection per input. Only Tier0Id is
 * required, and the other seven values are optional filters and paging options passed through as
 * given. The connection list is settled once in BeginProcessing and then reused for every record.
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

    [Cmdlet("Invoke", "ListPolicyNatRulesStatisticsFromTier0", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRuleStatisticsPerLogicalRouterListResult))]
    public class InvokeListPolicyNatRulesStatisticsFromTier0 : PSCmdlet
    {
        /// <summary>
        /// Piped strings bind to this ID, so piping two IDs queries each connection twice.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String Tier0Id { get; set; }

        /// <summary>
        /// The nullable and string options below stay null when omitted, and that null is forwarded
        /// unchanged to the binding.
        /// </summary>
        [Parameter(Mandatory = false, Position = 1, ValueFromPipelineByPropertyName = true)]
        public System.String Cursor { get; set; }

        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public System.String EnforcementPointPath { get; set; }

        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public System.String IncludedFields { get; set; }

        /// <summary>
        /// Unsigned, so a negative size is rejected during parameter binding.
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
                // Absent -Server, the global defaultNsxConnections list is used. A missing or
                // differently typed value yields an empty array, which the next check rejects.
                this._resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // An explicit -Server array is already non-empty due to ValidateNotNullOrEmpty, so
            // this check mainly covers the fallback.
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
            // The argument order must match the binding method's signature. The cmdlet does not
            // follow cursors, so a caller wanting further pages passes the returned cursor back in
            // through -Cursor.
            var result = new global::EvteTo.Bindings.Nsx.Policy.Api.PolicyNATApi(server.GetClient(), server.GetConfigucation(), null).ListPolicyNatRulesStatisticsFromTier0(Tier0Id, Cursor, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            WriteObject(result);
        }
    }
}
