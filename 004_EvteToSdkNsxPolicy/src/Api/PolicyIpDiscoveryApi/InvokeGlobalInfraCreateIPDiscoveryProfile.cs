/*
 * Creates an IP discovery profile through the GlobalInfraCreateIPDiscoveryProfile call on each
 * resolved connection. BeginProcessing chooses the connections once, using Server if present or
 * the global default list otherwise, and throws on an empty set. Every pipeline record sends the
 * same id, profile body and _override value to each connection in order. Nothing is written back.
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
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraCreateIPDiscoveryProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraCreateIPDiscoveryProfile : PSCmdlet
    {
        /// <summary>
        /// Assigned once in BeginProcessing; ProcessRecord only iterates over it.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        [Parameter(Mandatory=true, Position= 0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string IpDiscoveryProfileId { get; set; }

        [Parameter(Mandatory=true, Position= 1, ValueFromPipelineByPropertyName=true)]
        public IPDiscoveryProfile IPDiscoveryProfile { get; set; }

        /// <summary>
        /// Optional; passed as null when omitted.
        /// </summary>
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
                // If the variable is absent or of another type, the fallback empty list leads to
                // the ArgumentException below.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (IServerConnection server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // A fresh API object is built for each call from the connection's GetClient and
            // GetConfigucation results.
            new EvteTo.Bindings.Nsx.Policy.Api.PolicyIpDiscoveryApi(server.GetClient(), server.GetConfigucation()).GlobalInfraCreateIPDiscoveryProfile(IpDiscoveryProfileId, IPDiscoveryProfile, _override);
        }
    }
}
