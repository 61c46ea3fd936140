/*
 * Sends a query search to each resolved NSX connection and writes the SearchResponse from each one
 * to the pipeline. Connections are chosen once in BeginProcessing, with an explicit -Server taking
 * precedence over the global default list. ProcessRecord loops over that fixed list for every
 * incoming query record through ProcessSingleServer.
 */
using System.Collections.Generic;
using System.Management.Automation;
using System.Linq;
using System;


using EvteTo.Bindings.Nsx.Policy;
using EvteTo.Bindings.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Api.SearchApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "QuerySearch", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.SearchResponse))]
    public class InvokeQuerySearch : PSCmdlet
    {
        
        /// <summary>
        /// Mandatory and bound from the pipeline, so each piped query string runs the full loop
        /// over connections once.
        /// </summary>
        [Parameter(Mandatory = true, Position=0, ValueFromPipeline=true, ValueFromPipelineByPropertyName = true)]
        public string Query {get; set;}
        [Parameter(Mandatory = false, Position=1, ValueFromPipelineByPropertyName = true)]
        public string Cursor {get; set;}
        [Parameter(Mandatory = false, Position=2, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields {get; set;}
        /// <summary>
        /// PageSize and SortAscending are nullable, so leaving them out passes null rather than 0
        /// or false.
        /// </summary>
        [Parameter(Mandatory = false, Position=3, ValueFromPipelineByPropertyName = true)]
        public ulong? PageSize {get; set;}
        [Parameter(Mandatory = false, Position=4, ValueFromPipelineByPropertyName = true)]
        public bool? SortAscending {get; set;}
        [Parameter(Mandatory = false, Position=5, ValueFromPipelineByPropertyName = true)]
        public string SortBy {get; set;}
        
        
        
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        private IServerConnection[] _resolvedServers;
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

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // No try/catch surrounds the call. An exception from one connection ends the loop, and
            // later connections get no request for that record.
            foreach(var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            EvteTo.Bindings.Nsx.Policy.Api.SearchApi apiInstance = new EvteTo.Bindings.Nsx.Policy.Api.SearchApi(server.GetClient(), server.GetConfigucation());
            
            // Arguments are passed in the same order as the Position values declared above,
            // starting with Query.
            var response = apiInstance.QuerySearch(Query, Cursor, IncludedFields, PageSize, SortAscending, SortBy);
            
            WriteObject(response);
        }
    }
}
