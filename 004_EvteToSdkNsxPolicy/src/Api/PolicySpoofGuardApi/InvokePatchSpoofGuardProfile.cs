using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;
using EvteTo.Bindings.Nsx.Policy;
using EvteTo.Bindings.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicySpoofGuardApi
{
    /// <summary>
    /// <para type="synopsis">Patch SpoofGuard profile</para>
    /// <para type="description">Creates or patches a specific SpoofGuard profile.</para>
    /// </summary>

    [Cmdlet(VerbsLifecycle.Invoke, "PatchSpoofGuardProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchSpoofGuardProfile : PSCmdlet
    {
        /// <summary>
        /// <para type="description">SpoofGuardProfile (required)</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, Position = 1)]
        public EvteTo.Bindings.Nsx.Policy.Model.SpoofGuardProfile SpoofGuardProfile { get; set; }

        /// <summary>
        /// <para type="description">SpoofGuard profile ID (required)</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, Position = 0)]
        public System.String SpoofguardProfileId { get; set; }

        /// <summary>
        /// <para type="description">Representing that, the intent_objects needs to enforced by overriding any to be deleted entities present in NSX. By default this is false. (optional)</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, Position = 2)]
        public Nullable<bool> _override { get; set; }

        /// <summary>
        /// <para type="description">Default connection to NSX Manager(s)</para>
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// This is resolved once per invocation, so all piped IDs are patched on the same managers.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        // Method BeginProcessing
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else 
            {
                // The global connection fallback is used here. Anything other than a List of
                // IServerConnection is treated as no connections.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // This fails before any patch when there is nothing to send to.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        // Method ProcessRecord
        protected override void ProcessRecord()
        {
            // Managers are patched in array order. An exception ends the loop with earlier
            // managers already changed.
            foreach (IServerConnection server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            EvteTo.Bindings.Nsx.Policy.Api.PolicySpoofGuardApi apiService = new EvteTo.Bindings.Nsx.Policy.Api.PolicySpoofGuardApi(server.GetClient(), server.GetConfigucation(), ((HttpClientHandler)null));

            // No output is written, and success shows only as no exception.
            apiService.PatchSpoofGuardProfile(SpoofguardProfileId, SpoofGuardProfile, _override);
            return;
        }
    }
}
