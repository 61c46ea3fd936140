using EvteTo.Bindings.Nsx.Policy.Api;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Security;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi {
    /// <summary>
    /// Cmdlet that fetches the MAC table of a segment under a tier-1 gateway, once per resolved
    /// connection, with optional paging, sorting and data source selection.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetTier1SegmentMacTable")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.SegmentMacAddressListResult))]
    public class InvokeGetTier1SegmentMacTable : System.Management.Automation.PSCmdlet
    {   
        /// <summary>
        /// <para type="description">Tier-1 ID</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, Position = 0)]
        public System.String Tier1Id { get; set; }
        
        /// <summary>
        /// <para type="description">Logical switch ID</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, Position = 1)]
        public System.String SegmentId { get; set; }
        
        /// <summary>
        /// <para type="description">Opaque cursor to be used for getting next page of records (supplied by current result page)</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, Position = 2)]
        public System.String Cursor { get; set; }
        
        /// <summary>
        /// <para type="description">Enforcement point path where CSS is present</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, Position = 3)]
        public System.String EnforcementPointPath { get; set; }
        
        /// <summary>
        /// <para type="description">Comma separated list of fields that should be included in query result</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, Position = 4)]
        public System.String IncludedFields { get; set; }
        
        /// <summary>
        /// <para type="description">Maximum number of results to return in this page (server may return fewer)</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, Position = 5)]
        public System.UInt64? PageSize { get; set; }
        
        /// <summary>
        /// <para type="description">(optional) Boolean value to specify ascending or descending order of sorting. TRUE indicates ascending order and FALSE indicates descending order. Unless overridden, sorting is always done by ascending order.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, Position = 6)]
        public System.Boolean? SortAscending { get; set; }
        
        /// <summary>
        /// <para type="description">Field by which records are sorted</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, Position = 7)]
        public System.String SortBy { get; set; }
        
        /// <summary>
        /// <para type="description">Data Source type. If not specified, data is retrieved from Management Plane(MP). For retrieving information from Control plane specify ControlPlane as source type</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, Position = 8)]
        public System.String Source { get; set; }
        
        /// <summary>
        /// <para type="description">Transport node id where CSS is located</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, Position = 9)]
        public System.String TransportNodeId { get; set; }

        /// <summary>
        /// <para type="description">
        /// The NSX connection object, specifying the NSX that this cmdlet will be run on. If this is not provided, the command will be
        /// run on all the connected NSX instances.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Set once in BeginProcessing; every pipeline record uses the same connections.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Chooses the connections: the bound Server list if given, else the global default
        /// connection list.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // The "as" cast yields null for a missing or non-List global, and "??" turns that
                // into an empty list so the emptiness check handles it.
                _resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Stops the cmdlet before processing any record when there is nothing to query.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Queries each connection in sequence for the current record; a failure on one
            // connection ends the loop there.
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // Each connection gets its own binding built from its client and configuration.
            Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi instance = new Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation());
			// Ten positional arguments must line up with the binding's parameter order; the string
			// parameters can be swapped without a compile error. Null optional values are passed
			// as given.
			var result = instance.GetTier1SegmentMacTable(Tier1Id, SegmentId, Cursor, EnforcementPointPath, IncludedFields, PageSize, SortAscending, SortBy, Source, TransportNodeId);
			// Only the returned page is written; following Cursor to later pages is up to the
			// caller.
			WriteObject(result);
            
        }


    }
}
