using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.DfwSecurityPolicyApi
{
    /// <summary>
    /// List all Security Policies
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraListSecurityPoliciesForDomain")]
    [OutputType(typeof(SecurityPolicyListResult))]
    public class InvokeGlobalInfraListSecurityPoliciesForDomain : PSCmdlet
    {
        /// <summary>
        /// Resolved once in BeginProcessing and shared by all pipeline records.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// ID of the domain (required)
        /// Path: domain-id
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string DomainId { get; set; }

        /// <summary>
        /// Opaque cursor to be used for getting next page of records (optional)
        /// Query, Optional
        /// </summary>
        // Documentation
        // Opaque cursor to be used for getting next page of records (supplied by current result page)
        [Parameter(Mandatory = false, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        /// <summary>
        /// Included marked-for-delete objects in resultset (optional)
        /// Query, Optional
        /// Default: false
        /// </summary>
        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        /// <summary>
        /// Included rule in resultset (optional)
        /// Query, Optional
        /// Default: false
        /// </summary>
        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public bool? IncludeRuleCount { get; set; }

        /// <summary>
        /// Comma separated list of fields that should be included in query result (optional)
        /// Query, Optional
        /// </summary>
        // Documentation
        // Applicable for HostBasedService, Setting to only &#39;id&#39; and &#39;display_name&#39; is recommended if only id and name are required.
        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)
        /// Query, Optional
        /// </summary>
        [Parameter(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName = true)]
        public ulong? PageSize { get; set; }

        /// <summary>
        /// (optional)
        /// Query, Optional
        /// Default: true
        /// </summary>
        [Parameter(Mandatory = false, Position = 6, ValueFromPipelineByPropertyName = true)]
        public bool? SortAscending { get; set; }

        /// <summary>
        /// indicating field by which results should be sorted (optional)
        /// Query, Optional
        /// </summary>
        [Parameter(Mandatory = false, Position = 7, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }

        /// <summary>
        /// List of servers to use for the request (./Connect-Nsx cmdlet/ $global:defaultNsxConnections if not specified)
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// An omitted Server falls back to the global connection list. An explicit empty array is
        /// rejected by ValidateNotNullOrEmpty before this method runs.
        /// </summary>
        protected override void BeginProcessing()
        {
            // The fallback counts only when the global value is a List<IServerConnection>. Any
            // other type becomes empty and raises the error below.
            _resolvedServers = Server ?? (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Called once per piped DomainId. One page is written per server, so N servers give N
        /// results for the same domain.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// Exceptions are not caught, so an error on one server skips the remaining servers for
        /// this record.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            var apiClient = server.GetClient();
            var id = new EvteTo.Bindings.Nsx.Policy.Api.DfwSecurityPolicyApi(apiClient, server.GetConfigucation());
            // Only a single page is fetched per call. To page further, pass the returned cursor
            // back in Cursor. Null optional values are passed as given, so the server's defaults
            // apply.
            var result = id.GlobalInfraListSecurityPoliciesForDomain(DomainId, Cursor, IncludeMarkForDeleteObjects, IncludeRuleCount, IncludedFields, PageSize, SortAscending, SortBy);
            WriteObject(result);
        }
    }
}
