/*
 * Fetches organizational units for a firewall identity store, by store id, from each resolved NSX
 * connection, and writes one DirectoryOrgUnitListResults per connection per input. The connection
 * list is resolved once in BeginProcessing and reused by every ProcessRecord call. Each of those
 * calls hands the connections to ProcessSingleServer in array order.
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
        "FetchFirewallIdentityStoreOrgUnitsForIdentityStore", ConfirmImpact = ConfirmImpact.High)]
    [OutputTypeAttribute(typeof(EvteTo.Bindings.Nsx.Policy.Model.DirectoryOrgUnitListResults))]
    public class InvokeFetchFirewallIdentityStoreOrgUnitsForIdentityStore : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// A piped string binds to this id; piped objects with a FirewallIdentityStoreId property
        /// bind by name.
        /// </summary>
        [Parameter(
                Mandatory = true,
                Position = 0,
                ValueFromPipeline = true,
                ValueFromPipelineByPropertyName = true)]
        public System.String FirewallIdentityStoreId {get; set;}

        /// <summary>
        /// Optional: when not bound it stays null and is passed to the API as null.
        /// </summary>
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
                _resolvedServers = Server;
            }
            else
            {
                // ToArray copies the global list, so connections added or removed later do not
                // affect this run.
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
                // One request goes to each connection per input, and results are written in array
                // order.
                ProcessSingleServer(connection);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi(server.GetClient(), server.GetConfigucation());
            EvteTo.Bindings.Nsx.Policy.Model.DirectoryOrgUnitListResults result = client.FetchFirewallIdentityStoreOrgUnitsForIdentityStore(FirewallIdentityStoreId, EnforcementPointPath);
            WriteObject(result);
        }
    }
}
