namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi
{
    using System;
    using System.Linq;
    using System.Management.Automation;
    using System.Collections.Generic;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;

    /// <summary>
    ///  Read routing table (see GatewayRoutingTable)(as a table in CSV format).
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetTier0RoutesCsv")]
    [OutputType(typeof(GatewayRouteTableInCsvFormat))]
    public class InvokeGlobalInfraGetTier0RoutesCsv : PSCmdlet
    {
        /// <summary>
        /// Resolved once per invocation in BeginProcessing and reused for every pipeline record, so
        /// connections made mid-pipeline are not picked up.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        ///
        /// Tier-0 ID.
        /// 
        [Parameter(Mandatory=true, Position=0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string Tier0Id { get; set; }
        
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
        /// Path of the enforcement point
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
        /// Route type (USER, CONNECTED, STATIC, EBGP, IBGP, NSX_STATIC, NSX_CONNECTED, NSX_IBGP, NSX_EBGP, BGP_CONNECTED_LEAK, OSPF_INTRA_AREA, OSPF_INTER_AREA, OSPF_TYPE1, OSPF_TYPE2)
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
        /// ValidateNotNullOrEmpty rejects an explicit null or empty array, so a null here only ever
        /// means the parameter was omitted.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Runs once before any pipeline input; throwing here stops the command before a single
        /// request is sent.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null) 
            { 
              _resolvedServers = Server; 
            } 
            else 
            {
              // Falls back to the global default connection list; a missing variable, or one not
              // holding a List of IServerConnection, becomes an empty list rather than a null.
              _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Both sources can end empty only through the fallback, since an explicit empty Server
            // array is already rejected by validation.
            if (!_resolvedServers.Any())
            {
              throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Runs once per pipeline record, so piping three Tier0Id values to two servers sends six
        /// requests.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers) {
              ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// One failing server throws out of the loop, so later servers in the list are not queried
        /// for that record.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
          var apiService = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation());
          // Arguments are passed positionally and must keep the order of the API method's
          // parameters; unset optional values go through as null.
          var result = apiService.GlobalInfraGetTier0RoutesCsv(Tier0Id, Cursor, EdgeId, EdgePath, EnforcementPointPath, IncludedFields, NetworkPrefix, PageSize, RouteSource, SortAscending, SortBy);
          
          // The result is written as one object per server, not enumerated, so callers see one
          // table object per server.
          WriteObject(result);
        }
    }
}
