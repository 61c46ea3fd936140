/*
 * Lists the segment discovery profile bindings of one segment, addressed by Tier1Id and SegmentId,
 * across each resolved server connection, and writes one list result per server. BeginProcessing
 * settles which connections to use: the Server argument, or failing that the global default list.
 * It throws an ArgumentException if that leaves nothing. ProcessRecord runs for each piped Tier1Id
 * and visits the connections in order, and ProcessSingleServer builds a binding API object for
 * each one and forwards all parameters.
 */
using System;
using System.Net.Http;
using System.Collections.Generic;
using System.Linq;
using System.Security;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi {
    [Cmdlet(VerbsLifecycle.Invoke, "ListSegmentDiscoveryBindings")]
    [System.Management.Automation.OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMapListResult))]
    public class InvokeListSegmentDiscoveryBindings : PSCmdlet {
        /// <summary>
        /// Resolved before any record is processed, so one invocation never switches servers
        /// midway.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        // Parameters
        [Parameter(Mandatory = true, Position = 0,ValueFromPipeline = true,ValueFromPipelineByPropertyName = true)]
        public string Tier1Id { get; set; }
        
        [Parameter(Mandatory = true, Position = 1,ValueFromPipelineByPropertyName = true)]
        public string SegmentId { get; set; }
        
        /// <summary>
        /// Passed through as given; a null cursor is sent when the caller supplies none.
        /// </summary>
        [Parameter(Mandatory = false, Position = 2,ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }
        
        [Parameter(Mandatory = false, Position = 3,ValueFromPipelineByPropertyName = true)]
        public bool? IncludeMarkForDeleteObjects { get; set; }
        
        [Parameter(Mandatory = false, Position = 4,ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }
        
        [Parameter(Mandatory = false, Position = 5,ValueFromPipelineByPropertyName = true)]
        public ulong? PageSize { get; set; }
        
        [Parameter(Mandatory = false, Position = 6,ValueFromPipelineByPropertyName = true)]
        public bool? SortAscending { get; set; }
        
        [Parameter(Mandatory = false, Position = 7,ValueFromPipelineByPropertyName = true)]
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
                // Copying into an array here means ProcessRecord iterates a fixed snapshot even if
                // the global list changes during the pipeline.
                this._resolvedServers = defaultServers != null ? defaultServers.ToArray() : new List<IServerConnection>().ToArray();
            }
            if(!this._resolvedServers.Any()) 
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
           // Servers are visited sequentially. With three connections, each piped record produces
           // three calls and up to three output objects, in array order.
           foreach (var _server in this._resolvedServers) 
           {
                 this.ProcessSingleServer(_server);
           }
        }
        
        private void ProcessSingleServer(IServerConnection server) {
            // The result of each server's call is written on its own, so callers see one list
            // result per server rather than a merged list.
            var result = (new EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi(server.GetClient(), server.GetConfigucation())).ListSegmentDiscoveryBindings(this.Tier1Id ,this.SegmentId ,this.Cursor ,this.IncludeMarkForDeleteObjects ,this.IncludedFields ,this.PageSize ,this.SortAscending ,this.SortBy );
            this.WriteObject(result);
        }
        
    }
}
