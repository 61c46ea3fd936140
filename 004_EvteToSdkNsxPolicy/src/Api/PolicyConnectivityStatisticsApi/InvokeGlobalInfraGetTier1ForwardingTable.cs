namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi
{
    using System;
    using System.Linq;
    using System.Management.Automation;
    using System.Collections.Generic;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;

    /// <summary>
    /// Read tier-1 forwarding table (see GatewayRoutingTable)
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetTier1ForwardingTable")]
    [OutputType(typeof(RoutingTableListResult))]
    public class InvokeGlobalInfraGetTier1ForwardingTable : PSCmdlet
    {
        /// <summary>
        /// Shared by all pipeline records; set only in BeginProcessing.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        ///
        /// Tier-1 ID.
        /// 
        [Parameter(Mandatory=true, Position=0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string Tier1Id { get; set; }
        
        ///
        /// Opaque cursor to be used for getting next page of records (supplied by current result page) 
        /// 
        [Parameter(Mandatory=false, Position=1, ValueFromPipelineByPropertyName=true)]
        public string Cursor { get; set; }
        
        ///
        /// ID of the edge where this *Route* belongs. This is filter parameter is only applicable for Gateway Route API. The resultset is always limited to one edge.
        /// 
        [Parameter(Mandatory=false, Position=2, ValueFromPipelineByPropertyName=true)]
        public string EdgeId { get; set; }
        
        ///
        /// The edge policy path on which the route is applied
        /// 
        [Parameter(Mandatory=false, Position=3, ValueFromPipelineByPropertyName=true)]
        public string EdgePath { get; set; }
        
        ///
        /// Enforcement point path where we need to search results (optional)
        /// 
        [Parameter(Mandatory=false, Position=4, ValueFromPipelineByPropertyName=true)]
        public string EnforcementPointPath { get; set; }
        
        ///
        /// Comma separated list of fields that should be included in query result
        /// 
        [Parameter(Mandatory=false, Position=5, ValueFromPipelineByPropertyName=true)]
        public string IncludedFields { get; set; }
        
        ///
        /// Subnet in CIDR format
        /// 
        [Parameter(Mandatory=false, Position=6, ValueFromPipelineByPropertyName=true)]
        public string NetworkPrefix { get; set; }
        
        ///
        /// Maximum number of results to return in this page (server may return fewer)
        /// 
        [Parameter(Mandatory=false, Position=7, ValueFromPipelineByPropertyName=true)]
        public Nullable<ulong> PageSize { get; set; }
        
        ///
        /// Route type (USER, CONNECTED, STATIC, EBGP,IBGP, NSX_STATIC, NSX_CONNECTED, NSX_IBGP, NSX_EBGP)
        /// 
        [Parameter(Mandatory=false, Position=8, ValueFromPipelineByPropertyName=true)]
        public string RouteSource { get; set; }
        
        ///
        /// Sort in ascending order is true
        /// 
        [Parameter(Mandatory=false, Position=9, ValueFromPipelineByPropertyName=true)]
        public Nullable<bool> SortAscending { get; set; }
        
        ///
        /// Field by which records are sorted
        /// 
        [Parameter(Mandatory=false, Position=10, ValueFromPipelineByPropertyName=true)]
        public string SortBy { get; set; }
        
        /// <summary>
        /// An omitted parameter is the only way to get null here, because validation rejects null
        /// and empty arrays.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Executes once before pipeline input; throwing here prevents all requests.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null) 
            { 
              _resolvedServers = Server; 
            } 
            else 
            {
              // Falls back to the global connection list, with a missing or mistyped value treated
              // as empty.
              _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Only the fallback can leave the array empty.
            if (!_resolvedServers.Any())
            {
              throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Records times servers requests are made; two piped IDs against three servers make six
        /// calls.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers) {
              ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// Exceptions are not caught, so one failing server ends the loop for this record.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
          var apiService = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation());
          // Argument order must follow the API method signature exactly, since the call is
          // positional.
          var result = apiService.GlobalInfraGetTier1ForwardingTable(Tier1Id, Cursor, EdgeId, EdgePath, EnforcementPointPath, IncludedFields, NetworkPrefix, PageSize, RouteSource, SortAscending, SortBy);
          
          // Each server's page is written as a single object, unenumerated.
          WriteObject(result);
        }
    }
}
