/*
 * Patches a Tier-0 route map, located by Tier0Id and RouteMapId and described by Tier0RouteMap, on
 * each resolved server connection. Connection lookup happens once, at the start, and the resulting
 * array is reused for every pipeline record, with one new client and one patch call per server.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraPatchRouteMap")]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraPatchRouteMap : PSCmdlet
    {
        /// <summary>
        /// Filled once in BeginProcessing, either with the Server array itself or with a copy of
        /// the global default list.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier0Id { get; set; }

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string RouteMapId { get; set; }

        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public Tier0RouteMap Tier0RouteMap { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            if(Server != null) {
                this._resolvedServers = Server;
            } else {
                this._resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // The array can only be empty here through the global path, since a bound Server is
            // validated as non-empty.
            if(!this._resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() 
        {
            foreach(var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {

        EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation());

        // No result is written out, matching the void output type.
        apiClient.GlobalInfraPatchRouteMap(Tier0Id, RouteMapId, Tier0RouteMap);

        }

    }
}
