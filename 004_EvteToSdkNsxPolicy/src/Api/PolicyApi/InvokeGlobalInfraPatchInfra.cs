/*
 * Patches the whole infra object on each connected policy server. BeginProcessing resolves the
 * server set once, from Server or the global default connections. Each Infra given directly or
 * through the pipeline is then sent to every server by ProcessSingleServer, with the optional
 * revision-check flag, and nothing is written out.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;


namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyApi {
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;


    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraPatchInfra")]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraPatchInfra : PSCmdlet {
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Here the piped value is the body object itself, so piping two Infra objects to two
        /// servers makes four patch calls.
        /// </summary>
        [Parameter(Mandatory=true, Position=0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public Infra Infra { get; set; }
        
        /// <summary>
        /// When left out this stays null and is passed as null.
        /// </summary>
        [Parameter(Mandatory=false, Position=1, ValueFromPipelineByPropertyName=true)]
        public Nullable<bool> EnforceRevisionCheck { get; set; }
        
        [Parameter][ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        
        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            }
            else {
                // A missing or differently typed global variable falls back to an empty list.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (_resolvedServers.Any() == false) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            // Servers are patched in array order, and an exception stops the rest for that record.
            foreach (var _server in _resolvedServers) {
                ProcessSingleServer(_server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            // The call's result, if any, is not written to the pipeline.
            new EvteTo.Bindings.Nsx.Policy.Api.PolicyApi(server.GetClient(), server.GetConfigucation()).GlobalInfraPatchInfra(Infra, EnforceRevisionCheck);
        }
    }
}
