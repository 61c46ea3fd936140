using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using VMData = EvteTo.Bindings.Nsx.Policy.Model;
using VMrest = EvteTo.Bindings.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIdentityApi
{

    /// <summary>Create or update firewall identity store configuration</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchOrCreateFirewallIdentityStore", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchOrCreateFirewallIdentityStore : PSCmdlet
    {
        /// <summary>
        /// Resolved once; every piped store definition is applied to this same set of servers.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        #region ========== CMDLET ARGUMENTS ==========

        /// <summary>Firewall Identity Store Identifier</summary>
        /// <remarks>Firewall Identity Store Identifier</remarks>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string IdentityFirewallStoreId { get; set; }

        /// <summary>identity store configuration</summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public VMData.IdentityFirewallStore IdentityFirewallStore { get; set; }

        /// <summary>Enforcement Point path</summary>
        /// <remarks>Path of the enforcement point where the Firewall Identity Store needs to exist.</remarks>
        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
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
            // An explicit Server list overrides the default connections and is non-empty.
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // The "as" cast maps a missing or mistyped session variable to null.
                var globalDefaultNsxConnections = this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>;
                // Null becomes an empty array so that the check below raises the error.
                _resolvedServers = (globalDefaultNsxConnections ?? new List<IServerConnection>()).ToArray();
            }

            // Failing before any record means no server receives a partial set of writes when none
            // is connected.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>Overrides PSCmdLet's ProcessRecord method to implement pipline parameter input processing.</summary>
        protected override void ProcessRecord()
        {
            // The same store is written to every server in order; an exception leaves later
            // servers unchanged, so a failure can leave servers inconsistent.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {

            // A wrapper per server sends each write through that connection's configuration and
            // client.
            VMrest.PolicyIdentityApi restApi = new VMrest.PolicyIdentityApi(
                configuration: server.GetConfigucation(),
                client: server.GetClient());

            // A patch-or-create call, so repeating it with the same id targets the same store
            // instead of adding a duplicate. Nothing is written to the pipeline, matching the void
            // output type.
            restApi.PatchOrCreateFirewallIdentityStore(
                identityFirewallStoreId: this.IdentityFirewallStoreId,
                identityFirewallStore: this.IdentityFirewallStore,
                enforcementPointPath: this.EnforcementPointPath
                );

        }

        #endregion

    }
}
