/*
 * Creates or replaces a route map on a Tier-0 gateway by sending the Tier-0 ID, route map ID and
 * Tier0RouteMap body to the PolicyConnectivityApi. It repeats this for each connection resolved in
 * BeginProcessing and writes every result to the pipeline. Connection resolution happens only
 * once, so a piped batch of records all go to the same servers. Three records against two servers
 * produce six calls.
 */
using System;
using System.Linq;
using System.Management.Automation;
using System.Collections.Generic;
using EvteTo.Sdk.Nsx.Policy;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    #pragma warning disable CS1591
    /// <param name="Tier0Id">TIER0-ID (required)</param>
    /// <param name="RouteMapId">RouteMap-ID (required)</param>
    /// <param name="Server">The target vCenter Server systems on which the operation should run.</param>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraCreateOrReplaceRouteMap")]
    [OutputType(typeof(Tier0RouteMap))]
    public class InvokeGlobalInfraCreateOrReplaceRouteMap: PSCmdlet
    {
        /// <summary>
        /// Bare piped strings land here; the other mandatory values must come from arguments or
        /// from matching property names on piped objects.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String Tier0Id { get; set; }

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public System.String RouteMapId { get; set; }

        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public Tier0RouteMap Tier0RouteMap { get; set; }

        /// <summary>
        /// Supplying connections here bypasses the global defaults entirely, even when the defaults
        /// hold other servers.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = false)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
            {

                if (Server != null)
                {
                    _resolvedServers = Server;

                }
                else
                {
                    // The default list is copied into an array, so the loop uses the connections
                    // present when processing began.
                    _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
                }

                // Reached with zero connections only through the fallback path, because the
                // validation on Server rejects an explicit empty array.
                if (!_resolvedServers.Any())
                {
                    throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
                }
            }

        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
        
            // Each server gets its own API instance built from that connection's client and
            // configuration; each result is written on its own.
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation()).GlobalInfraCreateOrReplaceRouteMap(Tier0Id, RouteMapId, Tier0RouteMap);
            WriteObject(result);
        }
    }
    #pragma warning restore CS1591
}
