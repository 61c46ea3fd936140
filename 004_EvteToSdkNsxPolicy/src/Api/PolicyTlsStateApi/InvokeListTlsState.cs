/*
 * Lists TLS state objects for a Tier-1 router on each resolved NSX server connection, passing the
 * optional cursor, filter, field, paging and sort values straight to the binding call. Servers are
 * resolved once in BeginProcessing. ProcessRecord runs for each pipeline input and makes exactly
 * one list call per server, writing each result as one object. Nothing here repeats the call with
 * another Cursor, so getting further results takes a new invocation.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyTlsStateApi
{
    /// <summary> Invoke ListTlsState</summary>
    [Cmdlet("Invoke", "ListTlsState", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(TlsStateObjectListResult ))]
    public class InvokeListTlsState : PSCmdlet
    {
        /// <summary>
        /// Filled once before any record is processed and reused for every record, so all piped
        /// inputs go to the same servers.
        /// </summary>
        private IServerConnection[] _resolvedServers = null;
        
        /// <summary> Tier-1 logical router ID</summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier1Id
        {
            get; set;
        }
        
        /// <summary> Cursor</summary>
        [Parameter(Mandatory = false, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string Cursor
        {
            get; set;
        }
        
        /// <summary> Failed Domains</summary>
        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public bool? FailedDomains
        {
            // Nullable, so an omitted value reaches the binding as null rather than defaulting to
            // false as a plain bool would.
            get; set;
        }
        
        /// <summary> Fqdn</summary>
        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public string Fqdn
        {
            get; set;
        }
        
        /// <summary> IncludedFields</summary>
        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields
        {
            get; set;
        }
        
        /// <summary> PageSize</summary>
        [Parameter(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName = true)]
        public ulong? PageSize
        {
            // Being ulong?, a negative PageSize fails parameter conversion, and an omitted size
            // stays null instead of becoming 0.
            get; set;
        }
        
        /// <summary> SortAscending</summary>
        [Parameter(Mandatory = false, Position = 6, ValueFromPipelineByPropertyName = true)]
        public bool? SortAscending
        {
            get; set;
        }
        
        /// <summary> SortBy</summary>
        [Parameter(Mandatory = false, Position = 7, ValueFromPipelineByPropertyName = true)]
        public string SortBy
        {
            get; set;
        }
        
        /// <summary> The session to run this cmdlet on. If omitted, it runs on all default servers</summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server
        {
            get; set;
        }

        /// <summary> Begin Processing </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // Server is not pipeline-bound, so it is already set when BeginProcessing runs.
                // Without it, the list comes from the global defaultNsxConnections variable, and
                // any value that is not a List<IServerConnection> counts as empty.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // An explicit Server cannot be empty here, because ValidateNotNullOrEmpty rejects that
            // during binding. In practice this check catches an empty or missing default list, and
            // it stops the cmdlet before any record is processed.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary> Process Record </summary>
        protected override void ProcessRecord()
        {
            // Servers are called in array order for each record. An uncaught exception from one
            // server ends this loop for the current record.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }
        
        private void ProcessSingleServer(IServerConnection server)
        {
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyTlsStateApi(
                server.GetClient(),
                server.GetConfigucation()
            );
            
            // Arguments must follow the binding method's parameter order. The properties are
            // passed as they stand, so any optional value not supplied arrives as null.
            var response = apiClient.ListTlsState(Tier1Id, Cursor, FailedDomains, Fqdn, IncludedFields, PageSize, SortAscending, SortBy);
            WriteObject(response);
        }
    }
}
