/*
 * Reads the onboarding preference of a site from every resolved server and writes each
 * SiteOnboardingPreference to the pipeline. BeginProcessing chooses the server set once and keeps
 * it in _resolvedServers. ProcessRecord then issues one read per server for each pipeline input.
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
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetSiteOnboardingPreference")]
    [OutputType(new Type[] { typeof(EvteTo.Bindings.Nsx.Policy.Model.SiteOnboardingPreference)})]
    public class InvokeGlobalInfraGetSiteOnboardingPreference : PSCmdlet
    {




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

        // This field is set only in BeginProcessing and read in ProcessRecord. PowerShell calls
        // BeginProcessing first, so the field is filled before any record is handled.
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
            // Servers are visited in array order: the order of the Server argument when one is
            // given, otherwise the order of the global default list.
            foreach (var server in _resolvedServers)
            {
                this.ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            
            
                var apiInstance = new EvteTo.Bindings.Nsx.Policy.Api.GmConfigOnboardingApi(server.GetClient(), server.GetConfigucation());
                // Nothing is written if the call throws, and the later servers in the loop are
                // then skipped.
                EvteTo.Bindings.Nsx.Policy.Model.SiteOnboardingPreference result = apiInstance.GlobalInfraGetSiteOnboardingPreference(SiteId);
                WriteObject(result);
            
        }
    }
}
