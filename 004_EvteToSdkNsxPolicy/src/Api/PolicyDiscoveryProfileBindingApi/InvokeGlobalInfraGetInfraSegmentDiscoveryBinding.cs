/*
 * Retrieves one segment discovery profile binding map for an infra segment from each resolved
 * server and writes each answer out. _resolvedServers is filled once in BeginProcessing.
 * ProcessRecord reads it on every pipeline input and hands each connection to ProcessSingleServer.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Bindings.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetInfraSegmentDiscoveryBinding")]
    [OutputType(typeof(SegmentDiscoveryProfileBindingMap))]
    public class InvokeGlobalInfraGetInfraSegmentDiscoveryBinding : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string InfraSegmentId
        {
            get;
            set;
        }
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string SegmentDiscoveryProfileBindingMapId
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
                // ToArray copies the global list's current entries, so connections added to or
                // removed from it while the pipeline runs do not change which servers this
                // invocation calls.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Runs once per bound pipeline input; with no pipeline input it runs once using the ids
        /// given on the command line.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // The binding object is rebuilt for every server and every record, and only the two
            // ids are passed to its call.
            var service = new EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi(server.GetClient(), server.GetConfigucation());
            var result = service.GlobalInfraGetInfraSegmentDiscoveryBinding(InfraSegmentId, SegmentDiscoveryProfileBindingMapId);

            WriteObject(result);
        }
    }
}
