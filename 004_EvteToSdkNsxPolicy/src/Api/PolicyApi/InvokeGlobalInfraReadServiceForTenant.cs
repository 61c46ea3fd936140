/*
 * Exposes the Policy API read of a service by ServiceId as the cmdlet
 * Invoke-GlobalInfraReadServiceForTenant. BeginProcessing resolves the connections once and fails
 * when there are none. ProcessRecord passes each piped or bound ServiceId to every connection
 * through ProcessSingleServer and writes out the Service each one returns.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraReadServiceForTenant")]
    [OutputType(typeof(Service))]
    public class InvokeGlobalInfraReadServiceForTenant : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;
        [Parameter(
            Mandatory = true, 
            Position = 0, 
            ValueFromPipeline = true, 
            ValueFromPipelineByPropertyName = true
        )]
        public string ServiceId { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        private void ProcessSingleServer(IServerConnection server)
        {
            // A fresh PolicyApi is built per server and per record from that connection's client
            // and configuration.
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyApi(server.GetClient(), server.GetConfigucation());
                var result = apiClient.GlobalInfraReadServiceForTenant(
                    this.ServiceId);
                WriteObject(result);
        }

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

            if (!this._resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Servers are queried in array order. An exception from one leaves the loop, so later
            // servers get no request for that record.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }
    }
}
