/*
 * Exposes a PowerShell cmdlet that sends an add-or-remove request for a group's IP address
 * expression to each resolved server. BeginProcessing runs once and fixes the server list. It
 * takes Server if given, otherwise the global default connections, and throws if the list is
 * empty. ProcessRecord then runs per pipeline input. For each server in order, it builds a new
 * PolicyApi client and passes on the five bound parameters unchanged.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Management.Automation;
using System.Net.Http;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyApi {
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraAddorRemoveGroupIPAddresses")]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraAddorRemoveGroupIPAddresses : PSCmdlet {
        /// <summary>
        /// Only DomainId binds from a piped value itself; the other parameters bind from same-named
        /// properties of the piped object.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String DomainId { get; set; }

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public System.String GroupId { get; set; }

        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public System.String ExpressionId { get; set; }

        [Parameter(Mandatory = true, Position = 3, ValueFromPipelineByPropertyName = true)]
        public System.String Action { get; set; }

        [Parameter(Mandatory = true, Position = 4, ValueFromPipelineByPropertyName = true)]
        public IPAddressList IPAddressList { get; set; }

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
                // The as cast yields null when the variable is unset or holds another type, so
                // both cases fall through to an empty array and the error below.
                _resolvedServers = defaultServers.ToArray();
            }
            if (!_resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            // With two servers and three piped inputs this makes six calls, record by record; an
            // exception from one call is not caught here, so it stops the remaining ones.
            foreach (var currentServer in _resolvedServers) {
                ProcessSingleServer(currentServer);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            HttpClientHandler clientHandler = null;

            var restClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyApi(server.GetClient(),
                        server.GetConfigucation(), clientHandler);
            restClient.GlobalInfraAddorRemoveGroupIPAddresses(DomainId,GroupId,ExpressionId,Action,IPAddressList);
        }
    }
}
