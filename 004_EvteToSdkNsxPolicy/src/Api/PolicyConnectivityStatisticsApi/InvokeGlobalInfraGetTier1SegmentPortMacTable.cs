/* *******************  Do not modify this file. This is an auto generated file to get the cmdlets. If regeneration of the cmdlets is required then the appropriate Json files should be modified ********************* */
using System;
using System.Linq;
using System.Management.Automation;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Numerics;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi
{

    /// <summary>
    /// Defines the cmdlet Invoke-GlobalInfraGetTier1SegmentPortMacTable. It addresses one port by
    /// Tier1Id, SegmentId and PortId, and for each record writes one
    /// SegmentPortMacAddressListResult per resolved server.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetTier1SegmentPortMacTable")]
    [OutputType(typeof(SegmentPortMacAddressListResult))]
    public class InvokeGlobalInfraGetTier1SegmentPortMacTable : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier1Id { get; set; }

        /// <summary>
        /// SegmentId and PortId are mandatory but are not bound from a plain piped value. Only
        /// Tier1Id is, so the others come as arguments or from matching properties on piped
        /// objects.
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string SegmentId { get; set; }

        /// <summary>
        /// Position 2, so "Invoke-GlobalInfraGetTier1SegmentPortMacTable t1 s1 p1" sets Tier1Id,
        /// SegmentId and PortId in that order.
        /// </summary>
        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string PortId { get; set; }

        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; }

        [Parameter(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Nullable, so an omitted page size reaches the binding call as null rather than 0.
        /// </summary>
        [Parameter(Mandatory = false, Position = 6, ValueFromPipelineByPropertyName = true)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory = false, Position = 7, ValueFromPipelineByPropertyName = true)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false, Position = 8, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }

        [Parameter(Mandatory = false, Position = 9, ValueFromPipelineByPropertyName = true)]
        public string Source { get; set; }

        /// <summary>
        /// The highest position in this cmdlet. All optional values are forwarded as null when left
        /// out.
        /// </summary>
        [Parameter(Mandatory = false, Position = 10, ValueFromPipelineByPropertyName = true)]
        public string TransportNodeId { get; set; }

        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                // The caller's array is used directly, and its order sets the output order.
                _resolvedServers = Server;
            }
            else
            {
                // Falls back to the session's connection list, and uses an empty list when that
                // variable is unset or of another type.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") 
                    as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                // Stops before any request, so ProcessRecord always has at least one server.
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var strategy in _resolvedServers)
            {
                ProcessSingleServer(strategy);
            }
        }

        /// <summary>
        /// Exceptions are not caught, so one failing server skips the rest of the list for this
        /// record.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi		ProxyObject = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(
                server.GetClient(),
                server.GetConfigucation(),
                null
            );
            SegmentPortMacAddressListResult result = null;
            // Eleven positional arguments. The three IDs come first, then the optional ones in the
            // binding method's order.
            result = ProxyObject.GlobalInfraGetTier1SegmentPortMacTable(Tier1Id, SegmentId, PortId, Cursor, EnforcementPointPath, IncludedFields, PageSize, SortAscending, SortBy, Source, TransportNodeId);
            WriteObject(result);
        }
    }
}
