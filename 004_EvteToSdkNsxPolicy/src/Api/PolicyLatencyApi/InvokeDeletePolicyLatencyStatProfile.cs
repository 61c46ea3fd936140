/*
 * Deletes one latency stat profile by ProfileId on each target connection and writes nothing to
 * the pipeline. BeginProcessing resolves the connections once into _resolvedServers, from Server
 * or else from the global default connection list. ProcessRecord then calls the binding's delete
 * on each of them for every piped ID.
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
    
    
    [Cmdlet(VerbsLifecycle.Invoke, "DeletePolicyLatencyStatProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeletePolicyLatencyStatProfile : PSCmdlet
    {
        IServerConnection[] _resolvedServers;

        [Parameter(Position=0, Mandatory=true, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string ProfileId { get; set; }

        /// <summary>
        /// ValidateNotNullOrEmpty rejects an explicit null or an empty array, so a null Server
        /// below means the parameter was left out.
        /// </summary>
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

            // An empty list ends the command here, before any record is processed.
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
            // Nothing is passed to WriteObject, which matches the void OutputType.
            apiClient.DeletePolicyLatencyStatProfile(ProfileId);
        }

    }
}
