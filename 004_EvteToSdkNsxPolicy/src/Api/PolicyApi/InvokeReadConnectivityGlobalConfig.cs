/*
 * Reads the networking and connectivity global configuration from each resolved NSX connection and
 * writes one result per server. The server list is settled once in BeginProcessing, from the
 * Server parameter or else from the session's default connections. ProcessRecord then visits each
 * server in that order.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyApi {
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy;
    using EvteTo.Bindings.Nsx.Policy.Api;
    /// <summary>
    ///   <para>Read networking and connectivity related global configurations</para>
    ///   <para>Returns networking and connectivity related global configurations</para>
    /// </summary>
    /// <remarks>No Required Parameters</remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadConnectivityGlobalConfig")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.GlobalConfig))]
    public class InvokeReadConnectivityGlobalConfig : PSCmdlet {
        private IServerConnection[] _resolvedServers;
        /// <summary> servers parameter </summary>
        [Parameter(), ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing() {
            // Determine servers to work against
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // The as-cast gives null for a missing or differently typed variable, and the
                // empty list that replaces it makes the check below throw.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // Throw if no servers are available to work against
            if (!_resolvedServers.Any()) {
                // Only the session fallback can reach this, because ValidateNotNullOrEmpty already
                // rejects an empty Server array.
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            foreach(IServerConnection curServer in _resolvedServers) {
                ProcessSingleServer(curServer);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            // A new client is built per server from that connection's own client and
            // configuration, so calls never share a client.
            EvteTo.Bindings.Nsx.Policy.Api.PolicyApi apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyApi(server.GetClient(), server.GetConfigucation(), null);
            var ret = apiClient.ReadConnectivityGlobalConfig();
            WriteObject(ret);
        }
    }
}
