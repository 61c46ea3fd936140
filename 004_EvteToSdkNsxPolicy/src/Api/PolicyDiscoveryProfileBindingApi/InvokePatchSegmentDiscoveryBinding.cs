/*
 * Patches one segment discovery profile binding map, addressed by Tier1Id, SegmentId and
 * SegmentDiscoveryProfileBindingMapId, on each resolved server connection. BeginProcessing picks
 * the connections once, either the Server argument or the global default list, and raises an
 * ArgumentException if none are found. ProcessRecord patches every connection through
 * ProcessSingleServer for each piped Tier1Id. Because the patch return value is dropped, no
 * objects reach the pipeline.
 */
using System;
using System.Net.Http;
using System.Collections.Generic;
using System.Linq;
using System.Security;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi {
    [Cmdlet(VerbsLifecycle.Invoke, "PatchSegmentDiscoveryBinding")]
    [System.Management.Automation.OutputType(typeof(void))]
    public class InvokePatchSegmentDiscoveryBinding : PSCmdlet {
        /// <summary>
        /// Written once in BeginProcessing; ProcessRecord only iterates it.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        // Parameters
        [Parameter(Mandatory = true, Position = 0,ValueFromPipeline = true,ValueFromPipelineByPropertyName = true)]
        public string Tier1Id { get; set; }
        
        [Parameter(Mandatory = true, Position = 1,ValueFromPipelineByPropertyName = true)]
        public string SegmentId { get; set; }
        
        /// <summary>
        /// Mandatory and bound by position 2 or by a matching input property name.
        /// </summary>
        [Parameter(Mandatory = true, Position = 2,ValueFromPipelineByPropertyName = true)]
        public string SegmentDiscoveryProfileBindingMapId { get; set; }
        
        /// <summary>
        /// Forwarded as-is to every connection, so a change made to it between calls would reach
        /// later servers.
        /// </summary>
        [Parameter(Mandatory = true, Position = 3,ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap SegmentDiscoveryProfileBindingMap { get; set; }
        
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
                // When nothing usable is stored globally, the result is an empty array rather than
                // null, and the check that follows turns that into the connection error.
                this._resolvedServers = defaultServers != null ? defaultServers.ToArray() : new List<IServerConnection>().ToArray();
            }
            if(!this._resolvedServers.Any()) 
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
           // With N connections, each piped record causes N patch calls in array order.
           foreach (var _server in this._resolvedServers) 
           {
                 this.ProcessSingleServer(_server);
           }
        }
        
        /// <summary>
        /// Uses this connection's client and configuration for a new API object, so servers do not
        /// share one API instance.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server) {
            (new EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi(server.GetClient(), server.GetConfigucation())).PatchSegmentDiscoveryBinding(this.Tier1Id ,this.SegmentId ,this.SegmentDiscoveryProfileBindingMapId ,this.SegmentDiscoveryProfileBindingMap );
        }
        
    }
}
