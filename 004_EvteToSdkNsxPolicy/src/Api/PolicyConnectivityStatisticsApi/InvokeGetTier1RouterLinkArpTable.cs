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
    /// Cmdlet that fetches the ARP table of a tier-1 gateway router link, optionally narrowed by
    /// edge or host transport node path, once per resolved connection.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetTier1RouterLinkArpTable")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTable))]
    public class InvokeGetTier1RouterLinkArpTable : System.Management.Automation.PSCmdlet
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
        /// Set once in BeginProcessing and shared by all records.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Chooses the bound Server list, or the global default connection list when Server is
        /// absent.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // The "as" cast gives null for a missing or non-List global, and "??" replaces it
                // with an empty list so the check below reports it.
                _resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // No connection means failure here, before any record is processed.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Each record goes to every connection in turn; an exception skips the remaining ones.
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // Binding built per connection with that connection's client and configuration.
            Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi instance = new Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation());
			// Three path strings sit next to each other (EdgePath, EnforcementPointPath,
			// HostTransportNodePath); their order must match the binding, since a swap would
			// compile.
			var result = instance.GetTier1RouterLinkArpTable(Tier1Id, Cursor, EdgePath, EnforcementPointPath, HostTransportNodePath, IncludedFields, PageSize, SortAscending, SortBy);
			// One page per connection is written as a single object; further pages need Cursor.
			WriteObject(result);
            
        }


    }
}
