/*
 * Runs an LDAP server test action for one firewall identity store on every resolved server
 * connection. BeginProcessing resolves the connections once. ProcessRecord passes the store
 * identifier, server identifier, action and optional enforcement point path to each of them for
 * every pipeline input. The call's outcome is not written to the pipeline.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIdentityApi {

    [Cmdlet(VerbsLifecycle.Invoke, "TestFirewallIdentityStoreLdapServer",
    ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeTestFirewallIdentityStoreLdapServer : PSCmdlet {

        /// <summary>
        /// Piped objects bind here directly; LdapServerId and Action bind only by property name or
        /// position.
        /// </summary>
        [Parameter(Mandatory = true,
               Position = 0,
               ValueFromPipeline = true,
               ValueFromPipelineByPropertyName = true)]
        public String FirewallIdentityStoreId { get; set; }

        [Parameter(Mandatory = true,
               Position = 1,
               ValueFromPipeline = false,
               ValueFromPipelineByPropertyName = true)]
        public String LdapServerId { get; set; }

        /// <summary>
        /// Action is a free string; nothing here checks its value before it is sent.
        /// </summary>
        [Parameter(Mandatory = true,
               Position = 2,
               ValueFromPipeline = false,
               ValueFromPipelineByPropertyName = true)]
        public String Action { get; set; }

        /// <summary>
        /// Optional; null is passed on when the caller leaves it out.
        /// </summary>
        [Parameter(Mandatory = false,
               Position = 3,
               ValueFromPipeline = false,
               ValueFromPipelineByPropertyName = true)]
        public String EnforcementPointPath { get; set; }

        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // Falls back to the session's global connection list, or to an empty list when
                // that variable is missing or of another type.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection> ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }
            // Throws before any request if no connection is available.
            if (!_resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            foreach (var server in _resolvedServers) {
                // Three connections and one piped record give three test calls.
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            // Nothing is captured from the call, so success shows only as the absence of an
            // exception.
            new EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi(server.GetClient(), server.GetConfigucation(), null).TestFirewallIdentityStoreLdapServer(FirewallIdentityStoreId,        
            LdapServerId,        
            Action,        
            EnforcementPointPath);
        }
    }
}
