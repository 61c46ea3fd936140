/*
 * Reads the IDS settings from each target NSX connection via GetIdsSettings, which takes no
 * arguments, and writes one object per connection. Connections are fixed in BeginProcessing from
 * the Server parameter or the global default list, and ProcessRecord walks them in order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;


namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIDSApi {
    [Cmdlet(VerbsLifecycle.Invoke, "GetIdsSettings", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IdsSettings))]
    public class InvokeGetIdsSettings : PSCmdlet {
        /// <summary>
        /// Server is the only parameter and it is not pipeline-bound, so a plain call runs
        /// ProcessRecord once and queries each connection once.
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
                // This is thrown from BeginProcessing, so no request is attempted on any server.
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
            // Output order follows the order of the resolved connection array.
            var result = client.GetIdsSettings();
            WriteObject(result);
            return;
        }
    }
}
