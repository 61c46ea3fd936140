/*
 * Fetches a flood protection profile by FloodProtectionProfileId from each resolved NSX connection
 * and writes what each call returns. BeginProcessing picks the connections once, from -Server or
 * the global default list, and aborts if there are none. ProcessRecord repeats the fetch on all of
 * them for every pipeline input.
 */
using System.Management.Automation;
using System.Collections.Generic;
using System.Linq;
using System;

using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyProfileApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "GetFloodProtectionProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(FloodProtectionProfile))]
    public class InvokeGetFloodProtectionProfile : PSCmdlet
    {
        // Parameters
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string FloodProtectionProfileId { get; set; }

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
                // If the global variable is absent or is not a List of connections, the empty list
                // produced here triggers the error below.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>
                    ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers) 
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var functionResult = new EvteTo.Bindings.Nsx.Policy.Api.PolicyProfileApi(server.GetClient(), server.GetConfigucation()).GetFloodProtectionProfile(FloodProtectionProfileId);
            // One object is written per server, so two connections give two separate profile
            // objects for the same id, in connection order.
            WriteObject(functionResult);
        }
    }
}
