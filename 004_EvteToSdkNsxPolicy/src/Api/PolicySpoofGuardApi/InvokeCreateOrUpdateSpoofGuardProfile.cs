/*
 * Sends a SpoofGuard profile body under a given id to each resolved NSX server connection and
 * writes what each server returns to the pipeline. BeginProcessing chooses the connections once,
 * from -Server or else from the global:defaultNsxConnections session variable, and keeps them in
 * _resolvedServers. ProcessRecord then calls ProcessSingleServer once per kept connection for
 * every input record, so two piped ids against three connections make six requests.
 */
using Microsoft.PowerShell.Commands;
using System;
using System.Linq;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Net.Http;
using EvteTo.Sdk.Nsx;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Bindings.Nsx.Policy.Api;


namespace EvteTo.Sdk.Nsx.Policy.Api.PolicySpoofGuardApi
{
    ///<summary>If a SpoofGuard profile with the spoofguard-profile-id is not already present, create a new SpoofGuard profile. If it already exists, simply replace the attributes with the attributes given in this API.</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrUpdateSpoofGuardProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(SpoofGuardProfile))]
    public class InvokeCreateOrUpdateSpoofGuardProfile : PSCmdlet
    {
        /// <summary>
        /// Accepts piped strings, so each piped value becomes the id for one ProcessRecord pass.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String SpoofguardProfileId
        { get; set; }
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public SpoofGuardProfile SpoofGuardProfile
        { get; set; }
        /// <summary>
        /// Stays null when omitted, and that null goes to the API call unchanged.
        /// </summary>
        [Parameter(Position = 2, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<System.Boolean> _override
        { get; set; }
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // The as cast gives null when the variable is unset or is not a List of
                // IServerConnection. The empty list that replaces it then makes the check below
                // throw.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection>
                    ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (IServerConnection _server in _resolvedServers) {
                ProcessSingleServer(_server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicySpoofGuardApi(
                server.GetClient(),
                server.GetConfigucation()
            ).CreateOrUpdateSpoofGuardProfile(
                spoofguardProfileId: SpoofguardProfileId,
                spoofGuardProfile: SpoofGuardProfile,
                _override: _override
            );

            // One output object per connection, in the order of _resolvedServers.
            WriteObject(result);
        }
    }
}
