/*
 * Exposes a PowerShell cmdlet that patches the OSPF routing configuration of a Tier-0 locale
 * service on one or more NSX connections and writes each returned configuration to the pipeline.
 * BeginProcessing resolves the connections once, from -Server or the session's global default
 * list, and fails if none remain. ProcessRecord sends the same OspfRoutingConfig body to every
 * connection for each pipeline record.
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
    [Cmdlet("Invoke", "PatchOspfRoutingConfig", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(OspfRoutingConfig))]
    public class InvokePatchOspfRoutingConfig : PSCmdlet
    {
        /// <summary>
        /// Shared connection list, written once before records arrive.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        [Parameter(Mandatory = true,
            Position = 0,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true)]
        public string Tier0Id { get; set; }

        [Parameter(Mandatory = true,
            Position = 1,
            ValueFromPipelineByPropertyName = true)]
        public string LocaleServiceId { get; set; }

        /// <summary>
        /// The patch body; it binds by position 2 or from a same-named property of a piped object.
        /// </summary>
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
            // Only the default path can leave this empty, because -Server rejects an empty array
            // during binding.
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
        /// Connections are patched in array order, each through its own new API client. An
        /// exception from one is not caught, so later connections are skipped for that record.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            // initialize NSX api clients
            EvteTo.Bindings.Nsx.Policy.Api.PolicyOspfApi PolicyOspfApiService = new EvteTo.Bindings.Nsx.Policy.Api.PolicyOspfApi(server.GetClient(), server.GetConfigucation());

            // call NSX Api
            var result = PolicyOspfApiService.PatchOspfRoutingConfig(this.Tier0Id, this.LocaleServiceId, this.OspfRoutingConfig);

            // Each connection's reply is written separately, not merged.
            WriteObject(result);
        }

    }
}
