/*
 * Lists the segment-level discovery profile bindings of one infra segment on every resolved server
 * connection, emitting one list result per server per input. Connections are chosen once in
 * BeginProcessing, from the Server argument when given and from the global default connection list
 * otherwise. An empty set stops the cmdlet before any request is sent. For each piped
 * InfraSegmentId, ProcessRecord loops over the connections, and ProcessSingleServer passes the id
 * plus the optional paging, sorting and field options straight through.
 */
using System;
using System.Net.Http;
using System.Collections.Generic;
using System.Linq;
using System.Security;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi {
    [Cmdlet(VerbsLifecycle.Invoke, "ListInfraSegmentDiscoveryBindings")]
    [System.Management.Automation.OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMapListResult))]
    public class InvokeListInfraSegmentDiscoveryBindings : PSCmdlet {
        /// <summary>
        /// Holds the connections chosen in BeginProcessing; ProcessRecord depends on it already
        /// being set, which PowerShell ensures by calling BeginProcessing first.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        // Parameters
        [Parameter(Mandatory = true, Position = 0,ValueFromPipeline = true,ValueFromPipelineByPropertyName = true)]
        public string InfraSegmentId { get; set; }
        
        [Parameter(Mandatory = false, Position = 1,ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }
        
        [Parameter(Mandatory = false, Position = 2,ValueFromPipelineByPropertyName = true)]
        public bool? IncludeMarkForDeleteObjects { get; set; }
        
        [Parameter(Mandatory = false, Position = 3,ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }
        
        [Parameter(Mandatory = false, Position = 4,ValueFromPipelineByPropertyName = true)]
        public ulong? PageSize { get; set; }
        
        [Parameter(Mandatory = false, Position = 5,ValueFromPipelineByPropertyName = true)]
        public bool? SortAscending { get; set; }
        
        [Parameter(Mandatory = false, Position = 6,ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }
        
        // Default parameters
        [Parameter(Mandatory=false)]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing() {
            if (this.Server != null) 
            {
                // The supplied array is used as given; ValidateNotNullOrEmpty has already made
                // sure it holds at least one entry.
                this._resolvedServers = this.Server;
            }
            else 
            {
                var defaultServers = this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>;
                this._resolvedServers = defaultServers != null ? defaultServers.ToArray() : new List<IServerConnection>().ToArray();
            }
            // Only the default-list path can arrive here empty: either no connections were stored,
            // or the variable is absent or is not a List of IServerConnection.
            if(!this._resolvedServers.Any()) 
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
           foreach (var _server in this._resolvedServers) 
           {
                 this.ProcessSingleServer(_server);
           }
        }
        
        private void ProcessSingleServer(IServerConnection server) {
            // No try block surrounds this call, so an exception from one server ends the loop, and
            // later servers in the array are not called for that record.
            var result = (new EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi(server.GetClient(), server.GetConfigucation())).ListInfraSegmentDiscoveryBindings(this.InfraSegmentId ,this.Cursor ,this.IncludeMarkForDeleteObjects ,this.IncludedFields ,this.PageSize ,this.SortAscending ,this.SortBy );
            this.WriteObject(result);
        }
        
    }
}
