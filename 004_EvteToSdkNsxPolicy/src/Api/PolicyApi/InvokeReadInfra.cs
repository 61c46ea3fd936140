/*
 * Reads the Infra object from each resolved NSX connection, with an optional base path and
 * filters, and writes each server's result. BeginProcessing resolves the servers once, and
 * ProcessRecord sends the same three optional values to every server.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyApi {
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy;
    using EvteTo.Bindings.Nsx.Policy.Api;
    /// <summary>
    ///   <para>Read Infra</para>
    ///   <para>Gets Infra object from NSX.</para>
    /// </summary>
    /// <remarks>
    /// Optional Parameters: <c>BasePath</c>      <c>Filter</c>      <c>TypeFilter</c>
    /// </remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadInfra")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.Infra))]
    public class InvokeReadInfra : PSCmdlet {
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// All three query parameters are optional, so any that are not given stay null and are
        /// passed on as null.
        /// </summary>
        [Parameter(Mandatory = false, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String BasePath { get; set; }
        /// <summary>
        /// Filter binds by position 1 or by property name, but not from a whole piped object.
        /// </summary>
        [Parameter(Mandatory = false, Position = 1, ValueFromPipelineByPropertyName = true)]
        public System.String Filter { get; set; }
        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public System.String TypeFilter { get; set; }
        /// <summary> servers parameter </summary>
        [Parameter(), ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing() {
            // Determine servers to work against
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // ToArray copies the session list, so the set of servers stays fixed for the whole
                // pipeline.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // Throw if no servers are available to work against
            if (!_resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            // Each server gets its own call, so the output count equals the number of resolved
            // servers per input.
            foreach(IServerConnection curServer in _resolvedServers) {
                ProcessSingleServer(curServer);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            EvteTo.Bindings.Nsx.Policy.Api.PolicyApi apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyApi(server.GetClient(), server.GetConfigucation(), null);
            // Arguments go in declared order: base path, filter, then type filter.
            var ret = apiClient.ReadInfra(BasePath, Filter, TypeFilter);
            WriteObject(ret);
        }
    }
}
