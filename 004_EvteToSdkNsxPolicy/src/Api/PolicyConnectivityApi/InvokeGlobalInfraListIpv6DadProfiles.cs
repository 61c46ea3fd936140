using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi {
    #region Cmdlet

    /// <summary>
    /// Returns paginated list of all ipv6 dad profiles
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraListIpv6DadProfiles")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.Ipv6DadProfileListResult))]
    public class InvokeGlobalInfraListIpv6DadProfiles : PSCmdlet {

        #region PARAMETERS

        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied
        /// by current result page)
        /// </summary>
        [Parameter(Mandatory = false, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        /// <summary>
        /// Included resources will include any resources in MARKED_FOR_DELETE
        /// state which are not shown by default. Default value is false
        /// 
        /// </summary>
        [Parameter(Mandatory = false, Position = 1, ValueFromPipelineByPropertyName = true)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        /// <summary>
        /// Comma separated list of fields that should be included in query
        /// result, for example: &amp;included_fields&#x3D;field_1,field_2
        ///  
        /// 
        /// </summary>
        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Maximum number of results to return in this page (server may return
        /// fewer). Minimum value is 10. Maximum value is 1000. Default value is
        /// 1000.
        /// 
        /// </summary>
        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public ulong? PageSize { get; set; }

        /// <summary>
        /// Indicates whether results should be sorted in ascending or
        /// descending order
        /// </summary>
        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public bool? SortAscending { get; set; }

        /// <summary>
        /// Field by which records are sorted
        /// </summary>
        [Parameter(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName = true)]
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
        /// Resolved once and reused for each pipeline record.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Server, when given, replaces the session default connections.
        /// </summary>
        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // A default value that is absent or not a List of IServerConnection becomes an
                // empty list.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // With no connections the cmdlet stops here instead of writing nothing.
            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Cursor can arrive from the pipeline, so each piped cursor is sent to every resolved
        /// server.
        /// </summary>
        protected override void ProcessRecord() {
            foreach (IServerConnection srv in _resolvedServers) {
                ProcessSingleServer(srv);
            }
        }

        /// <summary>
        /// Paginated listing of all Ipv6dad profile created under global infra
        /// </summary>
        private void ProcessSingleServer(IServerConnection server) {
            // Each server uses its own client and configuration.
            var apiClient = server.GetClient();
            var config = server.GetConfigucation();
            var target = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(apiClient, config);
            // A cursor is tied to the server that issued it. Sending it to other servers in the
            // same loop is not expected to continue their paging. Null options mean server
            // defaults.
            var result = target.GlobalInfraListIpv6DadProfiles(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            WriteObject(result);
        }
    }

    #endregion
}
