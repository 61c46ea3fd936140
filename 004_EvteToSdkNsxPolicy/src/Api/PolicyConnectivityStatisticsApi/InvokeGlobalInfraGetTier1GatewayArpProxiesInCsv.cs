/*
 * Defines a PowerShell cmdlet that fetches a tier-1 gateway's ARP proxy entries in CSV form from
 * one or more servers. BeginProcessing resolves the target servers once, from the Server parameter
 * or else the session's global default connection list, and stores them in _resolvedServers.
 * ProcessRecord then runs for each pipeline input and calls ProcessSingleServer for every resolved
 * server, which queries that server and writes its result to the pipeline.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi
{
    using System;
    using System.Linq;
    using System.Management.Automation;
    using System.Collections.Generic;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;

    /// <summary>
    /// Get policy controlled ARP entries of tier-1 router / tier-1 gateway (as a table in CSV format)
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetTier1GatewayArpProxiesInCsv")]
    [OutputType(typeof(PolicyArpProxyTableCsvListResult))]
    public class InvokeGlobalInfraGetTier1GatewayArpProxiesInCsv : PSCmdlet
    {
        /// <summary>
        /// Filled in BeginProcessing and reused by every ProcessRecord call, so it must be set
        /// before any record is processed.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        ///
        /// Tier-1 ID.
        /// 
        [Parameter(Mandatory=true, Position=0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string Tier1Id { get; set; }
        
        ///
        /// Path of the enforcement point
        /// 
        [Parameter(Mandatory=false, Position=1, ValueFromPipelineByPropertyName=true)]
        public string EnforcementPointPath { get; set; }
        
        ///
        /// Filter results by source of ARP entry
        /// 
        [Parameter(Mandatory=false, Position=2, ValueFromPipelineByPropertyName=true)]
        public string Source { get; set; }
        
        ///
        /// Identifier of transport node
        /// 
        [Parameter(Mandatory=false, Position=3, ValueFromPipelineByPropertyName=true)]
        public string TransportNodeId { get; set; }
        
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            if (Server != null) 
            { 
              _resolvedServers = Server; 
            } 
            else 
            {
              // The "as" cast gives null when the global variable is unset or is not a
              // List<IServerConnection>, which falls back to an empty list and then fails the
              // check below.
              _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
              throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Runs once per pipeline input, so two piped Tier1Id values against three servers make six
        /// calls and six outputs.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers) {
              ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
          var apiService = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation());
          var result = apiService.GlobalInfraGetTier1GatewayArpProxiesInCsv(Tier1Id, EnforcementPointPath, Source, TransportNodeId);
          
          WriteObject(result);
        }
    }
}
