/*
 * Queries host transport node states for a site and enforcement point on every resolved server
 * connection, optionally narrowed by the MmState, Status and VtepIp values, and writes each
 * TransportNodeStateListResult to the pipeline. Server resolution happens once in BeginProcessing.
 * ProcessRecord then sends one request per server for each bound record.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvtetoBindingsNsxPolicy = EvteTo.Bindings.Nsx.Policy;
using HostTransportNode = EvteTo.Bindings.Nsx.Policy.Model.HostTransportNode;
using HostTransportNodeListResult = EvteTo.Bindings.Nsx.Policy.Model.HostTransportNodeListResult;
using Resource = EvteTo.Bindings.Nsx.Policy.Model.Resource;
using TransportNodeState = EvteTo.Bindings.Nsx.Policy.Model.TransportNodeState;
using TransportNodeStateListResult = EvteTo.Bindings.Nsx.Policy.Model.TransportNodeStateListResult;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyHostTransportNodeApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "ListHostTransportNodesByState", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(TransportNodeStateListResult))]
    public class InvokeListHostTransportNodesByState : PSCmdlet
    {
       /// <summary>
       /// Shared by all records of one invocation and fixed before the first of them.
       /// </summary>
       private IServerConnection[] _resolvedServers;
       
       
        [Parameter(Mandatory = true,
                   Position = 0,
                   ValueFromPipeline = true,
                   ValueFromPipelineByPropertyName = true)]
        public System.String SiteId { get; set; }
        [Parameter(Mandatory = true,
                   Position = 1,
                   ValueFromPipelineByPropertyName = true)]
        public System.String EnforcementpointId { get; set; }
        /// <summary>
        /// The three filters are optional strings forwarded unchanged; an unbound one stays null.
        /// </summary>
        [Parameter(Mandatory = false,
                   Position = 2,
                   ValueFromPipelineByPropertyName = true)]
        public System.String MmState { get; set; }
        [Parameter(Mandatory = false,
                   Position = 3,
                   ValueFromPipelineByPropertyName = true)]
        public System.String Status { get; set; }
        [Parameter(Mandatory = false,
                   Position = 4,
                   ValueFromPipelineByPropertyName = true)]
        public System.String VtepIp { get; set; }
        /// <summary>
        /// When present it replaces the global defaults; an explicit null or empty array is refused
        /// by the validation attribute.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }
        
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // A variable holding anything other than a List of IServerConnection is treated
                // like a missing one.
                var defaultNsxConnections = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>;
                _resolvedServers = defaultNsxConnections != null
                    ? defaultNsxConnections.ToArray()
                    : new List<IServerConnection>().ToArray();
            }
        
            // Makes an empty server list a terminating error, so ProcessRecord never runs with
            // nothing to call.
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
            // Each request gets its own service built from that server's client and configuration.
            var PolicyHostTransportNodeApiService = new EvtetoBindingsNsxPolicy.Api.PolicyHostTransportNodeApi(server.GetClient(), server.GetConfigucation());
            var result = PolicyHostTransportNodeApiService.ListHostTransportNodesByState(
                _SiteId: SiteId, 
                _EnforcementpointId: EnforcementpointId, 
                _MmState: MmState, 
                _Status: Status, 
                _VtepIp: VtepIp);
            // Written as a single object; with two servers, each record yields two list results.
            WriteObject(result);
        }
    }
}
