using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;
using System.Security;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using Microsoft.CSharp;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;


namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi
{
    #region Cmdlets
    
    /// <summary>
    /// Paginated forwarding table with optional filters Returns the forwarding table of the Tier 0 gateway instance on all edge transport nodes in the CSV format.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetTier0ForwardingTableCsv")]
    [OutputType(typeof(GatewayRouteTableInCsvFormat))]
    public class InvokeGlobalInfraGetTier0ForwardingTableCsv : PSCmdlet
    {
        /// <summary>
        /// Filled once in BeginProcessing and reused for every pipeline record. Each record is sent
        /// to all of these servers, in this order.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// Identifier of the Tier0 (Required)
        /// </summary>
        [Parameter(
            Mandatory = true,
            Position = 0,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true)]
        public string Tier0Id { get; set; }

        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by current result page)
        /// </summary>
        [Parameter(
            Mandatory = false,
            Position = 1,
            ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        /// <summary>
        /// Only gateway routes with the Edge UUID (Optional)
        /// </summary>
        [Parameter(
            Mandatory = false,
            Position = 2,
            ValueFromPipelineByPropertyName = true)]
        public string EdgeId { get; set; }

        /// <summary>
        /// Only gateway routes with the Edge path (Optional)
        /// </summary>
        [Parameter(
            Mandatory = false,
            Position = 3,
            ValueFromPipelineByPropertyName = true)]
        public string EdgePath { get; set; }

        /// <summary>
        /// Only gateway routes with this enforcement point path (Optional)
        /// </summary>
        [Parameter(
            Mandatory = false,
            Position = 4,
            ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; }

        /// <summary>
        /// Comma separated list of fields that should be included in query result (Optional)
        /// </summary>
        [Parameter(
            Mandatory = false,
            Position = 5,
            ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Only gateway routes with this network prefix (Optional)
        /// </summary>
        [Parameter(
            Mandatory = false,
            Position = 6,
            ValueFromPipelineByPropertyName = true)]
        public string NetworkPrefix { get; set; }

        /// <summary>
        /// Maximum number of results to return in this page (server may return fewer) (Optional, default: 1000)
        /// </summary>
        [Parameter(
            Mandatory = false,
            Position = 7,
            ValueFromPipelineByPropertyName = true)]
        public Nullable<ulong> PageSize { get; set; }

        /// <summary>
        /// Only gateway routes with this route feature (Optional)
        /// </summary>
        [Parameter(
            Mandatory = false,
            Position = 8,
            ValueFromPipelineByPropertyName = true)]
        public string RouteSource { get; set; }

        /// <summary>
        /// (Optional)
        /// </summary>
        [Parameter(
            Mandatory = false,
            Position = 9,
            ValueFromPipelineByPropertyName = true)]
        public Nullable<bool> SortAscending { get; set; }

        /// <summary>
        /// Field by which records are sorted (Optional)
        /// </summary>
        [Parameter(
            Mandatory = false,
            Position = 10,
            ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }

        /// <summary>
        /// The server(s) on which the cmdlet will operate. Takes the server objects returned by the Connect-NsxtServer cmdlet. If unset, the cmdlet will operate on the default server(s) set by Connect-NsxtServer. The default server(s) are stored in $global:DefaultNsxtServers.
        /// </summary>
        [Parameter(
            Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        
        /// <summary>
        /// <para type="description">Initializes cmdlet prior to processing the first input record.</para>
        /// </summary>
        protected override void BeginProcessing()
        {
            // Resolve input servers
            
            if (Server != null)
            {
                // The caller's array is used as given. ValidateNotNullOrEmpty rejects an explicit
                // empty array at binding, so this branch never sees zero servers.
                _resolvedServers = Server;
            }
            else
            {
                // Reads "global:defaultNsxConnections". If that variable is unset or holds
                // anything other than a List<IServerConnection>, the 'as' cast yields null and an
                // empty list stands in. The check below then turns that into the "not connected"
                // error instead of a null reference.
                _resolvedServers = (
                    this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") 
                    as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Check if any servers are available
            if (!_resolvedServers.Any())
            {
                // Thrown from BeginProcessing, so the cmdlet stops before any pipeline input is
                // processed and no request is sent.
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// <para type="description">Processes a record</para>
        /// </summary>
        protected override void ProcessRecord()
        {
            // ProcessRecord runs once per pipeline input, since Tier0Id binds from the pipeline.
            // Two piped IDs against three servers make six requests. An exception from one server
            // ends the loop, so later servers are not queried for that record.
            foreach (var server in _resolvedServers)
            {
                // Servers are handled one after another, not in parallel, so output follows the
                // order of _resolvedServers.
                this.ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// <para type="description">Processes a record for a single server</para>
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            // A new API wrapper is built for each server and each record from that server's own
            // client and configuration. Nothing is shared between servers.
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation(), null);
            // Only one page is fetched. Optional parameters that were not bound stay null and are
            // passed through as null, leaving their defaults to the binding layer or the server.
            // To read further pages, the caller passes the cursor from the returned page as Cursor
            // on the next call.
            var result = apiClient.GlobalInfraGetTier0ForwardingTableCsv(Tier0Id, Cursor, EdgeId, EdgePath, EnforcementPointPath, IncludedFields, NetworkPrefix, PageSize, RouteSource, SortAscending, SortBy);
            // The whole result object is written as a single pipeline item and is not enumerated.
            // Results from different servers carry no marker of which server they came from.
            WriteObject(result);
        }
        
    }

    /// <summary>
    /// Paginated ARP table with optional filters Returns the ARP table of the Tier 0 gateway instance on all edge transport nodes.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetTier0GatewayArpProxies")]
    [OutputType(typeof(PolicyArpProxyTableListResult))]
    public class InvokeGlobalInfraGetTier0GatewayArpProxies : PSCmdlet
    {
        /// <summary>
        /// Resolved once before input starts. Every piped Tier0Id is queried against each of these
        /// servers.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// Identifier of the Tier0 (Required)
        /// </summary>
        [Parameter(
            Mandatory = true,
            Position = 0,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true)]
        public string Tier0Id { get; set; }

        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by current result page)
        /// </summary>
        [Parameter(
            Mandatory = false,
            Position = 1,
            ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        /// <summary>
        /// Only ARP entries with this enforcement point path (Optional)
        /// </summary>
        [Parameter(
            Mandatory = false,
            Position = 2,
            ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; }

        /// <summary>
        /// Comma separated list of fields that should be included in query result (Optional)
        /// </summary>
        [Parameter(
            Mandatory = false,
            Position = 3,
            ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Maximum number of results to return in this page (server may return fewer) (Optional, default: 1000)
        /// </summary>
        [Parameter(
            Mandatory = false,
            Position = 4,
            ValueFromPipelineByPropertyName = true)]
        public Nullable<ulong> PageSize { get; set; }

        /// <summary>
        /// (Optional)
        /// </summary>
        [Parameter(
            Mandatory = false,
            Position = 5,
            ValueFromPipelineByPropertyName = true)]
        public Nullable<bool> SortAscending { get; set; }

        /// <summary>
        /// Field by which records are sorted (Optional)
        /// </summary>
        [Parameter(
            Mandatory = false,
            Position = 6,
            ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }

        /// <summary>
        /// Only ARP entries of gateway learned from this source (Optional)
        /// </summary>
        [Parameter(
            Mandatory = false,
            Position = 7,
            ValueFromPipelineByPropertyName = true)]
        public string Source { get; set; }

        /// <summary>
        /// transport node uuid (Optional)
        /// </summary>
        [Parameter(
            Mandatory = false,
            Position = 8,
            ValueFromPipelineByPropertyName = true)]
        public string TransportNodeId { get; set; }

        /// <summary>
        /// The server(s) on which the cmdlet will operate. Takes the server objects returned by the Connect-NsxtServer cmdlet. If unset, the cmdlet will operate on the default server(s) set by Connect-NsxtServer. The default server(s) are stored in $global:DefaultNsxtServers.
        /// </summary>
        [Parameter(
            Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        
        /// <summary>
        /// <para type="description">Initializes cmdlet prior to processing the first input record.</para>
        /// </summary>
        protected override void BeginProcessing()
        {
            // Resolve input servers
            
            if (Server != null)
            {
                // Taken as supplied. Binding has already ruled out an empty array here.
                _resolvedServers = Server;
            }
            else
            {
                // Falls back to an empty list when the global variable is missing or has another
                // type, so the emptiness check below reports it as "not connected".
                _resolvedServers = (
                    this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") 
                    as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Check if any servers are available
            if (!_resolvedServers.Any())
            {
                // Throwing in BeginProcessing ends the command before ProcessRecord runs for any
                // input.
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// <para type="description">Processes a record</para>
        /// </summary>
        protected override void ProcessRecord()
        {
            // Runs for each pipeline record. With N inputs and M servers this makes N×M calls. A
            // failure on one server skips the remaining servers for that record.
            foreach (var server in _resolvedServers)
            {
                // Sequential calls keep output in server order.
                this.ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// <para type="description">Processes a record for a single server</para>
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            // Each server gets its own wrapper over its own client and configuration.
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation(), null);
            // One page per call. Unset filters and paging values go through as null. The caller
            // continues paging by feeding back the cursor from the result.
            var result = apiClient.GlobalInfraGetTier0GatewayArpProxies(Tier0Id, Cursor, EnforcementPointPath, IncludedFields, PageSize, SortAscending, SortBy, Source, TransportNodeId);
            // The page result is emitted as one object, not expanded into its entries.
            WriteObject(result);
        }
        
    }

    /// <summary>
    /// Paginated ARP table in CSV format with optional filters Returns the ARP table of the Tier 0 gateway instance on all edge transport nodes in the CSV format.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetTier0GatewayArpProxiesInCsv")]
    [OutputType(typeof(PolicyArpProxyTableCsvListResult))]
    public class InvokeGlobalInfraGetTier0GatewayArpProxiesInCsv : PSCmdlet
    {
        /// <summary>
        /// Resolved once and reused for every piped Tier0Id.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// Identifier of the Tier0 (Required)
        /// </summary>
        [Parameter(
            Mandatory = true,
            Position = 0,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true)]
        public string Tier0Id { get; set; }

        /// <summary>
        /// Only ARP entries with this enforcement point path (Optional)
        /// </summary>
        [Parameter(
            Mandatory = false,
            Position = 1,
            ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; }

        /// <summary>
        /// Only ARP entries of gateway learned from this source (Optional)
        /// </summary>
        [Parameter(
            Mandatory = false,
            Position = 2,
            ValueFromPipelineByPropertyName = true)]
        public string Source { get; set; }

        /// <summary>
        /// transport node uuid (Optional)
        /// </summary>
        [Parameter(
            Mandatory = false,
            Position = 3,
            ValueFromPipelineByPropertyName = true)]
        public string TransportNodeId { get; set; }

        /// <summary>
        /// The server(s) on which the cmdlet will operate. Takes the server objects returned by the Connect-NsxtServer cmdlet. If unset, the cmdlet will operate on the default server(s) set by Connect-NsxtServer. The default server(s) are stored in $global:DefaultNsxtServers.
        /// </summary>
        [Parameter(
            Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        
        /// <summary>
        /// <para type="description">Initializes cmdlet prior to processing the first input record.</para>
        /// </summary>
        protected override void BeginProcessing()
        {
            // Resolve input servers
            
            if (Server != null)
            {
                // Used as supplied; binding prevents an empty explicit array.
                _resolvedServers = Server;
            }
            else
            {
                // A missing or non-list global variable becomes an empty list here, and the check
                // below rejects it.
                _resolvedServers = (
                    this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") 
                    as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Check if any servers are available
            if (!_resolvedServers.Any())
            {
                // Stops the command before any input is read or any request is sent.
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// <para type="description">Processes a record</para>
        /// </summary>
        protected override void ProcessRecord()
        {
            // Each piped record queries every server in turn. An exception ends the loop for that
            // record.
            foreach (var server in _resolvedServers)
            {
                // Processing is sequential, so output follows server order.
                this.ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// <para type="description">Processes a record for a single server</para>
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            // The wrapper is built per server from that connection's client and configuration.
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation(), null);
            // Unlike the paged variant, this call takes no cursor, page size or sort arguments,
            // only the Tier0 and the three optional filters, which are passed as null when unset.
            var result = apiClient.GlobalInfraGetTier0GatewayArpProxiesInCsv(Tier0Id, EnforcementPointPath, Source, TransportNodeId);
            // The CSV result is written as a single object.
            WriteObject(result);
        }
        
    }

    /// <summary>
    /// Interface ARP proxy tables Returns the ARP table on a Tier 0 gateway interface with support for paginated response.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetTier0InterfaceArpProxies")]
    [OutputType(typeof(PolicyArpProxyTableListResult))]
    public class InvokeGlobalInfraGetTier0InterfaceArpProxies : PSCmdlet
    {
        /// <summary>
        /// Filled before the first record. Each record is sent to every entry.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// Identifier of the Tier0 (Required)
        /// </summary>
        [Parameter(
            Mandatory = true,
            Position = 0,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true)]
        public string Tier0Id { get; set; }

        /// <summary>
        /// LocaleService id. Must be &#39;default&#39; for centralized config (Required)
        /// </summary>
        [Parameter(
            Mandatory = true,
            Position = 1,
            ValueFromPipelineByPropertyName = true)]
        public string LocaleServiceId { get; set; }

        /// <summary>
        /// Id of gateway interface for which arp table information needs to be retrieved (Required)
        /// </summary>
        [Parameter(
            Mandatory = true,
            Position = 2,
            ValueFromPipelineByPropertyName = true)]
        public string InterfaceId { get; set; }

        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by current result page)
        /// </summary>
        [Parameter(
            Mandatory = false,
            Position = 3,
            ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        /// <summary>
        /// Only arp table of gateway interface on this enforcement point (optional, should be used when interface is spawned on multiple enforcement points) (Optional)
        /// </summary>
        [Parameter(
            Mandatory = false,
            Position = 4,
            ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; }

        /// <summary>
        /// Comma separated list of fields that should be included in query result (Optional)
        /// </summary>
        [Parameter(
            Mandatory = false,
            Position = 5,
            ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Maximum number of results to return in this page (server may return fewer) (Optional, default: 1000)
        /// </summary>
        [Parameter(
            Mandatory = false,
            Position = 6,
            ValueFromPipelineByPropertyName = true)]
        public Nullable<ulong> PageSize { get; set; }

        /// <summary>
        /// (Optional)
        /// </summary>
        [Parameter(
            Mandatory = false,
            Position = 7,
            ValueFromPipelineByPropertyName = true)]
        public Nullable<bool> SortAscending { get; set; }

        /// <summary>
        /// Field by which records are sorted (Optional)
        /// </summary>
        [Parameter(
            Mandatory = false,
            Position = 8,
            ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }

        /// <summary>
        /// Only ARP entries of gateway learned from this source (Optional)
        /// </summary>
        [Parameter(
            Mandatory = false,
            Position = 9,
            ValueFromPipelineByPropertyName = true)]
        public string Source { get; set; }

        /// <summary>
        /// transport node uuid (Optional)
        /// </summary>
        [Parameter(
            Mandatory = false,
            Position = 10,
            ValueFromPipelineByPropertyName = true)]
        public string TransportNodeId { get; set; }

        /// <summary>
        /// The server(s) on which the cmdlet will operate. Takes the server objects returned by the Connect-NsxtServer cmdlet. If unset, the cmdlet will operate on the default server(s) set by Connect-NsxtServer. The default server(s) are stored in $global:DefaultNsxtServers.
        /// </summary>
        [Parameter(
            Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        
        /// <summary>
        /// <para type="description">Initializes cmdlet prior to processing the first input record.</para>
        /// </summary>
        protected override void BeginProcessing()
        {
            // Resolve input servers
            
            if (Server != null)
            {
                // Taken as given; binding has already rejected an empty array.
                _resolvedServers = Server;
            }
            else
            {
                // Null or a value of another type from the global variable falls back to an empty
                // list, which the next check reports as "not connected".
                _resolvedServers = (
                    this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") 
                    as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Check if any servers are available
            if (!_resolvedServers.Any())
            {
                // Raised before ProcessRecord, so no request is made for any input.
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// <para type="description">Processes a record</para>
        /// </summary>
        protected override void ProcessRecord()
        {
            // Once per pipeline record. Tier0Id, LocaleServiceId and InterfaceId can each bind by
            // property name, so each piped object can target a different interface.
            foreach (var server in _resolvedServers)
            {
                // Servers are called one at a time. A failure stops the rest for this record.
                this.ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// <para type="description">Processes a record for a single server</para>
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            // A separate wrapper is built for each server connection.
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation(), null);
            // The three identifiers come first and are mandatory. The optional filters and paging
            // values follow and are null when unset. Only the page named by Cursor is returned.
            var result = apiClient.GlobalInfraGetTier0InterfaceArpProxies(Tier0Id, LocaleServiceId, InterfaceId, Cursor, EnforcementPointPath, IncludedFields, PageSize, SortAscending, SortBy, Source, TransportNodeId);
            // The page is written whole, with no per-entry enumeration.
            WriteObject(result);
        }
        
    }

    /// <summary>
    /// Interface ARP proxy tables in CSV format Returns the ARP table on a Tier 0 gateway interface with support for paginated response in CSV format.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetTier0InterfaceArpProxiesInCsv")]
    [OutputType(typeof(PolicyArpProxyTableCsvListResult))]
    public class InvokeGlobalInfraGetTier0InterfaceArpProxiesInCsv : PSCmdlet
    {
        /// <summary>
        /// Resolved once and shared by all records.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// Identifier of the Tier0 (Required)
        /// </summary>
        [Parameter(
            Mandatory = true,
            Position = 0,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true)]
        public string Tier0Id { get; set; }

        /// <summary>
        /// LocaleService id. Must be &#39;default&#39; for centralized config (Required)
        /// </summary>
        [Parameter(
            Mandatory = true,
            Position = 1,
            ValueFromPipelineByPropertyName = true)]
        public string LocaleServiceId { get; set; }

        /// <summary>
        /// Id of gateway interface for which arp table information needs to be retrieved (Required)
        /// </summary>
        [Parameter(
            Mandatory = true,
            Position = 2,
            ValueFromPipelineByPropertyName = true)]
        public string InterfaceId { get; set; }

        /// <summary>
        /// Only arp table of gateway interface on this enforcement point (optional, should be used when interface is spawned on multiple enforcement points) (Optional)
        /// </summary>
        [Parameter(
            Mandatory = false,
            Position = 3,
            ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; }

        /// <summary>
        /// Only ARP entries of gateway learned from this source (Optional)
        /// </summary>
        [Parameter(
            Mandatory = false,
            Position = 4,
            ValueFromPipelineByPropertyName = true)]
        public string Source { get; set; }

        /// <summary>
        /// transport node uuid (Optional)
        /// </summary>
        [Parameter(
            Mandatory = false,
            Position = 5,
            ValueFromPipelineByPropertyName = true)]
        public string TransportNodeId { get; set; }

        /// <summary>
        /// The server(s) on which the cmdlet will operate. Takes the server objects returned by the Connect-NsxtServer cmdlet. If unset, the cmdlet will operate on the default server(s) set by Connect-NsxtServer. The default server(s) are stored in $global:DefaultNsxtServers.
        /// </summary>
        [Parameter(
            Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        
        /// <summary>
        /// <para type="description">Initializes cmdlet prior to processing the first input record.</para>
        /// </summary>
        protected override void BeginProcessing()
        {
            // Resolve input servers
            
            if (Server != null)
            {
                // Used unchanged; ValidateNotNullOrEmpty already rejects an empty explicit array.
                _resolvedServers = Server;
            }
            else
            {
                // The 'as' cast maps a missing or differently typed global variable to an empty
                // list.
                _resolvedServers = (
                    this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") 
                    as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Check if any servers are available
            if (!_resolvedServers.Any())
            {
                // Aborts in the begin phase, before any interface is queried.
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// <para type="description">Processes a record</para>
        /// </summary>
        protected override void ProcessRecord()
        {
            // Each piped object is sent to each server, giving N×M requests.
            foreach (var server in _resolvedServers)
            {
                // Sequential. An exception ends the loop for the current record.
                this.ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// <para type="description">Processes a record for a single server</para>
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            // The wrapper is built per server from that server's client and configuration.
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation(), null);
            // This call has no cursor or paging arguments. Unset filters are passed as null.
            var result = apiClient.GlobalInfraGetTier0InterfaceArpProxiesInCsv(Tier0Id, LocaleServiceId, InterfaceId, EnforcementPointPath, Source, TransportNodeId);
            // The CSV result is written as one object.
            WriteObject(result);
        }
        
    }

    /// <summary>
    /// Interface ARP tables Returns the ARP table of forwarding instance on transport node for Tier-0 gateway interface.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetTier0InterfaceArpTable")]
    [OutputType(typeof(InterfaceArpTable))]
    public class InvokeGlobalInfraGetTier0InterfaceArpTable : PSCmdlet
    {
        /// <summary>
        /// Resolved once, then reused for every piped record.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// Identifier of the Tier0 (Required)
        /// </summary>
        [Parameter(
            Mandatory = true,
            Position = 0,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true)]
        public string Tier0Id { get; set; }

        /// <summary>
        /// LocaleService id. Must be &#39;default&#39; for centralized config (Required)
        /// </summary>
        [Parameter(
            Mandatory = true,
            Position = 1,
            ValueFromPipelineByPropertyName = true)]
        public string LocaleServiceId { get; set; }

        /// <summary>
        /// Id of gateway interface for which arp table information needs to be retrieved (Required)
        /// </summary>
        [Parameter(
            Mandatory = true,
            Position = 2,
            ValueFromPipelineByPropertyName = true)]
        public string InterfaceId { get; set; }

        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by current result page)
        /// </summary>
        [Parameter(
            Mandatory = false,
            Position = 3,
            ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        /// <summary>
        /// Only arp table on bare metal edge node with specified UUID (Optional)
        /// </summary>
        [Parameter(
            Mandatory = false,
            Position = 4,
            ValueFromPipelineByPropertyName = true)]
        public string EdgePath { get; set; }

        /// <summary>
        /// Only arp table of forwarding instance on this enforcement point (optional, should be used when applicable, for example Tier-0 in active-standby mode) (Optional)
        /// </summary>
        [Parameter(
            Mandatory = false,
            Position = 5,
            ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; }

        /// <summary>
        /// Only arp table on hypervisor transport node with specified UUID (Optional)
        /// </summary>
        [Parameter(
            Mandatory = false,
            Position = 6,
            ValueFromPipelineByPropertyName = true)]
        public string HostTransportNodePath { get; set; }

        /// <summary>
        /// Comma separated list of fields that should be included in query result (Optional)
        /// </summary>
        [Parameter(
            Mandatory = false,
            Position = 7,
            ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Maximum number of results to return in this page (server may return fewer) (Optional, default: 1000)
        /// </summary>
        [Parameter(
            Mandatory = false,
            Position = 8,
            ValueFromPipelineByPropertyName = true)]
        public Nullable<ulong> PageSize { get; set; }

        /// <summary>
        /// (Optional)
        /// </summary>
        [Parameter(
            Mandatory = false,
            Position = 9,
            ValueFromPipelineByPropertyName = true)]
        public Nullable<bool> SortAscending { get; set; }

        /// <summary>
        /// Field by which records are sorted (Optional)
        /// </summary>
        [Parameter(
            Mandatory = false,
            Position = 10,
            ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }

        /// <summary>
        /// The server(s) on which the cmdlet will operate. Takes the server objects returned by the Connect-NsxtServer cmdlet. If unset, the cmdlet will operate on the default server(s) set by Connect-NsxtServer. The default server(s) are stored in $global:DefaultNsxtServers.
        /// </summary>
        [Parameter(
            Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        
        /// <summary>
        /// <para type="description">Initializes cmdlet prior to processing the first input record.</para>
        /// </summary>
        protected override void BeginProcessing()
        {
            // Resolve input servers
            
            if (Server != null)
            {
                // Taken as supplied; it cannot be empty after binding.
                _resolvedServers = Server;
            }
            else
            {
                // An absent or wrongly typed global variable yields an empty list, caught by the
                // next check.
                _resolvedServers = (
                    this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") 
                    as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Check if any servers are available
            if (!_resolvedServers.Any())
            {
                // Thrown before any input is processed.
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// <para type="description">Processes a record</para>
        /// </summary>
        protected override void ProcessRecord()
        {
            // Each pipeline record queries every server in order.
            foreach (var server in _resolvedServers)
            {
                // One server at a time. A failure skips the servers after it for this record.
                this.ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// <para type="description">Processes a record for a single server</para>
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            // Each server gets its own wrapper.
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation(), null);
            // EdgePath and HostTransportNodePath are passed separately and are null when unset, so
            // either one, both or neither may be sent. One page is returned, chosen by Cursor.
            var result = apiClient.GlobalInfraGetTier0InterfaceArpTable(Tier0Id, LocaleServiceId, InterfaceId, Cursor, EdgePath, EnforcementPointPath, HostTransportNodePath, IncludedFields, PageSize, SortAscending, SortBy);
            // The page is emitted as a single object.
            WriteObject(result);
        }
        
    }

    /// <summary>
    /// Interface ARP tables in CSV format Returns the ARP table of forwarding instance on transport node for Tier-0 gateway interface in CSV format.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetTier0InterfaceArpTableCsv")]
    [OutputType(typeof(InterfaceArpTableInCsvFormat))]
    public class InvokeGlobalInfraGetTier0InterfaceArpTableCsv : PSCmdlet
    {
        /// <summary>
        /// Filled once and reused for all pipeline input.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// Identifier of the Tier0 (Required)
        /// </summary>
        [Parameter(
            Mandatory = true,
            Position = 0,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true)]
        public string Tier0Id { get; set; }

        /// <summary>
        /// LocaleService id. Must be &#39;default&#39; for centralized config (Required)
        /// </summary>
        [Parameter(
            Mandatory = true,
            Position = 1,
            ValueFromPipelineByPropertyName = true)]
        public string LocaleServiceId { get; set; }

        /// <summary>
        /// Id of gateway interface for which arp table information needs to be retrieved (Required)
        /// </summary>
        [Parameter(
            Mandatory = true,
            Position = 2,
            ValueFromPipelineByPropertyName = true)]
        public string InterfaceId { get; set; }

        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by current result page)
        /// </summary>
        [Parameter(
            Mandatory = false,
            Position = 3,
            ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        /// <summary>
        /// Only arp table on bare metal edge node with specified UUID (Optional)
        /// </summary>
        [Parameter(
            Mandatory = false,
            Position = 4,
            ValueFromPipelineByPropertyName = true)]
        public string EdgePath { get; set; }

        /// <summary>
        /// Only arp table of forwarding instance on this enforcement point (optional, should be used when applicable, for example Tier-0 in active-standby mode) (Optional)
        /// </summary>
        [Parameter(
            Mandatory = false,
            Position = 5,
            ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; }

        /// <summary>
        /// Only arp table on hypervisor transport node with specified UUID (Optional)
        /// </summary>
        [Parameter(
            Mandatory = false,
            Position = 6,
            ValueFromPipelineByPropertyName = true)]
        public string HostTransportNodePath { get; set; }

        /// <summary>
        /// Comma separated list of fields that should be included in query result (Optional)
        /// </summary>
        [Parameter(
            Mandatory = false,
            Position = 7,
            ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Maximum number of results to return in this page (server may return fewer) (Optional, default: 1000)
        /// </summary>
        [Parameter(
            Mandatory = false,
            Position = 8,
            ValueFromPipelineByPropertyName = true)]
        public Nullable<ulong> PageSize { get; set; }

        /// <summary>
        /// (Optional)
        /// </summary>
        [Parameter(
            Mandatory = false,
            Position = 9,
            ValueFromPipelineByPropertyName = true)]
        public Nullable<bool> SortAscending { get; set; }

        /// <summary>
        /// Field by which records are sorted (Optional)
        /// </summary>
        [Parameter(
            Mandatory = false,
            Position = 10,
            ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }

        /// <summary>
        /// The server(s) on which the cmdlet will operate. Takes the server objects returned by the Connect-NsxtServer cmdlet. If unset, the cmdlet will operate on the default server(s) set by Connect-NsxtServer. The default server(s) are stored in $global:DefaultNsxtServers.
        /// </summary>
        [Parameter(
            Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        
        /// <summary>
        /// <para type="description">Initializes cmdlet prior to processing the first input record.</para>
        /// </summary>
        protected override void BeginProcessing()
        {
            // Resolve input servers
            
            if (Server != null)
            {
                // Used as given; binding ensures it is non-empty.
                _resolvedServers = Server;
            }
            else
            {
                // The fallback list keeps a missing or non-list global variable from causing a
                // null dereference, and the emptiness check then rejects it.
                _resolvedServers = (
                    this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") 
                    as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Check if any servers are available
            if (!_resolvedServers.Any())
            {
                // Stops the command in the begin phase, before any request.
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// <para type="description">Processes a record</para>
        /// </summary>
        protected override void ProcessRecord()
        {
            // Once per pipeline record, against every server.
            foreach (var server in _resolvedServers)
            {
                // Calls run sequentially. An exception ends the loop for that record.
                this.ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// <para type="description">Processes a record for a single server</para>
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            // The wrapper is built per server from that connection's client and configuration.
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation(), null);
            // Same arguments in the same order as the non-CSV interface ARP table call, including
            // cursor and paging. Only the result type differs.
            var result = apiClient.GlobalInfraGetTier0InterfaceArpTableCsv(Tier0Id, LocaleServiceId, InterfaceId, Cursor, EdgePath, EnforcementPointPath, HostTransportNodePath, IncludedFields, PageSize, SortAscending, SortBy);
            // The CSV page is written as one object.
            WriteObject(result);
        }
        
    }

    /// <summary>
    /// Tier-0 gateway DAD state Returns the DAD state on a Tier-0 gateway interface.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetTier0InterfaceDADState")]
    [OutputType(typeof(InterfaceDADState))]
    public class InvokeGlobalInfraGetTier0InterfaceDADState : PSCmdlet
    {
        /// <summary>
        /// Resolved once before any record is processed.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// Identifier of the Tier0 (Required)
        /// </summary>
        [Parameter(
            Mandatory = true,
            Position = 0,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true)]
        public string Tier0Id { get; set; }

        /// <summary>
        /// LocaleService id. Must be &#39;default&#39; for centralized config (Required)
        /// </summary>
        [Parameter(
            Mandatory = true,
            Position = 1,
            ValueFromPipelineByPropertyName = true)]
        public string LocaleServiceId { get; set; }

        /// <summary>
        /// Id of gateway interface for which DAD state information needs to be retrieved (Required)
        /// </summary>
        [Parameter(
            Mandatory = true,
            Position = 2,
            ValueFromPipelineByPropertyName = true)]
        public string InterfaceId { get; set; }

        /// <summary>
        /// Only DAD state of gateway interface on this enforcement point (optional, should be used when interface is spawned on multiple enforcement points) (Optional)
        /// </summary>
        [Parameter(
            Mandatory = false,
            Position = 3,
            ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; }

        /// <summary>
        /// The server(s) on which the cmdlet will operate. Takes the server objects returned by the Connect-NsxtServer cmdlet. If unset, the cmdlet will operate on the default server(s) set by Connect-NsxtServer. The default server(s) are stored in $global:DefaultNsxtServers.
        /// </summary>
        [Parameter(
            Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        
        /// <summary>
        /// <para type="description">Initializes cmdlet prior to processing the first input record.</para>
        /// </summary>
        protected override void BeginProcessing()
        {
            // Resolve input servers
            
            if (Server != null)
            {
                // Taken as supplied; an empty explicit array is rejected at binding.
                _resolvedServers = Server;
            }
            else
            {
                // A missing or wrongly typed global variable becomes an empty list, which the
                // following check turns into an error.
                _resolvedServers = (
                    this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") 
                    as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Check if any servers are available
            if (!_resolvedServers.Any())
            {
                // Raised before ProcessRecord, so no interface is queried.
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// <para type="description">Processes a record</para>
        /// </summary>
        protected override void ProcessRecord()
        {
            // Runs per pipeline record and queries each server for that interface.
            foreach (var server in _resolvedServers)
            {
                // Sequential. An exception stops the remaining servers for that record.
                this.ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// <para type="description">Processes a record for a single server</para>
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            // Each server gets its own wrapper.
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation(), null);
            // No paging here: one result per interface and server. EnforcementPointPath is null
            // when unset.
            var result = apiClient.GlobalInfraGetTier0InterfaceDADState(Tier0Id, LocaleServiceId, InterfaceId, EnforcementPointPath);
            // The state object is written as a single pipeline item.
            WriteObject(result);
        }
        
    }

    #endregion Cmdlets

}
