/*
 * Turns the segment interface ARP table query into a PowerShell cmdlet. BeginProcessing fixes the
 * set of connections once, using the Server parameter or else the global default connection list,
 * and stops with an error if the set is empty. ProcessRecord runs for each pipeline record and
 * calls ProcessSingleServer once per connection. That method forwards the tier-1 and segment
 * identifiers along with the optional path, paging and sort values, and writes each returned
 * table.
 */
using System.Collections.Generic;
using System.Net.Http;
using System.Management.Automation;
using System;
using System.Linq;

using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetSegmentInterfaceArpTable")]
    [OutputType(typeof(InterfaceArpTable))]
    public class InvokeGlobalInfraGetSegmentInterfaceArpTable : PSCmdlet
    {
        /// <summary>
        /// Piped strings bind here. The segment identifier must still be supplied, by name, by
        /// position, or by a matching property on the piped object.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string SegmentId { get; set; }

        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public string EdgePath { get; set; }

        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; }

        /// <summary>
        /// Unlike the sibling segment queries, this cmdlet takes a host transport node path instead
        /// of an include-mark-for-delete flag. It is passed through as null when unset.
        /// </summary>
        [Parameter(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName = true)]
        public string HostTransportNodePath { get; set; }

        [Parameter(Mandatory = false, Position = 6, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

        [Parameter(Mandatory = false, Position = 7, ValueFromPipelineByPropertyName = true)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory = false, Position = 8, ValueFromPipelineByPropertyName = true)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false, Position = 9, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }


        [Parameter, ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// This is shared between BeginProcessing, which sets it, and ProcessRecord, which only
        /// enumerates it.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            // Resolve the appropriate NSX connection to use.
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // The as-cast accepts only a List<IServerConnection>. Any other value type in the
                // variable counts as no connections and leads to the exception below.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                // This fires before input is consumed, so the caller sees one error rather than
                // one per record.
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Requests are sequential. With three connections and a single record, three ARP
            // tables are written, one per connection.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // A separate API instance is built per server from that connection's client and
            // configuration. The ten arguments follow the binding method's parameter order, not
            // the cmdlet's position numbers.
            var response = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation()).GlobalInfraGetSegmentInterfaceArpTable(Tier1Id, SegmentId, Cursor, EdgePath, EnforcementPointPath, HostTransportNodePath, IncludedFields, PageSize, SortAscending, SortBy);
            WriteObject(response);
        }
    }
}
