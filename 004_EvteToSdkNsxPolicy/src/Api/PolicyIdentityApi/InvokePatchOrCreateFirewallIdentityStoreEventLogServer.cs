using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using VMData = EvteTo.Bindings.Nsx.Policy.Model;
using VMrest = EvteTo.Bindings.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIdentityApi
{

    /// <summary>Create or update firewall identity store eventlog server</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchOrCreateFirewallIdentityStoreEventLogServer", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchOrCreateFirewallIdentityStoreEventLogServer : PSCmdlet
    {
        /// <summary>
        /// Set once; each piped event log server definition goes to this same server set.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        #region ========== CMDLET ARGUMENTS ==========

        /// <summary>Firewall Identity Store Identifier</summary>
        /// <remarks>Firewall Identity Store Identifier</remarks>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string IdentityFirewallStoreId { get; set; }

        /// <summary>Firewall Identity eventlog server Identifier</summary>
        /// <remarks>Firewall Identity eventlog server Identifier</remarks>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string EventLogServerId { get; set; }

        /// <summary>event log server configuration</summary>
        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public VMData.IdentityFirewallStoreEventLogServer IdentityFirewallStoreEventLogServer { get; set; }

        /// <summary>Enforcement Point path</summary>
        /// <remarks>Path of the enforcement point where the Firewall Identity Store needs to exist.</remarks>
        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; }


        /// <summary>Specifies the connection(s) to a EvteTo NSX Policy Server for this cmdlet.</summary>
        /// <remarks>If unspecified, this cmdlet uses the default NSX Policy Server connection(s) discovered in the session. If run without specifying the default connection(s) or explicit connection(s), this cmdlet terminates with an error.</remarks>
        [Parameter(ValueFromPipeline = false, ValueFromPipelineByPropertyName = false, Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        #endregion

        #region ========== CMDLET METHODS ==========

        /// <summary>Overrides PSCmdLet's BeginProcessing method. Performs initialization and validation functions.</summary>
        protected override void BeginProcessing()
        {
            // A supplied Server list takes precedence and is guaranteed non-empty.
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // The "as" cast returns null when the session variable is absent or of another
                // type.
                var globalDefaultNsxConnections = this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>;
                // An empty fallback routes the no-connection case into the single check below.
                _resolvedServers = (globalDefaultNsxConnections ?? new List<IServerConnection>()).ToArray();
            }

            // Stopping before processing avoids sending nothing while appearing to succeed.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>Overrides PSCmdLet's ProcessRecord method to implement pipline parameter input processing.</summary>
        protected override void ProcessRecord()
        {
            // Each definition is written to every server in sequence; if one server throws, the
            // remaining servers are not updated for that record.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {

            // A separate wrapper per server binds each write to its own connection.
            VMrest.PolicyIdentityApi restApi = new VMrest.PolicyIdentityApi(
                configuration: server.GetConfigucation(),
                client: server.GetClient());

            // Both the store id and the event log server id identify the target, so repeating the
            // call with the same pair updates that entry rather than creating another. The call
            // produces no output.
            restApi.PatchOrCreateFirewallIdentityStoreEventLogServer(
                identityFirewallStoreId: this.IdentityFirewallStoreId,
                eventLogServerId: this.EventLogServerId,
                identityFirewallStoreEventLogServer: this.IdentityFirewallStoreEventLogServer,
                enforcementPointPath: this.EnforcementPointPath
                );

        }

        #endregion

    }
}
