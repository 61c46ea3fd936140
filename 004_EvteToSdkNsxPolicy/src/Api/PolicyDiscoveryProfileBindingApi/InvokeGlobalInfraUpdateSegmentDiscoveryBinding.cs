/*
 * Updates a segment discovery profile binding map under a tier-1 segment on each resolved server
 * and writes every returned map to the pipeline. BeginProcessing chooses the servers once, from
 * -Server or the global default list. ProcessRecord then repeats the update for each server, using
 * a newly built client every time.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;


namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi
{
    [OutputType(new Type[] { typeof(EvteTo.Bindings.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap) })]

    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraUpdateSegmentDiscoveryBinding")]
    public class InvokeGlobalInfraUpdateSegmentDiscoveryBinding : PSCmdlet
    { 
        // Every ProcessRecord call reads this, but only BeginProcessing writes it, so
        // BeginProcessing must run first; the cmdlet lifecycle ensures it does.
        private IServerConnection[] _resolvedServers;

        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier1Id { get; set; }


        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string SegmentId { get; set; }


        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string SegmentDiscoveryProfileBindingMapId { get; set; }


        [Parameter(Mandatory = true, Position = 3, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap SegmentDiscoveryProfileBindingMap { get; set; }


        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }


        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // The as cast gives null for a missing variable or one of another type. The empty
                // list substituted then triggers the check below.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? (new List<IServerConnection>())).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                // Nothing is sent or written when this is raised.
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
                ProcessSingleServer(server);
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var PolicyDiscoveryProfileBindingApiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi(server.GetClient(), server.GetConfigucation());
            var response = PolicyDiscoveryProfileBindingApiClient.GlobalInfraUpdateSegmentDiscoveryBinding(Tier1Id, SegmentId, SegmentDiscoveryProfileBindingMapId, SegmentDiscoveryProfileBindingMap);
            // Two servers and one record give two output objects, in server order.
            WriteObject(response);
        }

    }
}
