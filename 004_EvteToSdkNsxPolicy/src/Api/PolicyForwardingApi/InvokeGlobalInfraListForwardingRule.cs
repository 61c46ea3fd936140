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


namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyForwardingApi
{
    /// <summary>
    /// This cmdlet wraps <see cref="PolicyForwardingApi.GlobalInfraListForwardingRule" />.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraListForwardingRule", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] { typeof(ForwardingRuleListResult) })]
    public class InvokeGlobalInfraListForwardingRule : PSCmdlet
    {
        // Resolved once and reused for each pipeline record.
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// <para type="description">Domain id</para>
        /// </summary>
        [Parameter(
            Mandatory = true,
            Position = 0,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true)]
        public string DomainId { get; set; }
        /// <summary>
        /// <para type="description">Forwarding policy id</para>
        /// </summary>
        [Parameter(
            Mandatory = true,
            Position = 1,
            ValueFromPipelineByPropertyName = true)]
        public string ForwardingPolicyId { get; set; }
        /// <summary>
        /// <para type="description">Opaque cursor to be used for getting next page of
        /// records (supplied by current result page).
        /// On provider side, this will be leveraging Corfu server metadata/session persistence to
        /// instantiate  SearchData structures. TTL for these structures to be around 1 hour.
        /// After the TTL expires, corfu server will clean up the backing data and next request
        /// using cursor will throw INVALID_INPUT exception.</para>
        /// </summary>
        [Parameter(
            Mandatory = false,
            Position = 2,
            ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }
        /// <summary>
        /// <para type="description">Included objects marked for delete in api result.
        /// objects that are backing Realized Entities having logical existence only are included
        /// in all cases, applies for: Configuration APIs (PATCH, not PUT), Inventory APIs, and
        /// State APIs.</para>
        /// </summary>
        [Parameter(
            Mandatory = false,
            Position = 3,
            ValueFromPipelineByPropertyName = true)]
        public Nullable<bool> IncludeMarkForDeleteObjects { get; set; }
        /// <summary>
        /// <para type="description">Comma separated list of fields that should be included in
        /// query result</para>
        /// </summary>
        [Parameter(
            Mandatory = false,
            Position = 4,
            ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }
        /// <summary>
        /// <para type="description">Maximum number of results to return in this page (server can
        /// return fewer).
        /// Part of the searching/filtering/sorting/pagination so can only be used with the
        /// new-style LIST api.</para>
        /// </summary>
        [Parameter(
            Mandatory = false,
            Position = 5,
            ValueFromPipelineByPropertyName = true)]
        public Nullable<ulong> PageSize { get; set; }
        /// <summary>
        /// <para type="description">(optional, default to false) If true, sort the search
        /// results in ascending order, otherwise descending. Part of the
        /// searching/filtering/sorting/pagination so can only be used with the new-style LIST
        /// api.</para>
        /// </summary>
        [Parameter(
            Mandatory = false,
            Position = 6,
            ValueFromPipelineByPropertyName = true)]
        public Nullable<bool> SortAscending { get; set; }
        /// <summary>
        /// <para type="description">Field by which records are sorted. The response can be sorted
        /// by at most one field, defaults to internal ID if not specified.
        /// Sort is done prior to pagination. So, total ordering requires supplying a unique field
        /// as sort key.
        /// Part of the searching/filtering/sorting/pagination so can only be used with the new-style
        /// LIST api.</para>
        /// </summary>
        [Parameter(
            Mandatory = false,
            Position = 7,
            ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }

        /// <summary>
        /// <para type="description"> Specifies the server(s) to use for the operation. If this
        /// parameter is omitted then the server(s) that are
        /// connected with the current connect session will be used.</para>
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }


        // Resolves servers before input. With none, it throws before any list call.
        protected override void BeginProcessing()
        {
            // Null only when Server was omitted, since bound values cannot be null or empty.
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // A global value that is not a List<IServerConnection> counts as no connections.
                // ToArray copies the current entries.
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

        // Lists rules on each server in order. A failure stops the servers after it.
        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        // There is no IncludeRuleCount here, unlike the policy list. The other paging values are
        // forwarded unchanged.
        private void ProcessSingleServer(IServerConnection server)
        {
            // The same Cursor is sent to every server, along with nulls for unset options.
            var oOperationResult = new EvteTo.Bindings.Nsx.Policy.Api.PolicyForwardingApi(server.GetClient(), server.GetConfigucation()).GlobalInfraListForwardingRule(DomainId, ForwardingPolicyId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);

            // Writes the whole ForwardingRuleListResult per server as a single object.
            WriteObject(oOperationResult);
        }
    }
}
