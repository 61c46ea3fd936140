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
    /// CSV-form variant of the router link ARP table cmdlet; it takes the same parameters as the
    /// object form, including paging and sorting.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetTier1RouterLinkArpTableCsv")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTableInCsvFormat))]
    public class InvokeGetTier1RouterLinkArpTableCsv : System.Management.Automation.PSCmdlet
    {   
        /// <summary>
        /// <para type="description">Tier-1 ID</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, Position = 0)]
        public System.String Tier1Id { get; set; }
        
        /// <summary>
        /// <para type="description">Opaque cursor to be used for getting next page of records (supplied by current result page)</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, Position = 1)]
        public System.String Cursor { get; set; }
        
        /// <summary>
        /// <para type="description">Edge path where CSS is present</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, Position = 2)]
        public System.String EdgePath { get; set; }
        
        /// <summary>
        /// <para type="description">Enforcement point path where CSS is present</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, Position = 3)]
        public System.String EnforcementPointPath { get; set; }
        
        /// <summary>
        /// <para type="description">Host transport node path</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, Position = 4)]
        public System.String HostTransportNodePath { get; set; }
        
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
        /// <para type="description">
        /// The NSX connection object, specifying the NSX that this cmdlet will be run on. If this is not provided, the command will be
        /// run on all the connected NSX instances.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Resolved once and reused for every pipeline record.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Uses the bound Server list if given, else the global default connections.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // A missing or wrongly typed global becomes an empty list rather than null, so the
                // check below fails with a clear message.
                _resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Throws before any record when there is no connection to query.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Each record is sent to every resolved connection in order; a failure on one skips
            // the rest.
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // Each connection gets its own binding instance.
            Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi instance = new Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation());
			// Same nine positional arguments as the object-form call; the three adjacent path
			// strings must keep the binding's order, since a swap would compile.
			var result = instance.GetTier1RouterLinkArpTableCsv(Tier1Id, Cursor, EdgePath, EnforcementPointPath, HostTransportNodePath, IncludedFields, PageSize, SortAscending, SortBy);
			// One CSV result object is written per connection; paging is left to the caller
			// through Cursor.
			WriteObject(result);
            
        }


    }
}
