/*
 * Updates the maintenance mode of one host transport node on every resolved server connection,
 * passing the optional Action string through to the API. BeginProcessing resolves servers once,
 * from -Server or the global default connections. ProcessRecord sends the update to each server
 * for every record, and nothing is written to the pipeline.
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
    [Cmdlet(VerbsLifecycle.Invoke, "UpdatePolicyHostTransportNodeMaintenanceMode", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeUpdatePolicyHostTransportNodeMaintenanceMode : PSCmdlet
    {
       /// <summary>
       /// Resolved before the first record and shared by all records of the invocation.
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
        [Parameter(Mandatory = true,
                   Position = 2,
                   ValueFromPipelineByPropertyName = true)]
        public System.String HostTransportNodeId { get; set; }
        /// <summary>
        /// Optional; when not bound it stays null and is forwarded as null.
        /// </summary>
        [Parameter(Mandatory = false,
                   Position = 3,
                   ValueFromPipelineByPropertyName = true)]
        public System.String Action { get; set; }
        /// <summary>
        /// Given servers take precedence over the global defaults; an explicit null or empty array
        /// fails validation.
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
                // Accepts only a List of IServerConnection; anything else falls through to an
                // empty array.
                var defaultNsxConnections = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>;
                _resolvedServers = defaultNsxConnections != null
                    ? defaultNsxConnections.ToArray()
                    : new List<IServerConnection>().ToArray();
            }
        
            // Guarantees ProcessRecord has at least one server to call.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        
        protected override void ProcessRecord()
        {
            // With three servers, one record produces three updates, in array order.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }
        private void ProcessSingleServer(IServerConnection server)
        {
            // Created per server from that server's client and configuration.
            var PolicyHostTransportNodeApiService = new EvtetoBindingsNsxPolicy.Api.PolicyHostTransportNodeApi(server.GetClient(), server.GetConfigucation());
            // No result is captured; an exception here is not caught, so later servers are not
            // updated for this record.
            PolicyHostTransportNodeApiService.UpdatePolicyHostTransportNodeMaintenanceMode(
                _SiteId: SiteId, 
                _EnforcementpointId: EnforcementpointId, 
                _HostTransportNodeId: HostTransportNodeId, 
                _Action: Action);
        }
    }
}
