/*
 * Asks every resolved server connection to restore the parent cluster configuration on one host
 * transport node, identified by site, enforcement point and node ID. Servers are resolved once in
 * BeginProcessing, from -Server or the global default connections. ProcessRecord sends the request
 * to each server for every record, and no output is produced.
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
    [Cmdlet(VerbsLifecycle.Invoke, "RestoreParentClusterConfigurationOnHostTransportNode", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeRestoreParentClusterConfigurationOnHostTransportNode : PSCmdlet
    {
       /// <summary>
       /// Holds the servers chosen in BeginProcessing for use by every record.
       /// </summary>
       private IServerConnection[] _resolvedServers;
       
       
        /// <summary>
        /// Piping several site IDs repeats the request per ID with the same enforcement point and
        /// node ID.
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
                // Only a List of IServerConnection is used; any other value, or none, yields an
                // empty array.
                var defaultNsxConnections = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>;
                _resolvedServers = defaultNsxConnections != null
                    ? defaultNsxConnections.ToArray()
                    : new List<IServerConnection>().ToArray();
            }
        
            // Throws before any request when no server is available.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        
        protected override void ProcessRecord()
        {
            // Two servers and three piped site IDs make six requests.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }
        private void ProcessSingleServer(IServerConnection server)
        {
            // Built per server from its own client and configuration.
            var PolicyHostTransportNodeApiService = new EvtetoBindingsNsxPolicy.Api.PolicyHostTransportNodeApi(server.GetClient(), server.GetConfigucation());
            // Nothing is returned or written; an uncaught exception here ends processing before
            // later servers.
            PolicyHostTransportNodeApiService.RestoreParentClusterConfigurationOnHostTransportNode(
                _SiteId: SiteId, 
                _EnforcementpointId: EnforcementpointId, 
                _HostTransportNodeId: HostTransportNodeId);
        }
    }
}
