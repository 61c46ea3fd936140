/*
 * Reads a static route, given Tier0Id and RouteId, from every resolved NSX Policy connection and
 * emits each result. Connections are taken from -Server when bound, otherwise from the global
 * default list, and an empty result aborts before any record.
 */
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Bindings.Nsx.Policy.Api;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi {
    [Cmdlet(VerbsLifecycle.Invoke, "ReadTier0StaticRoutes")]
    [OutputType(typeof(StaticRoutes))]
    public class InvokeReadTier0StaticRoutes : PSCmdlet {

        [Parameter(Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, Mandatory = true)]
        public string Tier0Id { get; set; }

        /// <summary>
        /// Mandatory; binds from position 1 or from a RouteId property on piped objects.
        /// </summary>
        [Parameter(Position = 1, ValueFromPipelineByPropertyName = true, Mandatory = true)]
        public string RouteId { get; set; }

        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing() {
            // An explicit -Server always wins, even when default connections exist.
            if(Server != null) {
                _resolvedServers = Server;
            } else {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            // Each record triggers one call per connection; results are not merged or
            // deduplicated.
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            var response = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation(), null).ReadTier0StaticRoutes(Tier0Id, RouteId);
            // The binding's reply goes to the pipeline as one object, without enumeration.
            WriteObject(response);
        }

    }

}
