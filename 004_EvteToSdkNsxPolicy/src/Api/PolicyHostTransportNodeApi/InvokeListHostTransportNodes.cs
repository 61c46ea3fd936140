/*
 * Lists host transport nodes for a site and enforcement point on every resolved server connection,
 * forwarding filter, paging and sorting options, and writes each server's
 * HostTransportNodeListResult to the pipeline. BeginProcessing resolves servers once, from -Server
 * or the global default connections. ProcessRecord issues one list request per server for each
 * record. No loop follows further pages here; each call forwards the given Cursor once.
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
    [Cmdlet(VerbsLifecycle.Invoke, "ListHostTransportNodes", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(HostTransportNodeListResult))]
    public class InvokeListHostTransportNodes : PSCmdlet
    {
       /// <summary>
       /// Set in BeginProcessing before any record and reused unchanged by each ProcessRecord call.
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
        /// Parameters are optional from here on; one that is not bound stays null and is passed to
        /// the list call as null.
        /// </summary>
        [Parameter(Mandatory = false,
                   Position = 2,
                   ValueFromPipelineByPropertyName = true)]
        public System.String Cursor { get; set; }
        [Parameter(Mandatory = false,
                   Position = 3,
                   ValueFromPipelineByPropertyName = true)]
        public System.String DiscoveredNodeId { get; set; }
        /// <summary>
        /// Nullable so that leaving it out can be told apart from passing false.
        /// </summary>
        [Parameter(Mandatory = false,
                   Position = 4,
                   ValueFromPipelineByPropertyName = true)]
        public System.Boolean? InMaintenanceMode { get; set; }
        [Parameter(Mandatory = false,
                   Position = 5,
                   ValueFromPipelineByPropertyName = true)]
        public System.String IncludedFields { get; set; }
        [Parameter(Mandatory = false,
                   Position = 6,
                   ValueFromPipelineByPropertyName = true)]
        public System.String NodeIp { get; set; }
        [Parameter(Mandatory = false,
                   Position = 7,
                   ValueFromPipelineByPropertyName = true)]
        public System.String NodeTypes { get; set; }
        /// <summary>
        /// Nullable unsigned value; negative numbers cannot bind, and omitting it passes null.
        /// </summary>
        [Parameter(Mandatory = false,
                   Position = 8,
                   ValueFromPipelineByPropertyName = true)]
        public System.UInt64? PageSize { get; set; }
        [Parameter(Mandatory = false,
                   Position = 9,
                   ValueFromPipelineByPropertyName = true)]
        public System.Boolean? SortAscending { get; set; }
        [Parameter(Mandatory = false,
                   Position = 10,
                   ValueFromPipelineByPropertyName = true)]
        public System.String SortBy { get; set; }
        [Parameter(Mandatory = false,
                   Position = 11,
                   ValueFromPipelineByPropertyName = true)]
        public System.String TransportZonePath { get; set; }
        /// <summary>
        /// Overrides the global default connections when given; an explicit null or empty array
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
                var defaultNsxConnections = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>;
                _resolvedServers = defaultNsxConnections != null
                    ? defaultNsxConnections.ToArray()
                    : new List<IServerConnection>().ToArray();
            }
        
            // Throws before any request, so an empty or wrong-typed global default means nothing
            // is listed.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        
        protected override void ProcessRecord()
        {
            // With three servers this writes three list results per record, one per server, in
            // array order.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }
        private void ProcessSingleServer(IServerConnection server)
        {
            // The service object is created per server from its client and configuration and
            // dropped after the call.
            var PolicyHostTransportNodeApiService = new EvtetoBindingsNsxPolicy.Api.PolicyHostTransportNodeApi(server.GetClient(), server.GetConfigucation());
            // Arguments are passed by name, so their order here does not need to match the
            // Position values above.
            var result = PolicyHostTransportNodeApiService.ListHostTransportNodes(
                _SiteId: SiteId, 
                _EnforcementpointId: EnforcementpointId, 
                _Cursor: Cursor, 
                _DiscoveredNodeId: DiscoveredNodeId, 
                _InMaintenanceMode: InMaintenanceMode, 
                _IncludedFields: IncludedFields, 
                _NodeIp: NodeIp, 
                _NodeTypes: NodeTypes, 
                _PageSize: PageSize, 
                _SortAscending: SortAscending, 
                _SortBy: SortBy, 
                _TransportZonePath: TransportZonePath);
            // The whole list result is written as one object, not enumerated into separate nodes.
            WriteObject(result);
        }
    }
}
