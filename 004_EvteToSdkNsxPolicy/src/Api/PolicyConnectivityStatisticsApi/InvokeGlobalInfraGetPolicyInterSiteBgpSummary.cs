using System;

using System.Collections.Generic;

using System.Linq;

using System.Management.Automation;

using EvteTo.Bindings.Nsx.Policy.Api;

using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi
{
    /// <summary>
    /// Declares the result type; one summary object is written per server queried.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetPolicyInterSiteBgpSummary")]
    [OutputType(typeof(PolicyEdgeClusterInterSiteBgpSummary))]
    public class InvokeGlobalInfraGetPolicyInterSiteBgpSummary : PSCmdlet
    {
        #region Cmdlet Parameters

        // <summary>
        // Tier0 id
        // <para> This parameter is of type System.String.</para>
        // </summary>
        [Parameter(Mandatory = true,
                   Position = 0,
                   ValueFromPipeline = true,
                   ValueFromPipelineByPropertyName = true)]
        public string Tier0Id { get; set; }

        // <summary>
        // Locale service id
        // <para> This parameter is of type System.String.</para>
        // </summary>
        [Parameter(Mandatory = true,
                   Position = 1,
                   ValueFromPipelineByPropertyName = true)]
        public string LocaleServicesId { get; set; }

        // <summary>
        // Opaque cursor to be used for getting next page of records (supplied by current result page)
        // <para> This parameter is of type System.String.</para>
        // </summary>
        [Parameter(Mandatory = false,
                   Position = 2,
                   ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        // <summary>
        // For Policy to get edge cluster inter-site BGP neighbor statistics information, the edge cluster path must be provided.
        // <para> This parameter is of type System.String.</para>
        // </summary>
        [Parameter(Mandatory = false,
                   Position = 3,
                   ValueFromPipelineByPropertyName = true)]
        public string EdgePath { get; set; }

        // <summary>
        // Comma separated list of fields that should be included in query result
        // <para> This parameter is of type System.String.</para>
        // </summary>
        [Parameter(Mandatory = false,
                   Position = 4,
                   ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

        // <summary>
        // Maximum number of results to return in this page (server may return fewer)
        // <para> This parameter is of type System.Nullable`1[System.UInt64].</para>
        // </summary>
        [Parameter(Mandatory = false,
                   Position = 5,
                   ValueFromPipelineByPropertyName = true)]
        public Nullable<ulong> PageSize { get; set; }

        // <summary>
        // (Deprecated, use sort_by) Flag to indicate whether to sort the results in ascending order, default ascending=true
        // <para> This parameter is of type System.Nullable`1[System.Boolean].</para>
        // </summary>
        [Parameter(Mandatory = false,
                   Position = 6,
                   ValueFromPipelineByPropertyName = true)]
        public Nullable<bool> SortAscending { get; set; }

        // <summary>
        // Field by which records are sorted
        // <para> This parameter is of type System.String.</para>
        // </summary>
        [Parameter(Mandatory = false,
                   Position = 7,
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
                // A supplied -Server list takes precedence. ValidateNotNullOrEmpty blocks an empty
                // array during binding.
                _resolvedServers = Server;
            }
            else
            {
                // The cast is null when the global variable is missing or not a
                // List<IServerConnection>. That leads to the empty-list error below.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>
                ?? new List<IServerConnection>()).ToArray();
            }

            // Done once before input, so the cmdlet fails before any request.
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
            // Executes per pipeline object. Two piped Tier0 ids and two servers make four
            // requests.
            foreach (var server in _resolvedServers)
            {

                // Servers are called in order without a catch. One failure ends the loop for this
                // record.
                ProcessSingleServer(server);
            }
        }

        // <summary>
        // ProcessSingleServer method.
        // </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            // Tier0Id and LocaleServicesId are both required. Only one page is fetched; Cursor
            // continues from a prior result, and nulls are left to the bindings' defaults.
            var output = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation()).GlobalInfraGetPolicyInterSiteBgpSummary(Tier0Id, LocaleServicesId, Cursor, EdgePath, IncludedFields, PageSize, SortAscending, SortBy);

            // The summary page is written as one object.
            WriteObject(output);
        }
        #endregion Cmdlet Methods

        #region Private Fields

        /// <summary>
        /// Resolved in BeginProcessing and shared across all records.
        /// </summary>
        IServerConnection[] _resolvedServers;
        #endregion Private Fields

    }
}
