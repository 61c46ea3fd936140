using System;
using System.Linq;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi
{
    /// <summary>
    /// Gets PIM RP mappings in CSV form for one tier-0 locale service, from each resolved server.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetPolicyPimRpMappingsInCsvFormat")]
    [OutputType(typeof(PimRpMappingsInCsvFormat))]
    public class InvokeGetPolicyPimRpMappingsInCsvFormat : PSCmdlet
    {
        /// <summary>
        /// Set once in BeginProcessing and reused for every pipeline record. Servers therefore
        /// cannot change partway through a pipeline, since Server takes no pipeline input.
        /// </summary>
        private IServerConnection[] _resolvedServers;

		/// <summary>
		/// Tier0Id is the only parameter that accepts a bare pipeline value. Every other parameter
		/// binds from the pipeline only through a property with the same name, so a piped object
		/// must expose LocaleServicesId, spelled exactly so, for that parameter to bind.
		/// </summary>
		[Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, ValueFromPipeline = true)]
		public System.String Tier0Id { get; set; }
		[Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
		public System.String LocaleServicesId { get; set; }
		/// <summary>
		/// Only the single page named by Cursor is fetched. Following later pages means calling
		/// again with the cursor returned in the previous result.
		/// </summary>
		[Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
		public System.String Cursor { get; set; }
		[Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
		public System.String EdgePath { get; set; }
		[Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
		public System.String IncludedFields { get; set; }
		/// <summary>
		/// Nullable, so that leaving it out passes null and the server applies its own page size.
		/// Being unsigned, it rules out negative sizes before any request is made.
		/// </summary>
		[Parameter(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName = true)]
		public System.Nullable<System.UInt64> PageSize { get; set; }
		/// <summary>
		/// Null when omitted, which leaves the sort order to the server rather than forcing false.
		/// </summary>
		[Parameter(Mandatory = false, Position = 6, ValueFromPipelineByPropertyName = true)]
		public System.Nullable<System.Boolean> SortAscending { get; set; }
		[Parameter(Mandatory = false, Position = 7, ValueFromPipelineByPropertyName = true)]
		public System.String SortBy { get; set; }

        /// <summary>
        /// Gets or sets the server(s) to invoke the cmdlet on.
        /// </summary>
        /// <remarks>
        /// If no value is specified, the cmdlet will be invoked on the
        /// 'default' servers. When parameter set contains server parameter
        /// it will be invoked on specified servers.
        /// </remarks>
        [Parameter, ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Begin Processing of the cmdlet.
        /// </summary>
        /// <remarks>
        /// Determines the servers to process the cmdlet on.
        /// </remarks>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                // The caller's array is used as given. Every connection in it is queried, in the
                // order supplied.
                _resolvedServers = Server;
            }
            else
            {
                // Falls back to the session's global default connections when no Server is given.
                // The "as" cast gives null when that variable is unset or holds something other
                // than a List of IServerConnection, and the "??" turns that into an empty array so
                // the check below reports "not connected" instead of failing on null.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>
                    ?? new List<IServerConnection>()).ToArray();
            }
            // This check only matters for the default-connection path, because
            // ValidateNotNullOrEmpty already rejects an empty Server array at binding time.
            // Throwing here, in BeginProcessing, stops the cmdlet before any pipeline input is
            // processed, so no server is ever contacted.
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

       /// <summary>
       /// Process record.
       /// 
       ///      Operation: getPolicyPimRpMappingsInCsvFormat
       ///      Description: Fetch all the PIM RP Mapping as a retrieved in CSV Output format.
       ///      Returns: PimRpMappingsInCsvFormat
       /// Service: PolicyConnectivityStatistics
       /// Tag: Connectivity_Statistics
       /// </summary>
        protected override void ProcessRecord()
        {
            // ProcessRecord runs once for each object piped in, and each run queries every
            // resolved server. For example, three piped Tier0Id values and two servers make six
            // calls and write six results. An exception from one server leaves this loop, so any
            // servers after it are not queried for that record.
            foreach (var server in _resolvedServers)
            {
              ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // A new API client is built from the server's own client and configuration on every
            // call, so no state is shared between servers or records. Arguments are passed by
            // position and must stay in the same order as the binding method's parameters. Most of
            // them are strings, so a swapped pair would still compile and would only fail on the
            // server.
            var _Result = (new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), 
                       server.GetConfigucation())).GetPolicyPimRpMappingsInCsvFormat(
                Tier0Id,
                LocaleServicesId,
                Cursor,
                EdgePath,
                IncludedFields,
                PageSize,
                SortAscending,
                SortBy);
                // WriteObject without enumeration emits the whole response as one pipeline object,
                // one per server, rather than unrolling its entries. Results from several servers
                // arrive in server order with no mark of which server produced them.
                WriteObject(_Result);
        }
    }

    /// <summary>
    /// Gets the ARP table of one tier-1 segment interface, from each resolved server.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetSegmentInterfaceArpTable")]
    [OutputType(typeof(InterfaceArpTable))]
    public class InvokeGetSegmentInterfaceArpTable : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

		/// <summary>
		/// Tier1Id takes bare pipeline input. SegmentId binds only from a property of exactly that
		/// name, which is SegmentId here and not the SegmentsId used by the port and segment
		/// cmdlets.
		/// </summary>
		[Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, ValueFromPipeline = true)]
		public System.String Tier1Id { get; set; }
		[Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
		public System.String SegmentId { get; set; }
		[Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
		public System.String Cursor { get; set; }
		[Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
		public System.String EdgePath { get; set; }
		/// <summary>
		/// Optional filters. Any left unset are passed to the binding as null.
		/// </summary>
		[Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
		public System.String EnforcementPointPath { get; set; }
		[Parameter(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName = true)]
		public System.String HostTransportNodePath { get; set; }
		[Parameter(Mandatory = false, Position = 6, ValueFromPipelineByPropertyName = true)]
		public System.String IncludedFields { get; set; }
		[Parameter(Mandatory = false, Position = 7, ValueFromPipelineByPropertyName = true)]
		public System.Nullable<System.UInt64> PageSize { get; set; }
		[Parameter(Mandatory = false, Position = 8, ValueFromPipelineByPropertyName = true)]
		public System.Nullable<System.Boolean> SortAscending { get; set; }
		[Parameter(Mandatory = false, Position = 9, ValueFromPipelineByPropertyName = true)]
		public System.String SortBy { get; set; }

        /// <summary>
        /// Gets or sets the server(s) to invoke the cmdlet on.
        /// </summary>
        /// <remarks>
        /// If no value is specified, the cmdlet will be invoked on the
        /// 'default' servers. When parameter set contains server parameter
        /// it will be invoked on specified servers.
        /// </remarks>
        [Parameter, ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Begin Processing of the cmdlet.
        /// </summary>
        /// <remarks>
        /// Determines the servers to process the cmdlet on.
        /// </remarks>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // An unset global connection list, or one of an unexpected type, becomes an empty
                // array here, which the check below turns into the "not connected" error.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>
                    ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

       /// <summary>
       /// Process record.
       /// 
       ///      Operation: getSegmentInterfaceArpTable
       ///      Description: List all ARP (Address Resolution Protocol) table for specified segment interface on the specified enforcement point.
       ///      Returns: InterfaceArpTable
       /// Service: PolicyConnectivityStatistics
       /// Tag: Connectivity_Statistics
       /// </summary>
        protected override void ProcessRecord()
        {
            // Every piped record is sent to every resolved server, one call each, with no retry.
            // The first failure stops the rest of the loop.
            foreach (var server in _resolvedServers)
            {
              ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // The argument order mirrors GetSegmentInterfaceArpTable's parameters.
            // EnforcementPointPath and HostTransportNodePath are adjacent strings, so swapping
            // them would compile without error.
            var _Result = (new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), 
                       server.GetConfigucation())).GetSegmentInterfaceArpTable(
                Tier1Id,
                SegmentId,
                Cursor,
                EdgePath,
                EnforcementPointPath,
                HostTransportNodePath,
                IncludedFields,
                PageSize,
                SortAscending,
                SortBy);
                // One result object is written per server per record.
                WriteObject(_Result);
        }
    }

    /// <summary>
    /// The CSV counterpart of the ARP table cmdlet. It takes the same parameters and passes them in
    /// the same order.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetSegmentInterfaceArpTableCsv")]
    [OutputType(typeof(InterfaceArpTableInCsvFormat))]
    public class InvokeGetSegmentInterfaceArpTableCsv : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

		[Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, ValueFromPipeline = true)]
		public System.String Tier1Id { get; set; }
		[Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
		public System.String SegmentId { get; set; }
		[Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
		public System.String Cursor { get; set; }
		[Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
		public System.String EdgePath { get; set; }
		[Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
		public System.String EnforcementPointPath { get; set; }
		[Parameter(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName = true)]
		public System.String HostTransportNodePath { get; set; }
		[Parameter(Mandatory = false, Position = 6, ValueFromPipelineByPropertyName = true)]
		public System.String IncludedFields { get; set; }
		[Parameter(Mandatory = false, Position = 7, ValueFromPipelineByPropertyName = true)]
		public System.Nullable<System.UInt64> PageSize { get; set; }
		[Parameter(Mandatory = false, Position = 8, ValueFromPipelineByPropertyName = true)]
		public System.Nullable<System.Boolean> SortAscending { get; set; }
		[Parameter(Mandatory = false, Position = 9, ValueFromPipelineByPropertyName = true)]
		public System.String SortBy { get; set; }

        /// <summary>
        /// Gets or sets the server(s) to invoke the cmdlet on.
        /// </summary>
        /// <remarks>
        /// If no value is specified, the cmdlet will be invoked on the
        /// 'default' servers. When parameter set contains server parameter
        /// it will be invoked on specified servers.
        /// </remarks>
        [Parameter, ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Begin Processing of the cmdlet.
        /// </summary>
        /// <remarks>
        /// Determines the servers to process the cmdlet on.
        /// </remarks>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // As in the other cmdlets, a missing or wrongly typed default connection variable
                // leaves no servers, and the check below then throws.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>
                    ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

       /// <summary>
       /// Process record.
       /// 
       ///      Operation: getSegmentInterfaceArpTableCsv
       ///      Description: Return ARP entries for an interface of a segment in CSV format.
       ///      Returns: InterfaceArpTableInCsvFormat
       /// Service: PolicyConnectivityStatistics
       /// Tag: Connectivity_Statistics
       /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
              ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // Same argument list as the non-CSV ARP call, so the two must be kept in step if
            // either binding's signature changes.
            var _Result = (new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), 
                       server.GetConfigucation())).GetSegmentInterfaceArpTableCsv(
                Tier1Id,
                SegmentId,
                Cursor,
                EdgePath,
                EnforcementPointPath,
                HostTransportNodePath,
                IncludedFields,
                PageSize,
                SortAscending,
                SortBy);
                WriteObject(_Result);
        }
    }

    /// <summary>
    /// Gets statistics for one port of a tier-1 segment, from each resolved server.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetSegmentPortStatistics")]
    [OutputType(typeof(SegmentPortStatistics))]
    public class InvokeGetSegmentPortStatistics : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

		[Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, ValueFromPipeline = true)]
		public System.String Tier1Id { get; set; }
		/// <summary>
		/// Here the segment identifier is named SegmentsId, so piped objects need that property
		/// name for it to bind.
		/// </summary>
		[Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
		public System.String SegmentsId { get; set; }
		[Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
		public System.String PortId { get; set; }
		[Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
		public System.String Cursor { get; set; }
		[Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
		public System.String EdgePath { get; set; }
		[Parameter(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName = true)]
		public System.String EnforcementPointPath { get; set; }
		/// <summary>
		/// Null when omitted, which leaves the server's default for objects marked for deletion.
		/// </summary>
		[Parameter(Mandatory = false, Position = 6, ValueFromPipelineByPropertyName = true)]
		public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects { get; set; }
		[Parameter(Mandatory = false, Position = 7, ValueFromPipelineByPropertyName = true)]
		public System.String IncludedFields { get; set; }
		[Parameter(Mandatory = false, Position = 8, ValueFromPipelineByPropertyName = true)]
		public System.Nullable<System.UInt64> PageSize { get; set; }
		[Parameter(Mandatory = false, Position = 9, ValueFromPipelineByPropertyName = true)]
		public System.Nullable<System.Boolean> SortAscending { get; set; }
		[Parameter(Mandatory = false, Position = 10, ValueFromPipelineByPropertyName = true)]
		public System.String SortBy { get; set; }

        /// <summary>
        /// Gets or sets the server(s) to invoke the cmdlet on.
        /// </summary>
        /// <remarks>
        /// If no value is specified, the cmdlet will be invoked on the
        /// 'default' servers. When parameter set contains server parameter
        /// it will be invoked on specified servers.
        /// </remarks>
        [Parameter, ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Begin Processing of the cmdlet.
        /// </summary>
        /// <remarks>
        /// Determines the servers to process the cmdlet on.
        /// </remarks>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>
                    ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

       /// <summary>
       /// Process record.
       /// 
       ///      Operation: getSegmentPortStatistics
       ///      Description: Return segment port stats for a given segment
       ///      Returns: SegmentPortStatistics
       /// Service: PolicyConnectivityStatistics
       /// Tag: Connectivity_Statistics
       /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
              ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // Three mandatory identifiers come first, followed by the optional filters. The order
            // must match GetSegmentPortStatistics exactly.
            var _Result = (new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), 
                       server.GetConfigucation())).GetSegmentPortStatistics(
                Tier1Id,
                SegmentsId,
                PortId,
                Cursor,
                EdgePath,
                EnforcementPointPath,
                IncludeMarkForDeleteObjects,
                IncludedFields,
                PageSize,
                SortAscending,
                SortBy);
                // The statistics response is written whole, as one object per server.
                WriteObject(_Result);
        }
    }

    /// <summary>
    /// Gets the runtime status of a segment port's attachment, from each resolved server.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetSegmentPortStatus")]
    [OutputType(typeof(SegmentPortStatus))]
    public class InvokeGetSegmentPortStatus : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

		[Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, ValueFromPipeline = true)]
		public System.String Tier1Id { get; set; }
		[Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
		public System.String SegmentsId { get; set; }
		[Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
		public System.String PortId { get; set; }
		[Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
		public System.String Cursor { get; set; }
		[Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
		public System.String EdgePath { get; set; }
		[Parameter(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName = true)]
		public System.String EnforcementPointPath { get; set; }
		[Parameter(Mandatory = false, Position = 6, ValueFromPipelineByPropertyName = true)]
		public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects { get; set; }
		[Parameter(Mandatory = false, Position = 7, ValueFromPipelineByPropertyName = true)]
		public System.String IncludedFields { get; set; }
		[Parameter(Mandatory = false, Position = 8, ValueFromPipelineByPropertyName = true)]
		public System.Nullable<System.UInt64> PageSize { get; set; }
		[Parameter(Mandatory = false, Position = 9, ValueFromPipelineByPropertyName = true)]
		public System.Nullable<System.Boolean> SortAscending { get; set; }
		[Parameter(Mandatory = false, Position = 10, ValueFromPipelineByPropertyName = true)]
		public System.String SortBy { get; set; }

        /// <summary>
        /// Gets or sets the server(s) to invoke the cmdlet on.
        /// </summary>
        /// <remarks>
        /// If no value is specified, the cmdlet will be invoked on the
        /// 'default' servers. When parameter set contains server parameter
        /// it will be invoked on specified servers.
        /// </remarks>
        [Parameter, ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Begin Processing of the cmdlet.
        /// </summary>
        /// <remarks>
        /// Determines the servers to process the cmdlet on.
        /// </remarks>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>
                    ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

       /// <summary>
       /// Process record.
       /// 
       ///      Operation: getSegmentPortStatus
       ///      Description: Return runtime status of port attachment for a given segment port
       ///      Returns: SegmentPortStatus
       /// Service: PolicyConnectivityStatistics
       /// Tag: Connectivity_Statistics
       /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
              ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // The argument list is identical to the port statistics call, and only the binding
            // method differs.
            var _Result = (new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), 
                       server.GetConfigucation())).GetSegmentPortStatus(
                Tier1Id,
                SegmentsId,
                PortId,
                Cursor,
                EdgePath,
                EnforcementPointPath,
                IncludeMarkForDeleteObjects,
                IncludedFields,
                PageSize,
                SortAscending,
                SortBy);
                WriteObject(_Result);
        }
    }

    /// <summary>
    /// Gets the configuration state of a tier-1 segment, from each resolved server.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetSegmentState")]
    [OutputType(typeof(SegmentConfigurationState))]
    public class InvokeGetSegmentState : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

		[Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, ValueFromPipeline = true)]
		public System.String Tier1Id { get; set; }
		[Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
		public System.String SegmentsId { get; set; }
		[Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
		public System.String Cursor { get; set; }
		[Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
		public System.String EdgePath { get; set; }
		[Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
		public System.String EnforcementPointPath { get; set; }
		[Parameter(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName = true)]
		public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects { get; set; }
		[Parameter(Mandatory = false, Position = 6, ValueFromPipelineByPropertyName = true)]
		public System.String IncludedFields { get; set; }
		[Parameter(Mandatory = false, Position = 7, ValueFromPipelineByPropertyName = true)]
		public System.Nullable<System.UInt64> PageSize { get; set; }
		[Parameter(Mandatory = false, Position = 8, ValueFromPipelineByPropertyName = true)]
		public System.Nullable<System.Boolean> SortAscending { get; set; }
		[Parameter(Mandatory = false, Position = 9, ValueFromPipelineByPropertyName = true)]
		public System.String SortBy { get; set; }

        /// <summary>
        /// Gets or sets the server(s) to invoke the cmdlet on.
        /// </summary>
        /// <remarks>
        /// If no value is specified, the cmdlet will be invoked on the
        /// 'default' servers. When parameter set contains server parameter
        /// it will be invoked on specified servers.
        /// </remarks>
        [Parameter, ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Begin Processing of the cmdlet.
        /// </summary>
        /// <remarks>
        /// Determines the servers to process the cmdlet on.
        /// </remarks>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>
                    ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

       /// <summary>
       /// Process record.
       /// 
       ///      Operation: getSegmentState
       ///      Description: Return segment configuration state and runtime status from the specified enforcement point
       ///      Returns: SegmentConfigurationState
       /// Service: PolicyConnectivityStatistics
       /// Tag: Connectivity_Statistics
       /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
              ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // There is no PortId in this call. The arguments still have to line up with
            // GetSegmentState's parameters.
            var _Result = (new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), 
                       server.GetConfigucation())).GetSegmentState(
                Tier1Id,
                SegmentsId,
                Cursor,
                EdgePath,
                EnforcementPointPath,
                IncludeMarkForDeleteObjects,
                IncludedFields,
                PageSize,
                SortAscending,
                SortBy);
                WriteObject(_Result);
        }
    }

    /// <summary>
    /// Gets segment statistics from each resolved server. It takes the same parameters as the
    /// segment state cmdlet.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetSegmentStatistics")]
    [OutputType(typeof(SegmentStatistics))]
    public class InvokeGetSegmentStatistics : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

		[Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, ValueFromPipeline = true)]
		public System.String Tier1Id { get; set; }
		[Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
		public System.String SegmentsId { get; set; }
		[Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
		public System.String Cursor { get; set; }
		[Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
		public System.String EdgePath { get; set; }
		[Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
		public System.String EnforcementPointPath { get; set; }
		[Parameter(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName = true)]
		public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects { get; set; }
		[Parameter(Mandatory = false, Position = 6, ValueFromPipelineByPropertyName = true)]
		public System.String IncludedFields { get; set; }
		[Parameter(Mandatory = false, Position = 7, ValueFromPipelineByPropertyName = true)]
		public System.Nullable<System.UInt64> PageSize { get; set; }
		[Parameter(Mandatory = false, Position = 8, ValueFromPipelineByPropertyName = true)]
		public System.Nullable<System.Boolean> SortAscending { get; set; }
		[Parameter(Mandatory = false, Position = 9, ValueFromPipelineByPropertyName = true)]
		public System.String SortBy { get; set; }

        /// <summary>
        /// Gets or sets the server(s) to invoke the cmdlet on.
        /// </summary>
        /// <remarks>
        /// If no value is specified, the cmdlet will be invoked on the
        /// 'default' servers. When parameter set contains server parameter
        /// it will be invoked on specified servers.
        /// </remarks>
        [Parameter, ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Begin Processing of the cmdlet.
        /// </summary>
        /// <remarks>
        /// Determines the servers to process the cmdlet on.
        /// </remarks>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>
                    ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

       /// <summary>
       /// Process record.
       /// 
       ///      Operation: getSegmentStatistics
       ///      Description: Return segment configuration state and statistics from the specified enforcement point
       ///      Returns: SegmentStatistics
       /// Service: PolicyConnectivityStatistics
       /// Tag: Connectivity_Statistics
       /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
              ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // The arguments are in the same order as for GetSegmentState, and only the endpoint
            // differs.
            var _Result = (new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), 
                       server.GetConfigucation())).GetSegmentStatistics(
                Tier1Id,
                SegmentsId,
                Cursor,
                EdgePath,
                EnforcementPointPath,
                IncludeMarkForDeleteObjects,
                IncludedFields,
                PageSize,
                SortAscending,
                SortBy);
                WriteObject(_Result);
        }
    }

    /// <summary>
    /// Gets ARP proxy tables for a tier-0 locale service, from each resolved server.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetTier0ArpProxies")]
    [OutputType(typeof(PolicyArpProxyTableListResult))]
    public class InvokeGetTier0ArpProxies : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

		[Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, ValueFromPipeline = true)]
		public System.String Tier0Id { get; set; }
		/// <summary>
		/// Spelled LocaleServiceId, singular, unlike the PIM cmdlet's LocaleServicesId, so the two
		/// cmdlets bind different piped property names.
		/// </summary>
		[Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
		public System.String LocaleServiceId { get; set; }
		[Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
		public System.String Cursor { get; set; }
		[Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
		public System.String EnforcementPointPath { get; set; }
		[Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
		public System.String IncludedFields { get; set; }
		[Parameter(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName = true)]
		public System.Nullable<System.UInt64> PageSize { get; set; }
		[Parameter(Mandatory = false, Position = 6, ValueFromPipelineByPropertyName = true)]
		public System.Nullable<System.Boolean> SortAscending { get; set; }
		[Parameter(Mandatory = false, Position = 7, ValueFromPipelineByPropertyName = true)]
		public System.String SortBy { get; set; }
		/// <summary>
		/// Source and TransportNodeId are optional filters. They come last here, after SortBy,
		/// which differs from the other cmdlets' ordering.
		/// </summary>
		[Parameter(Mandatory = false, Position = 8, ValueFromPipelineByPropertyName = true)]
		public System.String Source { get; set; }
		[Parameter(Mandatory = false, Position = 9, ValueFromPipelineByPropertyName = true)]
		public System.String TransportNodeId { get; set; }

        /// <summary>
        /// Gets or sets the server(s) to invoke the cmdlet on.
        /// </summary>
        /// <remarks>
        /// If no value is specified, the cmdlet will be invoked on the
        /// 'default' servers. When parameter set contains server parameter
        /// it will be invoked on specified servers.
        /// </remarks>
        [Parameter, ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Begin Processing of the cmdlet.
        /// </summary>
        /// <remarks>
        /// Determines the servers to process the cmdlet on.
        /// </remarks>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>
                    ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

       /// <summary>
       /// Process record.
       /// 
       ///      Operation: getTier0ArpProxies
       ///      Description: Get ARP (Address Resolution Protocol) proxy tables for tier-0 gateway
       ///      Returns: PolicyArpProxyTableListResult
       /// Service: PolicyConnectivityStatistics
       /// Tag: Connectivity_Statistics
       /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
              ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // Source and TransportNodeId are passed after the sort arguments to match
            // GetTier0ArpProxies. These are all strings, so a misordering would not be caught at
            // compile time.
            var _Result = (new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), 
                       server.GetConfigucation())).GetTier0ArpProxies(
                Tier0Id,
                LocaleServiceId,
                Cursor,
                EnforcementPointPath,
                IncludedFields,
                PageSize,
                SortAscending,
                SortBy,
                Source,
                TransportNodeId);
                // The result list is written as one object per server, and its entries are not
                // unrolled into the pipeline.
                WriteObject(_Result);
        }
    }

}
