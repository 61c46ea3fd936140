/*
 * Lists URL categories from each resolved server connection and writes each server's list result
 * to the pipeline. The paging, sorting and field options are passed through unchanged.
 * BeginProcessing resolves the servers once. ProcessRecord then makes one list call per server for
 * every pipeline record. No parameter besides Server is mandatory, so a bare call lists with all
 * options unset. The cmdlet requests one page per call and leaves further paging to the caller's
 * Cursor value.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Sdk;
using EvteTo.Sdk.Nsx.Policy;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Bindings.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyUrlCategorizationApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "ListPolicyUrlCategories", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyUrlCategoryListResult))]
    public class InvokeListPolicyUrlCategories : PSCmdlet
    {
        /// <summary>
        /// A piped string binds to Cursor. A record from the pipeline can therefore carry the
        /// position to continue from.
        /// </summary>
        [Parameter(Mandatory = false, Position = 0, ValueFromPipelineByPropertyName = true, ValueFromPipeline = true)]
        public string Cursor { get; set; }

        /// <summary>
        /// Nullable, so an omitted switch-like option stays null and is passed as null rather than
        /// false.
        /// </summary>
        [Parameter(Mandatory = false, Position = 1, ValueFromPipelineByPropertyName = true)]
        public Nullable<Boolean> IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Nullable&lt;ulong&gt;: unset means null, and any value given must convert to an unsigned
        /// 64-bit number during parameter binding.
        /// </summary>
        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public Nullable<ulong> PageSize { get; set; }

        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public Nullable<Boolean> SortAscending { get; set; }

        [Parameter(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }

        [Parameter()]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        /// <summary>
        /// Filled once in BeginProcessing and read by every ProcessRecord call.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing() {
            // Determine the servers on which to execute the command
            
            // If the 'Server' parameter is specified on the cmdlet, that takes precedence.
            if (this.Server != null) {
                // An explicit Server array takes precedence, and ValidateNotNullOrEmpty already
                // refused it if empty.
                _resolvedServers = this.Server;
            } else {
                // If no explicit 'Server' parameter was specified on the cmdlet, then try the global default connections
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // Zero servers can only come from the global fallback, when the variable is missing or
            // is not a List<IServerConnection>. The command stops here before any list call.
            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
            
        }

        protected override void ProcessRecord() {
            // With no piped input, ProcessRecord runs once, so a plain call with two servers gives
            // two list calls.
            foreach (var server in _resolvedServers) {
                // Process the cmdlet action for all the specified servers
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            // Each server gets its own API object built from that connection's client and
            // configuration.
            var apiService = new EvteTo.Bindings.Nsx.Policy.Api.PolicyUrlCategorizationApi(server.GetClient(), server.GetConfigucation(), null);
            var response = apiService.ListPolicyUrlCategories(this.Cursor, this.IncludeMarkForDeleteObjects, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);
            // The whole list result is written as a single object, not item by item, and no
            // further pages are fetched here.
            WriteObject(response);
        }
    }
}
