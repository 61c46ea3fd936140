/*
 * Requests the advertised routes of one BGP neighbor, in the BgpNeighborRouteDetailsInCsvFormat
 * result type, from each resolved server and writes each result to the pipeline. The server set is
 * settled once by BeginProcessing: the -Server argument wins, otherwise the global connection list
 * is read, and an empty set raises an ArgumentException. Every pipeline record then reaches
 * ProcessRecord, which loops the servers in order through ProcessSingleServer. That method creates
 * a new API client per call and forwards the ten bound parameters.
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
    /// One result object is written per server per record, so with 2 records and 2 servers the
    /// pipeline receives 4 objects.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetTier0BgpNeighborAdvertisedRoutesInCsvFormat")]
    [OutputType(typeof(BgpNeighborRouteDetailsInCsvFormat))]
    public class InvokeGlobalInfraGetTier0BgpNeighborAdvertisedRoutesInCsvFormat : PSCmdlet
    {
        /// <summary>
        /// Must be set by BeginProcessing before ProcessRecord iterates it, an order PowerShell
        /// itself guarantees.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// Binds from a bare piped string or from a Tier0Id property on a piped object.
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

        /// <summary>
        /// NeighborId is mandatory like the two IDs above, so a missing value is prompted for or
        /// reported by PowerShell before BeginProcessing runs.
        /// </summary>
        [Parameter(
            Mandatory = true,
            Position = 2,
            ValueFromPipelineByPropertyName = true
            )]
        public System.String NeighborId { get; set; }

        /// <summary>
        /// Nullable, so leaving it out passes null to the binding call rather than 0.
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
        /// An explicit empty array is refused at binding, so the only way to reach the fallback
        /// below is to omit -Server.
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
                // The as-cast produces null when the variable is absent or is not a
                // List<IServerConnection>, and the empty fallback list then triggers the error
                // below.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Runs once per invocation, before any pipeline input is handled.
            if(!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // An exception from one server's call exits this loop, so later servers receive no
            // request for the current record.
            foreach(var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// A new API client is created per server and per record, built from that connection's
        /// client and configuration objects.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            // invoke operation
            var restInvoker = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation(), null);
            // The arguments line up with the binding method by position only; with seven string
            // parameters, a reordering would compile and send mismatched values.
            BgpNeighborRouteDetailsInCsvFormat result = restInvoker.GlobalInfraGetTier0BgpNeighborAdvertisedRoutesInCsvFormat(Tier0Id, LocaleServiceId, NeighborId, Count, Cursor, EnforcementPointPath, IncludedFields, PageSize, SortAscending, SortBy);

            // Emits this server's result as one object, without altering it.
            WriteObject(result);
        }
    }
}
