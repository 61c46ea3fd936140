/*
 * Reads one identity firewall store by id from each resolved NSX connection and writes the
 * IdentityFirewallStore each one returns. Connections come from the Server argument or, when it is
 * unbound, from the session's global default list. They are fixed in BeginProcessing before any
 * input arrives, and ProcessRecord repeats the lookup on every connection for each piped id.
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
        "GetFirewallIdentityStore", ConfirmImpact = ConfirmImpact.High)]
    [OutputTypeAttribute(typeof(EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStore))]
    public class InvokeGetFirewallIdentityStore : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;
        [Parameter(
                Mandatory = true,
                Position = 0,
                ValueFromPipeline = true,
                ValueFromPipelineByPropertyName = true)]
        public System.String IdentityFirewallStoreId {get; set;}

        [Parameter(
                Mandatory = false,
                Position = 1,
                ValueFromPipelineByPropertyName = true)]
        public System.String EnforcementPointPath {get; set;}

        [ValidateNotNullOrEmpty]
        [Parameter]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                // The caller's array is used as given, not copied.
                _resolvedServers = Server;
            }
            else
            {
                // With no usable global list this yields an empty array, and the check below
                // throws.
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
                // With two connections and one id, two objects are written, one per connection.
                ProcessSingleServer(connection);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi(server.GetClient(), server.GetConfigucation());
            // EnforcementPointPath is forwarded as bound, including null when omitted.
            EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStore result = client.GetFirewallIdentityStore(IdentityFirewallStoreId, EnforcementPointPath);
            WriteObject(result);
        }
    }
}
