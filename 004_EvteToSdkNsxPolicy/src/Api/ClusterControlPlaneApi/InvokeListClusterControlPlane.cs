using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.ClusterControlPlaneApi {

    /// <summary>
    ///  Paginated list of all ClusterControlPlane.
    /// </summary>

    [Cmdlet(VerbsLifecycle.Invoke, "ListClusterControlPlane")]
    [OutputType(typeof(ClusterControlPlaneListResult))]
    public class InvokeListClusterControlPlane : PSCmdlet {

        /// <summary>
        /// <para>Site id</para>
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string SiteId { get; set; }
        /// <summary>
        /// <para>Enforcementpoint id</para>
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string EnforcementpointId { get; set; }
        /// <summary>
        /// <para>Opaque cursor to be used for getting next page of records (supplied by current result page)</para>
        /// </summary>
        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }
        /// <summary>
        /// <para>Included objects marked for deletion in response. By default it is excluded from response</para>
        /// </summary>
        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public bool? IncludeMarkForDeleteObjects { get; set; }
        /// <summary>
        /// <para>Comma separated list of fields that should be included in query result</para>
        /// </summary>
        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }
        /// <summary>
        /// <para>Maximum number of results to return in this page (server may return fewer)</para>
        /// </summary>
        [Parameter(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName = true)]
        public ulong? PageSize { get; set; }
        /// <summary>
        /// <para>(optional) Boolean value to sort result in ascending order if sort-by field is specified, descending otherwise</para>
        /// </summary>
        [Parameter(Mandatory = false, Position = 6, ValueFromPipelineByPropertyName = true)]
        public bool? SortAscending { get; set; }
        /// <summary>
        /// <para>(optional) Field by which records are sorted</para>
        /// </summary>
        [Parameter(Mandatory = false, Position = 7, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }
        /// <summary>
        /// <para>An array of connection references representing connections to VCF services.</para>
        /// When unspecified, the value is retrieved from the global:DefaultNsxConnections variable, if available.
        /// </summary>
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// This is resolved once and used for every record in the pipeline.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Server overrides the default connections. The global list is used only when Server is
        /// omitted.
        /// </summary>
        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // A missing or mistyped global variable collapses to an empty list, which triggers
                // the error below.
                var defaultNsxConnections = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>();
                _resolvedServers = defaultNsxConnections.ToArray();
            }
            // This stops the pipeline before any list call when there are no connections.
            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            // Each server returns its own page, and pages are never merged. A cursor from one
            // server's result is only meaningful for that server.
            foreach (var vmserver in _resolvedServers) {
                ProcessSingleServer(vmserver);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            var apiInstance = new EvteTo.Bindings.Nsx.Policy.Api.ClusterControlPlaneApi(server.GetClient(), server.GetConfigucation());

            // All optional filters are passed as nulls when they are not given. The argument order
            // must match the binding's signature, with the cursor before the include flag and the
            // page size before the sort options.
            var result = apiInstance.ListClusterControlPlane(SiteId, EnforcementpointId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            // One list result page per server is written as a single object. It is not unrolled
            // into its items.
            WriteObject(result);
        }
    }
}
