using System.Management.Automation;
using System;
using System.Collections.Generic;
using System.Linq;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi
{
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;

    /// <summary>
    /// API to retrieve a summary of ARP proxy in CSV format available on Tier-0 locale service interfaces. The ARP proxy table will present the IP and MAC addresses that this Tier-0 services routing component will respond to an ARP request on the associated interface with. It also may include ARP proxy for other services (like DHCP or VPN) or for external gateway devices.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetTier0GatewayArpProxiesInCsv")]
    [OutputTypeAttribute(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyArpProxyTableCsvListResult))]
    public class InvokeGetTier0GatewayArpProxiesInCsv : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// Tier0Id is the only parameter bound from the pipeline object itself, so piping plain
        /// strings runs one query per string.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String Tier0Id { get; set; }
        [Parameter(Mandatory = false, Position = 1, ValueFromPipelineByPropertyName = true)]
        public System.String EnforcementPointPath { get; set; }
        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public System.String Source { get; set; }
        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public System.String TransportNodeId { get; set; }

        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// BeginProcessing runs once before any pipeline input, so the server list is fixed for the
        /// whole pipeline and later input cannot change it.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                this._resolvedServers = Server;
            }
            else
            {
                // The session variable is used only if it holds a List of IServerConnection; any
                // other type, or no variable, counts as an empty list.
                this._resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // An empty Server array cannot reach this check because ValidateNotNullOrEmpty rejects
            // it, so only the session fallback can leave the list empty here.
            if (!this._resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Each pipeline record is sent to every resolved server in turn, so two servers and
            // three Tier0Id values make six calls and six output objects.
            foreach (var server in this._resolvedServers)
            {
                this.ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // A new API client is built per call from the connection's own client and
            // configuration, so servers never share request state.
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation());
            // Optional parameters that were not given stay null and are passed on as such.
            var result = apiClient.GetTier0GatewayArpProxiesInCsv(Tier0Id, EnforcementPointPath, Source, TransportNodeId);
            // A failed call throws out of the loop, so servers later in the list are not queried
            // for that record.
            WriteObject(result);
        }
    }
}
