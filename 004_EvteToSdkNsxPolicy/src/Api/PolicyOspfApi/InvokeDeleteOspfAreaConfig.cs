/*
 * Exposes a PowerShell cmdlet that deletes one OSPF area configuration, named by Tier-0, locale
 * service and area ids, on one or more NSX connections. BeginProcessing settles the connections
 * once, from -Server or from the session's global default list, and stops the command if none
 * exist. For each pipeline record, ProcessRecord issues the delete against every connection in
 * order, and the cmdlet returns nothing.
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
    [Cmdlet("Invoke", "DeleteOspfAreaConfig", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteOspfAreaConfig : PSCmdlet
    {
        /// <summary>
        /// Read by ProcessRecord on every record; written only in BeginProcessing.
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
            // The global variable is used only if it holds a List<IServerConnection>; any other
            // value, or none, becomes an empty array and ends here.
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
        /// Nothing is written to the pipeline. An uncaught exception from the delete skips the
        /// remaining connections for this record.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            // initialize NSX api clients
            EvteTo.Bindings.Nsx.Policy.Api.PolicyOspfApi PolicyOspfApiService = new EvteTo.Bindings.Nsx.Policy.Api.PolicyOspfApi(server.GetClient(), server.GetConfigucation());

            // call NSX Api
            PolicyOspfApiService.DeleteOspfAreaConfig(this.Tier0Id, this.LocaleServiceId, this.AreaId);

        }

    }
}
