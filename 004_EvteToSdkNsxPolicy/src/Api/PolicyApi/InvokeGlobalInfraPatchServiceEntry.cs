/*
 * Patches one entry of a service on each connected policy server. BeginProcessing settles the
 * server set once, from Server or the global default connections, and throws if it is empty. For
 * each pipeline record, ProcessRecord sends the service ID, entry ID and ServiceEntry body to
 * every server through ProcessSingleServer, and writes no output.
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


    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraPatchServiceEntry")]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraPatchServiceEntry : PSCmdlet {
        /// <summary>
        /// Set once in BeginProcessing; every record reuses it.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Only the service ID binds from a piped string, so several piped IDs each receive the
        /// same entry ID and body.
        /// </summary>
        [Parameter(Mandatory=true, Position=0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string ServiceId { get; set; }
        
        [Parameter(Mandatory=true, Position=1, ValueFromPipelineByPropertyName=true)]
        public string ServiceEntryId { get; set; }
        
        /// <summary>
        /// Mandatory, so the cmdlet does not start without a body.
        /// </summary>
        [Parameter(Mandatory=true, Position=2, ValueFromPipelineByPropertyName=true)]
        public ServiceEntry ServiceEntry { get; set; }
        
        [Parameter][ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        
        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            }
            else {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // This throws before any request when no connection is available.
            if (_resolvedServers.Any() == false) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            // Calls are made one at a time, and an exception from one server skips the servers
            // after it for that record.
            foreach (var _server in _resolvedServers) {
                ProcessSingleServer(_server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            // A new PolicyApi is built per server from the connection's client and configuration.
            new EvteTo.Bindings.Nsx.Policy.Api.PolicyApi(server.GetClient(), server.GetConfigucation()).GlobalInfraPatchServiceEntry(ServiceId, ServiceEntryId, ServiceEntry);
        }
    }
}
