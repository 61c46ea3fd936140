/*
 * Patches the discovery profile binding map of one port, addressed by Tier1Id, SegmentId, PortId
 * and PortDiscoveryProfileBindingMapId, on each resolved server connection. BeginProcessing
 * resolves the connections once, using the Server argument or else the global default list, and
 * throws if none remain. ProcessRecord handles each piped Tier1Id by calling ProcessSingleServer
 * for every connection in array order. The patch result is discarded, so the cmdlet emits nothing.
 */
using System;
using System.Net.Http;
using System.Collections.Generic;
using System.Linq;
using System.Security;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi {
    [Cmdlet(VerbsLifecycle.Invoke, "PatchPortDiscoveryBinding")]
    [System.Management.Automation.OutputType(typeof(void))]
    public class InvokePatchPortDiscoveryBinding : PSCmdlet {
        /// <summary>
        /// Holds the connections for the whole invocation; set once in BeginProcessing.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        // Parameters
        [Parameter(Mandatory = true, Position = 0,ValueFromPipeline = true,ValueFromPipelineByPropertyName = true)]
        public string Tier1Id { get; set; }
        
        [Parameter(Mandatory = true, Position = 1,ValueFromPipelineByPropertyName = true)]
        public string SegmentId { get; set; }
        
        [Parameter(Mandatory = true, Position = 2,ValueFromPipelineByPropertyName = true)]
        public string PortId { get; set; }
        
        /// <summary>
        /// One of four identifiers that must all be present, since every one is mandatory; only
        /// Tier1Id can be piped directly.
        /// </summary>
        [Parameter(Mandatory = true, Position = 3,ValueFromPipelineByPropertyName = true)]
        public string PortDiscoveryProfileBindingMapId { get; set; }
        
        /// <summary>
        /// The map to patch; the same object goes to each server without change.
        /// </summary>
        [Parameter(Mandatory = true, Position = 4,ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.PortDiscoveryProfileBindingMap PortDiscoveryProfileBindingMap { get; set; }
        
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
                // A List of IServerConnection in the global variable is copied; any other value,
                // or none, leaves an empty array and triggers the exception below.
                this._resolvedServers = defaultServers != null ? defaultServers.ToArray() : new List<IServerConnection>().ToArray();
            }
            if(!this._resolvedServers.Any()) 
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
           // Connections are patched one at a time in array order, and each record repeats the
           // whole pass.
           foreach (var _server in this._resolvedServers) 
           {
                 this.ProcessSingleServer(_server);
           }
        }
        
        /// <summary>
        /// Builds a new binding API object per call from this connection's client and
        /// configuration, then patches without reading a return value.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server) {
            (new EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi(server.GetClient(), server.GetConfigucation())).PatchPortDiscoveryBinding(this.Tier1Id ,this.SegmentId ,this.PortId ,this.PortDiscoveryProfileBindingMapId ,this.PortDiscoveryProfileBindingMap );
        }
        
    }
}
