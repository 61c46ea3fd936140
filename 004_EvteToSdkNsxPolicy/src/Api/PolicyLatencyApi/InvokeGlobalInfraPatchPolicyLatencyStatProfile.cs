/*
 * Patches a latency stat profile on each target connection through the binding's
 * GlobalInfraPatchPolicyLatencyStatProfile call and writes each returned profile. BeginProcessing
 * settles the connections once into _resolvedServers. ProcessRecord runs for each pipeline input
 * and walks them in order, and ProcessSingleServer sends ProfileId with the
 * PolicyLatencyStatProfile body.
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
    
    
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraPatchPolicyLatencyStatProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyLatencyStatProfile))]
    public class InvokeGlobalInfraPatchPolicyLatencyStatProfile : PSCmdlet
    {
        IServerConnection[] _resolvedServers;

        [Parameter(Position=0, Mandatory=true, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string ProfileId { get; set; }

        /// <summary>
        /// The same body object is sent to every connection. It binds by property name, but not
        /// from a bare piped value.
        /// </summary>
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
                // Falls back to the session's global default connections when Server is omitted. A
                // missing variable, or one of a different type, leaves this empty.
                _resolvedServers = ((SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>) ?? new List<IServerConnection>()).ToArray();
            }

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
            var result = apiClient.GlobalInfraPatchPolicyLatencyStatProfile(ProfileId, PolicyLatencyStatProfile);
            // One result is written per connection for each record.
            WriteObject(result);
        }

    }
}
