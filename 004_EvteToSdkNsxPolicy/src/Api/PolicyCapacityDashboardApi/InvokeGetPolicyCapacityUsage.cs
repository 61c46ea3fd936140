using System;
using System.Linq;
using System.Net.Http;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyCapacityDashboardApi
{
    /// <summary>
    /// Cmdlet to invoke the PolicyCapacityDashboardApi.GetPolicyCapacityUsage
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetPolicyCapacityUsage")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyCapacityUsageResponse))]
    public class InvokeGetPolicyCapacityUsage : PSCmdlet
    {
        /// <summary>
        /// Filled once in BeginProcessing and reused for every pipeline record, so the server set
        /// cannot change partway through a pipeline.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Category for the query
        /// </summary>
        [Parameter(
                    Mandatory = false,
                    Position = 0,
                    ValueFromPipeline = true,
                    ValueFromPipelineByPropertyName = true)]
        public string Category { get; set; }


        /// <summary>
        /// This parameter (Opaque/Unstructured cursor) is deprecated and is ignored. Offset for the query. Set by server in the cursor field of the query result
        /// </summary>
        [Parameter(
                    Mandatory = false,
                    Position = 1,
                    ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }


        /// <summary>
        /// Comma separated list of fields that should be included in query result
        /// </summary>
        [Parameter(
                    Mandatory = false,
                    Position = 2,
                    ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }


        /// <summary>
        /// Maximum number of results to return in this page (server may return fewer)
        /// </summary>
        [Parameter(
                    Mandatory = false,
                    Position = 3,
                    ValueFromPipelineByPropertyName = true)]
        public System.Nullable<System.UInt64> PageSize { get; set; }


        /// <summary>
        /// (Optional) If true, the results are sorted in ascending order
        /// </summary>
        [Parameter(
                    Mandatory = false,
                    Position = 4,
                    ValueFromPipelineByPropertyName = true)]
        public System.Nullable<System.Boolean> SortAscending { get; set; }


        /// <summary>
        /// (Optional) Field by which records are sorted
        /// </summary>
        [Parameter(
                    Mandatory = false,
                    Position = 5,
                    ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }

        /// <summary>
        /// The server(-s) to send the request to
        /// </summary>
        [Parameter(
                    Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Runs once before any record. An explicit -Server wins; otherwise the global
        /// defaultNsxConnections list is used. If that variable is missing or is not a
        /// List&lt;IServerConnection&gt;, the 'as' cast yields null and an empty list takes its
        /// place.
        /// </summary>
        protected override void BeginProcessing()
        {
            _resolvedServers = Server == null ? (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray() : Server;
            // With no servers the cmdlet stops before any record is processed, so nothing is sent
            // anywhere. ValidateNotNullOrEmpty already rejects an empty -Server, so only the
            // global fallback can reach this.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Each pipeline record is sent to every resolved server in order. An exception from one
        /// server stops the loop, so later servers do not get that record.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var s in _resolvedServers)
            {
                ProcessSingleServer(s);
            }
        }

        /// <summary>
        /// A new client is built per server and per record, so no client state is shared between
        /// servers. Every server's result is written, so N servers give N outputs per record.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyCapacityDashboardApi(server.GetClient(), server.GetConfigucation());
            var result = client.GetPolicyCapacityUsage(Category, Cursor, IncludedFields, PageSize, SortAscending, SortBy);
            WriteObject(result);
        }
    }
}
