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
    /// <para type="synopsis">Delete the gateway policy along with all the rules in this policy.</para>
    /// 
    /// <para type="description">If the specific target object does not exist an HttpStatusCode 404 exception will be thrown.
    /// If there was an unexpected error during the operation - an HttpStatusCode 500 exception will be thrown.
    /// If the request contains invalid or missing parameters - an HttpStatusCode 400 exception will be thrown.
    /// If the user is not authorized to perform the specified operation - an HttpStatusCode 403 exception will be thrown.</para>
    /// 
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteGatewayPolicy")]
    [OutputType(typeof(void))]
    public class InvokeDeleteGatewayPolicy : PSCmdlet
    {
        /// <summary>
        /// Set once in BeginProcessing and read by every ProcessRecord call, so all pipeline
        /// records go to the same servers.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// <para type="description">Domain ID</para>
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string DomainId { get; set; }

        /// <summary>
        /// <para type="description">Gateway Policy ID</para>
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string GatewayPolicyId { get; set; }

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

            // Throwing here stops the pipeline before any record is read, so nothing is deleted.
            if (!this._resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Execute cmdlet
        /// </summary>
        protected override void ProcessRecord() {
            // The delete runs on each server in turn. An exception stops the loop, which leaves
            // the policy already gone on earlier servers and still present on later ones.
            foreach (IServerConnection server in this._resolvedServers) {
                this.ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// No output is written, which matches OutputType(void). Success is shown only by the
        /// absence of an exception.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server) {
            // Create API
            EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeFirewallApi impl = new EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeFirewallApi(server.GetClient(), server.GetConfigucation(), null);

            // Call API operation
            impl.DeleteGatewayPolicy(this.DomainId, this.GatewayPolicyId);

        }
    }
}
