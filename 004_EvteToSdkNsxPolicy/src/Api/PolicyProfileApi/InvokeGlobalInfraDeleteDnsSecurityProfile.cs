/*
 * Deletes a DNS security profile by ProfileId via the GlobalInfra delete call on every resolved
 * NSX connection. BeginProcessing resolves the connections once and stops the command when none
 * exist. ProcessRecord then deletes the id on each connection for every pipeline input, writing no
 * output.
 */
using System.Management.Automation;
using System.Collections.Generic;
using System.Linq;
using System;

using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyProfileApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraDeleteDnsSecurityProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraDeleteDnsSecurityProfile : PSCmdlet
    {
        // Parameters
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string ProfileId { get; set; }

        [Parameter(Mandatory = false, Position = 1, ValueFromPipelineByPropertyName = true)]
        public bool? _override { get; set; }

        [Parameter(ValueFromPipeline=false, Mandatory=false)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; } = null;
        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>
                    ?? new List<IServerConnection>()).ToArray();
            }

            // An empty list stops the command here, before ProcessRecord runs, so no partial work
            // happens.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Servers are visited in array order. If one delete throws, the loop ends and later
            // servers are not tried for that id.
            foreach (var server in _resolvedServers) 
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // Each call builds its own API object from the connection's client and configuration.
            new EvteTo.Bindings.Nsx.Policy.Api.PolicyProfileApi(server.GetClient(), server.GetConfigucation()).GlobalInfraDeleteDnsSecurityProfile(ProfileId, _override);
        }
    }
}
