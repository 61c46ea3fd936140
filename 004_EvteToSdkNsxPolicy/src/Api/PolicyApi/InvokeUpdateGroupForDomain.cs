namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyApi {
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy;
    using EvteTo.Bindings.Nsx.Policy.Api;
    /// <summary>
    ///   <para>Create or update a Group</para>
    ///   <para>Creates a new Group. If a Group with the passed in Group-id is not already present, creates a new Group. If it already exists, replaces the Group instance with the passed in Group object.</para>
    /// </summary>
    /// <remarks>
    /// Required Parameters: <c>DomainId</c>     <para>Domain ID</para>      <c>GroupId</c>     <para>Group ID</para>      <c>Group</c>     <para>Group instance</para>
    /// Optional Parameters: None
    /// </remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "UpdateGroupForDomain")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.Group))]
    public class InvokeUpdateGroupForDomain : PSCmdlet {
        /// <summary>
        /// Fixed once for all piped group records.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// DomainId takes the piped value. GroupId and Group must come from properties of the same
        /// piped object or be given explicitly.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String DomainId { get; set; }
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public System.String GroupId { get; set; }
        /// <summary>
        /// Per the summary, this object fully replaces any existing group under the same ids, or
        /// creates one if none exists.
        /// </summary>
        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.Group Group { get; set; }
        /// <summary> servers parameter </summary>
        [Parameter(), ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing() {
            // Determine servers to work against
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // Without Server, the write goes to every session default connection. A null or
                // mistyped value counts as none.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // Throw if no servers are available to work against
            if (!_resolvedServers.Any()) {
                // Throws before any group is written when nothing is connected.
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            foreach(IServerConnection curServer in _resolvedServers) {
                ProcessSingleServer(curServer);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            // A new client is made for each server and each record.
            EvteTo.Bindings.Nsx.Policy.Api.PolicyApi apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyApi(server.GetClient(), server.GetConfigucation(), null);
            // Runs one server at a time. A failure stops the loop with the earlier servers already
            // changed.
            var ret = apiClient.UpdateGroupForDomain(DomainId, GroupId, Group);
            // Writes each server's stored group back to the pipeline.
            WriteObject(ret);
        }
    }
}
