/*
 * Exposes a PowerShell cmdlet that creates or replaces the OSPF routing configuration of a Tier-0
 * locale service on one or more NSX connections and writes each returned configuration to the
 * pipeline. BeginProcessing resolves the connections once, from -Server or the session's global
 * default list, and throws if none are found. ProcessRecord sends the same request to every
 * connection for each pipeline record, through a fresh API client per call.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;

using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;



namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyOspfApi
{
    [Cmdlet("Invoke", "CreateOrReplaceOspfRoutingConfig", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(OspfRoutingConfig))]
    public class InvokeCreateOrReplaceOspfRoutingConfig : PSCmdlet
    {
        /// <summary>
        /// Filled once in BeginProcessing; every later ProcessRecord call reuses this same set.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Tier0Id alone takes a piped value directly; LocaleServiceId and the config bind by
        /// property name or position.
        /// </summary>
        [Parameter(Mandatory = true,
            Position = 0,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true)]
        public string Tier0Id { get; set; }

        [Parameter(Mandatory = true,
            Position = 1,
            ValueFromPipelineByPropertyName = true)]
        public string LocaleServiceId { get; set; }

        [Parameter(Mandatory = true,
            Position = 2,
            ValueFromPipelineByPropertyName = true)]
        public OspfRoutingConfig OspfRoutingConfig { get; set; }

        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                _resolvedServers = this.Server;
            }
            else
            {
                // Now use default NSX connection instead of no connection 
                _resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // Only the default path can give an empty array here, since -Server rejects an empty
            // array during binding.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// Connections are handled one after another. An exception from one is not caught, so later
        /// connections in the array are not reached for that record.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            // initialize NSX api clients
            EvteTo.Bindings.Nsx.Policy.Api.PolicyOspfApi PolicyOspfApiService = new EvteTo.Bindings.Nsx.Policy.Api.PolicyOspfApi(server.GetClient(), server.GetConfigucation());

            // call NSX Api
            var result = PolicyOspfApiService.CreateOrReplaceOspfRoutingConfig(this.Tier0Id, this.LocaleServiceId, this.OspfRoutingConfig);

            // Emits one configuration per connection; three connections yield three objects.
            WriteObject(result);
        }

    }
}
