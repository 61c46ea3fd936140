using System;

using System.Collections.Generic;

using System.Linq;

using System.Management.Automation;

using EvteTo.Bindings.Nsx.Policy.Api;

using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi
{
    /// <summary>
    /// Declares the result type; one state object is written per server queried.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetInfraSegmentState")]
    [OutputType(typeof(SegmentConfigurationState))]
    public class InvokeGlobalInfraGetInfraSegmentState : PSCmdlet
    {
        #region Cmdlet Parameters

        // <summary>
        // Segment identifier
        // <para> This parameter is of type System.String.</para>
        // </summary>
        [Parameter(Mandatory = true,
                   Position = 0,
                   ValueFromPipeline = true,
                   ValueFromPipelineByPropertyName = true)]
        public string SegmentsId { get; set; }

        // <summary>
        // Opaque cursor to be used for getting next page of records (supplied by current result page)
        // <para> This parameter is of type System.String.</para>
        // </summary>
        [Parameter(Mandatory = false,
                   Position = 1,
                   ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        // <summary>
        // For Policy to get edge SR inventory information, the edge_path needs to be provided
        // <para> This parameter is of type System.String.</para>
        // </summary>
        [Parameter(Mandatory = false,
                   Position = 2,
                   ValueFromPipelineByPropertyName = true)]
        public string EdgePath { get; set; }

        // <summary>
        // Path to the enforcement point object to specify for which the data is requested. The default value is /infra/sites/default/enforcement-points/default
        // <para> This parameter is of type System.String.</para>
        // </summary>
        [Parameter(Mandatory = false,
                   Position = 3,
                   ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; }

        // <summary>
        // Flag to include entities marked for delete
        // <para> This parameter is of type System.Nullable`1[System.Boolean].</para>
        // </summary>
        [Parameter(Mandatory = false,
                   Position = 4,
                   ValueFromPipelineByPropertyName = true)]
        public Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

        // <summary>
        // Comma separated list of fields that should be included in query result
        // <para> This parameter is of type System.String.</para>
        // </summary>
        [Parameter(Mandatory = false,
                   Position = 5,
                   ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

        // <summary>
        // Maximum number of results to return in this page (server may return fewer)
        // <para> This parameter is of type System.Nullable`1[System.UInt64].</para>
        // </summary>
        [Parameter(Mandatory = false,
                   Position = 6,
                   ValueFromPipelineByPropertyName = true)]
        public Nullable<ulong> PageSize { get; set; }

        // <summary>
        // (Deprecated, use sort_by) Flag to indicate whether to sort the results in ascending order, default ascending=true
        // <para> This parameter is of type System.Nullable`1[System.Boolean].</para>
        // </summary>
        [Parameter(Mandatory = false,
                   Position = 7,
                   ValueFromPipelineByPropertyName = true)]
        public Nullable<bool> SortAscending { get; set; }

        // <summary>
        // Field by which records are sorted
        // <para> This parameter is of type System.String.</para>
        // </summary>
        [Parameter(Mandatory = false,
                   Position = 8,
                   ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }

        // <summary>
        // Specifies the server connections.
        // <para> This parameter is of type IServerConnection[].</para>
        // </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        #endregion Cmdlet Parameters

        #region Cmdlet Methods
        // <summary>
        // Cmdlet BeginProcessing method.
        // </summary>
        protected override void BeginProcessing()
        {
            // Select the servers that will be used to execute the cmdlet.
            if (Server != null)
            {
                // The -Server argument takes precedence. An empty array is refused during binding
                // by ValidateNotNullOrEmpty.
                _resolvedServers = Server;
            }
            else
            {
                // The cast yields null if the global variable is unset or not a
                // List<IServerConnection>. The empty fallback then triggers the error below.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>
                ?? new List<IServerConnection>()).ToArray();
            }

            // Done once, before any input is read, so a missing connection fails fast with no
            // request sent.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        // <summary>
        // Cmdlet ProcessRecord method.
        // </summary>
        protected override void ProcessRecord()
        {
            // Invoked per pipeline object. Five piped segment ids with two servers make ten
            // requests.
            foreach (var server in _resolvedServers)
            {

                // Servers are processed in order. An exception from one is not caught and skips
                // the later ones for this record.
                ProcessSingleServer(server);
            }
        }

        // <summary>
        // ProcessSingleServer method.
        // </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            // Only one page is requested per call. Pass the Cursor from a previous result to get
            // the next page. Null options are forwarded so the bindings choose their defaults.
            var output = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation()).GlobalInfraGetInfraSegmentState(SegmentsId, Cursor, EdgePath, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);

            // One object is written per server, holding whatever page the server returned.
            WriteObject(output);
        }
        #endregion Cmdlet Methods

        #region Private Fields

        /// <summary>
        /// Filled in BeginProcessing and reused for each record.
        /// </summary>
        IServerConnection[] _resolvedServers;
        #endregion Private Fields

    }
}
