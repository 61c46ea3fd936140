/*
 * Fetches one IP discovery profile by id from each resolved connection and writes every result
 * out. BeginProcessing resolves the connections once, preferring Server and falling back to the
 * session's global default list, and throws if none remain. ProcessRecord handles one id per
 * record and queries each connection in turn.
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
    [Cmdlet(VerbsLifecycle.Invoke, "GetIPDiscoveryProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IPDiscoveryProfile))]
    public class InvokeGetIPDiscoveryProfile : PSCmdlet
    {
        /// <summary>
        /// Set before the first record and reused unchanged for every record.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        [Parameter(Mandatory=true, Position= 0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string IpDiscoveryProfileId { get; set; }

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

            // Only the fallback list can be empty here, because ValidateNotNullOrEmpty rejects an
            // empty Server array.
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
            // Three ids and two connections produce six objects, written in id-then-connection
            // order.
            IPDiscoveryProfile returnValue = new EvteTo.Bindings.Nsx.Policy.Api.PolicyIpDiscoveryApi(server.GetClient(), server.GetConfigucation()).GetIPDiscoveryProfile(IpDiscoveryProfileId);
            WriteObject(returnValue);
        }
    }
}
