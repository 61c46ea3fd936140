/*
 * Exposes the Policy API domain listing as the cmdlet Invoke-ListDomainForInfra, which returns a
 * DomainListResult. BeginProcessing fixes the connection set from Server or the global default
 * list and fails when it is empty. ProcessRecord passes the six optional paging and sorting values
 * to every connection through ProcessSingleServer and writes each server's result.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "ListDomainForInfra")]
    [OutputType(typeof(DomainListResult))]
    public class InvokeListDomainForInfra : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// Every parameter here is optional, so the cmdlet can run with none. A plain string piped
        /// in binds to Cursor.
        /// </summary>
        [Parameter(
            Mandatory = false, 
            Position = 0, 
            ValueFromPipeline = true, 
            ValueFromPipelineByPropertyName = true
        )]
        public string Cursor { get; set; }

        /// <summary>
        /// Nullable types let an unbound flag or size stay null, distinct from false or zero, and
        /// that null is passed on unchanged.
        /// </summary>
        [Parameter(
            Mandatory = false, 
            Position = 1, 
            ValueFromPipelineByPropertyName = true
        )]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(
            Mandatory = false, 
            Position = 2, 
            ValueFromPipelineByPropertyName = true
        )]
        public string IncludedFields { get; set; }

        [Parameter(
            Mandatory = false, 
            Position = 3, 
            ValueFromPipelineByPropertyName = true
        )]
        public ulong? PageSize { get; set; }

        [Parameter(
            Mandatory = false, 
            Position = 4, 
            ValueFromPipelineByPropertyName = true
        )]
        public bool? SortAscending { get; set; }

        [Parameter(
            Mandatory = false, 
            Position = 5, 
            ValueFromPipelineByPropertyName = true
        )]
        public string SortBy { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        private void ProcessSingleServer(IServerConnection server)
        {
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyApi(server.GetClient(), server.GetConfigucation());
                // The arguments follow the same order as parameter positions 0 to 5.
                var result = apiClient.ListDomainForInfra(
                    this.Cursor,
                    this.IncludeMarkForDeleteObjects,
                    this.IncludedFields,
                    this.PageSize,
                    this.SortAscending,
                    this.SortBy);
                // WriteObject with a single argument writes the whole result as one object, so
                // each server contributes one DomainListResult.
                WriteObject(result);
        }

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!this._resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // With two connections and no pipeline input, the list is requested twice and two
            // results are written.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }
    }
}
