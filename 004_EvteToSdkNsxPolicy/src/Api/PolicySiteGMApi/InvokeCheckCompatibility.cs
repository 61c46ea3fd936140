using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;
using EvteTo.Bindings.Nsx.Policy;
using EvteTo.Bindings.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicySiteGMApi
{
    /// <summary>
    /// <para type="synopsis">Check compatibility</para>
    /// <para type="description">Run to compatibility checks before trying to onboard a site. This check validates if the remote node is part of a datacenter to be onboarded. There are two possible outcomes: 1) if the site is present then checks fails with result COMPATIBILITY_NOT_COMPATIBLE. 2) if site is not present then the compatibility check succeeds with result COMPATIBILITY_OK.</para>
    /// </summary>

    [Cmdlet(VerbsLifecycle.Invoke, "CheckCompatibility", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.CompatibilityCheckResult))]
    public class InvokeCheckCompatibility : PSCmdlet
    {
        /// <summary>
        /// <para type="description">SiteNodeConnectionInfo (required)</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, Position = 0)]
        public EvteTo.Bindings.Nsx.Policy.Model.SiteNodeConnectionInfo SiteNodeConnectionInfo { get; set; }

        /// <summary>
        /// <para type="description">Default connection to NSX Manager(s)</para>
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// This is resolved once, so each piped connection-info object is checked against the same
        /// managers.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        // Method BeginProcessing
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else 
            {
                // Without -Server, this falls back to the global defaultNsxConnections list,
                // treating a missing or wrong type as empty.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // This fails early so no check runs with an empty connection set.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        // Method ProcessRecord
        protected override void ProcessRecord()
        {
            // The same node info is checked by each connected manager, and the results can differ
            // between managers.
            foreach (IServerConnection server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            EvteTo.Bindings.Nsx.Policy.Api.PolicySiteGMApi apiService = new EvteTo.Bindings.Nsx.Policy.Api.PolicySiteGMApi(server.GetClient(), server.GetConfigucation(), ((HttpClientHandler)null));

            // The result object carries the outcome. A response of "not compatible" is written
            // like any other result and does not throw here.
            EvteTo.Bindings.Nsx.Policy.Model.CompatibilityCheckResult result = apiService.CheckCompatibility(SiteNodeConnectionInfo);
            WriteObject(result);
            return;
        }
    }
}
