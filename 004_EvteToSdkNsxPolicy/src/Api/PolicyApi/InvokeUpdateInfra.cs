namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyApi {
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy;
    using EvteTo.Bindings.Nsx.Policy.Api;
    /// <summary>
    ///   <para>Create or update an Infra</para>
    ///   <para>Creates a new Infra tree. If an Infra with the passed in Infra-id is not already present, creates a new Infra. If it already exists, replaces the Infra structure with the passed in Infra tree.</para>
    /// </summary>
    /// <remarks>
    /// Required Parameters: <c>Infra</c>     <para>Infra</para>
    /// Optional Parameters: None
    /// </remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "UpdateInfra")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.Infra))]
    public class InvokeUpdateInfra : PSCmdlet {
        /// <summary>
        /// Resolved once and reused for each piped Infra tree.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// Each piped Infra is sent as a whole tree to every resolved server.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.Infra Infra { get; set; }
        /// <summary> servers parameter </summary>
        [Parameter(), ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing() {
            // Determine servers to work against
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // Omitting Server sends the tree to all session default connections. A missing or
                // mistyped value becomes empty.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // Throw if no servers are available to work against
            if (!_resolvedServers.Any()) {
                // Stops before any tree is sent when no server is available.
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            foreach(IServerConnection curServer in _resolvedServers) {
                ProcessSingleServer(curServer);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            // Each server uses its own client and configuration.
            EvteTo.Bindings.Nsx.Policy.Api.PolicyApi apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyApi(server.GetClient(), server.GetConfigucation(), null);
            // Per the summary, an existing Infra structure is replaced by this tree. A failure
            // midway leaves the earlier servers already changed.
            var ret = apiClient.UpdateInfra(Infra);
            // One result is written per server.
            WriteObject(ret);
        }
    }
}
