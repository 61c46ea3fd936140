/*
 * Wraps the binding's ListSecurityPoliciesForDomain call as a cmdlet. BeginProcessing resolves the
 * connections once, from Server or from the global defaultNsxConnections list, and throws when
 * none are found. For every bound input, ProcessRecord calls ProcessSingleServer per connection,
 * which creates a client from that connection and emits the list result it returns. So three
 * connections and one domain id give three output objects.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Net.Http;
using System.Management.Automation;


using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy;



namespace EvteTo.Sdk.Nsx.Policy.Api.DfwSecurityPolicyApi
{
    /// <summary>
    /// Contains objects of type SecurityPolicyListResult
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListSecurityPoliciesForDomain")]
    [OutputType(typeof(SecurityPolicyListResult))]
    public class InvokeListSecurityPoliciesForDomain : PSCmdlet
    {

        /// <summary>
        /// Shared between BeginProcessing, which fills it, and each ProcessRecord pass, which walks
        /// it; it is non-empty after setup succeeds.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// The only parameter that takes whole pipeline objects, so piped strings become the domain
        /// id of each pass.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string DomainId { get; set; }


        /// <summary>
        /// Optional values from here on are nullable, and when they are omitted null is passed
        /// straight to ListSecurityPoliciesForDomain.
        /// </summary>
        [Parameter(Mandatory = false, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }


        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public bool? IncludeMarkForDeleteObjects { get; set; }


        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public bool? IncludeRuleCount { get; set; }


        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }


        [Parameter(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName = true)]
        public ulong? PageSize { get; set; }


        [Parameter(Mandatory = false, Position = 6, ValueFromPipelineByPropertyName = true)]
        public bool? SortAscending { get; set; }


        [Parameter(Mandatory = false, Position = 7, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }

        /// <summary>
        /// Not pipeline-bound, because BeginProcessing reads it before any input arrives;
        /// ValidateNotNullOrEmpty rejects an empty array.
        /// </summary>
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // A missing variable, or one holding another type such as an array, makes the cast
                // null and falls back to an empty list, which then fails the check below.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>
                    ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                // Raised before any record is processed, so no call reaches any server.
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }

        }

        protected override void ProcessRecord()
        {
            // Calls run one connection after another; an exception from one stops the rest for
            // this record.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }

        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var _apiClient = new EvteTo.Bindings.Nsx.Policy.Api.DfwSecurityPolicyApi(server.GetClient(), server.GetConfigucation());
            var result = _apiClient.ListSecurityPoliciesForDomain(
                DomainId,
                Cursor,
                IncludeMarkForDeleteObjects,
                IncludeRuleCount,
                IncludedFields,
                PageSize,
                SortAscending,
                SortBy
                );
            WriteObject(result);
        }

    }
}
