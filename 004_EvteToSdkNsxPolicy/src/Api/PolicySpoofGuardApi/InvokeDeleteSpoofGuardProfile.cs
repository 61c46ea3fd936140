/*
 * Deletes a SpoofGuard profile by id on each resolved NSX server connection and writes nothing to
 * the pipeline. Connections are fixed once in BeginProcessing from -Server or the
 * global:defaultNsxConnections variable. ProcessRecord then issues one delete per connection for
 * each input record, so a piped list of ids is removed on every connection.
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
    ///<summary>Delete SpoofGuard Profile</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteSpoofGuardProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteSpoofGuardProfile : PSCmdlet
    {
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String SpoofguardProfileId
        { get; set; }
        [Parameter(Position = 1, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<System.Boolean> _override
        { get; set; }
        /// <summary>
        /// When given, the array must be non-null and non-empty, so an explicit empty array is
        /// rejected at binding instead of falling back to the default connections.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection>
                    ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }
            // Throwing here, before any record is processed, ends the cmdlet without sending any
            // request.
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
            // Nothing is written after the call. An exception from it leaves the foreach in
            // ProcessRecord, so later connections are skipped for that id.
            new EvteTo.Bindings.Nsx.Policy.Api.PolicySpoofGuardApi(
                server.GetClient(),
                server.GetConfigucation()
            ).DeleteSpoofGuardProfile(
                spoofguardProfileId: SpoofguardProfileId,
                _override: _override
            );
        }
    }
}
