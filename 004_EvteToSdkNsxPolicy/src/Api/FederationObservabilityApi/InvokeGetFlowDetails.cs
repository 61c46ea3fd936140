/*
 * Fetches flow monitoring details for an optional site path from every resolved server and writes
 * each MonitoringInfo result to the pipeline. The server list is fixed once in BeginProcessing,
 * while ProcessRecord runs once per pipeline input, so every piped SitePath is sent to all
 * servers.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Net.Http.Headers;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.FederationObservabilityApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "GetFlowDetails")]
    [OutputType(new Type[] { typeof(EvteTo.Bindings.Nsx.Policy.Model.MonitoringInfo)})]
    public class InvokeGetFlowDetails : PSCmdlet
    {




        // SitePath binds from a piped string or from a piped object's SitePath property. When it
        // is omitted it stays null and is passed on as null.
        [Parameter(
            Mandatory = false,
            Position = 0,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true
        )]
        public string SitePath { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                _resolvedServers = this.Server;
            }
            else
            {
                var defaultServers = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>();

                _resolvedServers = defaultServers.ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Calls run one after another. An exception from one server is not caught here, so it
            // ends the loop before later servers are tried. For example, two piped paths and three
            // servers make six calls.
            foreach (var server in _resolvedServers)
            {
                this.ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            
            
                var apiInstance = new EvteTo.Bindings.Nsx.Policy.Api.FederationObservabilityApi(server.GetClient(), server.GetConfigucation());
                EvteTo.Bindings.Nsx.Policy.Model.MonitoringInfo result = apiInstance.GetFlowDetails(SitePath);
                WriteObject(result);
            
        }
    }
}
