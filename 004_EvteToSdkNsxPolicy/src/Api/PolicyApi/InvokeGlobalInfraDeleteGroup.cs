/*
 * Exposes a PowerShell cmdlet that deletes a group from a domain on each resolved server. The
 * target servers are fixed once in BeginProcessing, taken from Server or the global default
 * connections, with an error when there are none. ProcessRecord then makes one delete call per
 * server for every pipeline input, passing two ids and two optional flags.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Management.Automation;
using System.Net.Http;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyApi {
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraDeleteGroup")]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraDeleteGroup : PSCmdlet {
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String DomainId { get; set; }

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public System.String GroupId { get; set; }

        /// <summary>
        /// FailIfSubtreeExists and Force are nullable, so leaving them out passes null rather than
        /// false to the binding.
        /// </summary>
        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public System.Boolean? FailIfSubtreeExists { get; set; }

        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public System.Boolean? Force { get; set; }

        /// <summary>
        /// Specifies which servers to perform this operation on.
        /// </summary>
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // get the defaultNsxConnections variable set on connect
                var defaultServers = SessionState
                .PSVariable.GetValue("global:defaultNsxConnections")
                as List<IServerConnection> ?? new List<IServerConnection>();
                // If the global variable is missing or not a List of connections, the as cast
                // gives null and the resulting empty array triggers the error below.
                _resolvedServers = defaultServers.ToArray();
            }
            if (!_resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Runs once per pipeline input; any exception from a server call propagates and skips the
        /// servers after it.
        /// </summary>
        protected override void ProcessRecord() {
            foreach (var currentServer in _resolvedServers) {
                ProcessSingleServer(currentServer);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            HttpClientHandler clientHandler = null;

            var restClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyApi(server.GetClient(),
                        server.GetConfigucation(), clientHandler);
            restClient.GlobalInfraDeleteGroup(DomainId,GroupId,FailIfSubtreeExists,Force);
        }
    }
}
