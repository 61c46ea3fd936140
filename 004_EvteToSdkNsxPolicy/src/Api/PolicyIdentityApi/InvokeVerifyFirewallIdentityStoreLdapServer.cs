/*
 * Checks an LDAP server definition, with a given action, against every resolved server connection
 * and writes each returned status. BeginProcessing resolves the connections once. ProcessRecord
 * sends the action, the DirectoryLdapServer object and the optional enforcement point path to each
 * connection for every pipeline input.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIdentityApi {

    [Cmdlet(VerbsLifecycle.Invoke, "VerifyFirewallIdentityStoreLdapServer",
    ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(DirectoryLdapServerStatus))]
    public class InvokeVerifyFirewallIdentityStoreLdapServer : PSCmdlet {

        /// <summary>
        /// Here Action, not the server object, takes piped values directly. The DirectoryLdapServer
        /// object binds only by property name or position 1.
        /// </summary>
        [Parameter(Mandatory = true,
               Position = 0,
               ValueFromPipeline = true,
               ValueFromPipelineByPropertyName = true)]
        public String Action { get; set; }

        [Parameter(Mandatory = true,
               Position = 1,
               ValueFromPipeline = false,
               ValueFromPipelineByPropertyName = true)]
        public DirectoryLdapServer DirectoryLdapServer { get; set; }

        /// <summary>
        /// Optional; stays null unless given and is passed to the call as null.
        /// </summary>
        [Parameter(Mandatory = false,
               Position = 2,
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
                // Uses the global connection list when Server is not given; a missing or
                // differently typed variable yields an empty list.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection> ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }
            // Throws before any verification call when there are no connections.
            if (!_resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            // The argument order here follows the binding method, with Action first, unlike the
            // test cmdlet, where Action comes third.
            DirectoryLdapServerStatus response = new EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi(server.GetClient(), server.GetConfigucation(), null).VerifyFirewallIdentityStoreLdapServer(Action,        
            DirectoryLdapServer,        
            EnforcementPointPath);
            // Each connection's status is written as a separate object, in connection order.
            WriteObject(response);
        }
    }
}
