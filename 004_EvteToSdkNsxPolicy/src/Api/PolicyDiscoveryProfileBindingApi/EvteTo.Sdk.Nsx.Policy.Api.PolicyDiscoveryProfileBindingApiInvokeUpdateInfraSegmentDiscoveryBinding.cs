/*
 * Invoke-UpdateInfraSegmentDiscoveryBinding sends a SegmentDiscoveryProfileBindingMap for an infra
 * segment, keyed by segment id and binding map id, to each resolved server connection and writes
 * each returned map to the pipeline. The connections are chosen once in BeginProcessing.
 * ProcessRecord repeats the update on all of them for every pipeline input.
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
    [Cmdlet(VerbsLifecycle.Invoke, "UpdateInfraSegmentDiscoveryBinding")]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("PSUseShouldProcessForStateChangingFunctions", "")]
    [OutputType(typeof( EvteTo.Bindings.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap ))]
    public class InvokeUpdateInfraSegmentDiscoveryBinding : PSCmdlet
    {

        /// <summary>
        /// The call is keyed by this segment id and the binding map id, with no port id.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true, ValueFromPipeline=true, Position=0)]
        public System.String InfraSegmentId {get; set;}
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true, Position=1)]
        public System.String SegmentDiscoveryProfileBindingMapId {get; set;}
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true, Position=2)]
        public EvteTo.Bindings.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap SegmentDiscoveryProfileBindingMap {get; set;}

        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Uses Server if not null; else uses default connections if not null; else throws.
        /// Choices: Server param, default connection, error.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// This runs once before pipeline input; if it throws, ProcessRecord never runs and no
        /// update is sent.
        /// </summary>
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

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }


        protected override void ProcessRecord()
        {
            // Example: piping two segment objects with one connection gives two updates and two
            // output objects.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var client = new PolicyDiscoveryProfileBindingApiNs(server.GetClient(), server.GetConfigucation(), null);
            var result = client.UpdateInfraSegmentDiscoveryBinding(InfraSegmentId, SegmentDiscoveryProfileBindingMapId, SegmentDiscoveryProfileBindingMap);
            // Any exception from the update is not caught and ends the loop, so later servers miss
            // this update.
            WriteObject(result);
        }
    }

}
