/*
 * Sends a group discovery profile binding map, identified by DomainId, GroupId and
 * DiscoveryProfileBindingMapId, to each resolved server connection through the binding API's patch
 * call. Connections are resolved once in BeginProcessing from the Server argument or the global
 * default list, and an empty set throws before any request. ProcessRecord repeats the call for
 * every connection on each piped DomainId. Nothing is written to the pipeline.
 */
using System;
using System.Net.Http;
using System.Collections.Generic;
using System.Linq;
using System.Security;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi {
    [Cmdlet(VerbsLifecycle.Invoke, "PatchGroupDiscoveryProfileBinding")]
    [System.Management.Automation.OutputType(typeof(void))]
    public class InvokePatchGroupDiscoveryProfileBinding : PSCmdlet {
        private IServerConnection[] _resolvedServers;
        // Parameters
        [Parameter(Mandatory = true, Position = 0,ValueFromPipeline = true,ValueFromPipelineByPropertyName = true)]
        public string DomainId { get; set; }
        
        [Parameter(Mandatory = true, Position = 1,ValueFromPipelineByPropertyName = true)]
        public string GroupId { get; set; }
        
        [Parameter(Mandatory = true, Position = 2,ValueFromPipelineByPropertyName = true)]
        public string DiscoveryProfileBindingMapId { get; set; }
        
        /// <summary>
        /// The same map object is sent to every connection; this cmdlet does not alter it between
        /// servers.
        /// </summary>
        [Parameter(Mandatory = true, Position = 3,ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.GroupDiscoveryProfileBindingMap GroupDiscoveryProfileBindingMap { get; set; }
        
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
                // A missing global variable produces an empty array, so the emptiness check below
                // is the only place this case is reported.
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
        
        /// <summary>
        /// Failures surface only as exceptions from the patch call; with no try block, a failure
        /// stops the remaining servers for that record.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server) {
            (new EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi(server.GetClient(), server.GetConfigucation())).PatchGroupDiscoveryProfileBinding(this.DomainId ,this.GroupId ,this.DiscoveryProfileBindingMapId ,this.GroupDiscoveryProfileBindingMap );
        }
        
    }
}
