using System;

using System.Collections.Generic;

using System.Linq;

using System.Management.Automation;

using EvteTo.Bindings.Nsx.Policy.Api;

using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi
{
    /// <summary>
    /// Declares the result type; each server queried yields one statistics object.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetInfraSegmentStatistics")]
    [OutputType(typeof(SegmentStatistics))]
    public class InvokeGlobalInfraGetInfraSegmentStatistics : PSCmdlet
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
                // An explicit -Server list wins over the session default. An empty array cannot
                // reach this point because of ValidateNotNullOrEmpty.
                _resolvedServers = Server;
            }
            else
            {
                // When the global variable is absent or of another type, `as` gives null. The
                // empty fallback then causes the error below.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>
                ?? new List<IServerConnection>()).ToArray();
            }

            // Runs once before the pipeline starts, so no server is contacted when none is
            // available.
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
            // Executes once per piped segment id. Two ids and two servers make four requests.
            foreach (var server in _resolvedServers)
            {

                // Servers are called in order with no catch. One failure stops the remaining
                // servers for this record.
                ProcessSingleServer(server);
            }
        }

        // <summary>
        // ProcessSingleServer method.
        // </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            // A single page is fetched. Cursor continues from a prior result, and PageSize is a
            // maximum the server may return fewer than. Nulls are passed through for the bindings
            // to default.
            var output = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation()).GlobalInfraGetInfraSegmentStatistics(SegmentsId, Cursor, EdgePath, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);

            // The page is written as one object, not split into entries.
            WriteObject(output);
        }
        #endregion Cmdlet Methods

        #region Private Fields

        /// <summary>
        /// Resolved in BeginProcessing and shared across the invocation.
        /// </summary>
        IServerConnection[] _resolvedServers;
        #endregion Private Fields

    }
}
