/*
 * Fetches one domain by ID from each resolved NSX connection and writes each result to the
 * pipeline. BeginProcessing resolves the servers once. ProcessRecord then runs for each bound
 * DomainId and queries every server with it, so piping three IDs against two connections writes
 * six objects.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyApi {
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy;
    using EvteTo.Bindings.Nsx.Policy.Api;
    /// <summary>
    ///   <para>Read Domain</para>
    ///   <para>Return properties of a domain</para>
    /// </summary>
    /// <remarks>
    /// Required Parameters: <c>DomainId</c>     <para>Domain ID</para>
    /// Optional Parameters: None
    /// </remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadDomainForInfra")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.Domain))]
    public class InvokeReadDomainForInfra : PSCmdlet {
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// DomainId binds from a piped string or from a piped object's DomainId property, and each
        /// bound value triggers one ProcessRecord pass.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String DomainId { get; set; }
        /// <summary> servers parameter </summary>
        [Parameter(), ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing() {
            // Determine servers to work against
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // ToArray takes a copy of the session list, so servers connected or removed while
                // this pipeline runs are not picked up.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // Throw if no servers are available to work against
            if (!_resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            foreach(IServerConnection curServer in _resolvedServers) {
                ProcessSingleServer(curServer);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            EvteTo.Bindings.Nsx.Policy.Api.PolicyApi apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyApi(server.GetClient(), server.GetConfigucation(), null);
            // The same DomainId goes to every server, and nothing here merges or deduplicates the
            // results.
            var ret = apiClient.ReadDomainForInfra(DomainId);
            WriteObject(ret);
        }
    }
}
