/*
 * Deletes one LDAP server entry from a firewall identity store on each resolved NSX connection,
 * and writes nothing to the pipeline. BeginProcessing fixes the connection list once.
 * ProcessRecord then runs for each pipeline input and calls ProcessSingleServer for every
 * connection, so two piped store ids against three connections send six delete requests.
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
        "DeleteFirewallIdentityStoreLdapServer", ConfirmImpact = ConfirmImpact.High)]
    [OutputTypeAttribute(typeof(void))]
    public class InvokeDeleteFirewallIdentityStoreLdapServer : PSCmdlet
    {
        /// <summary>
        /// Filled once in BeginProcessing and read by every ProcessRecord call.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        [Parameter(
                Mandatory = true,
                Position = 0,
                ValueFromPipeline = true,
                ValueFromPipelineByPropertyName = true)]
        public System.String FirewallIdentityStoreId {get; set;}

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
        /// ValidateNotNullOrEmpty rejects an empty array at binding, so the error below can only
        /// come from the global fallback.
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
                // Only a List<IServerConnection> is accepted here: a missing variable, or one of
                // any other type, becomes an empty list. ToArray takes a snapshot that lasts for
                // the whole run.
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
                // An exception here leaves the loop, so later connections get no request for this
                // record.
                ProcessSingleServer(connection);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi(server.GetClient(), server.GetConfigucation());
            client.DeleteFirewallIdentityStoreLdapServer(FirewallIdentityStoreId, LdapServerId, EnforcementPointPath);
        }
    }
}
