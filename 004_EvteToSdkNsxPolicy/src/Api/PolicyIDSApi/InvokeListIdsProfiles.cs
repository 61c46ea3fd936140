/*
 * Lists IDS profiles from each target NSX connection with ListIdsProfiles, forwarding the optional
 * cursor, included-fields, page-size and sort settings exactly as bound. BeginProcessing resolves
 * connections once, from Server or the global defaultNsxConnections list, and fails when none
 * exist. ProcessRecord then issues one call per connection for every input record. For example,
 * with three connections and no pipeline input, three list results are written.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;


namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIDSApi {
    [Cmdlet(VerbsLifecycle.Invoke, "ListIdsProfiles", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IdsProfileListResult))]
    public class InvokeListIdsProfiles : PSCmdlet {
        /// <summary>
        /// Piped strings bind here, and each one reruns the full set of calls across all
        /// connections.
        /// </summary>
        [Parameter(Position = 0, ParameterSetName = "__AllParameterSets", Mandatory = false, ValueFromPipelineByPropertyName = true, ValueFromPipeline = true)]
        public string Cursor { get; set; }
    
        [Parameter(Position = 1, ParameterSetName = "__AllParameterSets", Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool? IncludeMarkForDeleteObjects { get; set; }
    
        [Parameter(Position = 2, ParameterSetName = "__AllParameterSets", Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }
    
        /// <summary>
        /// This is a nullable ulong, so an unset value passes as null and a negative one fails to
        /// bind.
        /// </summary>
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
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List
                    <IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any())
            {
                // This is raised in BeginProcessing, so it stops the command before ProcessRecord
                // or any request runs.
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
            var result = client.ListIdsProfiles(this.Cursor, this.IncludeMarkForDeleteObjects, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);
            // WriteObject is called without enumeration, so the list result goes out as one
            // pipeline object rather than item by item.
            WriteObject(result);
            return;
        }
    }
}
