using EvteTo.Sdk.Nsx.Policy;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using Newtonsoft.Json;


namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyForwardingApi
{
    /// <summary>
    /// Returns paginated list of ForwardingPolicies
    /// </summary>

    [Cmdlet(VerbsLifecycle.Invoke, "ListForwardingPolicies", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ForwardingPolicyListResult))]
    public class InvokeListForwardingPolicies : PSCmdlet
    {
        /// <summary>
        /// Set once in BeginProcessing and reused for every pipeline record.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Domain ID
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]

        public string DomainId { get; set; }

        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by current result page)
        /// </summary>
        [Parameter(Mandatory = false, Position = 1, ValueFromPipelineByPropertyName = true)]

        public string Cursor { get; set; }

        /// <summary>
        /// Include objects that are marked for deletion in results
        /// </summary>
        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]

        public bool? IncludeMarkForDeleteObjects { get; set; }

        /// <summary>
        /// Get the ForwardingPolicy rule count
        /// </summary>
        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public bool? IncludeRuleCount { get; set; }

        /// <summary>
        /// Comma separated list of fields that should be included in query result
        /// </summary>
        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]

        public string IncludedFields { get; set; }

        /// <summary>
        /// Maximum number of results to return in this page (server may return fewer)
        /// </summary>
        [Parameter(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName = true)]

        public ulong? PageSize { get; set; }

        /// <summary>
        /// (Deprecated, use sort_by) Ascending or Descending sort order
        /// </summary>
        [Parameter(Mandatory = false, Position = 6, ValueFromPipelineByPropertyName = true)]

        public bool? SortAscending { get; set; }

        /// <summary>
        /// Field by which records are sorted
        /// </summary>
        [Parameter(Mandatory = false, Position = 7, ValueFromPipelineByPropertyName = true)]

        public string SortBy { get; set; }

        /// <summary>
        /// The server(s) to operate against.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>Cmdlet BeginProcessing method.</summary>
        protected override void BeginProcessing()
        {
            // The binder's ValidateNotNullOrEmpty rejects an empty -Server array, so a non-null
            // value here is never empty.
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // The cast yields null when the variable is missing or is not a List of
                // connections. That case is treated as no defaults.
                var globalDefaults = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>;
                // Copied into an array, so session changes made during the pipeline are not seen.
                _resolvedServers = (globalDefaults ?? new List<IServerConnection>()).ToArray();
            }
            // No valid server(s) provided, throw
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>Cmdlet ProcessRecord method.</summary>
        protected override void ProcessRecord()
        {
            // Once per pipeline record (DomainId can come from the pipeline). Servers are called
            // in order, and an exception stops the ones after it.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// A new API client is built for each call, from the connection's client and configuration.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            var privateApi = new EvteTo.Bindings.Nsx.Policy.Api.PolicyForwardingApi(server.GetClient(), server.GetConfigucation());

            // Optional values are passed as null when not given, so the server's own defaults
            // apply. Only one page is fetched. To get the next page, pass the cursor from the
            // returned result back as -Cursor.
            var result = privateApi.ListForwardingPolicies(DomainId, Cursor, IncludeMarkForDeleteObjects, IncludeRuleCount, IncludedFields, PageSize, SortAscending, SortBy);

            // Each server's page is written as a separate list-result object. Pages are not merged
            // across servers.
            WriteObject(result);
        }
    }
}
