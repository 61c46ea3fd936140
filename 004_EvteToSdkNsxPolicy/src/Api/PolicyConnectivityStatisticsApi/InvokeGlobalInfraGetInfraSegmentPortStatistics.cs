using System;

using System.Collections.Generic;

using System.Linq;

using System.Management.Automation;

using EvteTo.Bindings.Nsx.Policy.Api;

using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi
{
    /// <summary>
    /// Declares the result type; each queried server writes one statistics object.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetInfraSegmentPortStatistics")]
    [OutputType(typeof(SegmentPortStatistics))]
    public class InvokeGlobalInfraGetInfraSegmentPortStatistics : PSCmdlet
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
        // Logical port identifier
        // <para> This parameter is of type System.String.</para>
        // </summary>
        [Parameter(Mandatory = true,
                   Position = 1,
                   ValueFromPipelineByPropertyName = true)]
        public string PortId { get; set; }

        // <summary>
        // Opaque cursor to be used for getting next page of records (supplied by current result page)
        // <para> This parameter is of type System.String.</para>
        // </summary>
        [Parameter(Mandatory = false,
                   Position = 2,
                   ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        // <summary>
        // For Policy to get edge SR inventory information, the edge_path needs to be provided
        // <para> This parameter is of type System.String.</para>
        // </summary>
        [Parameter(Mandatory = false,
                   Position = 3,
                   ValueFromPipelineByPropertyName = true)]
        public string EdgePath { get; set; }

        // <summary>
        // Path to the enforcement point object to specify for which the data is requested. The default value is /infra/sites/default/enforcement-points/default
        // <para> This parameter is of type System.String.</para>
        // </summary>
        [Parameter(Mandatory = false,
                   Position = 4,
                   ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; }

        // <summary>
        // Flag to include entities marked for delete
        // <para> This parameter is of type System.Nullable`1[System.Boolean].</para>
        // </summary>
        [Parameter(Mandatory = false,
                   Position = 5,
                   ValueFromPipelineByPropertyName = true)]
        public Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

        // <summary>
        // Comma separated list of fields that should be included in query result
        // <para> This parameter is of type System.String.</para>
        // </summary>
        [Parameter(Mandatory = false,
                   Position = 6,
                   ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

        // <summary>
        // Maximum number of results to return in this page (server may return fewer)
        // <para> This parameter is of type System.Nullable`1[System.UInt64].</para>
        // </summary>
        [Parameter(Mandatory = false,
                   Position = 7,
                   ValueFromPipelineByPropertyName = true)]
        public Nullable<ulong> PageSize { get; set; }

        // <summary>
        // (Deprecated, use sort_by) Flag to indicate whether to sort the results in ascending order, default ascending=true
        // <para> This parameter is of type System.Nullable`1[System.Boolean].</para>
        // </summary>
        [Parameter(Mandatory = false,
                   Position = 8,
                   ValueFromPipelineByPropertyName = true)]
        public Nullable<bool> SortAscending { get; set; }

        // <summary>
        // Field by which records are sorted
        // <para> This parameter is of type System.String.</para>
        // </summary>
        [Parameter(Mandatory = false,
                   Position = 9,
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
                // An explicit -Server list takes precedence over the session default. An empty
                // array never gets here, because ValidateNotNullOrEmpty rejects it during binding.
                _resolvedServers = Server;
            }
            else
            {
                // The `as` cast gives null when the global variable is unset or is not a
                // List<IServerConnection>. That becomes an empty array, which is rejected just
                // below.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>
                ?? new List<IServerConnection>()).ToArray();
            }

            // Checked once, before any input is processed, so no request is sent when there are no
            // connections.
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
            // Called once for each pipeline object. With four piped segment ids and one server,
            // four requests are made.
            foreach (var server in _resolvedServers)
            {

                // Servers are visited in order without a catch. A failure on one stops the rest
                // for the current record.
                ProcessSingleServer(server);
            }
        }

        // <summary>
        // ProcessSingleServer method.
        // </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            // Paging and sorting values are forwarded as given. Only one page is fetched, and
            // Cursor must come from a previous result to move on. Null values leave the choice to
            // the bindings.
            var output = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation()).GlobalInfraGetInfraSegmentPortStatistics(SegmentsId, PortId, Cursor, EdgePath, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);

            // Writes the whole page as one object rather than enumerating its entries.
            WriteObject(output);
        }
        #endregion Cmdlet Methods

        #region Private Fields

        /// <summary>
        /// Resolved in BeginProcessing and shared across all records of one invocation.
        /// </summary>
        IServerConnection[] _resolvedServers;
        #endregion Private Fields

    }
}
