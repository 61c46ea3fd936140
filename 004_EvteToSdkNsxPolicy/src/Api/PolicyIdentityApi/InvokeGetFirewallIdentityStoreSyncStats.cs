/*
 * Retrieves directory domain sync statistics for a firewall identity store from each resolved NSX
 * connection, and writes each DirectoryDomainSyncStats to the pipeline. BeginProcessing picks the
 * connections once. ProcessRecord runs per piped store id and visits them in order through
 * ProcessSingleServer, so three ids and two connections produce six results.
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
        "GetFirewallIdentityStoreSyncStats", ConfirmImpact = ConfirmImpact.High)]
    [OutputTypeAttribute(typeof(EvteTo.Bindings.Nsx.Policy.Model.DirectoryDomainSyncStats))]
    public class InvokeGetFirewallIdentityStoreSyncStats : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// Mandatory and first positional; a piped string binds here.
        /// </summary>
        [Parameter(
                Mandatory = true,
                Position = 0,
                ValueFromPipeline = true,
                ValueFromPipelineByPropertyName = true)]
        public System.String FirewallIdentityStoreId {get; set;}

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
                // A missing global variable, or one of another type, gives an empty array, which
                // the check below turns into an ArgumentException.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                // Thrown before any input is read, so nothing is written.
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
            EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi(server.GetClient(), server.GetConfigucation());
            // Returns one result per call; any exception propagates out of ProcessRecord.
            EvteTo.Bindings.Nsx.Policy.Model.DirectoryDomainSyncStats result = client.GetFirewallIdentityStoreSyncStats(FirewallIdentityStoreId, EnforcementPointPath);
            WriteObject(result);
        }
    }
}
