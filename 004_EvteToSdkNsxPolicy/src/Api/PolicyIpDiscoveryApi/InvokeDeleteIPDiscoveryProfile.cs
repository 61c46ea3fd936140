/*
 * Deletes an IP discovery profile by id on each resolved connection. BeginProcessing settles the
 * target connections once from Server or the global defaultNsxConnections list, and throws when
 * none exist. For every pipeline record, ProcessRecord sends the delete, with _override, to each
 * connection in array order. It produces no output.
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
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteIPDiscoveryProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteIPDiscoveryProfile : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        [Parameter(Mandatory=true, Position= 0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string IpDiscoveryProfileId { get; set; }

        /// <summary>
        /// Stays null when not given and is passed through as is.
        /// </summary>
        [Parameter(Mandatory=false, Position= 1, ValueFromPipelineByPropertyName=true)]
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
                // A missing or differently typed variable becomes an empty array through the as
                // cast and the fallback list.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // An uncaught exception from one connection ends this record's loop, so later
            // connections get no delete call for it.
            foreach (IServerConnection server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            new EvteTo.Bindings.Nsx.Policy.Api.PolicyIpDiscoveryApi(server.GetClient(), server.GetConfigucation()).DeleteIPDiscoveryProfile(IpDiscoveryProfileId, _override);
        }
    }
}
