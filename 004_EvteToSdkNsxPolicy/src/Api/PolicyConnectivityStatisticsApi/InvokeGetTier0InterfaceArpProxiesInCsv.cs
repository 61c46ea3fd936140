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
    [Cmdlet(VerbsLifecycle.Invoke, "GetTier0InterfaceArpProxiesInCsv")]
    [OutputTypeAttribute(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyArpProxyTableCsvListResult))]
    public class InvokeGetTier0InterfaceArpProxiesInCsv : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// Piped strings bind to Tier0Id, while LocaleServiceId and InterfaceId need matching
        /// property names on piped objects.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String Tier0Id { get; set; }
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public System.String LocaleServiceId { get; set; }
        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public System.String InterfaceId { get; set; }
        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public System.String EnforcementPointPath { get; set; }
        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public System.String Source { get; set; }
        [Parameter(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName = true)]
        public System.String TransportNodeId { get; set; }

        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Runs once, so a default connection added during the pipeline is not seen.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                this._resolvedServers = Server;
            }
            else
            {
                // A session variable that is missing or of another type gives an empty list, and
                // the check below then throws.
                this._resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // An explicit empty Server array is already rejected by ValidateNotNullOrEmpty, so
            // this catches only the fallback case.
            if (!this._resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Every record is queried on all resolved servers, giving one output per server per
            // record.
            foreach (var server in this._resolvedServers)
            {
                this.ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation());
            // Unset optional values pass through as null.
            var result = apiClient.GetTier0InterfaceArpProxiesInCsv(Tier0Id, LocaleServiceId, InterfaceId, EnforcementPointPath, Source, TransportNodeId);
            // An exception from one server stops the loop, so later servers get no query for this
            // record.
            WriteObject(result);
        }
    }
}
