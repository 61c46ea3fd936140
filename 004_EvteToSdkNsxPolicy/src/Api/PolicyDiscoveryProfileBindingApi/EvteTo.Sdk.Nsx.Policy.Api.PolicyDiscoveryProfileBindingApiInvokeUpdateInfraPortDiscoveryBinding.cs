/*
 * Invoke-UpdateInfraPortDiscoveryBinding sends a PortDiscoveryProfileBindingMap to each resolved
 * server connection, keyed by segment, port and binding map ids, and writes back the map each call
 * returns. BeginProcessing fixes the connection list once and stores it in _resolvedServers.
 * ProcessRecord then makes the update on every stored connection for each pipeline input, in array
 * order.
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
    /// Update IP-Discovery profiles and MAC-Discovery profiles for a logical port.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "UpdateInfraPortDiscoveryBinding")]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("PSUseShouldProcessForStateChangingFunctions", "")]
    [OutputType(typeof( EvteTo.Bindings.Nsx.Policy.Model.PortDiscoveryProfileBindingMap ))]
    public class InvokeUpdateInfraPortDiscoveryBinding : PSCmdlet
    {

        /// <summary>
        /// A piped string binds here as the segment id, so the port id, binding map id and map must
        /// then be supplied by name, by position or through properties of a piped object.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true, ValueFromPipeline=true, Position=0)]
        public System.String InfraSegmentId {get; set;}
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true, Position=1)]
        public System.String InfraPortId {get; set;}
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true, Position=2)]
        public System.String PortDiscoveryProfileBindingMapId {get; set;}
        /// <summary>
        /// The same map instance is sent to each server, and nothing in this cmdlet validates or
        /// alters it.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true, Position=3)]
        public EvteTo.Bindings.Nsx.Policy.Model.PortDiscoveryProfileBindingMap PortDiscoveryProfileBindingMap {get; set;}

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
                // The session list is used only when Server was not passed, and a non-list value
                // there counts as no connections.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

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
            var client = new PolicyDiscoveryProfileBindingApiNs(server.GetClient(), server.GetConfigucation(), null);
            var result = client.UpdateInfraPortDiscoveryBinding(InfraSegmentId, InfraPortId, PortDiscoveryProfileBindingMapId, PortDiscoveryProfileBindingMap);
            // The returned map, not the one passed in, is written, one per server in server order.
            WriteObject(result);
        }
    }

}
