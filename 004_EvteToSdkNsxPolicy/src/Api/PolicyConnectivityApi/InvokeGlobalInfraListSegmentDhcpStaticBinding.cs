using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi {
    #region Cmdlet

    /// <summary>
    /// Paginated listing of all DhcpV4 Static Bindings created under segment in
    /// Infra.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraListSegmentDhcpStaticBinding")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.DhcpStaticBindingConfigListResult))]
    public class InvokeGlobalInfraListSegmentDhcpStaticBinding : PSCmdlet {

        #region PARAMETERS

        /// <summary>
        /// Tier-1 ID
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier1Id { get; set; }

        /// <summary>
        /// Segment ID
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string SegmentId { get; set; }

        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied
        /// by current result page)
        /// </summary>
        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        /// <summary>
        /// Included resources will include any resources in MARKED_FOR_DELETE
        /// state which are not shown by default. Default value is false
        /// 
        /// </summary>
        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        /// <summary>
        /// Comma separated list of fields that should be included in query
        /// result, for example: &amp;included_fields&#x3D;field_1,field_2
        ///  
        /// 
        /// </summary>
        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Maximum number of results to return in this page (server may return
        /// fewer). Minimum value is 10. Maximum value is 1000. Default value is
        /// 1000.
        /// 
        /// </summary>
        [Parameter(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName = true)]
        public ulong? PageSize { get; set; }

        /// <summary>
        /// Indicates whether results should be sorted in ascending or
        /// descending order
        /// </summary>
        [Parameter(Mandatory = false, Position = 6, ValueFromPipelineByPropertyName = true)]
        public bool? SortAscending { get; set; }

        /// <summary>
        /// Field by which records are sorted
        /// </summary>
        [Parameter(Mandatory = false, Position = 7, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }

        /// <summary>
        /// NSX server connection. If unset, the cmdlet will use the current
        /// default servers (see Connect-NsxServer).
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        #endregion

        /// <summary>
        /// Fixed after BeginProcessing and reused for every record.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// An explicit Server argument wins over the session default connections.
        /// </summary>
        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // A missing or differently typed default variable gives an empty list, which the
                // check below rejects.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // Stops before any request when no connection exists.
            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Tier1Id can be piped, while SegmentId only binds by property name. Each input object is
        /// listed on every resolved server.
        /// </summary>
        protected override void ProcessRecord() {
            foreach (IServerConnection srv in _resolvedServers) {
                ProcessSingleServer(srv);
            }
        }

        /// <summary>
        /// Paginated listing of all DhcpV4 Static Bindings created under
        /// segment under infra
        /// </summary>
        private void ProcessSingleServer(IServerConnection server) {
            // Each server uses its own client and configuration for its call.
            var apiClient = server.GetClient();
            var config = server.GetConfigucation();
            var target = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(apiClient, config);
            // The Tier-1 ID and the segment ID together identify the segment and are passed in
            // that order. Null options leave paging and sorting to the server. A cursor continues
            // only the listing for the same pair on the same server.
            var result = target.GlobalInfraListSegmentDhcpStaticBinding(Tier1Id, SegmentId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            WriteObject(result);
        }
    }

    #endregion
}
