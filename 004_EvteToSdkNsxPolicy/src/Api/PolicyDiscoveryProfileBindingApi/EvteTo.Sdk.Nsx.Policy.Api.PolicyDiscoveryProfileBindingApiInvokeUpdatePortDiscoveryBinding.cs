/*
 * Invoke-UpdatePortDiscoveryBinding sends a PortDiscoveryProfileBindingMap for a port, addressed
 * by Tier1Id, segment, port and binding map ids, to every resolved server connection and writes
 * back what each call returns. BeginProcessing picks the connections once and keeps them in
 * _resolvedServers. For each pipeline input, ProcessRecord hands every stored connection to
 * ProcessSingleServer in array order.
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
    [Cmdlet(VerbsLifecycle.Invoke, "UpdatePortDiscoveryBinding")]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("PSUseShouldProcessForStateChangingFunctions", "")]
    [OutputType(typeof( EvteTo.Bindings.Nsx.Policy.Model.PortDiscoveryProfileBindingMap ))]
    public class InvokeUpdatePortDiscoveryBinding : PSCmdlet
    {

        /// <summary>
        /// Tier1Id comes first and is the value bound from a piped string; the segment, port and
        /// binding map ids follow by position.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true, ValueFromPipeline=true, Position=0)]
        public System.String Tier1Id {get; set;}
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true, Position=1)]
        public System.String SegmentId {get; set;}
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true, Position=2)]
        public System.String PortId {get; set;}
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true, Position=3)]
        public System.String PortDiscoveryProfileBindingMapId {get; set;}
        /// <summary>
        /// This map is required and is passed to UpdatePortDiscoveryBinding as is for every server,
        /// after the four ids in their declared order.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true, Position=4)]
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
                // The cast yields null for an unset variable or a value of another type, and the
                // empty list that replaces it leads to the error below.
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
                // Servers are handled one after another, and each call completes before the next
                // server is contacted.
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var client = new PolicyDiscoveryProfileBindingApiNs(server.GetClient(), server.GetConfigucation(), null);
            var result = client.UpdatePortDiscoveryBinding(Tier1Id, SegmentId, PortId, PortDiscoveryProfileBindingMapId, PortDiscoveryProfileBindingMap);
            // The map returned by the server is written, once per connection.
            WriteObject(result);
        }
    }

}
