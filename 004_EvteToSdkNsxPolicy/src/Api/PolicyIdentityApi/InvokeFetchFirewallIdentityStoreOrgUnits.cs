/*
 * Sends a DirectoryLdapServer object to each resolved NSX connection to fetch organizational
 * units, and writes each connection's DirectoryOrgUnitListResults to the pipeline. BeginProcessing
 * settles the connection list once. Each ProcessRecord call, one per piped object, loops that list
 * through ProcessSingleServer, so the output count equals inputs times connections.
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
        "FetchFirewallIdentityStoreOrgUnits", ConfirmImpact = ConfirmImpact.High)]
    [OutputTypeAttribute(typeof(EvteTo.Bindings.Nsx.Policy.Model.DirectoryOrgUnitListResults))]
    public class InvokeFetchFirewallIdentityStoreOrgUnits : PSCmdlet
    {
        /// <summary>
        /// Assigned by BeginProcessing and iterated by ProcessRecord.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// The whole piped object binds here and is passed unchanged to the API call.
        /// </summary>
        [Parameter(
                Mandatory = true,
                Position = 0,
                ValueFromPipeline = true,
                ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.DirectoryLdapServer DirectoryLdapServer {get; set;}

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
                // Falls back to the global default connections; a value that is not a
                // List<IServerConnection> is treated like no connections.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Throwing in BeginProcessing stops the cmdlet before any input is processed.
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
            // A fresh client is built from this connection's client and configuration each time.
            EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi(server.GetClient(), server.GetConfigucation());
            EvteTo.Bindings.Nsx.Policy.Model.DirectoryOrgUnitListResults result = client.FetchFirewallIdentityStoreOrgUnits(DirectoryLdapServer, EnforcementPointPath);
            WriteObject(result);
        }
    }
}
