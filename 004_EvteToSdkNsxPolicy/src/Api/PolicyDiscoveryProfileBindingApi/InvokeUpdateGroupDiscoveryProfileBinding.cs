/*
 * Updates a group discovery profile binding map, identified by DomainId, GroupId and
 * DiscoveryProfileBindingMapId, on each resolved server connection, and writes the map returned by
 * each server. BeginProcessing fixes the connection set once from the Server argument or the
 * global default list, throwing if it is empty. ProcessRecord calls ProcessSingleServer for each
 * connection on every piped DomainId. Unlike the patch cmdlets, each call's result is written to
 * the pipeline.
 */
using System;
using System.Net.Http;
using System.Collections.Generic;
using System.Linq;
using System.Security;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi {
    [Cmdlet(VerbsLifecycle.Invoke, "UpdateGroupDiscoveryProfileBinding")]
    [System.Management.Automation.OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.GroupDiscoveryProfileBindingMap))]
    public class InvokeUpdateGroupDiscoveryProfileBinding : PSCmdlet {
        /// <summary>
        /// Set by BeginProcessing before any record and reused by each ProcessRecord call.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        // Parameters
        [Parameter(Mandatory = true, Position = 0,ValueFromPipeline = true,ValueFromPipelineByPropertyName = true)]
        public string DomainId { get; set; }
        
        [Parameter(Mandatory = true, Position = 1,ValueFromPipelineByPropertyName = true)]
        public string GroupId { get; set; }
        
        [Parameter(Mandatory = true, Position = 2,ValueFromPipelineByPropertyName = true)]
        public string DiscoveryProfileBindingMapId { get; set; }
        
        /// <summary>
        /// The map sent to the update call; the same instance goes to every connection.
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
                // Copies the global list when it is a List of IServerConnection, and otherwise
                // yields an empty array that fails the check below.
                this._resolvedServers = defaultServers != null ? defaultServers.ToArray() : new List<IServerConnection>().ToArray();
            }
            if(!this._resolvedServers.Any()) 
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
           // Each record updates all connections in array order. For example, one DomainId and
           // three servers give three returned maps.
           foreach (var _server in this._resolvedServers) 
           {
                 this.ProcessSingleServer(_server);
           }
        }
        
        private void ProcessSingleServer(IServerConnection server) {
            // No try block is present, so an exception from one server stops the remaining
            // servers, and nothing is written for the failed call.
            var result = (new EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi(server.GetClient(), server.GetConfigucation())).UpdateGroupDiscoveryProfileBinding(this.DomainId ,this.GroupId ,this.DiscoveryProfileBindingMapId ,this.GroupDiscoveryProfileBindingMap );
            // Each server's returned map is written separately, so the caller receives one object
            // per connection.
            this.WriteObject(result);
        }
        
    }
}
