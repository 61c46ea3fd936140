/*
 * Invoke-UpdateSegmentDiscoveryBinding sends a SegmentDiscoveryProfileBindingMap, addressed by
 * Tier1Id, segment id and binding map id, to each resolved server connection and writes every
 * returned map to the pipeline. BeginProcessing resolves the connections a single time.
 * ProcessRecord then runs the same update on all of them, in array order, for each pipeline input.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using PolicyDiscoveryProfileBindingApiNs = EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi;
    using PolicyDiscoveryProfileBindingApiBindings = EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi;



    /// <summary>
    /// Update IP-Discovery profiles and MAC-Discovery profiles for all logical ports attached
    /// under a logical segment.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "UpdateSegmentDiscoveryBinding")]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("PSUseShouldProcessForStateChangingFunctions", "")]
    [OutputType(typeof( EvteTo.Bindings.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap ))]
    public class InvokeUpdateSegmentDiscoveryBinding : PSCmdlet
    {

        /// <summary>
        /// Piped strings bind to Tier1Id, while a piped object with Tier1Id, SegmentId and the
        /// other property names fills every parameter.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true, ValueFromPipeline=true, Position=0)]
        public System.String Tier1Id {get; set;}
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true, Position=1)]
        public System.String SegmentId {get; set;}
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true, Position=2)]
        public System.String SegmentDiscoveryProfileBindingMapId {get; set;}
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true, Position=3)]
        public EvteTo.Bindings.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap SegmentDiscoveryProfileBindingMap {get; set;}

        /// <summary>
        /// When Server is supplied, the global default list is not consulted at all.
        /// </summary>
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Uses Server if not null; else uses default connections if not null; else throws.
        /// Choices: Server param, default connection, error.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                _resolvedServers = this.Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Any() on the copied array is false only when no connection was found, because Server
            // cannot be bound empty.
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
            // The client is rebuilt for each record and server from that connection's own client
            // and configuration.
            var client = new PolicyDiscoveryProfileBindingApiNs(server.GetClient(), server.GetConfigucation(), null);
            var result = client.UpdateSegmentDiscoveryBinding(Tier1Id, SegmentId, SegmentDiscoveryProfileBindingMapId, SegmentDiscoveryProfileBindingMap);
            // Each server's returned map is written as a separate object in server order.
            WriteObject(result);
        }
    }

}
