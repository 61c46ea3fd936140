using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi {
    #region Cmdlet

    /// <summary>
    /// Paginated listing of all layer2 segments under Tier-1 gateway. These
    /// segments can be Infra Segments (or the ones which are created from
    /// AAPS).
    /// 
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraListSegments")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.SegmentListResult))]
    public class InvokeGlobalInfraListSegments : PSCmdlet {

        #region PARAMETERS

        /// <summary>
        /// Tier-1 ID
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier1Id { get; set; }

        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied
        /// by current result page)
        /// </summary>
        [Parameter(Mandatory = false, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        /// <summary>
        /// Included resources will include any resources in MARKED_FOR_DELETE
        /// state which are not shown by default. Default value is false
        /// 
        /// </summary>
        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        /// <summary>
        /// Comma separated list of fields that should be included in query
        /// result, for example: &amp;included_fields&#x3D;field_1,field_2
        ///  
        /// 
        /// </summary>
        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Maximum number of results to return in this page (server may return
        /// fewer). Minimum value is 10. Maximum value is 1000. Default value is
        /// 1000.
        /// 
        /// </summary>
        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public ulong? PageSize { get; set; }

        /// <summary>
        /// Select Segments based on Segment Type.
        /// 
        /// </summary>
        [Parameter(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName = true)]
        public string SegmentType { get; set; }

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
        /// Resolved once in BeginProcessing and kept for all pipeline records.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Server, when supplied, takes precedence over the session default connections.
        /// </summary>
        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // If the default is unset or not a List of IServerConnection, the result is empty
                // and is rejected below.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // An empty server set fails before any request is made.
            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Each piped Tier1Id is listed on every resolved server, giving one result page per pair.
        /// </summary>
        protected override void ProcessRecord() {
            foreach (IServerConnection srv in _resolvedServers) {
                ProcessSingleServer(srv);
            }
        }

        /// <summary>
        /// Paginated listing of all layer2 segments under t1 gateway. These
        /// segments could be Infra Segments (or the ones which are created from
        /// AAPS).
        /// </summary>
        private void ProcessSingleServer(IServerConnection server) {
            // A separate client and configuration per server keeps the calls independent.
            var apiClient = server.GetClient();
            var config = server.GetConfigucation();
            var target = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(apiClient, config);
            // SegmentType sits between PageSize and SortAscending in this call, unlike the other
            // listings, so argument order matters when editing. A null SegmentType applies no type
            // filter here, and the server decides the result.
            var result = target.GlobalInfraListSegments(Tier1Id, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SegmentType, SortAscending, SortBy);
            WriteObject(result);
        }
    }

    #endregion
}
