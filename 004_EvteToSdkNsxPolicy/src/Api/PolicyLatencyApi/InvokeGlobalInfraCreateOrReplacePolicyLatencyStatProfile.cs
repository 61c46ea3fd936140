/*
 * Creates or replaces a latency stat profile through the binding's
 * GlobalInfraCreateOrReplacePolicyLatencyStatProfile call, once per target connection, and emits
 * each returned profile. BeginProcessing fixes the connection list from Server or from the
 * session's global default connections, and every pipeline record reuses it. ProcessSingleServer
 * builds a new PolicyLatencyApi from each connection's client and configuration.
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
    
    
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraCreateOrReplacePolicyLatencyStatProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyLatencyStatProfile))]
    public class InvokeGlobalInfraCreateOrReplacePolicyLatencyStatProfile : PSCmdlet
    {
        IServerConnection[] _resolvedServers;

        /// <summary>
        /// Piped strings bind here, so each one starts its own ProcessRecord pass against all
        /// connections.
        /// </summary>
        [Parameter(Position=0, Mandatory=true, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string ProfileId { get; set; }

        [Parameter(Position=1, Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public PolicyLatencyStatProfile PolicyLatencyStatProfile { get; set; }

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
                _resolvedServers = ((SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>) ?? new List<IServerConnection>()).ToArray();
            }

            // Throwing from BeginProcessing stops the command before any record is read.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach(var psServerObj in _resolvedServers)
            {
                ProcessSingleServer(psServerObj);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var apiClient = new PolicyLatencyApi(server.GetClient(), server.GetConfigucation());
            var result = apiClient.GlobalInfraCreateOrReplacePolicyLatencyStatProfile(ProfileId, PolicyLatencyStatProfile);
            // One object is written per connection, in the order of _resolvedServers, so N
            // connections give N results for each ProfileId.
            WriteObject(result);
        }

    }
}
