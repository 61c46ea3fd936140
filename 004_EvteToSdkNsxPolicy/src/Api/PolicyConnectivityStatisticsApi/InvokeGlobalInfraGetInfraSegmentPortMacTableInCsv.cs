namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;

    /// <summary>Fetches MAC entries for a particular port connected to this segment aggregated from all
    /// available forwarding tables defined in the discovered-node-list.</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetInfraSegmentPortMacTableInCsv")]
    [OutputType(new Type[] { typeof(global::EvteTo.Bindings.Nsx.Policy.Model.SegmentPortMacAddressCsvListResult) })]
    public class InvokeGlobalInfraGetInfraSegmentPortMacTableInCsv : PSCmdlet
    {
        /// <summary>Segment ID</summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string SegmentId { get; set; }

        /// <summary>Segment port ID</summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string PortId { get; set; }

        /// <summary>Path of the enforcement point</summary>
        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; }

        /// <summary>Source of ARP table. If not specified, MP ARP table is fetched.</summary>
        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public string Source { get; set; }

        /// <summary>Transport Node Id</summary>
        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public string TransportNodeId { get; set; }

        /// <summary>The servers for which the cmdlet should be run.</summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Cmdlet BeginProcessing method.
        /// Resolves the id of the default server(s) if no server was specified.
        /// </summary>
        protected override void BeginProcessing()
        {
            // A null Server means the parameter was omitted. Binding refuses a null or empty
            // array.
            if (Server != null)
            {
                // This is resolved once, so every pipeline record targets the same servers.
                _resolvedServers = Server;
            }
            else
            {
                // The default connections are read from the global session variable. A missing or
                // wrongly typed value becomes an empty list.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // This check turns the empty default list into a terminating error before any request
            // is made.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. " +
                "Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Cmdlet ProcessRecord method.
        /// Calls the ProcessSingleServer method for every resolved server.
        /// </summary>
        protected override void ProcessRecord()
        {
            // For each piped SegmentId and its PortId, all servers are queried. With 2 records and
            // 2 servers, 4 objects are written.
            foreach (var server in _resolvedServers)
            {
                // Exceptions are not caught, so a failing server prevents later servers from being
                // queried for the current record.
                ProcessSingleServer(server);
            }
        }

        /// <summary>Processes a single server</summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            // Gather the REST API response
            var restResponse = new global::EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation()).GlobalInfraGetInfraSegmentPortMacTableInCsv(SegmentId, PortId, EnforcementPointPath, Source, TransportNodeId);

            // Write output object/stream
            WriteObject(restResponse);
        }

        /// <summary>Tracks the servers, default or specified, on which to operate</summary>
        private IServerConnection[] _resolvedServers;

    }
}
