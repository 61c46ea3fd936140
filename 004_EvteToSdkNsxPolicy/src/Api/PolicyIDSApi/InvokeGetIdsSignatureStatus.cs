/*
 * Queries each target NSX connection for its IDS signature status through the argument-less
 * GetIdsSignatureStatus call and sends every result down the pipeline. The connection list is
 * resolved once and kept in _resolvedServers, so ProcessRecord relies on BeginProcessing having
 * run first.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;


namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIDSApi {
    [Cmdlet(VerbsLifecycle.Invoke, "GetIdsSignatureStatus", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IdsSignatureStatus))]
    public class InvokeGetIdsSignatureStatus : PSCmdlet {
        [Parameter(ParameterSetName = "__AllParameterSets", Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // A missing global variable and one holding something other than
                // List<IServerConnection> both end up as an empty array here.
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
            // Exceptions from this call are not handled locally, so one failing connection stops
            // the loop and the later connections are skipped.
            var result = client.GetIdsSignatureStatus();
            WriteObject(result);
            return;
        }
    }
}
