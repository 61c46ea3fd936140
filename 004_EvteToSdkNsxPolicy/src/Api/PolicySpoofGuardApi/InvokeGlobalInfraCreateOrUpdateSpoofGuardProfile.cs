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
    /// <para type="synopsis">Create SpoofGuard profile</para>
    /// <para type="description">Creates or updates a specific SpoofGuard profile.</para>
    /// </summary>

    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraCreateOrUpdateSpoofGuardProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.SpoofGuardProfile))]
    public class InvokeGlobalInfraCreateOrUpdateSpoofGuardProfile : PSCmdlet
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
        /// This is resolved once per invocation, so a create or update piped over many IDs uses the
        /// same managers throughout.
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
                // With no -Server, this falls back to the global defaultNsxConnections list. A
                // missing variable or one of another type is treated as empty.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // The cmdlet rejects an empty connection set up front, so no partial writes begin
            // before the error.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        // Method ProcessRecord
        protected override void ProcessRecord()
        {
            // The same profile is written to every connected manager. If one call throws, managers
            // earlier in the array are already changed and later ones are not.
            foreach (IServerConnection server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            EvteTo.Bindings.Nsx.Policy.Api.PolicySpoofGuardApi apiService = new EvteTo.Bindings.Nsx.Policy.Api.PolicySpoofGuardApi(server.GetClient(), server.GetConfigucation(), ((HttpClientHandler)null));

            // SpoofGuardProfile binds only by property name, while the ID can come straight from
            // the pipeline. A piped string therefore sends the same profile body under each ID.
            // _override stays null unless it is given.
            EvteTo.Bindings.Nsx.Policy.Model.SpoofGuardProfile result = apiService.GlobalInfraCreateOrUpdateSpoofGuardProfile(SpoofguardProfileId, SpoofGuardProfile, _override);
            WriteObject(result);
            return;
        }
    }
}
