/*
 * Looks up one event log server of an identity firewall store on each resolved NSX connection and
 * writes the IdentityFirewallStoreEventLogServer result. Both the store id and the event log
 * server id are required. The store id can come straight from the pipeline, while the server id
 * comes only by property name or as an argument. BeginProcessing resolves the connections once,
 * and ProcessRecord queries each one per input.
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
        "GetFirewallIdentityStoreEventLogServer", ConfirmImpact = ConfirmImpact.High)]
    [OutputTypeAttribute(typeof(EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreEventLogServer))]
    public class InvokeGetFirewallIdentityStoreEventLogServer : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;
        [Parameter(
                Mandatory = true,
                Position = 0,
                ValueFromPipeline = true,
                ValueFromPipelineByPropertyName = true)]
        public System.String IdentityFirewallStoreId {get; set;}

        /// <summary>
        /// Bound by property name only, so a piped plain string cannot supply it. When given as an
        /// argument, it stays the same across all piped store ids.
        /// </summary>
        [Parameter(
                Mandatory = true,
                Position = 1,
                ValueFromPipelineByPropertyName = true)]
        public System.String EventLogServerId {get; set;}

        [Parameter(
                Mandatory = false,
                Position = 2,
                ValueFromPipelineByPropertyName = true)]
        public System.String EnforcementPointPath {get; set;}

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
                // Uses the global connection list only when Server is unbound; anything other than
                // a List<IServerConnection> counts as empty.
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
                // A thrown exception ends the loop for this input, skipping the remaining
                // connections.
                ProcessSingleServer(connection);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi(server.GetClient(), server.GetConfigucation());
            EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreEventLogServer result = client.GetFirewallIdentityStoreEventLogServer(IdentityFirewallStoreId, EventLogServerId, EnforcementPointPath);
            WriteObject(result);
        }
    }
}
