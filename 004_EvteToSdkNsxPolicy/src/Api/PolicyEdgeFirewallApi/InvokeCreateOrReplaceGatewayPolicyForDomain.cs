namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyEdgeFirewallApi
{
    using System;
    using System.Linq;
    using System.Management.Automation;
    using System.Net.Http;
    using System.Collections.Generic;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;

    /// <summary>
    /// <para type="synopsis">If a gateway policy with the given policy ID is not already present on NSX, create a new gateway policy. If it already exists, replace the gateway policy with this object.</para>
    /// 
    /// <para type="description">If the specific target object does not exist an HttpStatusCode 404 exception will be thrown.
    /// If there was an unexpected error during the operation - an HttpStatusCode 500 exception will be thrown.
    /// If the request contains invalid or missing parameters - an HttpStatusCode 400 exception will be thrown.
    /// If the user is not authorized to perform the specified operation - an HttpStatusCode 403 exception will be thrown.</para>
    /// 
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrReplaceGatewayPolicyForDomain")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicy))]
    public class InvokeCreateOrReplaceGatewayPolicyForDomain : PSCmdlet
    {
        /// <summary>
        /// Set once in BeginProcessing and read by every ProcessRecord call, so all pipeline
        /// records go to the same servers.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// <para type="description">Domain ID.</para>
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string DomainId { get; set; }

        /// <summary>
        /// <para type="description">Unique identifier of the resource.</para>
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string GatewayPolicyId { get; set; }

        /// <summary>
        /// <para type="description">Gateway security policies are features that allow you to define definitions for communication between the management, control, and data plane of NSX.
        /// 
        /// When instantiating a new object of this type, please consider using the <see cref="GatewayPolicy:GatewayPolicy()" /> constructor which provides default values for non-nullable properties.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicy GatewayPolicy { get; set; }

        /// <summary>
        /// <para type="description">
        /// The servers on which this cmdlet will work.
        /// If not provided will take the default servers from the global:defaultNsxConnections servers
        /// </para>
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Initialize cmdlet once
        /// </summary>
        protected override void BeginProcessing() {
            // Resolve the connection/servers
            if (this.Server != null) {
                // An explicit -Server wins over the session default. ValidateNotNullOrEmpty
                // rejects a null or empty array before this point.
                this._resolvedServers = this.Server;
            } else {
                // The "as" cast yields null if the global variable is missing or is not a
                // List<IServerConnection>, and then an empty list is used instead. Calling ToArray
                // snapshots the connections for this run.
                this._resolvedServers = ((SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>) ??
                    new List<IServerConnection>()).ToArray();
            }

            // Throwing here stops the pipeline before any record is read, so nothing is created or
            // replaced.
            if (!this._resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Execute cmdlet
        /// </summary>
        protected override void ProcessRecord() {
            // The same policy is written to each server in turn. If one server fails, the servers
            // before it keep the change and the servers after it are skipped.
            foreach (IServerConnection server in this._resolvedServers) {
                this.ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// A new API object per server keeps each call on that server's own client and
        /// configuration. The result is written once per server, so with two servers one input
        /// gives two outputs.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server) {
            // Create API
            EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeFirewallApi impl = new EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeFirewallApi(server.GetClient(), server.GetConfigucation(), null);

            // Call API operation
            var result = impl.CreateOrReplaceGatewayPolicyForDomain(this.DomainId, this.GatewayPolicyId, this.GatewayPolicy);

            // Set output
            this.WriteObject(result);
        }
    }
}
