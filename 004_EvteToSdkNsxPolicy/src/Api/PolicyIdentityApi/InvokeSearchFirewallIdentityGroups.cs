/*
 * Searches the directory groups of one firewall identity store on every resolved server
 * connection. BeginProcessing chooses the connections once, from Server or the session's global
 * list. ProcessRecord forwards the store identifier, filter value and optional paging and sorting
 * options to each connection for every pipeline input. One DirectoryGroupListResults is written
 * per connection per record.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIdentityApi {

    [Cmdlet(VerbsLifecycle.Invoke, "SearchFirewallIdentityGroups",
    ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(DirectoryGroupListResults))]
    public class InvokeSearchFirewallIdentityGroups : PSCmdlet {

        /// <summary>
        /// Piped objects bind to the store identifier directly; every other parameter binds by
        /// property name or position.
        /// </summary>
        [Parameter(Mandatory = true,
               Position = 0,
               ValueFromPipeline = true,
               ValueFromPipelineByPropertyName = true)]
        public String FirewallIdentityStoreId { get; set; }

        /// <summary>
        /// FilterValue is mandatory, so PowerShell prompts for it or fails binding when it is
        /// missing.
        /// </summary>
        [Parameter(Mandatory = true,
               Position = 1,
               ValueFromPipeline = false,
               ValueFromPipelineByPropertyName = true)]
        public String FilterValue { get; set; }

        /// <summary>
        /// The optional parameters from Cursor to SortBy are null unless given, and are passed to
        /// the search as null.
        /// </summary>
        [Parameter(Mandatory = false,
               Position = 2,
               ValueFromPipeline = false,
               ValueFromPipelineByPropertyName = true)]
        public String Cursor { get; set; }

        [Parameter(Mandatory = false,
               Position = 3,
               ValueFromPipeline = false,
               ValueFromPipelineByPropertyName = true)]
        public String EnforcementPointPath { get; set; }

        [Parameter(Mandatory = false,
               Position = 4,
               ValueFromPipeline = false,
               ValueFromPipelineByPropertyName = true)]
        public String IncludedFields { get; set; }

        /// <summary>
        /// Nullable unsigned value, so negative page sizes are rejected when PowerShell binds the
        /// argument.
        /// </summary>
        [Parameter(Mandatory = false,
               Position = 5,
               ValueFromPipeline = false,
               ValueFromPipelineByPropertyName = true)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory = false,
               Position = 6,
               ValueFromPipeline = false,
               ValueFromPipelineByPropertyName = true)]
        public Boolean? SortAscending { get; set; }

        [Parameter(Mandatory = false,
               Position = 7,
               ValueFromPipeline = false,
               ValueFromPipelineByPropertyName = true)]
        public String SortBy { get; set; }

        /// <summary>
        /// When supplied, this is used instead of the global connection list, and
        /// ValidateNotNullOrEmpty ensures it is not empty.
        /// </summary>
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // A missing global variable, or one of another type, gives an empty list and so
                // the exception below.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection> ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            // Each connection receives identical arguments. A failure on one connection ends the
            // loop for the current record.
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            // The eight arguments follow the binding method's order; keeping this order is
            // required when parameters are added or removed.
            DirectoryGroupListResults response = new EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi(server.GetClient(), server.GetConfigucation(), null).SearchFirewallIdentityGroups(FirewallIdentityStoreId,        
            FilterValue,        
            Cursor,        
            EnforcementPointPath,        
            IncludedFields,        
            PageSize,        
            SortAscending,        
            SortBy);
            // Results from different servers are written separately, so callers can tell them
            // apart only by output order.
            WriteObject(response);
        }
    }
}
