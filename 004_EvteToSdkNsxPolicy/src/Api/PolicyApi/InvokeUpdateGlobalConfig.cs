namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyApi {
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy;
    using EvteTo.Bindings.Nsx.Policy.Api;
    /// <summary>
    ///   <para>Configure networking and security related global configurations</para>
    ///   <para>Overrides networking and security related global configurations based on passed in values</para>
    /// </summary>
    /// <remarks>
    /// Required Parameters: <c>GlobalConfig</c>     <para>Global Configuration</para>
    /// Optional Parameters: None
    /// </remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "UpdateGlobalConfig")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.GlobalConfig))]
    public class InvokeUpdateGlobalConfig : PSCmdlet {
        /// <summary>
        /// Resolved once and reused for each piped GlobalConfig.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// Each piped config produces one update per resolved server.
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
                // Falls back to all session default connections, so omitting Server updates every
                // one of them.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // Throw if no servers are available to work against
            if (!_resolvedServers.Any()) {
                // No update is attempted when the server list is empty.
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            foreach(IServerConnection curServer in _resolvedServers) {
                ProcessSingleServer(curServer);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            // Each server gets a new client from its own connection and configuration.
            EvteTo.Bindings.Nsx.Policy.Api.PolicyApi apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyApi(server.GetClient(), server.GetConfigucation(), null);
            // Per the summary, values passed in override the current global settings. An exception
            // on one server stops updates to the later ones.
            var ret = apiClient.UpdateGlobalConfig(GlobalConfig);
            // Writes each server's result separately.
            WriteObject(ret);
        }
    }
}
