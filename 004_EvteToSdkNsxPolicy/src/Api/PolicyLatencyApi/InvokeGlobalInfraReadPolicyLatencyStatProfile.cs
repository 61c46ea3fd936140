/*
 * Reads a latency stat profile by ProfileId from each target connection through the binding's
 * GlobalInfraReadPolicyLatencyStatProfile and writes each result. Connections come from Server or
 * from the session's global default list and are resolved once before input. Each piped ID then
 * queries all of them in order.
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
    
    
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraReadPolicyLatencyStatProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyLatencyStatProfile))]
    public class InvokeGlobalInfraReadPolicyLatencyStatProfile : PSCmdlet
    {
        /// <summary>
        /// This is filled in BeginProcessing and never changed afterwards, so every record sees the
        /// same connections.
        /// </summary>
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
                _resolvedServers = ((SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>) ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                // Raised when neither Server nor the global default list yields a connection. It
                // stops the command before any read.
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
            var result = apiClient.GlobalInfraReadPolicyLatencyStatProfile(ProfileId);
            // Reading the same ID from three connections writes three objects, one per connection.
            WriteObject(result);
        }

    }
}
