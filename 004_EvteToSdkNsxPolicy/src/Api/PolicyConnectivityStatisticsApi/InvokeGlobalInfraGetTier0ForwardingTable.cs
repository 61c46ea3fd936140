/*
 * Reads the forwarding table of one Tier0Id from every resolved server and writes one
 * RoutingTableListResult per server. BeginProcessing runs once and sets the target servers from
 * -Server or else the global connection list, throwing when that yields none. ProcessRecord then
 * fires per pipeline input and calls ProcessSingleServer for each server in turn.
 * ProcessSingleServer constructs a new API client and passes eleven bound values, more than any
 * sibling query here, in one positional call. The private server array must be filled before the
 * first record arrives, which the cmdlet lifecycle ensures.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi
{
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.Management.Automation;
    using System.Net.Http;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;


    /// <summary>
    /// Each record produces one table per server, so 2 piped Tier0Id values and 3 servers give 6
    /// objects.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetTier0ForwardingTable")]
    [OutputType(typeof(RoutingTableListResult))]
    public class InvokeGlobalInfraGetTier0ForwardingTable : PSCmdlet
    {
        /// <summary>
        /// Set by BeginProcessing and then read for every ProcessRecord call.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// The only mandatory parameter here; a bare string piped in binds to it.
        /// </summary>
        [Parameter(
            Mandatory = true,
            Position = 0,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true
            )]
        public System.String Tier0Id { get; set; }

        /// <summary>
        /// Positions run from 0 to 10, so in a call with two bare arguments the second binds to
        /// Cursor.
        /// </summary>
        [Parameter(
            Mandatory = false,
            Position = 1,
            ValueFromPipelineByPropertyName = true
            )]
        public System.String Cursor { get; set; }

        [Parameter(
            Mandatory = false,
            Position = 2,
            ValueFromPipelineByPropertyName = true
            )]
        public System.String EdgeId { get; set; }

        [Parameter(
            Mandatory = false,
            Position = 3,
            ValueFromPipelineByPropertyName = true
            )]
        public System.String EdgePath { get; set; }

        [Parameter(
            Mandatory = false,
            Position = 4,
            ValueFromPipelineByPropertyName = true
            )]
        public System.String EnforcementPointPath { get; set; }

        [Parameter(
            Mandatory = false,
            Position = 5,
            ValueFromPipelineByPropertyName = true
            )]
        public System.String IncludedFields { get; set; }

        [Parameter(
            Mandatory = false,
            Position = 6,
            ValueFromPipelineByPropertyName = true
            )]
        public System.String NetworkPrefix { get; set; }

        /// <summary>
        /// UInt64 conversion makes PowerShell reject negative page sizes before any request is
        /// made.
        /// </summary>
        [Parameter(
            Mandatory = false,
            Position = 7,
            ValueFromPipelineByPropertyName = true
            )]
        public System.UInt64? PageSize { get; set; }

        [Parameter(
            Mandatory = false,
            Position = 8,
            ValueFromPipelineByPropertyName = true
            )]
        public System.String RouteSource { get; set; }

        [Parameter(
            Mandatory = false,
            Position = 9,
            ValueFromPipelineByPropertyName = true
            )]
        public System.Boolean? SortAscending { get; set; }

        [Parameter(
            Mandatory = false,
            Position = 10,
            ValueFromPipelineByPropertyName = true
            )]
        public System.String SortBy { get; set; }

        /// <summary>
        /// Rejects an explicit empty array, so BeginProcessing only has to handle the case where
        /// -Server was omitted.
        /// </summary>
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
                // An absent or differently typed global variable becomes null through the as-cast,
                // and the empty fallback list makes the check below throw.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Evaluated once per invocation, before any pipeline input.
            if(!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Every record is sent to all servers in order; an exception stops the loop at the
            // failing server.
            foreach(var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// A fresh API client is built for each server and record from that connection's client and
        /// configuration.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            // invoke operation
            var restInvoker = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation(), null);
            // The eleven arguments must match the binding method's order exactly; eight are
            // strings, so swapping two of them would still compile.
            RoutingTableListResult result = restInvoker.GlobalInfraGetTier0ForwardingTable(Tier0Id, Cursor, EdgeId, EdgePath, EnforcementPointPath, IncludedFields, NetworkPrefix, PageSize, RouteSource, SortAscending, SortBy);

            // Writes this server's routing table result as one pipeline object.
            WriteObject(result);
        }
    }
}
