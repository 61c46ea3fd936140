/*
 * Reads one domain from each connected policy server and writes it to the pipeline.
 * BeginProcessing picks the server set once, from Server or the global default connections, and
 * throws if it is empty. For every piped or given domain ID, ProcessRecord asks each server in
 * turn and emits that server's Domain.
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


    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraReadDomainForInfra")]
    [OutputType(typeof(Domain))]
    public class InvokeGlobalInfraReadDomainForInfra : PSCmdlet {
        /// <summary>
        /// The servers resolved before the first record and used for all of them.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Each piped ID leads to one read per server.
        /// </summary>
        [Parameter(Mandatory=true, Position=0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string DomainId { get; set; }
        
        [Parameter][ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        
        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            }
            else {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Stops the cmdlet before any read when no server is resolved.
            if (_resolvedServers.Any() == false) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            foreach (var _server in _resolvedServers) {
                ProcessSingleServer(_server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            // With two servers, one ID gives two Domain objects, one from each server, in array
            // order.
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyApi(server.GetClient(), server.GetConfigucation()).GlobalInfraReadDomainForInfra(DomainId);
            WriteObject(result);
        }
    }
}
