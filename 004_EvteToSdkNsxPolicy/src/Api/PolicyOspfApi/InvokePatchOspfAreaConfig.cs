/*
 * Exposes a PowerShell cmdlet that patches an OSPF area configuration, addressed by Tier-0, locale
 * service and area ids, on one or more NSX connections and writes the returned configuration from
 * each. BeginProcessing determines the connections once, from -Server or from the session's global
 * default list. It throws if that list is empty. ProcessRecord then sends the same OspfAreaConfig
 * body to every connection for each pipeline record.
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
    [Cmdlet("Invoke", "PatchOspfAreaConfig", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(OspfAreaConfig))]
    public class InvokePatchOspfAreaConfig : PSCmdlet
    {
        /// <summary>
        /// Set in BeginProcessing and reused unchanged by all ProcessRecord calls.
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

        [Parameter(Mandatory = true,
            Position = 2,
            ValueFromPipelineByPropertyName = true)]
        public string AreaId { get; set; }

        /// <summary>
        /// The patch body, bound by position 3 or from a same-named property on a piped object.
        /// </summary>
        [Parameter(Mandatory = true,
            Position = 3,
            ValueFromPipelineByPropertyName = true)]
        public OspfAreaConfig OspfAreaConfig { get; set; }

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
            // Ends the command before any patch is sent when no connection could be resolved.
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
        /// Builds a fresh API client per connection. An uncaught exception from one connection
        /// skips the remaining ones for this record.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            // initialize NSX api clients
            EvteTo.Bindings.Nsx.Policy.Api.PolicyOspfApi PolicyOspfApiService = new EvteTo.Bindings.Nsx.Policy.Api.PolicyOspfApi(server.GetClient(), server.GetConfigucation());

            // call NSX Api
            var result = PolicyOspfApiService.PatchOspfAreaConfig(this.Tier0Id, this.LocaleServiceId, this.AreaId, this.OspfAreaConfig);

            // One object per connection per record: two records and two connections give four.
            WriteObject(result);
        }

    }
}
