/*
 * Reads the state of one host transport node from every resolved server connection and writes each
 * returned TransportNodeState to the pipeline. The server list is decided once in BeginProcessing,
 * from an explicit -Server first and the global default connections otherwise. ProcessRecord
 * queries each server in that order for every record.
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
    [Cmdlet(VerbsLifecycle.Invoke, "GetHostTransportNodeState", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(TransportNodeState))]
    public class InvokeGetHostTransportNodeState : PSCmdlet
    {
       /// <summary>
       /// The resolved servers, shared across all records of one invocation.
       /// </summary>
       private IServerConnection[] _resolvedServers;
       
       
        /// <summary>
        /// Accepts a bare string from the pipeline, so piping several site IDs repeats the query
        /// once per ID with the same enforcement point and node ID.
        /// </summary>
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
                // The global value must be a List of IServerConnection; anything else, or no
                // variable at all, leaves the array empty.
                var defaultNsxConnections = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>;
                _resolvedServers = defaultNsxConnections != null
                    ? defaultNsxConnections.ToArray()
                    : new List<IServerConnection>().ToArray();
            }
        
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        
        protected override void ProcessRecord()
        {
            // Servers are visited in array order; an exception thrown by one call ends processing
            // before the rest.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }
        private void ProcessSingleServer(IServerConnection server)
        {
            var PolicyHostTransportNodeApiService = new EvtetoBindingsNsxPolicy.Api.PolicyHostTransportNodeApi(server.GetClient(), server.GetConfigucation());
            var result = PolicyHostTransportNodeApiService.GetHostTransportNodeState(
                _SiteId: SiteId, 
                _EnforcementpointId: EnforcementpointId, 
                _HostTransportNodeId: HostTransportNodeId);
            // Written as a single object, with no filtering or unwrapping here.
            WriteObject(result);
        }
    }
}
