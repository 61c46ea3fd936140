// Auto generated code, please do not modify

using System;
using System.Management.Automation;
using System.Collections.Generic;
using System.Linq;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyQoSProfileBindingApi
{
    /// <summary>
    /// Exposes the two QoS profile binding-map updates of the NSX Policy binding API as cmdlets,
    /// one for a segment port and one for a segment. Each one resolves its connections once in
    /// BeginProcessing, from Server or the global defaultNsxConnections list, and throws if there
    /// are none. It then calls the update on every connection for each pipeline record and writes
    /// one returned binding map per server.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "UpdatePortQoSBinding", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PortQoSProfileBindingMap))]
    public class InvokeUpdatePortQoSBinding : PSCmdlet
    {
        /// <summary>
        /// Only Tier1Id binds by value from the pipeline. The other ids and the map must come from
        /// parameters or from properties of the piped object.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string SegmentId { get; set; }

        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string PortId { get; set; }

        [Parameter(Mandatory = true, Position = 3, ValueFromPipelineByPropertyName = true)]
        public string PortQosProfileBindingMapId { get; set; }

        /// <summary>
        /// The body sent unchanged to every resolved server.
        /// </summary>
        [Parameter(Mandatory = true, Position = 4, ValueFromPipelineByPropertyName = true)]
        public PortQoSProfileBindingMap PortQoSProfileBindingMap { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            // If we have Server parameter values, we will use them
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            // Else, we take the default values
            else
            {
                // A missing or non-List default yields an empty array and the exception below.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var s in _resolvedServers)
            {
                // Uncaught exceptions stop the loop, so later servers are skipped for this record.
                ProcessSingleServer(s);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // The four ids go to the binding in the order tier-1, segment, port, map id, followed
            // by the body. Swapping positional arguments sends the wrong path.
            var result = new global::EvteTo.Bindings.Nsx.Policy.Api.PolicyQoSProfileBindingApi(server.GetClient(), server.GetConfigucation()).UpdatePortQoSBinding(Tier1Id, SegmentId, PortId, PortQosProfileBindingMapId, PortQoSProfileBindingMap);
            WriteObject(result);
            return;
        }
    }

    /// <summary>
    /// Like the port cmdlet, but without a PortId. It forwards three ids and a segment binding map.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "UpdateSegmentQoSBinding", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(SegmentQoSProfileBindingMap))]
    public class InvokeUpdateSegmentQoSBinding : PSCmdlet
    {
        /// <summary>
        /// The only pipeline-by-value parameter, so piped strings become tier-1 ids.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string SegmentId { get; set; }

        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string SegmentQosProfileBindingMapId { get; set; }

        /// <summary>
        /// Bound only by property name from piped objects.
        /// </summary>
        [Parameter(Mandatory = true, Position = 3, ValueFromPipelineByPropertyName = true)]
        public SegmentQoSProfileBindingMap SegmentQoSProfileBindingMap { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            // If we have Server parameter values, we will use them
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            // Else, we take the default values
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
            foreach (var s in _resolvedServers)
            {
                ProcessSingleServer(s);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // Builds a new binding object per server. Every server receives the same ids and map.
            var result = new global::EvteTo.Bindings.Nsx.Policy.Api.PolicyQoSProfileBindingApi(server.GetClient(), server.GetConfigucation()).UpdateSegmentQoSBinding(Tier1Id, SegmentId, SegmentQosProfileBindingMapId, SegmentQoSProfileBindingMap);
            // One returned map per server, in the order of _resolvedServers.
            WriteObject(result);
            return;
        }
    }
}
