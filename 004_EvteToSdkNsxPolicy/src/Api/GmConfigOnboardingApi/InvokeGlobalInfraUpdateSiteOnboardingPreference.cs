/*
 * Writes a new onboarding preference for a site to each resolved server and emits the
 * SiteOnboardingPreference each server returns. The site id and the preference body are both
 * required. BeginProcessing fixes the server list once, and ProcessRecord applies the update to
 * all servers for every pipeline input.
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
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraUpdateSiteOnboardingPreference")]
    [OutputType(new Type[] { typeof(EvteTo.Bindings.Nsx.Policy.Model.SiteOnboardingPreference)})]
    public class InvokeGlobalInfraUpdateSiteOnboardingPreference : PSCmdlet
    {




        [Parameter(
            Mandatory = true,
            Position = 0,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true
        )]
        public string SiteId { get; set; }

        // The same preference object is sent to every target, so one invocation gives all
        // connections the same setting for that site.
        [Parameter(
            Mandatory = true,
            Position = 1,
            ValueFromPipelineByPropertyName = true
        )]
        public EvteTo.Bindings.Nsx.Policy.Model.SiteOnboardingPreference SiteOnboardingPreference { get; set; }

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
                // Only a List of IServerConnection in the global default variable is accepted. Any
                // other value is treated as no connections.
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
            foreach (var server in _resolvedServers)
            {
                this.ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            
            
                var apiInstance = new EvteTo.Bindings.Nsx.Policy.Api.GmConfigOnboardingApi(server.GetClient(), server.GetConfigucation());
                // The result is the server's reply to the update, written once per server. An
                // exception stops the remaining updates, and servers already updated keep the
                // change.
                EvteTo.Bindings.Nsx.Policy.Model.SiteOnboardingPreference result = apiInstance.GlobalInfraUpdateSiteOnboardingPreference(SiteId, SiteOnboardingPreference);
                WriteObject(result);
            
        }
    }
}
