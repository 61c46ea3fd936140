/*
 * Fetches the site off-boarding state from each resolved NSX Manager connection and writes one
 * result per connection. BeginProcessing resolves the connections once into _resolvedServers, from
 * Server or the global defaultNsxConnections list, and ProcessRecord then queries each of them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;
using EvteTo.Bindings.Nsx.Policy;
using EvteTo.Bindings.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicySiteOffboardingApi
{
    /// <summary>
    /// <para type="synopsis">Gets the off-boarding for the site through which we are sending this request.</para>
    /// <para type="description">Gets the off-boarding for the site through which we are sending this request.</para>
    /// </summary>

    [Cmdlet(VerbsLifecycle.Invoke, "GetSiteOffboardingStatus", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.SiteOffBoardingState))]
    public class InvokeGetSiteOffboardingStatus : PSCmdlet
    {
        /// <summary>
        /// <para type="description">Default connection to NSX Manager(s)</para>
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        private IServerConnection[] _resolvedServers;

        // Method BeginProcessing
        protected override void BeginProcessing()
        {
            // Server is a plain parameter, not bound from the pipeline, so it is already set here;
            // ValidateNotNullOrEmpty keeps a supplied array non-empty.
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else 
            {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // The list can only be empty through the fallback, when no default connections exist;
            // throwing here stops the cmdlet before any request is sent.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        // Method ProcessRecord
        protected override void ProcessRecord()
        {
            // Runs once per pipeline record, or once with no pipeline input; as no parameter takes
            // pipeline values, each run sends the same request to every connection.
            foreach (IServerConnection server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            EvteTo.Bindings.Nsx.Policy.Api.PolicySiteOffboardingApi apiService = new EvteTo.Bindings.Nsx.Policy.Api.PolicySiteOffboardingApi(server.GetClient(), server.GetConfigucation(), ((HttpClientHandler)null));

            EvteTo.Bindings.Nsx.Policy.Model.SiteOffBoardingState result = apiService.GetSiteOffboardingStatus();
            WriteObject(result);
            return;
        }
    }
}
