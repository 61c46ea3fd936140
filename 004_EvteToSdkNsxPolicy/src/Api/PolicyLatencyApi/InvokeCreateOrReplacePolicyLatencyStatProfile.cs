/*
 * Creates or replaces one latency stat profile on each target connection and writes back what the
 * binding returns. BeginProcessing fixes the connection list once, from Server or else from the
 * session's global default connections. ProcessRecord then runs for each pipeline input, and
 * ProcessSingleServer sends ProfileId and the profile body through a new PolicyLatencyApi for each
 * connection.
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
    
    
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrReplacePolicyLatencyStatProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyLatencyStatProfile))]
    public class InvokeCreateOrReplacePolicyLatencyStatProfile : PSCmdlet
    {
        IServerConnection[] _resolvedServers;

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
                // A global variable that is missing, or that does not hold a
                // List<IServerConnection>, becomes an empty array here, and the check below
                // rejects it.
                _resolvedServers = ((SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>) ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Two connections and three piped IDs give three passes and six calls. An exception
            // from one call skips the later connections for that record.
            foreach(var psServerObj in _resolvedServers)
            {
                ProcessSingleServer(psServerObj);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var apiClient = new PolicyLatencyApi(server.GetClient(), server.GetConfigucation());
            var result = apiClient.CreateOrReplacePolicyLatencyStatProfile(ProfileId, PolicyLatencyStatProfile);
            WriteObject(result);
        }

    }
}
