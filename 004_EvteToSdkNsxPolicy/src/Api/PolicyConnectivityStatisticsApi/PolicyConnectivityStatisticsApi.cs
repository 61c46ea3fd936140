using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi
{
    /// <summary>
    /// Cmdlet that returns the downlink port statistics summary of an infra segment. It writes one
    /// summary object per server for each pipeline input. Only SegmentId binds from a bare pipeline
    /// value; the other parameters bind by property name or explicitly.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetDownlinkPortStatisticsSummaryForInfraSegment")]
    [OutputType(typeof(PolicyInterfaceStatisticsSummary))]
    public class InvokeGetDownlinkPortStatisticsSummaryForInfraSegment : PSCmdlet
    {
        /// <summary>
        /// This is filled once in BeginProcessing and reused for every pipeline record. Every input
        /// object is therefore sent to the same set of servers.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// Identifier for Segment
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, Position = 0)]
        public string SegmentId { get; set; }
        /// <summary>
        /// Absolute path of the transport zone (STANDBY) where segment is realized
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, Position = 1)]
        public string EnforcementPointPath { get; set; }
        /// <summary>
        /// Data source type
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, Position = 2)]
        public string Source { get; set; }
        /// <summary>
        /// Represents remote system where operation is executed. If this pararmeter is not specified then operation is executed on the local/current system.
        /// </summary>
        [ValidateNotNullOrEmpty]
        [Parameter]
        public IServerConnection[] Server { get; set; }
        /// <summary>
        /// Runs once, before any pipeline input is bound. An explicit Server wins; otherwise the
        /// session's default connections are used. If no server results, the cmdlet stops with a
        /// terminating error before any request is made.
        /// </summary>
        protected override void BeginProcessing()
        {
            // ValidateNotNullOrEmpty rejects a null or empty array passed explicitly. A null value
            // here therefore means the parameter was not given at all.
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // The global variable only counts when it holds a List<IServerConnection>. If it
                // is unset or holds any other type, the "as" cast gives null and this falls back
                // to an empty list. The check below then rejects that empty list. ToArray takes a
                // snapshot, so later changes to the global list do not affect this invocation.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // An ArgumentException thrown from BeginProcessing ends the whole pipeline, so
            // ProcessRecord never runs.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        /// <summary>
        /// Runs once per pipeline record, or once when there is no pipeline input. Each record
        /// queries every resolved server in array order. For example, 3 segment IDs piped over 2
        /// servers give 6 requests and 6 output objects.
        /// </summary>
        protected override void ProcessRecord()
        {
            // There is no per-server error handling. An exception from one server stops the
            // remaining servers for this record and propagates to the caller.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }
        /// <summary>
        /// A new API client is built for every call, using the connection's own client and
        /// configuration. Optional parameters that were not given go through as null, and the query
        /// is left to the binding.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation()).GetDownlinkPortStatisticsSummaryForInfraSegment(SegmentId, EnforcementPointPath, Source);
            // The result goes out as a single object, whatever it contains, without being
            // enumerated or changed.
            WriteObject(result);
        }
    }
    /// <summary>
    /// Cmdlet that returns the downlink port statistics summary of a segment under a Tier-1. Only
    /// Tier1Id binds from a bare pipeline value, while SegmentId is mandatory and binds by property
    /// name. It writes one result per server for each record.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetDownlinkPortStatisticsSummaryForTier1Segment")]
    [OutputType(typeof(PolicyInterfaceStatisticsSummary))]
    public class InvokeGetDownlinkPortStatisticsSummaryForTier1Segment : PSCmdlet
    {
        /// <summary>
        /// This is resolved once per invocation in BeginProcessing and shared by all pipeline
        /// records.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// Tier-1 ID
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, Position = 0)]
        public string Tier1Id { get; set; }
        /// <summary>
        /// Identifier for Segment
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, Position = 1)]
        public string SegmentId { get; set; }
        /// <summary>
        /// Absolute path of the transport zone (STANDBY) where segment is realized
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, Position = 2)]
        public string EnforcementPointPath { get; set; }
        /// <summary>
        /// Data source type
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, Position = 3)]
        public string Source { get; set; }
        /// <summary>
        /// Represents remote system where operation is executed. If this pararmeter is not specified then operation is executed on the local/current system.
        /// </summary>
        [ValidateNotNullOrEmpty]
        [Parameter]
        public IServerConnection[] Server { get; set; }
        /// <summary>
        /// Runs once, before any pipeline input. It uses the explicit Server if given, otherwise
        /// the global default connection list. It fails with a terminating error when neither
        /// yields a server.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // A global value that is not a List<IServerConnection> is treated as no
                // connections. This path then ends in the ArgumentException below.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        /// <summary>
        /// Runs once per pipeline record and queries every resolved server in turn, in array order.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }
        /// <summary>
        /// Arguments are passed positionally to the binding, so their order has to match the
        /// binding method's parameter order: tier, segment, enforcement point, then source.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation()).GetDownlinkPortStatisticsSummaryForTier1Segment(Tier1Id, SegmentId, EnforcementPointPath, Source);
            WriteObject(result);
        }
    }
    /// <summary>
    /// Cmdlet that returns a single page of the ARP table for an infra segment interface. Cursor is
    /// passed through as given, and no further pages are fetched here. To read more records, the
    /// caller supplies the cursor from the previous result.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetInfraSegmentInterfaceArpTable")]
    [OutputType(typeof(InterfaceArpTable))]
    public class InvokeGetInfraSegmentInterfaceArpTable : PSCmdlet
    {
        /// <summary>
        /// This is set once in BeginProcessing and reused for every record. Pagination state is not
        /// tracked per server, so the same Cursor goes to every server.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// Identifier for Segment
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, Position = 0)]
        public string SegmentId { get; set; }
        /// <summary>
        /// Opaque cursor to be used for getting next page of records
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, Position = 1)]
        public string Cursor { get; set; }
        /// <summary>
        /// Absolute path of the Edge Node if the segment is of type EXTENDED
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, Position = 2)]
        public string EdgePath { get; set; }
        /// <summary>
        /// Absolute path of the edge cluster (EXTENDED) or transport zone (STANDBY) where segment is realized
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, Position = 3)]
        public string EnforcementPointPath { get; set; }
        /// <summary>
        /// Absolute path of the Host Node if the segment is of type STANDBY
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, Position = 4)]
        public string HostTransportNodePath { get; set; }
        /// <summary>
        /// Comma separated list of fields to be included in the response. 
        /// Fields can be specified either in Code case or underscore case.
        /// If not specified all applicable fields will be returned.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, Position = 5)]
        public string IncludedFields { get; set; }
        /// <summary>
        /// Maximum number of results to return in this page (server may return fewer)
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, Position = 6)]
        public ulong? PageSize { get; set; }
        /// <summary>
        /// (Optional) If true, results should be sorted in ascending order
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, Position = 7)]
        public bool? SortAscending { get; set; }
        /// <summary>
        /// Field by which records are sorted
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, Position = 8)]
        public string SortBy { get; set; }
        /// <summary>
        /// Represents remote system where operation is executed. If this pararmeter is not specified then operation is executed on the local/current system.
        /// </summary>
        [ValidateNotNullOrEmpty]
        [Parameter]
        public IServerConnection[] Server { get; set; }
        /// <summary>
        /// Runs once, before pipeline input. It chooses explicit servers or the session defaults,
        /// and throws a terminating error when the chosen set is empty.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // Only a List<IServerConnection> in the global variable is recognised. Anything
                // else becomes an empty set and causes the error below.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        /// <summary>
        /// Runs once per pipeline record. The record is queried against each server in order, and
        /// one result object is written per server.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }
        /// <summary>
        /// PageSize, SortAscending and SortBy stay null when omitted and are passed through
        /// unchanged. The paging and sort defaults are therefore whatever the binding applies.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            // The argument order must match the binding signature exactly. Several of these
            // parameters are strings, so swapping two of them would still compile but send the
            // wrong values.
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation()).GetInfraSegmentInterfaceArpTable(SegmentId, Cursor, EdgePath, EnforcementPointPath, HostTransportNodePath, IncludedFields, PageSize, SortAscending, SortBy);
            WriteObject(result);
        }
    }
    /// <summary>
    /// CSV variant of the infra segment ARP table cmdlet. It takes the same parameters and writes
    /// the CSV-format result object returned by the binding, one per server for each record.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetInfraSegmentInterfaceArpTableCsv")]
    [OutputType(typeof(InterfaceArpTableInCsvFormat))]
    public class InvokeGetInfraSegmentInterfaceArpTableCsv : PSCmdlet
    {
        /// <summary>
        /// This is filled once per invocation. Every pipeline record uses the same servers and the
        /// same Cursor.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// Identifier for Segment
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, Position = 0)]
        public string SegmentId { get; set; }
        /// <summary>
        /// Opaque cursor to be used for getting next page of records
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, Position = 1)]
        public string Cursor { get; set; }
        /// <summary>
        /// Absolute path of the Edge Node if the segment is of type EXTENDED
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, Position = 2)]
        public string EdgePath { get; set; }
        /// <summary>
        /// Absolute path of the edge cluster (EXTENDED) or transport zone (STANDBY) where segment is realized
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, Position = 3)]
        public string EnforcementPointPath { get; set; }
        /// <summary>
        /// Absolute path of the Host Node if the segment is of type STANDBY
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, Position = 4)]
        public string HostTransportNodePath { get; set; }
        /// <summary>
        /// Comma separated list of fields to be included in the response. 
        /// Fields can be specified either in Code case or underscore case.
        /// If not specified all applicable fields will be returned.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, Position = 5)]
        public string IncludedFields { get; set; }
        /// <summary>
        /// Maximum number of results to return in this page (server may return fewer)
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, Position = 6)]
        public ulong? PageSize { get; set; }
        /// <summary>
        /// (Optional) If true, results should be sorted in ascending order
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, Position = 7)]
        public bool? SortAscending { get; set; }
        /// <summary>
        /// Field by which records are sorted
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, Position = 8)]
        public string SortBy { get; set; }
        /// <summary>
        /// Represents remote system where operation is executed. If this pararmeter is not specified then operation is executed on the local/current system.
        /// </summary>
        [ValidateNotNullOrEmpty]
        [Parameter]
        public IServerConnection[] Server { get; set; }
        /// <summary>
        /// Runs once, before pipeline input. It resolves servers from Server or the global default
        /// list, and terminates when none are found.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // A global variable of any type other than List<IServerConnection> counts as no
                // connections.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        /// <summary>
        /// Sends one request per server for each pipeline record, in array order.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }
        /// <summary>
        /// The adjacent string arguments have to stay in the binding's order. The compiler cannot
        /// catch a swap between them.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation()).GetInfraSegmentInterfaceArpTableCsv(SegmentId, Cursor, EdgePath, EnforcementPointPath, HostTransportNodePath, IncludedFields, PageSize, SortAscending, SortBy);
            WriteObject(result);
        }
    }
    /// <summary>
    /// Cmdlet that returns one page of the MAC table for an infra segment. It can be narrowed by
    /// TransportNodeId and Source, and it writes one result per server for each record.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetInfraSegmentMacTable")]
    [OutputType(typeof(SegmentMacAddressListResult))]
    public class InvokeGetInfraSegmentMacTable : PSCmdlet
    {
        /// <summary>
        /// This is resolved once in BeginProcessing and shared by all pipeline records.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// Identifier for Segment
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, Position = 0)]
        public string SegmentId { get; set; }
        /// <summary>
        /// Opaque cursor to be used for getting next page of records
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, Position = 1)]
        public string Cursor { get; set; }
        /// <summary>
        /// Absolute path of the transport zone (STANDBY) where segment is realized
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, Position = 2)]
        public string EnforcementPointPath { get; set; }
        /// <summary>
        /// Comma separated list of fields to be included in the response. 
        /// Fields can be specified either in Code case or underscore case.
        /// If not specified all applicable fields will be returned.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, Position = 3)]
        public string IncludedFields { get; set; }
        /// <summary>
        /// Maximum number of results to return in this page (server may return fewer)
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, Position = 4)]
        public ulong? PageSize { get; set; }
        /// <summary>
        /// (Optional) If true, results should be sorted in ascending order
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, Position = 5)]
        public bool? SortAscending { get; set; }
        /// <summary>
        /// Field by which records are sorted
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, Position = 6)]
        public string SortBy { get; set; }
        /// <summary>
        /// Data source type
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, Position = 7)]
        public string Source { get; set; }
        /// <summary>
        /// Identifier of transport node relative to the site
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, Position = 8)]
        public string TransportNodeId { get; set; }
        /// <summary>
        /// Represents remote system where operation is executed. If this pararmeter is not specified then operation is executed on the local/current system.
        /// </summary>
        [ValidateNotNullOrEmpty]
        [Parameter]
        public IServerConnection[] Server { get; set; }
        /// <summary>
        /// Runs once, before pipeline input. Explicit servers take precedence over the session
        /// defaults, and an empty result is a terminating error.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // The fallback only accepts a List<IServerConnection>. Any other value gives an
                // empty set.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        /// <summary>
        /// Runs once per pipeline record and queries every resolved server in turn.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }
        /// <summary>
        /// Source and TransportNodeId come after the paging arguments in the binding signature. The
        /// order here has to follow it.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation()).GetInfraSegmentMacTable(SegmentId, Cursor, EnforcementPointPath, IncludedFields, PageSize, SortAscending, SortBy, Source, TransportNodeId);
            WriteObject(result);
        }
    }
    /// <summary>
    /// Cmdlet that returns the MAC table of an infra segment in CSV form. It takes no paging or
    /// sorting parameters, so the whole result of a single request is written per server.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetInfraSegmentMacTableInCsv")]
    [OutputType(typeof(MacAddressCsvListResult))]
    public class InvokeGetInfraSegmentMacTableInCsv : PSCmdlet
    {
        /// <summary>
        /// This is set once per invocation and reused for all records.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// Identifier for Segment
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, Position = 0)]
        public string SegmentId { get; set; }
        /// <summary>
        /// Absolute path of the transport zone (STANDBY) where segment is realized
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, Position = 1)]
        public string EnforcementPointPath { get; set; }
        /// <summary>
        /// Data source type
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, Position = 2)]
        public string Source { get; set; }
        /// <summary>
        /// Identifier of transport node relative to the site
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, Position = 3)]
        public string TransportNodeId { get; set; }
        /// <summary>
        /// Represents remote system where operation is executed. If this pararmeter is not specified then operation is executed on the local/current system.
        /// </summary>
        [ValidateNotNullOrEmpty]
        [Parameter]
        public IServerConnection[] Server { get; set; }
        /// <summary>
        /// Runs once, before pipeline input. It picks explicit or default servers, and terminates
        /// when there are none.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // The global default is only used when it is a List<IServerConnection>. Otherwise
                // the set is empty.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        /// <summary>
        /// Sends one request per server for each pipeline record.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }
        /// <summary>
        /// All four arguments are strings, so the order must match the binding's signature exactly.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation()).GetInfraSegmentMacTableInCsv(SegmentId, EnforcementPointPath, Source, TransportNodeId);
            WriteObject(result);
        }
    }
    /// <summary>
    /// Cmdlet that returns one page of the MAC table for a single port of an infra segment.
    /// SegmentId binds from a bare pipeline value, while PortId is mandatory and binds by property
    /// name.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetInfraSegmentPortMacTable")]
    [OutputType(typeof(SegmentPortMacAddressListResult))]
    public class InvokeGetInfraSegmentPortMacTable : PSCmdlet
    {
        /// <summary>
        /// This is resolved once and shared across all pipeline records.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// Identifier for Segment
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, Position = 0)]
        public string SegmentId { get; set; }
        /// <summary>
        /// Identifier for Port
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, Position = 1)]
        public string PortId { get; set; }
        /// <summary>
        /// Opaque cursor to be used for getting next page of records
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, Position = 2)]
        public string Cursor { get; set; }
        /// <summary>
        /// Absolute path of the transport zone (STANDBY) where segment is realized
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, Position = 3)]
        public string EnforcementPointPath { get; set; }
        /// <summary>
        /// Comma separated list of fields to be included in the response. 
        /// Fields can be specified either in Code case or underscore case.
        /// If not specified all applicable fields will be returned.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, Position = 4)]
        public string IncludedFields { get; set; }
        /// <summary>
        /// Maximum number of results to return in this page (server may return fewer)
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, Position = 5)]
        public ulong? PageSize { get; set; }
        /// <summary>
        /// (Optional) If true, results should be sorted in ascending order
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, Position = 6)]
        public bool? SortAscending { get; set; }
        /// <summary>
        /// Field by which records are sorted
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, Position = 7)]
        public string SortBy { get; set; }
        /// <summary>
        /// Data source type
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, Position = 8)]
        public string Source { get; set; }
        /// <summary>
        /// Identifier of transport node relative to the site
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, Position = 9)]
        public string TransportNodeId { get; set; }
        /// <summary>
        /// Represents remote system where operation is executed. If this pararmeter is not specified then operation is executed on the local/current system.
        /// </summary>
        [ValidateNotNullOrEmpty]
        [Parameter]
        public IServerConnection[] Server { get; set; }
        /// <summary>
        /// Runs once, before pipeline input. Explicit servers win over the session defaults, and an
        /// empty set is a terminating error.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // A value other than a List<IServerConnection> in the global variable counts as no
                // connections.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        /// <summary>
        /// Queries each resolved server once for every pipeline record.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }
        /// <summary>
        /// Segment and port come first, followed by the paging arguments, then Source and
        /// TransportNodeId. This follows the binding's order.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation()).GetInfraSegmentPortMacTable(SegmentId, PortId, Cursor, EnforcementPointPath, IncludedFields, PageSize, SortAscending, SortBy, Source, TransportNodeId);
            WriteObject(result);
        }
    }
    /// <summary>
    /// CSV variant of the segment port MAC table cmdlet. It has no paging parameters and writes one
    /// CSV result per server for each record.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetInfraSegmentPortMacTableInCsv")]
    [OutputType(typeof(SegmentPortMacAddressCsvListResult))]
    public class InvokeGetInfraSegmentPortMacTableInCsv : PSCmdlet
    {
        /// <summary>
        /// This is set once in BeginProcessing and reused for every record.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// Identifier for Segment
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, Position = 0)]
        public string SegmentId { get; set; }
        /// <summary>
        /// Identifier for Port
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, Position = 1)]
        public string PortId { get; set; }
        /// <summary>
        /// Absolute path of the transport zone (STANDBY) where segment is realized
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, Position = 2)]
        public string EnforcementPointPath { get; set; }
        /// <summary>
        /// Data source type
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, Position = 3)]
        public string Source { get; set; }
        /// <summary>
        /// Identifier of transport node relative to the site
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, Position = 4)]
        public string TransportNodeId { get; set; }
        /// <summary>
        /// Represents remote system where operation is executed. If this pararmeter is not specified then operation is executed on the local/current system.
        /// </summary>
        [ValidateNotNullOrEmpty]
        [Parameter]
        public IServerConnection[] Server { get; set; }
        /// <summary>
        /// Runs once, before pipeline input. It resolves servers and terminates when none are
        /// available.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // Only a List<IServerConnection> in the global variable is accepted as the default
                // connection set.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        /// <summary>
        /// Sends one request per server for each pipeline record.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }
        /// <summary>
        /// All five arguments are strings, and their order must match the binding exactly.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation()).GetInfraSegmentPortMacTableInCsv(SegmentId, PortId, EnforcementPointPath, Source, TransportNodeId);
            WriteObject(result);
        }
    }
    /// <summary>
    /// Cmdlet that returns the state of one port on an infra segment. It writes one state object
    /// per server for each record.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetInfraSegmentPortState")]
    [OutputType(typeof(SegmentPortState))]
    public class InvokeGetInfraSegmentPortState : PSCmdlet
    {
        /// <summary>
        /// This is resolved once per invocation and shared across all records.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// Identifier for Segment
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, Position = 0)]
        public string SegmentId { get; set; }
        /// <summary>
        /// Identifier for Port
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, Position = 1)]
        public string PortId { get; set; }
        /// <summary>
        /// Absolute path of the transport zone (STANDBY) where segment is realized
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, Position = 2)]
        public string EnforcementPointPath { get; set; }
        /// <summary>
        /// Data source type
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, Position = 3)]
        public string Source { get; set; }
        /// <summary>
        /// Represents remote system where operation is executed. If this pararmeter is not specified then operation is executed on the local/current system.
        /// </summary>
        [ValidateNotNullOrEmpty]
        [Parameter]
        public IServerConnection[] Server { get; set; }
        /// <summary>
        /// Runs once, before pipeline input. It selects explicit or default servers, and an empty
        /// set is a terminating error.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // If the global variable is not a List<IServerConnection>, the set is empty and
                // the cmdlet stops below.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        /// <summary>
        /// Queries every resolved server once for each pipeline record.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }
        /// <summary>
        /// The binding takes segment, port, enforcement point and source in that order.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation()).GetInfraSegmentPortState(SegmentId, PortId, EnforcementPointPath, Source);
            WriteObject(result);
        }
    }
    /// <summary>
    /// Cmdlet that returns one page of statistics for a port of an infra segment. The segment
    /// parameter here is named SegmentsId, and pipeline input bound by property name has to use
    /// that exact name.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetInfraSegmentPortStatistics")]
    [OutputType(typeof(SegmentPortStatistics))]
    public class InvokeGetInfraSegmentPortStatistics : PSCmdlet
    {
        /// <summary>
        /// This is filled once and reused for every pipeline record, including the same Cursor for
        /// every server.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// Identifier for Segment
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, Position = 0)]
        public string SegmentsId { get; set; }
        /// <summary>
        /// Identifier for Port
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, Position = 1)]
        public string PortId { get; set; }
        /// <summary>
        /// Opaque cursor to be used for getting next page of records
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, Position = 2)]
        public string Cursor { get; set; }
        /// <summary>
        /// Absolute path of the Edge Node if the segment is of type EXTENDED
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, Position = 3)]
        public string EdgePath { get; set; }
        /// <summary>
        /// Absolute path of the transport zone (STANDBY) where segment is realized
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, Position = 4)]
        public string EnforcementPointPath { get; set; }
        /// <summary>
        /// Whether the mark for delete objects should be included in the result set
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, Position = 5)]
        public bool? IncludeMarkForDeleteObjects { get; set; }
        /// <summary>
        /// Comma separated list of fields to be included in the response. 
        /// Fields can be specified either in Code case or underscore case.
        /// If not specified all applicable fields will be returned.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, Position = 6)]
        public string IncludedFields { get; set; }
        /// <summary>
        /// Maximum number of results to return in this page (server may return fewer)
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, Position = 7)]
        public ulong? PageSize { get; set; }
        /// <summary>
        /// (Optional) If true, results should be sorted in ascending order
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, Position = 8)]
        public bool? SortAscending { get; set; }
        /// <summary>
        /// Field by which records are sorted
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, Position = 9)]
        public string SortBy { get; set; }
        /// <summary>
        /// Represents remote system where operation is executed. If this pararmeter is not specified then operation is executed on the local/current system.
        /// </summary>
        [ValidateNotNullOrEmpty]
        [Parameter]
        public IServerConnection[] Server { get; set; }
        /// <summary>
        /// Runs once, before pipeline input. It resolves servers from Server or the session
        /// defaults, and terminates when none are found.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // The fallback accepts only a List<IServerConnection>. Any other value leads to
                // the error below.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        /// <summary>
        /// Runs once per pipeline record, and each record queries every server in array order.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }
        /// <summary>
        /// IncludeMarkForDeleteObjects sits between EnforcementPointPath and IncludedFields in the
        /// binding signature. The nullable bool and the string arguments have to keep this order.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation()).GetInfraSegmentPortStatistics(SegmentsId, PortId, Cursor, EdgePath, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            WriteObject(result);
        }
    }
}
