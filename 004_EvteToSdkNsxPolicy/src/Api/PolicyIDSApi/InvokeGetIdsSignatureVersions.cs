/*
 * Lists IDS signature versions from each target NSX connection via GetIdsSignatureVersions,
 * forwarding the optional paging, field and sort arguments unchanged. Connections are resolved
 * once in BeginProcessing into _resolvedServers. Every ProcessRecord pass makes one call per
 * connection and writes the whole list result as a single object.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;


namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIDSApi {
    [Cmdlet(VerbsLifecycle.Invoke, "GetIdsSignatureVersions", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IdsSignatureVersionListResult))]
    public class InvokeGetIdsSignatureVersions : PSCmdlet {
        /// <summary>
        /// Every query parameter is optional, and one left unset stays null and is passed to the
        /// client as null. Piping a plain string binds it as the Cursor.
        /// </summary>
        [Parameter(Position = 0, ParameterSetName = "__AllParameterSets", Mandatory = false, ValueFromPipelineByPropertyName = true, ValueFromPipeline = true)]
        public string Cursor { get; set; }
    
        [Parameter(Position = 1, ParameterSetName = "__AllParameterSets", Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool? IncludeMarkForDeleteObjects { get; set; }
    
        [Parameter(Position = 2, ParameterSetName = "__AllParameterSets", Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }
    
        /// <summary>
        /// Because this is a nullable ulong, a negative page size fails conversion during parameter
        /// binding.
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
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
    
        protected override void ProcessRecord()
        {
            // Connections are visited in array order, so output order follows the Server argument
            // or the global list.
            foreach (IServerConnection server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }
        private IServerConnection[] _resolvedServers;
    
        private void ProcessSingleServer(IServerConnection server) {
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi(server.GetClient(), server.GetConfigucation(), null);
            // Arguments go positionally and must stay in the client method's parameter order. Only
            // one call is made per connection per record, and nothing here requests further pages.
            var result = client.GetIdsSignatureVersions(this.Cursor, this.IncludeMarkForDeleteObjects, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);
            WriteObject(result);
            return;
        }
    }
}
