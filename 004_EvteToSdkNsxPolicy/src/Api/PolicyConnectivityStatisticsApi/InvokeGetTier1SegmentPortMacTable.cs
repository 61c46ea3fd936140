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
    /// Cmdlet that fetches the MAC table of one port on a segment under a tier-1 gateway, once per
    /// resolved connection, and writes one result object per connection.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetTier1SegmentPortMacTable")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.SegmentPortMacAddressListResult))]
    public class InvokeGetTier1SegmentPortMacTable : System.Management.Automation.PSCmdlet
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
        /// <para type="description">Logical switch port ID</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, Position = 2)]
        public System.String PortId { get; set; }
        
        /// <summary>
        /// <para type="description">Opaque cursor to be used for getting next page of records (supplied by current result page)</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, Position = 3)]
        public System.String Cursor { get; set; }
        
        /// <summary>
        /// <para type="description">Enforcement point path where CSS is present</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, Position = 4)]
        public System.String EnforcementPointPath { get; set; }
        
        /// <summary>
        /// <para type="description">Comma separated list of fields that should be included in query result</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, Position = 5)]
        public System.String IncludedFields { get; set; }
        
        /// <summary>
        /// <para type="description">Maximum number of results to return in this page (server may return fewer)</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, Position = 6)]
        public System.UInt64? PageSize { get; set; }
        
        /// <summary>
        /// <para type="description">(optional) Boolean value to specify ascending or descending order of sorting. TRUE indicates ascending order and FALSE indicates descending order. Unless overridden, sorting is always done by ascending order.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, Position = 7)]
        public System.Boolean? SortAscending { get; set; }
        
        /// <summary>
        /// <para type="description">Field by which records are sorted</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, Position = 8)]
        public System.String SortBy { get; set; }
        
        /// <summary>
        /// <para type="description">Data Source type. If not specified, data is retrieved from Management Plane(MP). For retrieving information from Control plane specify ControlPlane as source type</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, Position = 9)]
        public System.String Source { get; set; }
        
        /// <summary>
        /// <para type="description">Transport node id where CSS is located</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, Position = 10)]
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
        /// Filled once in BeginProcessing and reused for every pipeline record, so the set of
        /// connections is fixed for the whole pipeline run.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Resolves the target connections before any record arrives. An explicit Server list wins;
        /// otherwise the global default connection list is used.
        /// </summary>
        protected override void BeginProcessing()
        {
            // Server carries ValidateNotNullOrEmpty, so when it is bound it holds at least one
            // connection and the emptiness check below only matters for the fallback.
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // If the global variable is missing or is not a List of connections, the "as" cast
                // yields null and an empty list is used, which then fails the check below instead
                // of throwing a null reference.
                _resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Throwing here stops the cmdlet before ProcessRecord runs, so no record is processed
            // without a connection.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Runs once per pipeline input; each input Tier1Id is queried against every resolved
        /// connection in turn.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers) {
                // Connections are queried one after another; an exception from one connection
                // stops the loop, and the remaining connections are not queried for that record.
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // A new API binding is built per connection so each call uses that connection's own
            // client and configuration.
            Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi instance = new Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation());
			// Arguments are positional and must match the binding's parameter order exactly;
			// several are strings, so a swap would still compile but send wrong values. Null
			// optional values are passed through unchanged.
			var result = instance.GetTier1SegmentPortMacTable(Tier1Id, SegmentId, PortId, Cursor, EnforcementPointPath, IncludedFields, PageSize, SortAscending, SortBy, Source, TransportNodeId);
			// The result is written as a single object, not enumerated, so paging via Cursor is
			// left to the caller.
			WriteObject(result);
            
        }


    }
}
