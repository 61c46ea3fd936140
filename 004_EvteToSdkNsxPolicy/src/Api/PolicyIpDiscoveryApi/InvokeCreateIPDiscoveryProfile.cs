/*
 * Creates an IP discovery profile under a given id on each resolved connection. Connections are
 * fixed once in BeginProcessing, from Server or else the global default list, and an empty result
 * throws before any request. Each pipeline record then sends the id, the profile body and
 * _override to every connection in order. Nothing is written to the pipeline.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using Newtonsoft.Json;
using EvteTo.Bindings.Nsx.Policy.Model;


namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIpDiscoveryApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "CreateIPDiscoveryProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeCreateIPDiscoveryProfile : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// A piped string binds as the id. The body must still be bound by parameter or by property
        /// name.
        /// </summary>
        [Parameter(Mandatory=true, Position= 0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string IpDiscoveryProfileId { get; set; }

        [Parameter(Mandatory=true, Position= 1, ValueFromPipelineByPropertyName=true)]
        public IPDiscoveryProfile IPDiscoveryProfile { get; set; }

        [Parameter(Mandatory=false, Position= 2, ValueFromPipelineByPropertyName=true)]
        public bool? _override { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Two connections and one record give two create calls with the same id and body.
            foreach (IServerConnection server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // A new PolicyIpDiscoveryApi object is made for each call.
            new EvteTo.Bindings.Nsx.Policy.Api.PolicyIpDiscoveryApi(server.GetClient(), server.GetConfigucation()).CreateIPDiscoveryProfile(IpDiscoveryProfileId, IPDiscoveryProfile, _override);
        }
    }
}
