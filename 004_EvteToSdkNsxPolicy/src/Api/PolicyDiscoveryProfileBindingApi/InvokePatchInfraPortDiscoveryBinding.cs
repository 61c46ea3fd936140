/*
 * Patches the discovery profile binding map of one infra segment port, given InfraSegmentId,
 * InfraPortId and PortDiscoveryProfileBindingMapId, on each resolved server connection.
 * BeginProcessing decides the connection set once, taking the Server argument if present and the
 * global default list otherwise. It throws when the set is empty. ProcessRecord then applies the
 * patch through ProcessSingleServer for every connection on each piped InfraSegmentId, and the
 * cmdlet produces no output.
 */
using System;
using System.Net.Http;
using System.Collections.Generic;
using System.Linq;
using System.Security;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi {
    [Cmdlet(VerbsLifecycle.Invoke, "PatchInfraPortDiscoveryBinding")]
    [System.Management.Automation.OutputType(typeof(void))]
    public class InvokePatchInfraPortDiscoveryBinding : PSCmdlet {
        /// <summary>
        /// Filled before the first record and reused for all of them.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        // Parameters
        [Parameter(Mandatory = true, Position = 0,ValueFromPipeline = true,ValueFromPipelineByPropertyName = true)]
        public string InfraSegmentId { get; set; }
        
        [Parameter(Mandatory = true, Position = 1,ValueFromPipelineByPropertyName = true)]
        public string InfraPortId { get; set; }
        
        [Parameter(Mandatory = true, Position = 2,ValueFromPipelineByPropertyName = true)]
        public string PortDiscoveryProfileBindingMapId { get; set; }
        
        /// <summary>
        /// Mandatory, so PowerShell prompts or fails binding when it is absent; it is forwarded
        /// unchanged to each server.
        /// </summary>
        [Parameter(Mandatory = true, Position = 3,ValueFromPipelineByPropertyName = true)]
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
                // An absent or mistyped global value turns into an empty array here instead of
                // null, so the Any check below never sees null.
                this._resolvedServers = defaultServers != null ? defaultServers.ToArray() : new List<IServerConnection>().ToArray();
            }
            if(!this._resolvedServers.Any()) 
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
           // The patch runs once per connection per record. For example, two piped ids and two
           // connections give four patch calls.
           foreach (var _server in this._resolvedServers) 
           {
                 this.ProcessSingleServer(_server);
           }
        }
        
        /// <summary>
        /// A fresh binding API object is built from this connection's client and configuration for
        /// each call.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server) {
            (new EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi(server.GetClient(), server.GetConfigucation())).PatchInfraPortDiscoveryBinding(this.InfraSegmentId ,this.InfraPortId ,this.PortDiscoveryProfileBindingMapId ,this.PortDiscoveryProfileBindingMap );
        }
        
    }
}
