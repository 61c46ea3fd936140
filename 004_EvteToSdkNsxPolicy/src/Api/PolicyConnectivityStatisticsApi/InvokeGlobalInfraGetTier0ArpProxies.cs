/*
 * Fetches an ARP proxy table listing for a Tier0Id and LocaleServiceId pair from every resolved
 * server and writes one PolicyArpProxyTableListResult per server. The server list is fixed once in
 * BeginProcessing, from -Server when given and otherwise from the global connection list, and an
 * empty list stops the cmdlet with an error. For each pipeline record, ProcessRecord walks that
 * list in order, and ProcessSingleServer builds a new API client and forwards the ten bound
 * parameters unchanged.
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
    /// Output count is records times servers: three piped Tier0Id values queried against two
    /// servers produce six result objects.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetTier0ArpProxies")]
    [OutputType(typeof(PolicyArpProxyTableListResult))]
    public class InvokeGlobalInfraGetTier0ArpProxies : PSCmdlet
    {
        /// <summary>
        /// Filled by BeginProcessing, which runs before any ProcessRecord call, so it is never read
        /// while unset.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// Accepts a piped string directly, while LocaleServiceId must come from an argument or
        /// from a same-named property of the piped object.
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
            Mandatory = false,
            Position = 2,
            ValueFromPipelineByPropertyName = true
            )]
        public System.String Cursor { get; set; }

        [Parameter(
            Mandatory = false,
            Position = 3,
            ValueFromPipelineByPropertyName = true
            )]
        public System.String EnforcementPointPath { get; set; }

        [Parameter(
            Mandatory = false,
            Position = 4,
            ValueFromPipelineByPropertyName = true
            )]
        public System.String IncludedFields { get; set; }

        /// <summary>
        /// Because the type is UInt64, PowerShell rejects a negative value such as -5 during
        /// conversion, before any request is made.
        /// </summary>
        [Parameter(
            Mandatory = false,
            Position = 5,
            ValueFromPipelineByPropertyName = true
            )]
        public System.UInt64? PageSize { get; set; }

        [Parameter(
            Mandatory = false,
            Position = 6,
            ValueFromPipelineByPropertyName = true
            )]
        public System.Boolean? SortAscending { get; set; }

        [Parameter(
            Mandatory = false,
            Position = 7,
            ValueFromPipelineByPropertyName = true
            )]
        public System.String SortBy { get; set; }

        [Parameter(
            Mandatory = false,
            Position = 8,
            ValueFromPipelineByPropertyName = true
            )]
        public System.String Source { get; set; }

        [Parameter(
            Mandatory = false,
            Position = 9,
            ValueFromPipelineByPropertyName = true
            )]
        public System.String TransportNodeId { get; set; }

        /// <summary>
        /// An explicitly empty array fails validation at binding time, so the null test in
        /// BeginProcessing covers the only remaining empty case.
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
                // The as-cast returns null for a missing variable or one of another type, such as
                // an array, and the fallback empty list then triggers the exception below.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // This check runs once per invocation, not once per record.
            if(!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // An exception thrown for one server aborts the loop, so servers later in the array
            // receive no call for the current record.
            foreach(var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // invoke operation
            var restInvoker = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation(), null);
            // The binding call receives its arguments by position in this fixed order; since eight
            // of them are strings, reordering them would not be caught by the compiler.
            PolicyArpProxyTableListResult result = restInvoker.GlobalInfraGetTier0ArpProxies(Tier0Id, LocaleServiceId, Cursor, EnforcementPointPath, IncludedFields, PageSize, SortAscending, SortBy, Source, TransportNodeId);

            // Exactly one object is written per server, and whatever the call returns is emitted
            // unchanged.
            WriteObject(result);
        }
    }
}
