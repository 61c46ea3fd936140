/*
 * Reads one group, named by domain and group ID, from each resolved NSX connection and writes each
 * result. BeginProcessing fixes the server list, and ProcessRecord then passes the current ID pair
 * to every server through ProcessSingleServer.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyApi {
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy;
    using EvteTo.Bindings.Nsx.Policy.Api;
    /// <summary>
    ///   <para>Read Group</para>
    ///   <para>Returns properties of a Group</para>
    /// </summary>
    /// <remarks>
    /// Required Parameters: <c>DomainId</c>     <para>Domain ID</para>      <c>GroupId</c>     <para>Group ID</para>
    /// Optional Parameters: None
    /// </remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadGroupForDomain")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.Group))]
    public class InvokeReadGroupForDomain : PSCmdlet {
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// Only DomainId takes whole piped objects. GroupId binds by property name or position, so
        /// piped strings fill DomainId alone and GroupId must come from elsewhere.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String DomainId { get; set; }
        /// <summary>
        /// Position 1 makes the second unnamed argument the group ID, after the domain ID.
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public System.String GroupId { get; set; }
        /// <summary> servers parameter </summary>
        [Parameter(), ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing() {
            // Determine servers to work against
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // A missing or non-List session variable turns into an empty array here, which the
                // check below rejects.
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
            // Argument order is domain first, then group, matching the positional order of the
            // parameters.
            var ret = apiClient.ReadGroupForDomain(DomainId, GroupId);
            WriteObject(ret);
        }
    }
}
