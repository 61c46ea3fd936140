using Microsoft.PowerShell.Commands;
using System;
using System.Linq;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Net.Http;
using EvteTo.Sdk.Nsx;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Bindings.Nsx.Policy.Api;


namespace EvteTo.Sdk.Nsx.Policy.Api.PolicySystemConfigApi
{
    ///<summary>To avoid reliable, resource intensive network traversals, PartialPatchConfig API provides a way to update certain configurations with just a subset of values. PartialPatchConfig service maintains a copy of system configurations and applies the changes locally. Caller can also override the configuration at the feature level. For example, user can update message expiration values of Upgrade Service without even specifying all the other configurations the Upgrade Service maintains in the system.</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "UpdatePartialPatchConfig", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeUpdatePartialPatchConfig : PSCmdlet
    {
        /// <summary>
        /// Taken from the pipeline by value, so piped PartialPatchConfig objects are each applied
        /// in turn.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public PartialPatchConfig PartialPatchConfig
        { get; set; }
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Shared by every piped config; the server set cannot change during one pipeline run.
        /// </summary>
        IServerConnection[] _resolvedServers;

        /// <summary>
        /// Explicit Server replaces the default connections; a missing or non-List default variable
        /// becomes an empty set, which aborts the command below.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection>
                    ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }
            // Failing here means no partial update is sent anywhere when nothing is connected.
            if (!_resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Applies the same config to each server in turn; an exception from one server stops
            // the rest for that record, leaving servers updated inconsistently.
            foreach (IServerConnection _server in _resolvedServers) {
                ProcessSingleServer(_server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            // The call returns nothing, so no object is written to the pipeline; success shows
            // only as the absence of an error.
            new EvteTo.Bindings.Nsx.Policy.Api.PolicySystemConfigApi(
                server.GetClient(),
                server.GetConfigucation()
            ).UpdatePartialPatchConfig(
                partialPatchConfig: PartialPatchConfig
            );
        }
    }
}
