/*
 * Fetches one service by ID from each resolved NSX connection and writes each result.
 * BeginProcessing resolves the servers once. Every ServiceId that arrives, as an argument or from
 * the pipeline, is then sent to each server in turn.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyApi {
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy;
    using EvteTo.Bindings.Nsx.Policy.Api;
    /// <summary>
    ///   <para>Get Service by identifier</para>
    ///   <para>Returns information about a Service.</para>
    /// </summary>
    /// <remarks>
    /// Required Parameters: <c>ServiceId</c>     <para>Service ID</para>
    /// Optional Parameters: None
    /// </remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadServiceForTenant")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.Service))]
    public class InvokeReadServiceForTenant : PSCmdlet {
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// Mandatory, so binding must supply a ServiceId before ProcessRecord runs.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String ServiceId { get; set; }
        /// <summary> servers parameter </summary>
        [Parameter(), ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Runs once before any input, so a missing connection fails the cmdlet before any ID is
        /// read.
        /// </summary>
        protected override void BeginProcessing() {
            // Determine servers to work against
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // ToArray snapshots the session list. The null-coalescing empty list covers a
                // missing or non-List variable and leads to the throw below.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // Throw if no servers are available to work against
            if (!_resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            // Three piped IDs against two servers make six calls and six outputs.
            foreach(IServerConnection curServer in _resolvedServers) {
                ProcessSingleServer(curServer);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            EvteTo.Bindings.Nsx.Policy.Api.PolicyApi apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyApi(server.GetClient(), server.GetConfigucation(), null);
            // The ID is passed unchanged to every server.
            var ret = apiClient.ReadServiceForTenant(ServiceId);
            WriteObject(ret);
        }
    }
}
