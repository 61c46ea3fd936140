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
    /// Returns paginated list of Forwarding Rules
    /// </summary>

    [Cmdlet(VerbsLifecycle.Invoke, "ListForwardingRule", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ForwardingRuleListResult))]
    public class InvokeListForwardingRule : PSCmdlet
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
        /// Forwarding PolicyId
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]

        public string ForwardingPolicyId { get; set; }

        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by current result page)
        /// </summary>
        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]

        public string Cursor { get; set; }

        /// <summary>
        /// Include objects that are marked for deletion in results
        /// </summary>
        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]

        public bool? IncludeMarkForDeleteObjects { get; set; }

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
            // value is never empty.
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // A missing variable, or one that is not a List of connections, gives null here
                // and is treated as no defaults.
                var globalDefaults = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>;
                // Snapshot copy. Later changes to the session defaults do not reach this
                // invocation.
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
            // Runs once per pipeline record. Servers are called in order, and an exception from
            // one skips the rest.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// A new API client is built for each server on each call.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            var privateApi = new EvteTo.Bindings.Nsx.Policy.Api.PolicyForwardingApi(server.GetClient(), server.GetConfigucation());

            // Unset optional values go as null, so server defaults apply. Only one page is
            // returned. Feed the returned cursor back as -Cursor to continue.
            var result = privateApi.ListForwardingRule(DomainId, ForwardingPolicyId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);

            // One list-result per server. Pages from different servers are not combined.
            WriteObject(result);
        }
    }
}
