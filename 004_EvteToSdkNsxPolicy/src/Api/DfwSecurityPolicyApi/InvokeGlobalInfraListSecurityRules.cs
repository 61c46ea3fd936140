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
    /// List all rules in Security Policy
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraListSecurityRules")]
    [OutputType(typeof(RuleListResult))]
    public class InvokeGlobalInfraListSecurityRules : PSCmdlet
    {
        /// <summary>
        /// Set once before input arrives and reused for every record.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// ID of the domain (required)
        /// Path: domain-id
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string DomainId { get; set; }

        /// <summary>
        /// ID of the security policy (required)
        /// Path: security-policy-id
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string SecurityPolicyId { get; set; }

        /// <summary>
        /// Opaque cursor to be used for getting next page of records (optional)
        /// Query, Optional
        /// </summary>
        // Documentation
        // Opaque cursor to be used for getting next page of records (supplied by current result page)
        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        /// <summary>
        /// Included marked-for-delete objects in resultset (optional)
        /// Query, Optional
        /// Default: false
        /// </summary>
        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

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
        /// An explicit Server wins. Otherwise the session's global connection list is used, and it
        /// must be a List&lt;IServerConnection&gt; to count.
        /// </summary>
        protected override void BeginProcessing()
        {
            // Any non-list or missing global value becomes an empty array, which leads to the "not
            // connected" error.
            _resolvedServers = Server ?? (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Each pipeline record is sent to every server in order. The rules of one policy are
        /// listed once per server.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// There is no try/catch, so a failing server aborts this record and later servers are not
        /// contacted.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            var apiClient = server.GetClient();
            var id = new EvteTo.Bindings.Nsx.Policy.Api.DfwSecurityPolicyApi(apiClient, server.GetConfigucation());
            // Returns one page only. Cursor carries the position into the next page, and null
            // options leave the server's defaults in place.
            var result = id.GlobalInfraListSecurityRules(DomainId, SecurityPolicyId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            WriteObject(result);
        }
    }
}
