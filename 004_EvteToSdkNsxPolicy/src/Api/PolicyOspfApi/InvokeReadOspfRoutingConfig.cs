/*
 * Exposes a PowerShell cmdlet that reads the OSPF routing configuration of a Tier-0 locale service
 * from one or more NSX connections and writes each result to the pipeline. BeginProcessing picks
 * the connections once, from -Server or the session's global default list, and throws when none
 * exist. ProcessRecord then reads from every connection for each pipeline record.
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
    [Cmdlet("Invoke", "ReadOspfRoutingConfig", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(OspfRoutingConfig))]
    public class InvokeReadOspfRoutingConfig : PSCmdlet
    {
        /// <summary>
        /// Connection set shared by every ProcessRecord call of one pipeline.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// The only value taken directly from the pipeline; LocaleServiceId binds by property name
        /// or position.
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
            // An explicit -Server cannot be empty, so this guards only the default path.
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
        /// Reads go to the connections in array order; an uncaught exception from one stops the
        /// rest for this record.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            // initialize NSX api clients
            EvteTo.Bindings.Nsx.Policy.Api.PolicyOspfApi PolicyOspfApiService = new EvteTo.Bindings.Nsx.Policy.Api.PolicyOspfApi(server.GetClient(), server.GetConfigucation());

            // call NSX Api
            var result = PolicyOspfApiService.ReadOspfRoutingConfig(this.Tier0Id, this.LocaleServiceId);

            // Written per connection, so several connections produce several separate
            // configurations.
            WriteObject(result);
        }

    }
}
