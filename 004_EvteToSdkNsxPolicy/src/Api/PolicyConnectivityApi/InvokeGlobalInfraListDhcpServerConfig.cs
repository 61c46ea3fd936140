using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi {
    #region Cmdlet

    /// <summary>
    /// Paginated listing of all DHCP server configs defined globally on the
    /// DHCP.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraListDhcpServerConfig")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.DhcpServerConfigListResult))]
    public class InvokeGlobalInfraListDhcpServerConfig : PSCmdlet {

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
        /// Set once in BeginProcessing and read for every pipeline record, so the server list is
        /// fixed for the whole pipeline run.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Runs once before any record. An explicit Server argument wins over the session default
        /// list.
        /// </summary>
        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // The session default is used only when it is a List of IServerConnection. A
                // missing variable or a value of any other type gives an empty list, which the
                // next check rejects.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // Fails before any request is sent when no connection is available, so ProcessRecord
            // never runs with an empty list.
            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Runs once per pipeline input. Each record is sent to every resolved server in order, so
        /// one record with N servers writes N result pages.
        /// </summary>
        protected override void ProcessRecord() {
            foreach (IServerConnection srv in _resolvedServers) {
                ProcessSingleServer(srv);
            }
        }

        /// <summary>
        /// Paginated listing of all DHCP server configs defined globally.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server) {
            // A new API wrapper is built per server so each call uses that connection's own client
            // and configuration.
            var apiClient = server.GetClient();
            var config = server.GetConfigucation();
            var target = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(apiClient, config);
            // Paging and sorting values go to the server as given, and null leaves each at the
            // server default. The cursor from one page is only valid for the server that returned
            // it.
            var result = target.GlobalInfraListDhcpServerConfig(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            WriteObject(result);
        }
    }

    #endregion
}
