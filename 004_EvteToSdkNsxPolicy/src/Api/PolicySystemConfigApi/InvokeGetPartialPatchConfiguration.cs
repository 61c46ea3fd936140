/*
 * Fetches the partial-patch configuration from each resolved NSX server connection and writes one
 * PartialPatchConfig per connection to the pipeline. It takes no input besides -Server.
 * BeginProcessing resolves the connections once from that parameter or the
 * global:defaultNsxConnections variable, and ProcessRecord calls the argument-free API method on
 * each of them.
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


namespace EvteTo.Sdk.Nsx.Policy.Api.PolicySystemConfigApi
{
    ///<summary>To provide ease of use while updating certain configurations, PartialPatch service will provide a list of configuration names whose partial update is supported.</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetPartialPatchConfiguration", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PartialPatchConfig))]
    public class InvokeGetPartialPatchConfiguration : PSCmdlet
    {
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // The as cast turns a missing or differently typed variable into null, which
                // becomes an empty list and triggers the exception below.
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
            // No arguments are passed, so only the connection's client and configuration vary
            // between calls.
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicySystemConfigApi(
                server.GetClient(),
                server.GetConfigucation()
            ).GetPartialPatchConfiguration(
            );

            WriteObject(result);
        }
    }
}
