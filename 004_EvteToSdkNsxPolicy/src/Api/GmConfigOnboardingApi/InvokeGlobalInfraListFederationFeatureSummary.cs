/*
 * Lists the federation feature summary for one site on each resolved server and writes each
 * ConflictingEntityListResponse to the pipeline. BeginProcessing fixes the target connections
 * once. ProcessRecord is called per pipeline input and queries all of them with the current
 * SiteId.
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
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraListFederationFeatureSummary")]
    [OutputType(new Type[] { typeof(EvteTo.Bindings.Nsx.Policy.Model.ConflictingEntityListResponse)})]
    public class InvokeGlobalInfraListFederationFeatureSummary : PSCmdlet
    {




        // SiteId is required and binds from a piped string or from a piped object's SiteId
        // property. Piping several objects that carry SiteId lists the summary for each of their
        // sites.
        [Parameter(
            Mandatory = true,
            Position = 0,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true
        )]
        public string SiteId { get; set; }

        // An explicit value replaces the global defaults entirely; the two sources are never
        // merged.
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
            foreach (var server in _resolvedServers)
            {
                this.ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            
            
                var apiInstance = new EvteTo.Bindings.Nsx.Policy.Api.GmConfigOnboardingApi(server.GetClient(), server.GetConfigucation());
                EvteTo.Bindings.Nsx.Policy.Model.ConflictingEntityListResponse result = apiInstance.GlobalInfraListFederationFeatureSummary(SiteId);
                // One response per server is emitted with no record of which server produced it.
                // Callers targeting several servers therefore get results in server order.
                WriteObject(result);
            
        }
    }
}
