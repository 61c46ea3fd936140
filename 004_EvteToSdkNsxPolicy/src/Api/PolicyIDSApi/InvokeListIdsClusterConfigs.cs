/*
 * Lists IDS cluster configs from every target NSX connection via ListIdsClusterConfigs and writes
 * each connection's list result to the pipeline as one object. Optional cursor, inclusion,
 * page-size and sort values come from arguments or piped objects and are forwarded untouched. The
 * connection list is fixed in BeginProcessing and shared through _resolvedServers with each
 * ProcessRecord pass.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;


namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIDSApi {
    [Cmdlet(VerbsLifecycle.Invoke, "ListIdsClusterConfigs", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IdsClusterConfigListResult))]
    public class InvokeListIdsClusterConfigs : PSCmdlet {
        /// <summary>
        /// All six query parameters are optional and nullable, so one that is not supplied is
        /// forwarded as null rather than as a default value.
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
    
        /// <summary>
        /// Not being pipeline-bound, this is bound before BeginProcessing reads it, and
        /// ValidateNotNullOrEmpty rejects an explicitly empty array.
        /// </summary>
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
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
    
        protected override void ProcessRecord()
        {
            foreach (IServerConnection server in _resolvedServers)
            {
                // One call is made per connection for each record. An exception from any call
                // leaves the loop, so later connections are skipped for that record.
                ProcessSingleServer(server);
            }
        }
        private IServerConnection[] _resolvedServers;
    
        private void ProcessSingleServer(IServerConnection server) {
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi(server.GetClient(), server.GetConfigucation(), null);
            // Makes exactly one request per connection, and the cmdlet issues no follow-up calls.
            var result = client.ListIdsClusterConfigs(this.Cursor, this.IncludeMarkForDeleteObjects, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);
            WriteObject(result);
            return;
        }
    }
}
