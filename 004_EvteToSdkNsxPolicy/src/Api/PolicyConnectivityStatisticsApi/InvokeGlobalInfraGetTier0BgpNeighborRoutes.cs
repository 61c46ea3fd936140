/*
 * Lists the routes learned from one BGP neighbor under a Tier0Id and LocaleServiceId on each
 * resolved server and writes one BgpNeighborRoutesListResult per server. BeginProcessing builds
 * the server list once, from -Server or from the global connection list, and throws if it is
 * empty. ProcessRecord is invoked for each pipeline input and passes each server to
 * ProcessSingleServer. That method instantiates a fresh API client and forwards all ten bound
 * parameters. The shared server field requires BeginProcessing to finish before any record is
 * processed.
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
    /// Output size equals records multiplied by servers: 1 record against 3 servers writes 3
    /// objects.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetTier0BgpNeighborRoutes")]
    [OutputType(typeof(BgpNeighborRoutesListResult))]
    public class InvokeGlobalInfraGetTier0BgpNeighborRoutes : PSCmdlet
    {
        /// <summary>
        /// Shared between BeginProcessing, which writes it, and ProcessRecord, which reads it for
        /// every record.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// Piping plain strings binds them here one per record, and each record triggers a full
        /// pass over all servers.
        /// </summary>
        [Parameter(
            Mandatory = true,
            Position = 0,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true
            )]
        public System.String Tier0Id { get; set; }

        [Parameter(
            Mandatory = true,
            Position = 1,
            ValueFromPipelineByPropertyName = true
            )]
        public System.String LocaleServiceId { get; set; }

        [Parameter(
            Mandatory = true,
            Position = 2,
            ValueFromPipelineByPropertyName = true
            )]
        public System.String NeighborId { get; set; }

        /// <summary>
        /// Count is Int32? and PageSize is UInt64?, so the two accept different value ranges; -1
        /// binds for Count but not for PageSize.
        /// </summary>
        [Parameter(
            Mandatory = false,
            Position = 3,
            ValueFromPipelineByPropertyName = true
            )]
        public System.Int32? Count { get; set; }

        [Parameter(
            Mandatory = false,
            Position = 4,
            ValueFromPipelineByPropertyName = true
            )]
        public System.String Cursor { get; set; }

        [Parameter(
            Mandatory = false,
            Position = 5,
            ValueFromPipelineByPropertyName = true
            )]
        public System.String EnforcementPointPath { get; set; }

        [Parameter(
            Mandatory = false,
            Position = 6,
            ValueFromPipelineByPropertyName = true
            )]
        public System.String IncludedFields { get; set; }

        /// <summary>
        /// Conversion to UInt64 fails for negative input, so such values never reach the request.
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
        public System.Boolean? SortAscending { get; set; }

        [Parameter(
            Mandatory = false,
            Position = 9,
            ValueFromPipelineByPropertyName = true
            )]
        public System.String SortBy { get; set; }

        /// <summary>
        /// Empty arrays fail validation here, leaving null as the only case BeginProcessing must
        /// resolve.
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
                // A null result from the as-cast, caused by an absent or wrongly typed variable,
                // is replaced with an empty list so the check below can report it.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // The thrown ArgumentException ends the command before ProcessRecord is reached.
            if(!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Order follows the resolved array, and the first exception ends the loop for this
            // record.
            foreach(var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// Builds a new API client from the server's own client and configuration for every call,
        /// so no client state carries over between servers.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            // invoke operation
            var restInvoker = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation(), null);
            // Arguments are matched positionally to the binding method; because most are strings,
            // keeping this order in step with its signature is the only safeguard.
            BgpNeighborRoutesListResult result = restInvoker.GlobalInfraGetTier0BgpNeighborRoutes(Tier0Id, LocaleServiceId, NeighborId, Count, Cursor, EnforcementPointPath, IncludedFields, PageSize, SortAscending, SortBy);

            // One object per server is written, exactly as the call returned it.
            WriteObject(result);
        }
    }
}
