/*
 * Gets one port discovery profile binding map, addressed by Tier1Id, segment id and port id, from
 * every resolved connection and writes each result to the pipeline. BeginProcessing settles the
 * connection list in _resolvedServers before any input arrives. ProcessRecord then loops over that
 * list for each input, and ProcessSingleServer makes one call per connection.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Bindings.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetPortDiscoveryBinding")]
    [OutputType(typeof(PortDiscoveryProfileBindingMap))]
    public class InvokeGlobalInfraGetPortDiscoveryBinding : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// Tier1Id alone binds bare pipeline values. With four mandatory positions, a call such as
        /// t1 seg p1 map1 fills Tier1Id, SegmentId, PortId and PortDiscoveryProfileBindingMapId in
        /// that order.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier1Id
        {
            get;
            set;
        }
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string SegmentId
        {
            get;
            set;
        }
        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string PortId
        {
            get;
            set;
        }
        [Parameter(Mandatory = true, Position = 3, ValueFromPipelineByPropertyName = true)]
        public string PortDiscoveryProfileBindingMapId
        {
            get;
            set;
        }
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server
        {
            get;
            set;
        }

        protected override void BeginProcessing()
        {
            // Resolve the appropriate connections to use
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // A missing variable, a value that is not a list, or an empty list all end at the
                // same error below.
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
            // Nothing catches an exception from the construction or the call, so it ends this
            // record and the servers after the failing one are not called.
            var service = new EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi(server.GetClient(), server.GetConfigucation());
            var result = service.GlobalInfraGetPortDiscoveryBinding(Tier1Id, SegmentId, PortId, PortDiscoveryProfileBindingMapId);

            WriteObject(result);
        }
    }
}
