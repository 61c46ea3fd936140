/*
 * Fetches one host transport node by site, enforcement point and node ID from every resolved
 * server connection and writes each returned HostTransportNode to the pipeline. BeginProcessing
 * resolves the server list once, from -Server or the global default connections. ProcessRecord
 * repeats the lookup on each server for every bound record.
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
    [Cmdlet(VerbsLifecycle.Invoke, "GetHostTransportNode", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(HostTransportNode))]
    public class InvokeGetHostTransportNode : PSCmdlet
    {
       /// <summary>
       /// Filled before the first record and shared by all of them; ProcessRecord relies on it
       /// being non-empty.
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
        /// Takes precedence over the global defaults; an explicit null or empty array is rejected
        /// at binding time.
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
                var defaultNsxConnections = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>;
                _resolvedServers = defaultNsxConnections != null
                    ? defaultNsxConnections.ToArray()
                    : new List<IServerConnection>().ToArray();
            }
        
            // Only the fallback path can reach this, since an explicit -Server cannot be empty;
            // throwing here ends the cmdlet before any lookup.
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
            // Built fresh per server from its client and configuration, so each lookup uses that
            // server's own settings.
            var PolicyHostTransportNodeApiService = new EvtetoBindingsNsxPolicy.Api.PolicyHostTransportNodeApi(server.GetClient(), server.GetConfigucation());
            var result = PolicyHostTransportNodeApiService.GetHostTransportNode(
                _SiteId: SiteId, 
                _EnforcementpointId: EnforcementpointId, 
                _HostTransportNodeId: HostTransportNodeId);
            // One object per server per record: with two servers, a single node ID produces two
            // outputs.
            WriteObject(result);
        }
    }
}
