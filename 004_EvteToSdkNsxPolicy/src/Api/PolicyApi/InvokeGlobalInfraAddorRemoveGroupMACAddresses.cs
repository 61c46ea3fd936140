/*
 * Exposes a PowerShell cmdlet that asks each resolved server to add or remove entries of a group's
 * MAC address expression. The server list is settled once in BeginProcessing, from Server when
 * given and otherwise from the global default connections, and an empty list ends the command with
 * an error. Each pipeline input then reaches ProcessRecord, which calls the binding once per
 * server with the bound ids, Action and MACAddressList; nothing is written to the pipeline.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Management.Automation;
using System.Net.Http;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyApi {
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraAddorRemoveGroupMACAddresses")]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraAddorRemoveGroupMACAddresses : PSCmdlet {
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String DomainId { get; set; }

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public System.String GroupId { get; set; }

        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public System.String ExpressionId { get; set; }

        [Parameter(Mandatory = true, Position = 3, ValueFromPipelineByPropertyName = true)]
        public System.String Action { get; set; }

        [Parameter(Mandatory = true, Position = 4, ValueFromPipelineByPropertyName = true)]
        public MACAddressList MACAddressList { get; set; }

        /// <summary>
        /// Specifies which servers to perform this operation on.
        /// </summary>
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Set once in BeginProcessing and only read afterwards, so every pipeline record goes to
        /// the same servers.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // get the defaultNsxConnections variable set on connect
                var defaultServers = SessionState
                .PSVariable.GetValue("global:defaultNsxConnections")
                as List<IServerConnection> ?? new List<IServerConnection>();
                // ToArray copies the list, so connections added to or removed from the global
                // variable while the pipeline runs are not seen by this command.
                _resolvedServers = defaultServers.ToArray();
            }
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

            // A new client is built per server and per record; the null handler is passed through
            // as it stands.
            var restClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyApi(server.GetClient(),
                        server.GetConfigucation(), clientHandler);
            restClient.GlobalInfraAddorRemoveGroupMACAddresses(DomainId,GroupId,ExpressionId,Action,MACAddressList);
        }
    }
}
