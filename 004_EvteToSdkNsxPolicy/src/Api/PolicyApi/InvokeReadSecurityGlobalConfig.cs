/*
 * Reads the security global configuration from each resolved NSX connection and writes one result
 * per server. BeginProcessing settles the target servers. ProcessRecord walks them through
 * ProcessSingleServer, which makes one client and one call per server.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyApi {
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy;
    using EvteTo.Bindings.Nsx.Policy.Api;
    /// <summary>
    ///   <para>Read security-related global configurations</para>
    ///   <para>Returns security-related global configurations</para>
    /// </summary>
    /// <remarks>No Required Parameters</remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadSecurityGlobalConfig")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.InfraSecurityConfig))]
    public class InvokeReadSecurityGlobalConfig : PSCmdlet {
        private IServerConnection[] _resolvedServers;
        /// <summary> servers parameter </summary>
        [Parameter(), ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing() {
            // Determine servers to work against
            if (Server != null) {
                // The caller's array is used directly, not copied.
                _resolvedServers = Server;
            } else {
                // Falls back to the session's default connections, and anything other than a
                // List<IServerConnection> there counts as no connections.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // Throw if no servers are available to work against
            if (!_resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            // With two resolved servers this loop makes two calls and writes two objects.
            foreach(IServerConnection curServer in _resolvedServers) {
                ProcessSingleServer(curServer);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            EvteTo.Bindings.Nsx.Policy.Api.PolicyApi apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyApi(server.GetClient(), server.GetConfigucation(), null);
            // A failure here propagates out of the loop, so servers after it are not queried.
            var ret = apiClient.ReadSecurityGlobalConfig();
            WriteObject(ret);
        }
    }
}
