/*
 * Lists global IDS signatures from each target NSX connection through ListGlobalIdsSignatures,
 * passing cursor, field, page-size and sort options through unchanged. The connections are chosen
 * once in BeginProcessing and stored in _resolvedServers. ProcessRecord then makes one call per
 * connection and writes each list result whole. For example, with connections A and B and a Cursor
 * piped in twice, four calls run, A then B for each cursor.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;


namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIDSApi {
    [Cmdlet(VerbsLifecycle.Invoke, "ListGlobalIdsSignatures", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(GlobalIdsSignatureListResult))]
    public class InvokeListGlobalIdsSignatures : PSCmdlet {
        /// <summary>
        /// This is the only parameter that accepts the raw pipeline object. The others fill only
        /// from same-named properties of piped objects.
        /// </summary>
        [Parameter(Position = 0, ParameterSetName = "__AllParameterSets", Mandatory = false, ValueFromPipelineByPropertyName = true, ValueFromPipeline = true)]
        public string Cursor { get; set; }
    
        [Parameter(Position = 1, ParameterSetName = "__AllParameterSets", Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool? IncludeMarkForDeleteObjects { get; set; }
    
        [Parameter(Position = 2, ParameterSetName = "__AllParameterSets", Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }
    
        [Parameter(Position = 3, ParameterSetName = "__AllParameterSets", Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public ulong? PageSize { get; set; }
    
        [Parameter(Position = 4, ParameterSetName = "__AllParameterSets", Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool? SortAscending { get; set; }
    
        [Parameter(Position = 5, ParameterSetName = "__AllParameterSets", Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }
    
        [Parameter(ParameterSetName = "__AllParameterSets", Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // GetValue gives null for an undefined variable, and the as cast and ?? fallback
                // turn that into an empty array so the next check reports it.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List
                    <IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
    
        protected override void ProcessRecord()
        {
            foreach (IServerConnection server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }
        private IServerConnection[] _resolvedServers;
    
        private void ProcessSingleServer(IServerConnection server) {
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi(server.GetClient(), server.GetConfigucation(), null);
            // Six optional values are passed by position in the client's parameter order, and
            // unset ones reach the client as null.
            var result = client.ListGlobalIdsSignatures(this.Cursor, this.IncludeMarkForDeleteObjects, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);
            WriteObject(result);
            return;
        }
    }
}
