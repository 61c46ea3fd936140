/*
 * Retrieves one LDAP server definition of an identity firewall store from each resolved NSX
 * connection, writing an IdentityFirewallStoreLdapServer per connection per input. Connections are
 * resolved once: the Server argument if bound, otherwise a snapshot of the global default list. An
 * error is raised when neither yields any connection. Each ProcessRecord call then passes every
 * connection to ProcessSingleServer.
 */
using EvteTo.Bindings.Nsx.Policy.Api;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Model;
using System.Management.Automation.Runspaces;
using System;
using System.Net.Http;
using System.Collections.Generic;
using System.Linq;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIdentityApi
{
    [CmdletAttribute("Invoke",
        "GetFirewallIdentityStoreLdapServer", ConfirmImpact = ConfirmImpact.High)]
    [OutputTypeAttribute(typeof(EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreLdapServer))]
    public class InvokeGetFirewallIdentityStoreLdapServer : PSCmdlet
    {
        /// <summary>
        /// Assigned only in BeginProcessing, so all piped inputs share one connection set.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        [Parameter(
                Mandatory = true,
                Position = 0,
                ValueFromPipeline = true,
                ValueFromPipelineByPropertyName = true)]
        public System.String IdentityFirewallStoreId {get; set;}

        /// <summary>
        /// Second positional argument and needed for every input; a piped string binds to the store
        /// id instead.
        /// </summary>
        [Parameter(
                Mandatory = true,
                Position = 1,
                ValueFromPipelineByPropertyName = true)]
        public System.String LdapServerId {get; set;}

        [Parameter(
                Mandatory = false,
                Position = 2,
                ValueFromPipelineByPropertyName = true)]
        public System.String EnforcementPointPath {get; set;}

        /// <summary>
        /// Null or empty arrays are rejected here at binding time.
        /// </summary>
        [ValidateNotNullOrEmpty]
        [Parameter]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var connection in _resolvedServers)
            {
                ProcessSingleServer(connection);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // A new API client is built for each call from the connection's own client and
            // configuration.
            EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi(server.GetClient(), server.GetConfigucation());
            EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreLdapServer result = client.GetFirewallIdentityStoreLdapServer(IdentityFirewallStoreId, LdapServerId, EnforcementPointPath);
            WriteObject(result);
        }
    }
}
