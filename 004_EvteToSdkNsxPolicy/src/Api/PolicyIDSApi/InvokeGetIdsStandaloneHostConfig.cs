/*
 * Retrieves the IDS standalone host configuration from each target NSX connection with the
 * parameterless GetIdsStandaloneHostConfig and writes each result out. BeginProcessing picks the
 * connections, from Server or the global defaultNsxConnections list, and ProcessRecord then
 * queries them one by one.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;


namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIDSApi {
    [Cmdlet(VerbsLifecycle.Invoke, "GetIdsStandaloneHostConfig", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IdsStandaloneHostConfig))]
    public class InvokeGetIdsStandaloneHostConfig : PSCmdlet {
        [Parameter(ParameterSetName = "__AllParameterSets", Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        protected override void BeginProcessing() {
            // An explicit Server argument takes precedence, and the global default is consulted
            // only when it was not supplied.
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
                ProcessSingleServer(server);
            }
        }
        /// <summary>
        /// Holds the connections for the whole invocation. It is set once before any record is
        /// processed and is not changed afterwards.
        /// </summary>
        private IServerConnection[] _resolvedServers;
    
        private void ProcessSingleServer(IServerConnection server) {
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi(server.GetClient(), server.GetConfigucation(), null);
            var result = client.GetIdsStandaloneHostConfig();
            // Emits exactly one object per connection for each ProcessRecord pass.
            WriteObject(result);
            return;
        }
    }
}
