/*
 * Lists the discovery profile bindings of one port, addressed by Tier1Id, SegmentId and PortId, on
 * each resolved server connection, and emits each server's list result. BeginProcessing resolves
 * the connections a single time, preferring the Server argument over the global default list, and
 * throws when none remain. Each piped Tier1Id then triggers ProcessRecord, which queries the
 * connections one after another through ProcessSingleServer. The optional cursor, field, paging
 * and sorting values go to every server unchanged.
 */
using System;
using System.Net.Http;
using System.Collections.Generic;
using System.Linq;
using System.Security;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi {
    [Cmdlet(VerbsLifecycle.Invoke, "ListPortDiscoveryBindings")]
    [System.Management.Automation.OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PortDiscoveryProfileBindingMapListResult))]
    public class InvokeListPortDiscoveryBindings : PSCmdlet {
        /// <summary>
        /// Shared between BeginProcessing, which fills it, and each ProcessRecord call, which
        /// iterates it.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        // Parameters
        [Parameter(Mandatory = true, Position = 0,ValueFromPipeline = true,ValueFromPipelineByPropertyName = true)]
        public string Tier1Id { get; set; }
        
        /// <summary>
        /// Required on every record. Only Tier1Id accepts whole piped values, so this can come from
        /// the pipeline only through an input property named SegmentId.
        /// </summary>
        [Parameter(Mandatory = true, Position = 1,ValueFromPipelineByPropertyName = true)]
        public string SegmentId { get; set; }
        
        [Parameter(Mandatory = true, Position = 2,ValueFromPipelineByPropertyName = true)]
        public string PortId { get; set; }
        
        [Parameter(Mandatory = false, Position = 3,ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }
        
        [Parameter(Mandatory = false, Position = 4,ValueFromPipelineByPropertyName = true)]
        public bool? IncludeMarkForDeleteObjects { get; set; }
        
        [Parameter(Mandatory = false, Position = 5,ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }
        
        /// <summary>
        /// Unsigned, so a negative page size fails at parameter binding; when omitted it stays
        /// null.
        /// </summary>
        [Parameter(Mandatory = false, Position = 6,ValueFromPipelineByPropertyName = true)]
        public ulong? PageSize { get; set; }
        
        [Parameter(Mandatory = false, Position = 7,ValueFromPipelineByPropertyName = true)]
        public bool? SortAscending { get; set; }
        
        [Parameter(Mandatory = false, Position = 8,ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }
        
        // Default parameters
        [Parameter(Mandatory=false)]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing() {
            if (this.Server != null) 
            {
                this._resolvedServers = this.Server;
            }
            else 
            {
                var defaultServers = this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>;
                // A global value of any type other than List of IServerConnection is treated the
                // same as no value and gives an empty array.
                this._resolvedServers = defaultServers != null ? defaultServers.ToArray() : new List<IServerConnection>().ToArray();
            }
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
            // Arguments are passed in the order the binding method declares. For example, a call
            // with only Tier1Id, SegmentId and PortId sends null for all six optional values.
            var result = (new EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi(server.GetClient(), server.GetConfigucation())).ListPortDiscoveryBindings(this.Tier1Id ,this.SegmentId ,this.PortId ,this.Cursor ,this.IncludeMarkForDeleteObjects ,this.IncludedFields ,this.PageSize ,this.SortAscending ,this.SortBy );
            this.WriteObject(result);
        }
        
    }
}
