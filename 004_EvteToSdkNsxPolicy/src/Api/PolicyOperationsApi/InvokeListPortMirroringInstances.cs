/*
 * Exposes a PowerShell cmdlet that lists the port mirroring instances under a domain and group on
 * one or more NSX connections, passing optional cursor, field, page-size and sort settings through
 * unchanged. BeginProcessing resolves the connections once, from -Server or the session's global
 * default list, and throws when there are none. For each pipeline record, ProcessRecord asks every
 * connection in turn and writes each connection's list result separately.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;

using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;



namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyOperationsApi
{
    [Cmdlet("Invoke", "ListPortMirroringInstances", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PortMirroringInstanceListResult))]
    public class InvokeListPortMirroringInstances : PSCmdlet
    {
        /// <summary>
        /// Resolved once before any record arrives and reused for every record.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        [Parameter(Mandatory = true,
            Position = 0,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true)]
        public string DomainId { get; set; }

        [Parameter(Mandatory = true,
            Position = 1,
            ValueFromPipelineByPropertyName = true)]
        public string GroupId { get; set; }

        /// <summary>
        /// The optional settings from here on stay null when not supplied, and are passed as null
        /// to ListPortMirroringInstances. Their positions 2 to 7 follow the order of that call's
        /// arguments after the two ids.
        /// </summary>
        [Parameter(Mandatory = false,
            Position = 2,
            ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false,
            Position = 3,
            ValueFromPipelineByPropertyName = true)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false,
            Position = 4,
            ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Nullable ulong, so an omitted page size (null) stays distinct from an explicit zero.
        /// </summary>
        [Parameter(Mandatory = false,
            Position = 5,
            ValueFromPipelineByPropertyName = true)]
        public System.Nullable<ulong> PageSize { get; set; }

        [Parameter(Mandatory = false,
            Position = 6,
            ValueFromPipelineByPropertyName = true)]
        public System.Nullable<bool> SortAscending { get; set; }

        [Parameter(Mandatory = false,
            Position = 7,
            ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }

        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                _resolvedServers = this.Server;
            }
            else
            {
                // Now use default NSX connection instead of no connection 
                _resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // An empty array can only come from the default path: -Server rejects empty arrays
            // during binding, and a missing or wrongly typed global variable falls back to an
            // empty list.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Connections are queried in array order; an uncaught exception from one stops the
            // remaining ones for this record.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // initialize NSX api clients
            EvteTo.Bindings.Nsx.Policy.Api.PolicyOperationsApi PolicyOperationsApiService = new EvteTo.Bindings.Nsx.Policy.Api.PolicyOperationsApi(server.GetClient(), server.GetConfigucation());

            // call NSX Api
            var result = PolicyOperationsApiService.ListPortMirroringInstances(this.DomainId, this.GroupId, this.Cursor, this.IncludeMarkForDeleteObjects, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);

            // One result per connection. With two connections the pipeline receives two separate
            // list results, not one merged list, and each carries its own paging state.
            WriteObject(result);
        }

    }
}
