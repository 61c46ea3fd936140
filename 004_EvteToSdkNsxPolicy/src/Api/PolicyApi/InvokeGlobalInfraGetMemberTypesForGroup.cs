/*
 * Exposes a PowerShell cmdlet that asks each resolved server for the member types of a group and
 * writes each answer to the pipeline. The server list is resolved once in BeginProcessing, from
 * Server or the global default connections, with an error when it is empty. ProcessRecord then
 * queries every server per pipeline input through a fresh PolicyApi client.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Management.Automation;
using System.Net.Http;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyApi {
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetMemberTypesForGroup")]
    [OutputType(typeof(GroupMemberTypeListResult))]
    public class InvokeGlobalInfraGetMemberTypesForGroup : PSCmdlet {
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String DomainId { get; set; }

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public System.String GroupId { get; set; }

        /// <summary>
        /// Specifies which servers to perform this operation on.
        /// </summary>
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Runs once before any input, so a missing connection fails the command even when nothing
        /// is piped.
        /// </summary>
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
            var output = restClient.GlobalInfraGetMemberTypesForGroup(DomainId,GroupId);
            // Each server's result is written as its own object, so two servers and one input give
            // two output objects, in server order.
            WriteObject(output);
        }
    }
}
