namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyApi {
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy;
    using EvteTo.Bindings.Nsx.Policy.Api;
    /// <summary>
    ///   <para>Create or update a Domain</para>
    ///   <para>Creates a new Domain. If a Domain with the passed in Domain-id is not already present, creates a new Domain. If it already exists, replaces the Domain instance with the passed in Domain object.</para>
    /// </summary>
    /// <remarks>
    /// Required Parameters: <c>DomainId</c>     <para>Domain ID</para>      <c>Domain</c>     <para>Domain instance</para>
    /// Optional Parameters: None
    /// </remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "UpdateDomainForInfra")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.Domain))]
    public class InvokeUpdateDomainForInfra : PSCmdlet {
        /// <summary>
        /// Fixed once, so every piped domain goes to the same servers.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// DomainId comes from the pipeline. Domain binds only by property name or by position 1.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String DomainId { get; set; }
        /// <summary>
        /// Per the summary, this object replaces any existing domain with the same id, or creates
        /// one if none exists.
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.Domain Domain { get; set; }
        /// <summary> servers parameter </summary>
        [Parameter(), ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing() {
            // Determine servers to work against
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // Without Server, the write targets every session default connection. A missing or
                // mistyped value becomes empty.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // Throw if no servers are available to work against
            if (!_resolvedServers.Any()) {
                // Throws before any domain is written when no server is connected.
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            foreach(IServerConnection curServer in _resolvedServers) {
                ProcessSingleServer(curServer);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            // A fresh client is made for each server and record.
            EvteTo.Bindings.Nsx.Policy.Api.PolicyApi apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyApi(server.GetClient(), server.GetConfigucation(), null);
            // Servers are written in order. An exception stops the loop and leaves the earlier
            // servers already changed.
            var ret = apiClient.UpdateDomainForInfra(DomainId, Domain);
            // Each server's stored domain is written back to the pipeline.
            WriteObject(ret);
        }
    }
}
