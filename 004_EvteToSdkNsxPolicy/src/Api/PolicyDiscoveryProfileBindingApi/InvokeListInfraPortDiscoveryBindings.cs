/*
 * Lists the discovery profile bindings of one infra segment port on each resolved server
 * connection, and writes each returned list result to the pipeline. BeginProcessing fixes the set
 * of connections once. It uses the Server argument if given and the session's global default list
 * otherwise, and throws if that set is empty. ProcessRecord then runs once per piped record and
 * hands each connection, in array order, to ProcessSingleServer, which forwards every bound
 * parameter unchanged.
 */
using System;
using System.Net.Http;
using System.Collections.Generic;
using System.Linq;
using System.Security;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi {
    [Cmdlet(VerbsLifecycle.Invoke, "ListInfraPortDiscoveryBindings")]
    [System.Management.Automation.OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PortDiscoveryProfileBindingMapListResult))]
    public class InvokeListInfraPortDiscoveryBindings : PSCmdlet {
        /// <summary>
        /// Set once in BeginProcessing and only read afterwards, so every piped record reaches the
        /// same servers.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        // Parameters
        [Parameter(Mandatory = true, Position = 0,ValueFromPipeline = true,ValueFromPipelineByPropertyName = true)]
        public string InfraSegmentId { get; set; }
        
        [Parameter(Mandatory = true, Position = 1,ValueFromPipelineByPropertyName = true)]
        public string InfraPortId { get; set; }
        
        [Parameter(Mandatory = false, Position = 2,ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }
        
        /// <summary>
        /// Nullable, like PageSize and SortAscending, so an omitted value reaches the API call as
        /// null rather than as false or zero.
        /// </summary>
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
                // ToArray copies the list, so later edits to the global variable do not affect
                // this run. A missing or differently typed variable yields an empty array, which
                // the next check rejects.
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
            // A new API object is built from the connection for every call. With two piped ids and
            // two connections this makes four calls, and their results come out as id1/server1,
            // id1/server2, id2/server1, id2/server2.
            var result = (new EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi(server.GetClient(), server.GetConfigucation())).ListInfraPortDiscoveryBindings(this.InfraSegmentId ,this.InfraPortId ,this.Cursor ,this.IncludeMarkForDeleteObjects ,this.IncludedFields ,this.PageSize ,this.SortAscending ,this.SortBy );
            this.WriteObject(result);
        }
        
    }
}
