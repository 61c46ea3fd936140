using System;

using System.Collections.Generic;

using System.Linq;

using System.Management.Automation;

using EvteTo.Bindings.Nsx.Policy.Api;

using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi
{
    /// <summary>
    /// Declares the result type; one TEP list is written per server queried.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetInfraSegmentTepTable")]
    [OutputType(typeof(PolicyTepListResult))]
    public class InvokeGlobalInfraGetInfraSegmentTepTable : PSCmdlet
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
        public string SegmentId { get; set; }

        // <summary>
        // Opaque cursor to be used for getting next page of records (supplied by current result page)
        // <para> This parameter is of type System.String.</para>
        // </summary>
        [Parameter(Mandatory = false,
                   Position = 1,
                   ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        // <summary>
        // Path to the enforcement point object to specify for which the data is requested. The default value is /infra/sites/default/enforcement-points/default
        // <para> This parameter is of type System.String.</para>
        // </summary>
        [Parameter(Mandatory = false,
                   Position = 2,
                   ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; }

        // <summary>
        // Comma separated list of fields that should be included in query result
        // <para> This parameter is of type System.String.</para>
        // </summary>
        [Parameter(Mandatory = false,
                   Position = 3,
                   ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

        // <summary>
        // Maximum number of results to return in this page (server may return fewer)
        // <para> This parameter is of type System.Nullable`1[System.UInt64].</para>
        // </summary>
        [Parameter(Mandatory = false,
                   Position = 4,
                   ValueFromPipelineByPropertyName = true)]
        public Nullable<ulong> PageSize { get; set; }

        // <summary>
        // (Deprecated, use sort_by) Flag to indicate whether to sort the results in ascending order, default ascending=true
        // <para> This parameter is of type System.Nullable`1[System.Boolean].</para>
        // </summary>
        [Parameter(Mandatory = false,
                   Position = 5,
                   ValueFromPipelineByPropertyName = true)]
        public Nullable<bool> SortAscending { get; set; }

        // <summary>
        // Field by which records are sorted
        // <para> This parameter is of type System.String.</para>
        // </summary>
        [Parameter(Mandatory = false,
                   Position = 6,
                   ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }

        // <summary>
        // Source of the statistics data that needs to be displayed. The default value is REALTIME.
        // <para> This parameter is of type System.String.</para>
        // </summary>
        [Parameter(Mandatory = false,
                   Position = 7,
                   ValueFromPipelineByPropertyName = true)]
        public string Source { get; set; }

        // <summary>
        // Specifies transport node id.
        // <para> This parameter is of type System.String.</para>
        // </summary>
        [Parameter(Mandatory = false,
                   Position = 8,
                   ValueFromPipelineByPropertyName = true)]
        public string TransportNodeId { get; set; }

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
                // A supplied -Server list takes precedence. An empty array is rejected during
                // binding by ValidateNotNullOrEmpty.
                _resolvedServers = Server;
            }
            else
            {
                // The cast gives null for an unset global variable or one that is not a
                // List<IServerConnection>. That falls through to an empty array and the error
                // below.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>
                ?? new List<IServerConnection>()).ToArray();
            }

            // Checked once before input, so the cmdlet fails without sending a request.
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
            // Runs per pipeline object. Three segment ids and one server give three table
            // requests.
            foreach (var server in _resolvedServers)
            {

                // Servers are visited in order. An uncaught failure on one skips the rest for this
                // record.
                ProcessSingleServer(server);
            }
        }

        // <summary>
        // ProcessSingleServer method.
        // </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            // TransportNodeId and Source are forwarded as given, and null leaves the choice to the
            // bindings. Only one page is fetched; Cursor moves to the next.
            var output = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation()).GlobalInfraGetInfraSegmentTepTable(SegmentId, Cursor, EnforcementPointPath, IncludedFields, PageSize, SortAscending, SortBy, Source, TransportNodeId);

            // The table page is written as one object.
            WriteObject(output);
        }
        #endregion Cmdlet Methods

        #region Private Fields

        /// <summary>
        /// Set in BeginProcessing and reused for every record.
        /// </summary>
        IServerConnection[] _resolvedServers;
        #endregion Private Fields

    }
}
