/*
 * Reads the Ops global configuration from each resolved NSX connection and writes one object per
 * server. Servers come from the Server parameter when given, or else from the session's default
 * connections. An empty result stops the cmdlet before any call.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyApi {
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy;
    using EvteTo.Bindings.Nsx.Policy.Api;
    /// <summary>
    ///   <para>Get global configuration for Ops Services.</para>
    /// </summary>
    /// <remarks>No Required Parameters</remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadOpsGlobalConfig")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.OpsGlobalConfig))]
    public class InvokeReadOpsGlobalConfig : PSCmdlet {
        private IServerConnection[] _resolvedServers;
        /// <summary> servers parameter </summary>
        [Parameter(), ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing() {
            // Determine servers to work against
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // The cast to List<IServerConnection> yields null for a missing or differently
                // typed variable, so an empty list takes its place.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // Throw if no servers are available to work against
            if (!_resolvedServers.Any()) {
                // Thrown from BeginProcessing, so ProcessRecord never runs and nothing is written.
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            // The order of output follows the order of the resolved array.
            foreach(IServerConnection curServer in _resolvedServers) {
                ProcessSingleServer(curServer);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            // The client is built per server and dropped after the call.
            EvteTo.Bindings.Nsx.Policy.Api.PolicyApi apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyApi(server.GetClient(), server.GetConfigucation(), null);
            var ret = apiClient.ReadOpsGlobalConfig();
            WriteObject(ret);
        }
    }
}
