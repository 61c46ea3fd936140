using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi {
    #region Cmdlet

    /// <summary>
    /// Paginated listing of all ports under infra segment
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraListInfraSegmentPorts")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.SegmentPortListResult))]
    public class InvokeGlobalInfraListInfraSegmentPorts : PSCmdlet {

        #region PARAMETERS

        /// <summary>
        /// Infra Segment ID
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string SegmentId { get; set; }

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
        /// Indicates whether results should be sorted in ascending or
        /// descending order
        /// </summary>
        [Parameter(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName = true)]
        public bool? SortAscending { get; set; }

        /// <summary>
        /// Field by which records are sorted
        /// </summary>
        [Parameter(Mandatory = false, Position = 6, ValueFromPipelineByPropertyName = true)]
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
        /// Fixed for the whole pipeline run once BeginProcessing has set it.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Explicit Server input overrides the session default connections.
        /// </summary>
        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // If the default variable is unset or holds another type, the result is an empty
                // array, and the check below rejects it.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // Throws before any request when no server is available.
            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Called once per piped SegmentId. Every segment is listed on every resolved server, one
        /// page per pair.
        /// </summary>
        protected override void ProcessRecord() {
            foreach (IServerConnection srv in _resolvedServers) {
                ProcessSingleServer(srv);
            }
        }

        /// <summary>
        /// Returns paginated list of all ports under infra segment
        /// </summary>
        private void ProcessSingleServer(IServerConnection server) {
            // A fresh API wrapper per server keeps each call on that server's connection.
            var apiClient = server.GetClient();
            var config = server.GetConfigucation();
            var target = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(apiClient, config);
            // The mandatory SegmentId comes first. Null optional values leave page size, sort
            // order and field filtering to the server. A cursor only applies to the segment and
            // server that produced it.
            var result = target.GlobalInfraListInfraSegmentPorts(SegmentId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            WriteObject(result);
        }
    }

    #endregion
}
