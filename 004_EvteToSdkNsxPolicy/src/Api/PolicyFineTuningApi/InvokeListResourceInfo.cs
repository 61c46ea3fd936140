using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyFineTuningApi
{
    /// <summary>
    /// Get com.evteto.nsx_policy.resource_info
    /// 
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListResourceInfo")]
    [OutputType(new Type[] { typeof(EvteTo.Bindings.Nsx.Policy.Model.ResourceInfoListResult) })]
    public class InvokeListResourceInfo : PSCmdlet
    {
        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by current
        /// result page)
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, ValueFromPipeline = true, Mandatory = false, ParameterSetName = "__AllParameterSets", Position = 0)]
        public System.String Cursor { get; set; }
        /// <summary>
        /// Include objects marked for deletion in result set
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, ValueFromPipeline = false, Mandatory = false, ParameterSetName = "__AllParameterSets", Position = 1)]
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects { get; set; }
        /// <summary>
        /// Comma separated list of fields that should be included in query result (provide
        /// ResourceInfo)
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, ValueFromPipeline = false, Mandatory = false, ParameterSetName = "__AllParameterSets", Position = 2)]
        public System.String IncludedFields { get; set; }
        /// <summary>
        /// Maximum number of results to return in this page (server may return fewer)
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, ValueFromPipeline = false, Mandatory = false, ParameterSetName = "__AllParameterSets", Position = 3)]
        public System.Nullable<System.UInt64> PageSize { get; set; }
        /// <summary>
        /// (Optional) boolean value to indicate ascending or descending order of the
        /// returned results. Applicable only to the field specified in sort_by param, in
        /// one query and will not be in effect unless sort_by param is provided.
        /// &lt;p&gt;Supported for the following fields: display_name
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, ValueFromPipeline = false, Mandatory = false, ParameterSetName = "__AllParameterSets", Position = 4)]
        public System.Nullable<System.Boolean> SortAscending { get; set; }
        /// <summary>
        /// (Optional) field by which records are sorted
        /// &lt;p&gt;Supported for the following fields: display_name
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, ValueFromPipeline = false, Mandatory = false, ParameterSetName = "__AllParameterSets", Position = 5)]
        public System.String SortBy { get; set; }
        /// <summary>
        /// Comma separated list of types to retrieve, other types will be excluded from
        /// the search results.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, ValueFromPipeline = false, Mandatory = false, ParameterSetName = "__AllParameterSets", Position = 6)]
        public System.String Type { get; set; }
        // An explicit null or empty array fails validation, so null here means the parameter was
        // not given.
        [ValidateNotNullOrEmpty]
        [Parameter(Mandatory = false, ParameterSetName = "__AllParameterSets")]
        public IServerConnection[] Server { get; set; }

        // Targets are fixed once for the invocation: the explicit Server list, or else the global
        // connection list, with an absent or non-list variable treated as empty.
        protected override void BeginProcessing()
        {
            if (Server != null)
                _resolvedServers = Server;
            else
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();

            // Throws before any query when there are no connections.
            if (!_resolvedServers.Any())
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");

        }

        private IServerConnection[] _resolvedServers;
        // Only Cursor binds from the pipeline by value, so piping cursors runs one query per
        // cursor against every server, with the other filters unchanged.
        protected override void ProcessRecord()
        {
            foreach (var _server in _resolvedServers)
                ProcessSingleServer(_server);
        }
        // A cursor is issued by one server's result page, yet the same Cursor value is sent to
        // every server here.
        private void ProcessSingleServer(IServerConnection server)
        {
            // Uses the fine-tuning API client rather than the firewall configuration client used
            // by the other cmdlets.
            var resolvedClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyFineTuningApi(server.GetClient(), server.GetConfigucation(), null);
            // Null optional values are passed through unchanged; SortAscending has effect only
            // together with SortBy, and the server may return fewer records than PageSize.
            var result = resolvedClient.ListResourceInfo(cursor: Cursor, includeMarkForDeleteObjects: IncludeMarkForDeleteObjects, includedFields: IncludedFields, pageSize: PageSize, sortAscending: SortAscending, sortBy: SortBy,type: Type);
            // Writes one ResourceInfoListResult page per server, not a flattened list; paging
            // further needs the cursor from each page.
            WriteObject(result);
        }
    }
}
