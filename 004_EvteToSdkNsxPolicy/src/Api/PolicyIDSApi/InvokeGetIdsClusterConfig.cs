/*
 * Fetches one IDS cluster config by id from each target NSX connection through GetIdsClusterConfig
 * and writes every result to the pipeline. BeginProcessing must settle the connection list in
 * _resolvedServers before ProcessRecord, which runs once per input and loops over that list. For
 * example, two connections and three piped ids give six calls and six output objects.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;


namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIDSApi {
    [Cmdlet(VerbsLifecycle.Invoke, "GetIdsClusterConfig", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IdsClusterConfig))]
    public class InvokeGetIdsClusterConfig : PSCmdlet {
        /// <summary>
        /// This parameter also binds from a piped string, so each piped id starts a fresh pass over
        /// all connections.
        /// </summary>
        [Parameter(Position = 0, ParameterSetName = "__AllParameterSets", Mandatory = true, ValueFromPipelineByPropertyName = true, ValueFromPipeline = true)]
        public string ClusterConfigId { get; set; }
    
        [Parameter(ParameterSetName = "__AllParameterSets", Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // The as cast yields null when the global variable is unset or holds another type,
                // and the empty-list fallback then fails the check below.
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
            // A new client is built for each connection and each record. An exception from the
            // call leaves ProcessRecord, so later connections are not reached for that id.
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi(server.GetClient(), server.GetConfigucation(), null);
            var result = client.GetIdsClusterConfig(this.ClusterConfigId);
            WriteObject(result);
            return;
        }
    }
}
