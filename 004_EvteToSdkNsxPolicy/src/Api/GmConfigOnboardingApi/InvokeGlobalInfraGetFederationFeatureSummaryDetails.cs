/*
 * Fetches details of invalid configuration for one federation feature at a site from each resolved
 * server. It writes one FederationInvalidConfigurationDetailsResponse per server. SiteId and
 * Feature are both required. BeginProcessing resolves the servers once, and ProcessRecord queries
 * all of them for every pipeline input.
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
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetFederationFeatureSummaryDetails")]
    [OutputType(new Type[] { typeof(EvteTo.Bindings.Nsx.Policy.Model.FederationInvalidConfigurationDetailsResponse)})]
    public class InvokeGlobalInfraGetFederationFeatureSummaryDetails : PSCmdlet
    {




        [Parameter(
            Mandatory = true,
            Position = 0,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true
        )]
        public string SiteId { get; set; }

        // Feature binds by position 1 or from a piped object's Feature property. It never takes a
        // whole piped value, because that binding is reserved for SiteId.
        [Parameter(
            Mandatory = true,
            Position = 1,
            ValueFromPipelineByPropertyName = true
        )]
        public string Feature { get; set; }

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
                // When no Server is given, the session's global default connection list is used.
                // If that variable is absent or holds another type, the result is an empty list
                // and the check below throws.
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
                // SiteId and Feature are passed in that order and stay the same for every server
                // in the loop.
                EvteTo.Bindings.Nsx.Policy.Model.FederationInvalidConfigurationDetailsResponse result = apiInstance.GlobalInfraGetFederationFeatureSummaryDetails(SiteId, Feature);
                WriteObject(result);
            
        }
    }
}
