/*
 * Lists the discovered VIF states of one host transport node on every resolved server connection,
 * passing optional host switch, segment, paging, field and sorting options. Each server's
 * DiscoveredVifStateListResult is written to the pipeline. BeginProcessing resolves the server
 * list once, from -Server or the global default connections. ProcessRecord makes one request per
 * server for each record.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvtetoBindingsNsxPolicy = EvteTo.Bindings.Nsx.Policy;
using DiscoveredVifStateListResult = EvteTo.Bindings.Nsx.Policy.Model.DiscoveredVifStateListResult;
using HostTransportNode = EvteTo.Bindings.Nsx.Policy.Model.HostTransportNode;
using HostTransportNodeListResult = EvteTo.Bindings.Nsx.Policy.Model.HostTransportNodeListResult;
using Resource = EvteTo.Bindings.Nsx.Policy.Model.Resource;
using TransportNodeState = EvteTo.Bindings.Nsx.Policy.Model.TransportNodeState;
using TransportNodeStateListResult = EvteTo.Bindings.Nsx.Policy.Model.TransportNodeStateListResult;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyHostTransportNodeApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "ListVdsVifsOnTransportNode", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(DiscoveredVifStateListResult))]
    public class InvokeListVdsVifsOnTransportNode : PSCmdlet
    {
       /// <summary>
       /// Populated once per invocation; every record reuses it.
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
        /// The node ID is required alongside the site and enforcement point, so it must be bound by
        /// position, by name or from a piped object's property.
        /// </summary>
        [Parameter(Mandatory = true,
                   Position = 2,
                   ValueFromPipelineByPropertyName = true)]
        public System.String HostTransportNodeId { get; set; }
        /// <summary>
        /// Optional parameters from here stay null when not bound and are handed to the request as
        /// null.
        /// </summary>
        [Parameter(Mandatory = false,
                   Position = 3,
                   ValueFromPipelineByPropertyName = true)]
        public System.String Cursor { get; set; }
        [Parameter(Mandatory = false,
                   Position = 4,
                   ValueFromPipelineByPropertyName = true)]
        public System.String HostSwitchId { get; set; }
        [Parameter(Mandatory = false,
                   Position = 5,
                   ValueFromPipelineByPropertyName = true)]
        public System.String IncludedFields { get; set; }
        /// <summary>
        /// Nullable unsigned page size; leaving it out passes null rather than zero.
        /// </summary>
        [Parameter(Mandatory = false,
                   Position = 6,
                   ValueFromPipelineByPropertyName = true)]
        public System.UInt64? PageSize { get; set; }
        [Parameter(Mandatory = false,
                   Position = 7,
                   ValueFromPipelineByPropertyName = true)]
        public System.String SegmentId { get; set; }
        /// <summary>
        /// Nullable so an omitted flag differs from an explicit false.
        /// </summary>
        [Parameter(Mandatory = false,
                   Position = 8,
                   ValueFromPipelineByPropertyName = true)]
        public System.Boolean? SortAscending { get; set; }
        [Parameter(Mandatory = false,
                   Position = 9,
                   ValueFromPipelineByPropertyName = true)]
        public System.String SortBy { get; set; }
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
                // Only a List of IServerConnection is picked up; otherwise the result is an empty
                // array.
                var defaultNsxConnections = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>;
                _resolvedServers = defaultNsxConnections != null
                    ? defaultNsxConnections.ToArray()
                    : new List<IServerConnection>().ToArray();
            }
        
            // Raised before the first record, so a session with no connections fails without
            // contacting any server.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        
        protected override void ProcessRecord()
        {
            // Calls go out in server order; an uncaught exception from one call stops the
            // remaining servers for that record.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }
        private void ProcessSingleServer(IServerConnection server)
        {
            // Constructed per server from its own client and configuration, so servers do not
            // share a service instance.
            var PolicyHostTransportNodeApiService = new EvtetoBindingsNsxPolicy.Api.PolicyHostTransportNodeApi(server.GetClient(), server.GetConfigucation());
            // Named arguments make the call independent of the Position order of the parameters.
            var result = PolicyHostTransportNodeApiService.ListVdsVifsOnTransportNode(
                _SiteId: SiteId, 
                _EnforcementpointId: EnforcementpointId, 
                _HostTransportNodeId: HostTransportNodeId, 
                _Cursor: Cursor, 
                _HostSwitchId: HostSwitchId, 
                _IncludedFields: IncludedFields, 
                _PageSize: PageSize, 
                _SegmentId: SegmentId, 
                _SortAscending: SortAscending, 
                _SortBy: SortBy);
            // The list result is written whole, one object per server per record.
            WriteObject(result);
        }
    }
}
