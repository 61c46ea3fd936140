/*
 * Reads the configuration onboarding status of one site from every resolved server and writes each
 * ConfigOnboardingStatus to the pipeline. BeginProcessing resolves the targets once, from the
 * Server parameter or the global default connection list. ProcessRecord repeats the per-server
 * query for each piped SiteId.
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

namespace EvteTo.Sdk.Nsx.Policy.Api.GmConfigOnboardingApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetConfigOnboardingStatus")]
    [OutputType(new Type[] { typeof(EvteTo.Bindings.Nsx.Policy.Model.ConfigOnboardingStatus)})]
    public class InvokeGlobalInfraGetConfigOnboardingStatus : PSCmdlet
    {




        // A piped string binds here directly. Piping three site ids therefore queries each site on
        // every server, giving three results per connection.
        [Parameter(
            Mandatory = true,
            Position = 0,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true
        )]
        public string SiteId { get; set; }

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

            // Any() on the resolved array is false only when there are zero connections. The
            // exception then stops the cmdlet before any request is made.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                this.ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            
            
                // A new binding instance is built for each server from that connection's client
                // and configuration, so the servers share no instance state here.
                var apiInstance = new EvteTo.Bindings.Nsx.Policy.Api.GmConfigOnboardingApi(server.GetClient(), server.GetConfigucation());
                EvteTo.Bindings.Nsx.Policy.Model.ConfigOnboardingStatus result = apiInstance.GlobalInfraGetConfigOnboardingStatus(SiteId);
                WriteObject(result);
            
        }
    }
}
