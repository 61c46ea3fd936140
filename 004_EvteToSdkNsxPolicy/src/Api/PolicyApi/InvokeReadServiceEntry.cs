/*
 * Reads one service entry, named by service ID and entry ID, from each resolved NSX connection and
 * writes each result. The server list is fixed once in BeginProcessing. ProcessRecord then runs
 * once per bound input and queries every server with the same pair.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyApi {
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy;
    using EvteTo.Bindings.Nsx.Policy.Api;
    /// <summary>
    ///   <para>Read Service Entry</para>
    ///   <para>Return a Service entry</para>
    /// </summary>
    /// <remarks>
    /// Required Parameters: <c>ServiceId</c>     <para>Service ID</para>      <c>ServiceEntryId</c>     <para>Service entry ID</para>
    /// Optional Parameters: None
    /// </remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadServiceEntry")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ServiceEntry))]
    public class InvokeReadServiceEntry : PSCmdlet {
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// ServiceId takes a piped string or a piped object's ServiceId property, and each such
        /// input starts a new ProcessRecord pass.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String ServiceId { get; set; }
        /// <summary>
        /// ServiceEntryId binds by position 1 or by a matching property on a piped object, never
        /// from the whole object.
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public System.String ServiceEntryId { get; set; }
        /// <summary> servers parameter </summary>
        [Parameter(), ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing() {
            // Determine servers to work against
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // A missing or wrongly typed session variable yields an empty array, which is
                // rejected just below.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // Throw if no servers are available to work against
            if (!_resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            // Servers are visited in array order.
            foreach(IServerConnection curServer in _resolvedServers) {
                ProcessSingleServer(curServer);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            EvteTo.Bindings.Nsx.Policy.Api.PolicyApi apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyApi(server.GetClient(), server.GetConfigucation(), null);
            // The service ID comes first, then the entry ID, mirroring the positional order.
            var ret = apiClient.ReadServiceEntry(ServiceId, ServiceEntryId);
            WriteObject(ret);
        }
    }
}
