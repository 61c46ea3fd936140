/*
 * Retrieves the routes advertised to one BGP neighbor, identified by Tier0Id, LocaleServiceId and
 * NeighborId, from every resolved server and emits one BgpNeighborRoutesListResult per server.
 * BeginProcessing resolves the servers once, using -Server or else the global connection list, and
 * throws when none are found. ProcessRecord runs per pipeline input and hands each server to
 * ProcessSingleServer, which creates a new API client and passes all ten parameters in one call.
 * The private server array links the two phases and must be set first.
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
    /// Each record yields one object per server, so a single Tier0Id piped in with four resolved
    /// servers yields four results.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetTier0BgpNeighborAdvertisedRoutes")]
    [OutputType(typeof(BgpNeighborRoutesListResult))]
    public class InvokeGlobalInfraGetTier0BgpNeighborAdvertisedRoutes : PSCmdlet
    {
        /// <summary>
        /// Written only in BeginProcessing and shared by every later ProcessRecord call.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// Only this parameter takes a bare piped value; the other two mandatory IDs must come from
        /// arguments or from matching property names.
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
        /// Count is a signed Int32 while PageSize below is UInt64, so a negative Count passes
        /// binding but a negative PageSize does not.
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
        /// ValidateNotNullOrEmpty stops an empty array here, so the fallback in BeginProcessing
        /// runs only when -Server was omitted.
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
                // A missing or differently typed global variable becomes null through the as-cast,
                // then an empty list, and that leads to the exception below.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Failing here means ProcessRecord never runs, so no server receives a request.
            if(!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Each server gets its own request for the same parameter values; an exception stops
            // the loop at that server.
            foreach(var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // invoke operation
            var restInvoker = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation(), null);
            // The positional order must match the binding method's signature exactly, because most
            // of these arguments are strings and a swap would compile silently.
            BgpNeighborRoutesListResult result = restInvoker.GlobalInfraGetTier0BgpNeighborAdvertisedRoutes(Tier0Id, LocaleServiceId, NeighborId, Count, Cursor, EnforcementPointPath, IncludedFields, PageSize, SortAscending, SortBy);

            // Writes the single result of this server's call; nothing is merged across servers.
            WriteObject(result);
        }
    }
}
