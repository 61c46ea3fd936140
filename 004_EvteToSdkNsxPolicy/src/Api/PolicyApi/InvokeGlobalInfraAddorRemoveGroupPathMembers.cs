/*
 * Exposes a PowerShell cmdlet that adds or removes path members of a group expression on each
 * resolved server. BeginProcessing picks the target servers once, preferring the Server argument
 * over the global default connections, and throws when neither yields any. ProcessRecord runs once
 * per pipeline input and hands DomainId, GroupId, ExpressionId, Action and GroupMemberList to a
 * fresh PolicyApi client for every server, writing no output.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Management.Automation;
using System.Net.Http;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyApi {
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraAddorRemoveGroupPathMembers")]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraAddorRemoveGroupPathMembers : PSCmdlet {
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String DomainId { get; set; }

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public System.String GroupId { get; set; }

        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public System.String ExpressionId { get; set; }

        [Parameter(Mandatory = true, Position = 3, ValueFromPipelineByPropertyName = true)]
        public System.String Action { get; set; }

        /// <summary>
        /// Passed to the binding exactly as bound; this cmdlet does not inspect its members.
        /// </summary>
        [Parameter(Mandatory = true, Position = 4, ValueFromPipelineByPropertyName = true)]
        public GroupMemberList GroupMemberList { get; set; }

        /// <summary>
        /// Specifies which servers to perform this operation on.
        /// </summary>
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing() {
            // Only null is tested because ValidateNotNullOrEmpty already rejects an empty array
            // when Server is given, so an explicit list always passes the check below.
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // get the defaultNsxConnections variable set on connect
                var defaultServers = SessionState
                .PSVariable.GetValue("global:defaultNsxConnections")
                as List<IServerConnection> ?? new List<IServerConnection>();
                _resolvedServers = defaultServers.ToArray();
            }
            // Any() is true for one or more connections; with zero, ArgumentException ends the
            // command before any record is processed.
            if (!_resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            foreach (var currentServer in _resolvedServers) {
                ProcessSingleServer(currentServer);
            }
        }

        /// <summary>
        /// Called once per server for each record, so every server gets the same five values.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server) {
            HttpClientHandler clientHandler = null;

            var restClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyApi(server.GetClient(),
                        server.GetConfigucation(), clientHandler);
            restClient.GlobalInfraAddorRemoveGroupPathMembers(DomainId,GroupId,ExpressionId,Action,GroupMemberList);
        }
    }
}
