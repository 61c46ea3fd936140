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
    /// <para type="synopsis">Delete SpoofGuard profile</para>
    /// <para type="description">Deletes a specific SpoofGuard profile by its ID.</para>
    /// </summary>

    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraDeleteSpoofGuardProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraDeleteSpoofGuardProfile : PSCmdlet
    {
        /// <summary>
        /// <para type="description">SpoofGuard profile ID (required)</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, Position = 0)]
        public System.String SpoofguardProfileId { get; set; }

        /// <summary>
        /// <para type="description">Representing that, the intent_objects needs to enforced by overriding any to be deleted entities present in NSX. By default this is false. (optional)</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, Position = 1)]
        public Nullable<bool> _override { get; set; }

        /// <summary>
        /// <para type="description">Default connection to NSX Manager(s)</para>
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// This is resolved once per invocation, so every piped ID is deleted on the same managers.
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
                // The fallback to the session's global connections applies, with a non-list or
                // missing value treated as no connection.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // This check stops before any delete is attempted when nothing is connected.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        // Method ProcessRecord
        protected override void ProcessRecord()
        {
            // The profile is deleted on every connected manager in turn. A failure stops the loop
            // and leaves earlier deletions in place.
            foreach (IServerConnection server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            EvteTo.Bindings.Nsx.Policy.Api.PolicySpoofGuardApi apiService = new EvteTo.Bindings.Nsx.Policy.Api.PolicySpoofGuardApi(server.GetClient(), server.GetConfigucation(), ((HttpClientHandler)null));

            // Nothing is written to the pipeline, which matches OutputType void. Success shows
            // only as the absence of an exception.
            apiService.GlobalInfraDeleteSpoofGuardProfile(SpoofguardProfileId, _override);
            return;
        }
    }
}
