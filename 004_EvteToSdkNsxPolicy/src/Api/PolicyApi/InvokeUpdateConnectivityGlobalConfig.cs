namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyApi {
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy;
    using EvteTo.Bindings.Nsx.Policy.Api;
    /// <summary>
    ///   <para>Configure networking and connectivity related global configurations</para>
    ///   <para>Overrides networking and connectivity related global configurations based on passed in values</para>
    /// </summary>
    /// <remarks>
    /// Required Parameters: <c>GlobalConfig</c>     <para>Connectivity Global Configuration</para>
    /// Optional Parameters: None
    /// </remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "UpdateConnectivityGlobalConfig")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.GlobalConfig))]
    public class InvokeUpdateConnectivityGlobalConfig : PSCmdlet {
        /// <summary>
        /// Chosen once, so every piped config is sent to the same servers.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// Each piped GlobalConfig causes a separate update call on every resolved server.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.GlobalConfig GlobalConfig { get; set; }
        /// <summary> servers parameter </summary>
        [Parameter(), ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing() {
            // Determine servers to work against
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // With Server omitted, this update goes to all session default connections, not to
                // just one.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // Throw if no servers are available to work against
            if (!_resolvedServers.Any()) {
                // Stops before any change is sent when the server list is empty.
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            foreach(IServerConnection curServer in _resolvedServers) {
                ProcessSingleServer(curServer);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            // A fresh client is made for each server, from that server's own connection and
            // configuration.
            EvteTo.Bindings.Nsx.Policy.Api.PolicyApi apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyApi(server.GetClient(), server.GetConfigucation(), null);
            // The same config object goes to each server in turn. A failure partway leaves the
            // servers before it already changed.
            var ret = apiClient.UpdateConnectivityGlobalConfig(GlobalConfig);
            // Each server's returned config is written, in the order the updates were sent.
            WriteObject(ret);
        }
    }
}
