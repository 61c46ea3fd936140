namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi
{
    using System;
    using System.Linq;
    using System.Management.Automation;
    using System.Collections.Generic;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;

    /// <summary>
    /// Read tier-1 forwarding table (as a table in CSV format)
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetTier1ForwardingTableCsv")]
    [OutputType(typeof(GatewayRouteTableInCsvFormat))]
    public class InvokeGlobalInfraGetTier1ForwardingTableCsv : PSCmdlet
    {
        /// <summary>
        /// Set once in BeginProcessing and reused across pipeline records.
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
        /// Route type (USER, CONNECTED, STATIC, EBGP, IBGP, NSX_STATIC, NSX_CONNECTED, NSX_IBGP, NSX_EBGP)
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
        /// Because of validation, null means omitted, never an explicitly empty array.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Runs before any pipeline input, so a missing connection aborts before any request.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null) 
            { 
              _resolvedServers = Server; 
            } 
            else 
            {
              // A missing or mistyped global variable is treated as an empty list rather than a
              // null.
              _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Only the fallback path can arrive here empty.
            if (!_resolvedServers.Any())
            {
              throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Every piped Tier1Id is queried on every resolved server in order.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers) {
              ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// No per-server error handling; one failure stops later servers for this record.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
          var apiService = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation());
          // Positional arguments must keep the API method's order; unset filters go through as
          // null.
          var result = apiService.GlobalInfraGetTier1ForwardingTableCsv(Tier1Id, Cursor, EdgeId, EdgePath, EnforcementPointPath, IncludedFields, NetworkPrefix, PageSize, RouteSource, SortAscending, SortBy);
          
          // Writes one CSV-format object per server.
          WriteObject(result);
        }
    }
}
