/*
 * Asks each resolved server whether onboarding the configuration of a given site would conflict,
 * and writes each returned ConfigOnboardingConflictStatus to the pipeline. It sends a
 * ConfigOnboardingConflictRequest body with each check. SiteId and the request are both mandatory.
 * BeginProcessing fixes the server list once, and ProcessRecord then runs once per pipeline input.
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
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraCheckConfigOnboardingConflict")]
    [OutputType(new Type[] { typeof(EvteTo.Bindings.Nsx.Policy.Model.ConfigOnboardingConflictStatus)})]
    public class InvokeGlobalInfraCheckConfigOnboardingConflict : PSCmdlet
    {




        // Because SiteId is Mandatory, it must be bound before ProcessRecord runs. PowerShell also
        // rejects null or an empty string for it, since no AllowEmptyString or AllowNull attribute
        // is present.
        [Parameter(
            Mandatory = true,
            Position = 0,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true
        )]
        public string SiteId { get; set; }

        // The same request object is sent unchanged to every server, so one request checks the
        // site on all connections.
        [Parameter(
            Mandatory = true,
            Position = 1,
            ValueFromPipelineByPropertyName = true
        )]
        public EvteTo.Bindings.Nsx.Policy.Model.ConfigOnboardingConflictRequest ConfigOnboardingConflictRequest { get; set; }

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
                // Each server returns its own status. If a server throws, the loop ends, and
                // statuses already written stay in the pipeline.
                EvteTo.Bindings.Nsx.Policy.Model.ConfigOnboardingConflictStatus result = apiInstance.GlobalInfraCheckConfigOnboardingConflict(SiteId, ConfigOnboardingConflictRequest);
                WriteObject(result);
            
        }
    }
}
