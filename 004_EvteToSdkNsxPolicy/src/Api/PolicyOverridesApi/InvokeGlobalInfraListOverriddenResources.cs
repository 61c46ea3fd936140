namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyOverridesApi {
    using Newtonsoft.Json.Converters;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;
    using System.Net.Http;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;

    /// <summary>
    /// List Overridden Resources
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraListOverriddenResources", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(OverriddenResourceListResult))]
    public class InvokeGlobalInfraListOverriddenResources : PSCmdlet
    {
        /// <summary>
        /// Both filters are optional; nulls are passed through unchanged to the binding.
        /// </summary>
        [Parameter(Mandatory = false, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string IntentPath { get; set; }

        [Parameter(Mandatory = false, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string SitePath { get; set; }

        /// <summary>
        /// A comma separated list of targetted NSX servers.
        /// </summary>
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Cache the list of servers which the cmdlet iterates over as that list
        /// might change throughout the pipeline execution as caused by the user.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Sets the list of connections on which the implementation of this cmdlet
        /// will be executed.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (
                    SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ??
                    new List<IServerConnection>())
                    .ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException(
                    "You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Performs the actual execution of the cmdlet.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Results are per server and not combined; an exception stops the loop for the
            // remaining servers.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// Invokes the operation against a single server.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            var restClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyOverridesApi(server.GetClient(), server.GetConfigucation());
            // IntentPath and SitePath are both strings, so swapping their order would compile and
            // silently send the wrong filter.
            var result = restClient.GlobalInfraListOverriddenResources(IntentPath, SitePath);
            WriteObject(result);
        }
    }
}
