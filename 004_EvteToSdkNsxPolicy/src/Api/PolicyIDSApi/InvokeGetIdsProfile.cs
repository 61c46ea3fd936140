/*
 * Retrieves IDS profiles by id via GetIdsProfile, querying each NSX connection in turn and passing
 * each returned object to the pipeline unchanged. Connections are resolved once in BeginProcessing
 * and kept in _resolvedServers for every later ProcessRecord call.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;


namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIDSApi {
    [Cmdlet(VerbsLifecycle.Invoke, "GetIdsProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IdsProfile))]
    public class InvokeGetIdsProfile : PSCmdlet {
        [Parameter(Position = 0, ParameterSetName = "__AllParameterSets", Mandatory = true, ValueFromPipelineByPropertyName = true, ValueFromPipeline = true)]
        public string ProfileId { get; set; }
    
        /// <summary>
        /// ValidateNotNullOrEmpty rejects an explicitly empty array at binding, so this is either
        /// null, meaning use the session default, or non-empty.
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
            // Stops the cmdlet before any input is read when neither the parameter nor the global
            // default supplies a connection.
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
            // Each call uses the current connection's client and configuration, and results come
            // out in connection order, one per connection.
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi(server.GetClient(), server.GetConfigucation(), null);
            var result = client.GetIdsProfile(this.ProfileId);
            WriteObject(result);
            return;
        }
    }
}
