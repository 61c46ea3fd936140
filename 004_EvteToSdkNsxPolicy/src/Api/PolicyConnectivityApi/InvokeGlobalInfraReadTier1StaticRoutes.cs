/*
 * Reads one static route of a Tier-1 gateway from every resolved server connection and writes each
 * StaticRoutes result to the pipeline. Servers come from the Server parameter or, failing that,
 * from the global default connections. That choice holds for the whole command.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi {
    /// <summary>
    /// Read Tier1 static routes.
    /// </summary>
    /// <remarks>
    /// Read Tier1 static routes.
    /// </remarks>
    /// <param name="Tier1Id">Tier1 id</param>
    /// <param name="RouteId">Static route ID</param>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraReadTier1StaticRoutes")]
    [OutputType(typeof(StaticRoutes))]
    public class InvokeGlobalInfraReadTier1StaticRoutes : PSCmdlet {
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String Tier1Id { get; set; }

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public System.String RouteId { get; set; }

        /// <summary>
        /// Declared in the all-parameter-sets set, so it can be combined with any use of the
        /// cmdlet. Leaving it out means the global default connections are used.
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
                // ToArray copies the current defaults into a new array, so the list of servers
                // queried is fixed when the command starts.
                _resolvedServers = (defaults ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            foreach (IServerConnection server in _resolvedServers) {
                this.ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            var client = server.GetClient();
            var configuration = server.GetConfigucation();
            EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi serviceApi = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(client, configuration);
            StaticRoutes result = serviceApi.GlobalInfraReadTier1StaticRoutes(Tier1Id, RouteId);
            // With two connections and one piped Tier1Id, this line runs twice and two
            // StaticRoutes objects reach the pipeline.
            WriteObject(result);
        }
    }
}
