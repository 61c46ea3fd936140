/*
 * Deletes a latency stat profile by ProfileId on each target connection through the binding's
 * GlobalInfraDeletePolicyLatencyStatProfile call and emits no output. BeginProcessing chooses the
 * connections once, and ProcessRecord then uses them for every piped ID.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyLatencyApi
{
using System.Net.Http;
using System;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Bindings.Nsx.Policy.Api;
using System.Linq;
using System.Collections.Generic;
    
    
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraDeletePolicyLatencyStatProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraDeletePolicyLatencyStatProfile : PSCmdlet
    {
        IServerConnection[] _resolvedServers;

        [Parameter(Position=0, Mandatory=true, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string ProfileId { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection [] Server { get; set; }

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // Only a List<IServerConnection> in global:defaultNsxConnections counts. Any other
                // value, or no value, yields an empty array.
                _resolvedServers = ((SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>) ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Calls run one connection at a time. If a delete throws, the remaining connections
            // are not reached for that ID.
            foreach(var psServerObj in _resolvedServers)
            {
                ProcessSingleServer(psServerObj);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // A new binding client is made for each call from that connection's own client and
            // configuration.
            var apiClient = new PolicyLatencyApi(server.GetClient(), server.GetConfigucation());
            apiClient.GlobalInfraDeletePolicyLatencyStatProfile(ProfileId);
        }

    }
}
