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
    /// Defines the cmdlet Invoke-GlobalInfraGetTier1SegmentMacTable. It needs a Tier1Id and a
    /// SegmentId, sends one request per resolved server for each pipeline record, and writes each
    /// SegmentMacAddressListResult.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetTier1SegmentMacTable")]
    [OutputType(typeof(SegmentMacAddressListResult))]
    public class InvokeGlobalInfraGetTier1SegmentMacTable : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier1Id { get; set; }

        /// <summary>
        /// Mandatory, but unlike Tier1Id it is not taken from a plain piped value. It must come as
        /// an argument or from a SegmentId property on piped objects; objects carrying both
        /// properties bind both per record.
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string SegmentId { get; set; }

        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; }

        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

        [Parameter(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName = true)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory = false, Position = 6, ValueFromPipelineByPropertyName = true)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false, Position = 7, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }

        /// <summary>
        /// Source and TransportNodeId are optional strings, forwarded as null when left out.
        /// </summary>
        [Parameter(Mandatory = false, Position = 8, ValueFromPipelineByPropertyName = true)]
        public string Source { get; set; }

        [Parameter(Mandatory = false, Position = 9, ValueFromPipelineByPropertyName = true)]
        public string TransportNodeId { get; set; }

        /// <summary>
        /// A server list given here replaces the session default for this invocation.
        /// </summary>
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // The session list is copied into an array once, and that copy serves every record
                // of this run.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") 
                    as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Runs once per pipeline input, or once when nothing is piped, and each run loops over all
        /// resolved servers.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var strategy in _resolvedServers)
            {
                ProcessSingleServer(strategy);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // The proxy is rebuilt for every server on every record rather than kept between
            // records.
            EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi		ProxyObject = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(
                server.GetClient(),
                server.GetConfigucation(),
                null
            );
            SegmentMacAddressListResult result = null;
            // Ten positional arguments in signature order. Source and TransportNodeId come last,
            // after the sort options.
            result = ProxyObject.GlobalInfraGetTier1SegmentMacTable(Tier1Id, SegmentId, Cursor, EnforcementPointPath, IncludedFields, PageSize, SortAscending, SortBy, Source, TransportNodeId);
            WriteObject(result);
        }
    }
}
