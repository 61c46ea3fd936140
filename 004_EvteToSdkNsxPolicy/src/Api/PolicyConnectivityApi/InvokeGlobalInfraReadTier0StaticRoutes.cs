/*
 * Reads one static route of a Tier-0 gateway, identified by Tier0Id and RouteId, from each
 * resolved server connection and emits every StaticRoutes result. Connections are chosen once in
 * BeginProcessing, and ProcessRecord repeats the read for each pipeline record across all of them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi {
    /// <summary>
    /// Read Tier0 static routes.
    /// </summary>
    /// <remarks>
    /// Read Tier0 static routes
    /// </remarks>
    /// <param name="Tier0Id">Tier-0 ID</param>
    /// <param name="RouteId">Static route ID</param>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraReadTier0StaticRoutes")]
    [OutputType(typeof(StaticRoutes))]
    public class InvokeGlobalInfraReadTier0StaticRoutes : PSCmdlet {
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String Tier0Id { get; set; }

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public System.String RouteId { get; set; }

        /// <summary>
        /// ValidateNotNullOrEmpty makes PowerShell reject a null or empty array at binding, so an
        /// explicit Server value holds at least one connection by the time BeginProcessing sees it.
        /// </summary>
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
            // Servers are queried one after another. An exception from one server is not caught
            // here, so servers after it in the array are not read for this record.
            foreach (IServerConnection server in _resolvedServers) {
                this.ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            // A client and configuration are taken from the connection on every call rather than
            // cached across records.
            var client = server.GetClient();
            var configuration = server.GetConfigucation();
            EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi serviceApi = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(client, configuration);
            StaticRoutes result = serviceApi.GlobalInfraReadTier0StaticRoutes(Tier0Id, RouteId);
            WriteObject(result);
        }
    }
}
