/*
 * Pushes a patch of one load-balancer SSO policy to every target server and writes nothing back.
 * BeginProcessing must run first: it stores the targets in _resolvedServers, taken from -Server or
 * from the global connection list, and throws when there are none. ProcessRecord then repeats the
 * patch for each server once per pipeline input, and stops at the first server whose call throws.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi {
     using System;
     using System.Collections.Generic;
     using System.Linq;
     using System.Management.Automation;
     using EvteTo.Bindings.Nsx.Policy.Api;
     using System.Net.Http;
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraPatchALBSSOPolicy")]
    [OutputTypeAttribute(typeof(void))]
    public class InvokeGlobalInfraPatchALBSSOPolicy : PSCmdlet {
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// Bound by position, from a piped value or from a property of the same name, so each piped
        /// object leads to its own round of patches.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string AlbSsopolicyId {
            get;
            set;
        }
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBSSOPolicy ALBSSOPolicy {
            get;
            set;
        }
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        protected override void BeginProcessing() {
            if (this.Server != null) {
                this._resolvedServers = this.Server;
            }
            else {
                this._resolvedServers = (base.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // ValidateNotNullOrEmpty keeps an explicit -Server from being empty, so an empty list
            // here can only come from the global fallback.
            if (!this._resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        protected override void ProcessRecord() {
            foreach(var server in this._resolvedServers)             {
                ProcessSingleServer(server);
            }
        }
        private void ProcessSingleServer(IServerConnection server) {
            var defaultClient = server.GetClient();
            var defaultConfig = server.GetConfigucation();
            var handler = (HttpClientHandler) null;
            var operation = new EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi(defaultClient, defaultConfig, handler);
            operation.GlobalInfraPatchALBSSOPolicy(AlbSsopolicyId, ALBSSOPolicy);
            return;
}

    }

}
