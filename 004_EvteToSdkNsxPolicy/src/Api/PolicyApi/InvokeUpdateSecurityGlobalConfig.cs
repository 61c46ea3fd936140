/*
 * Sends a security global configuration object to each resolved NSX connection and writes each
 * server's reply. BeginProcessing settles the servers once. ProcessRecord then runs for each bound
 * configuration and applies it to every server in array order.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyApi {
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy;
    using EvteTo.Bindings.Nsx.Policy.Api;
    /// <summary>
    ///   <para>Configure Security-related global configurations</para>
    ///   <para>Overrides security-related global configurations based on passed in values</para>
    /// </summary>
    /// <remarks>
    /// Required Parameters: <c>InfraSecurityConfig</c>     <para>Security Global Configuration</para>
    /// Optional Parameters: None
    /// </remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "UpdateSecurityGlobalConfig")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.InfraSecurityConfig))]
    public class InvokeUpdateSecurityGlobalConfig : PSCmdlet {
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// Binds from a piped InfraSecurityConfig or from a piped object's InfraSecurityConfig
        /// property, and each binding starts one ProcessRecord pass.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.InfraSecurityConfig InfraSecurityConfig { get; set; }
        /// <summary> servers parameter </summary>
        [Parameter(), ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing() {
            // Determine servers to work against
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // An absent or non-List session variable becomes an empty array here, so the check
                // below throws.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // Throw if no servers are available to work against
            if (!_resolvedServers.Any()) {
                // Raised before any server is changed, since no update has been attempted yet.
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            // Updates run one server at a time. If one throws, the loop stops and later servers
            // are not sent the update.
            foreach(IServerConnection curServer in _resolvedServers) {
                ProcessSingleServer(curServer);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            EvteTo.Bindings.Nsx.Policy.Api.PolicyApi apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyApi(server.GetClient(), server.GetConfigucation(), null);
            // The same object is sent to every server, and the server's reply is what gets
            // written, not the input.
            var ret = apiClient.UpdateSecurityGlobalConfig(InfraSecurityConfig);
            WriteObject(ret);
        }
    }
}
