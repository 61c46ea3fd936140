using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;
using EvteTo.Bindings.Nsx.Policy;
using EvteTo.Bindings.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicySitesSpanApi
{
    /// <summary>
    /// <para type="synopsis">Get Span service for which intent object to run the span computation is specified as a query parameter.</para>
    /// <para type="description">Get Span service for which intent object to run the span computation is specified as a query parameter.</para>
    /// </summary>

    [Cmdlet(VerbsLifecycle.Invoke, "GetSpan", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.Span))]
    public class InvokeGetSpan : PSCmdlet
    {
        /// <summary>
        /// <para type="description">Span query will be executed for this object (required)</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, Position = 0)]
        public System.String IntentPath { get; set; }

        /// <summary>
        /// <para type="description">Evaluate the span for this site (optional)</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, Position = 1)]
        public System.String SitePath { get; set; }

        /// <summary>
        /// <para type="description">Default connection to NSX Manager(s)</para>
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// The connection set is fixed once, so every piped intent path is queried against the same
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
                // Without -Server, the global defaultNsxConnections list is used, or an empty set
                // if it is missing or of another type.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // This rejects the call before processing when no manager is connected.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        // Method ProcessRecord
        protected override void ProcessRecord()
        {
            // The span is computed by each manager separately, so one intent path can return
            // several Span objects.
            foreach (IServerConnection server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            EvteTo.Bindings.Nsx.Policy.Api.PolicySitesSpanApi apiService = new EvteTo.Bindings.Nsx.Policy.Api.PolicySitesSpanApi(server.GetClient(), server.GetConfigucation(), ((HttpClientHandler)null));

            // SitePath binds only by name or position and may be null. In that case the site is
            // left for the server to decide.
            EvteTo.Bindings.Nsx.Policy.Model.Span result = apiService.GetSpan(IntentPath, SitePath);
            WriteObject(result);
            return;
        }
    }
}
