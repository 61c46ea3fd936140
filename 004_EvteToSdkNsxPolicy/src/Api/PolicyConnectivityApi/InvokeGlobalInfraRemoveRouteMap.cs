/*
 * Deletes one route map, identified by Tier0Id and RouteMapId, on every resolved server
 * connection. It writes nothing to the pipeline, so success shows only as the absence of an
 * exception. Servers are resolved once before any input, and each pipeline record then triggers
 * one delete per connection.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi {
    /// <summary>
    /// Delete Route Map.
    /// </summary>
    /// <remarks>
    /// Delete Route Map.
    /// </remarks>
    /// <param name="Tier0Id">Tier-0 ID</param>
    /// <param name="RouteMapId">Route Map Id</param>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraRemoveRouteMap")]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraRemoveRouteMap : PSCmdlet {
        /// <summary>
        /// Piping several Tier0Id strings with a fixed RouteMapId deletes that route map under each
        /// listed Tier-0 on every server.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String Tier0Id { get; set; }

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public System.String RouteMapId { get; set; }

        [Parameter(ParameterSetName = "__AllParameterSets")]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing() {
            if (this.Server != null) {
                _resolvedServers = this.Server;
            } else {
                var defaults = this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>;
                _resolvedServers = (defaults ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            // With several connections, the same delete is sent to each of them. An exception on
            // one stops the loop, so later connections keep the route map for that record.
            foreach (IServerConnection server in _resolvedServers) {
                this.ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            var client = server.GetClient();
            var configuration = server.GetConfigucation();
            EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi serviceApi = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(client, configuration);
            // Nothing is written to the pipeline after the call, in line with the void OutputType.
            serviceApi.GlobalInfraRemoveRouteMap(Tier0Id, RouteMapId);
        }
    }
}
