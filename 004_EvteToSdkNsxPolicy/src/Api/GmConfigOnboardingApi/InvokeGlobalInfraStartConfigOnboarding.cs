/*
 * Starts configuration onboarding for a site on each resolved server and writes the returned
 * ConfigOnboardingStatus objects to the pipeline. It sends a ConfigOnboardingRequest body with
 * each start request. BeginProcessing decides the target servers once. ProcessRecord then sends
 * the start request to every one of them for each pipeline input.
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
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraStartConfigOnboarding")]
    [OutputType(new Type[] { typeof(EvteTo.Bindings.Nsx.Policy.Model.ConfigOnboardingStatus)})]
    public class InvokeGlobalInfraStartConfigOnboarding : PSCmdlet
    {




        [Parameter(
            Mandatory = true,
            Position = 0,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true
        )]
        public string SiteId { get; set; }

        // The request body is mandatory and binds by position 1 or by property name. The same
        // object goes to each server.
        [Parameter(
            Mandatory = true,
            Position = 1,
            ValueFromPipelineByPropertyName = true
        )]
        public EvteTo.Bindings.Nsx.Policy.Model.ConfigOnboardingRequest ConfigOnboardingRequest { get; set; }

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
            // This loop changes state on the servers, so with several connections the onboarding
            // is started on each one. A failure on one server ends the loop and leaves the earlier
            // starts in place.
            foreach (var server in _resolvedServers)
            {
                this.ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            
            
                var apiInstance = new EvteTo.Bindings.Nsx.Policy.Api.GmConfigOnboardingApi(server.GetClient(), server.GetConfigucation());
                // The status written here is the one returned by this start call for the current
                // server.
                EvteTo.Bindings.Nsx.Policy.Model.ConfigOnboardingStatus result = apiInstance.GlobalInfraStartConfigOnboarding(SiteId, ConfigOnboardingRequest);
                WriteObject(result);
            
        }
    }
}
