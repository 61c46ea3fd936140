/*
 * Fetches the ARP proxy table of one Tier-0 interface from each resolved connection and writes
 * every reply to the pipeline. BeginProcessing chooses the connections once, from Server or else
 * from the global defaultNsxConnections list, and keeps them in _resolvedServers. ProcessRecord
 * then hands each connection to ProcessSingleServer, which builds a
 * PolicyConnectivityStatisticsApi client and forwards the bound parameters. _resolvedServers is
 * the only state shared between these steps, so BeginProcessing has to run before ProcessRecord.
 */
using System.Management.Automation;
using System;
using System.Collections.Generic;
using System.Linq;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi
{
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;

    /// <summary>
    /// API to retrieve ARP proxy table available on Tier-0 interfaces. The ARP table will present the IP and MAC addresses that this Tier-0 services routing component responds to an ARP request on the associated interface with. It may also include ARP proxy for other services (like DHCP or VPN) or for external gateway devices.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetTier0InterfaceArpProxies")]
    [OutputTypeAttribute(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyArpProxyTableListResult))]
    public class InvokeGetTier0InterfaceArpProxies : PSCmdlet
    {
        /// <summary>
        /// Set once in BeginProcessing and read on every ProcessRecord call; it is never empty
        /// afterwards, because an empty set throws there.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// The three mandatory IDs bind by position in this order, so
        /// Invoke-GetTier0InterfaceArpProxies t0 ls1 if1 sets Tier0Id to t0, LocaleServiceId to ls1
        /// and InterfaceId to if1; only Tier0Id also takes a bare value from the pipeline.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String Tier0Id { get; set; }
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public System.String LocaleServiceId { get; set; }
        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public System.String InterfaceId { get; set; }
        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public System.String Cursor { get; set; }
        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public System.String EnforcementPointPath { get; set; }
        [Parameter(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName = true)]
        public System.String IncludedFields { get; set; }
        [Parameter(Mandatory = false, Position = 6, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<System.UInt64> PageSize { get; set; }
        [Parameter(Mandatory = false, Position = 7, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<System.Boolean> SortAscending { get; set; }
        [Parameter(Mandatory = false, Position = 8, ValueFromPipelineByPropertyName = true)]
        public System.String SortBy { get; set; }
        [Parameter(Mandatory = false, Position = 9, ValueFromPipelineByPropertyName = true)]
        public System.String Source { get; set; }
        [Parameter(Mandatory = false, Position = 10, ValueFromPipelineByPropertyName = true)]
        public System.String TransportNodeId { get; set; }

        /// <summary>
        /// ValidateNotNullOrEmpty makes PowerShell reject an explicit null or empty array, so the
        /// null test in BeginProcessing only tells a given Server from an omitted one.
        /// </summary>
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                this._resolvedServers = Server;
            }
            else
            {
                // A missing global variable, or one holding anything but a
                // List<IServerConnection>, makes the as cast return null; that becomes an empty
                // list, and the check below then throws.
                this._resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!this._resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Runs once per pipeline input; piping three Tier0Id values with two connections makes six
        /// API calls and writes six results.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var server in this._resolvedServers)
            {
                this.ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation());
            // Arguments are positional and most are strings, so their order must match the binding
            // method's parameters; swapping two string arguments would still compile.
            var result = apiClient.GetTier0InterfaceArpProxies(Tier0Id, LocaleServiceId, InterfaceId, Cursor, EnforcementPointPath, IncludedFields, PageSize, SortAscending, SortBy, Source, TransportNodeId);
            WriteObject(result);
        }
    }
}
