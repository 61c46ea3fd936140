/*
 * Turns the binding's ListSecurityRules call into a cmdlet. BeginProcessing settles, once per
 * pipeline run, which connections to use: Server if given, else a snapshot of the global
 * defaultNsxConnections list, failing when that is empty. Each ProcessRecord pass sends the same
 * parameters to every connection through ProcessSingleServer and writes one rule-list result per
 * connection. For example, two connections and two piped domain ids produce four objects.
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
    /// Contains objects of type RuleListResult
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListSecurityRules")]
    [OutputType(typeof(RuleListResult))]
    public class InvokeListSecurityRules : PSCmdlet
    {

        /// <summary>
        /// Filled once in BeginProcessing and reused unchanged by all later ProcessRecord passes.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Piped plain strings bind to this id, while the other parameters bind only by property
        /// name or position.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string DomainId { get; set; }


        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string SecurityPolicyId { get; set; }


        /// <summary>
        /// Optional paging and sorting values are nullable and reach ListSecurityRules as null when
        /// not supplied.
        /// </summary>
        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }


        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public bool? IncludeMarkForDeleteObjects { get; set; }


        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }


        [Parameter(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName = true)]
        public ulong? PageSize { get; set; }


        [Parameter(Mandatory = false, Position = 6, ValueFromPipelineByPropertyName = true)]
        public bool? SortAscending { get; set; }


        [Parameter(Mandatory = false, Position = 7, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }

        /// <summary>
        /// Only bound from the command line, since BeginProcessing needs it before pipeline input
        /// is bound; an empty array is refused.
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
                // The cast yields null for an unset variable or any value that is not a
                // List<IServerConnection>, and an empty list is used then; ToArray copies it, so
                // later edits to the global list do not affect this run.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>
                    ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                // Ends the cmdlet before ProcessRecord, so nothing is requested.
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }

        }

        protected override void ProcessRecord()
        {
            // If any connection throws, the remaining connections in the array are not called for
            // this record.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }

        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var _apiClient = new EvteTo.Bindings.Nsx.Policy.Api.DfwSecurityPolicyApi(server.GetClient(), server.GetConfigucation());
            var result = _apiClient.ListSecurityRules(
                DomainId,
                SecurityPolicyId,
                Cursor,
                IncludeMarkForDeleteObjects,
                IncludedFields,
                PageSize,
                SortAscending,
                SortBy
                );
            WriteObject(result);
        }

    }
}
