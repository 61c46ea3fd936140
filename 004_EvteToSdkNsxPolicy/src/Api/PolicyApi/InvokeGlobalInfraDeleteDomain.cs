/*
 * Exposes a PowerShell cmdlet that deletes a domain, named by DomainId, on each resolved server.
 * BeginProcessing fixes the server list once from Server or the global default connections and
 * throws when it is empty. ProcessRecord then issues one delete per server for every piped or
 * given DomainId and writes nothing.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Management.Automation;
using System.Net.Http;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyApi {
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraDeleteDomain")]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraDeleteDomain : PSCmdlet {
        /// <summary>
        /// Piping several ids deletes each one; with two servers, piping ids a and b makes four
        /// delete calls: a on both servers, then b on both.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String DomainId { get; set; }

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
                _resolvedServers = defaultServers.ToArray();
            }
            // An empty connection list raises ArgumentException here, before any record, so no
            // delete is attempted.
            if (!_resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            foreach (var currentServer in _resolvedServers) {
                ProcessSingleServer(currentServer);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            HttpClientHandler clientHandler = null;

            var restClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyApi(server.GetClient(),
                        server.GetConfigucation(), clientHandler);
            restClient.GlobalInfraDeleteDomain(DomainId);
        }
    }
}
