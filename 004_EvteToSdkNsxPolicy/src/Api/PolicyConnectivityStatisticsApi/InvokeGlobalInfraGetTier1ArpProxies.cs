namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi
{
    using System;
    using System.Linq;
    using System.Management.Automation;
    using System.Collections.Generic;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;

    /// <summary>
    /// Get policy controlled ARP entries of tier-1 router (as a table)
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetTier1ArpProxies")]
    [OutputType(typeof(PolicyArpProxyTableListResult))]
    public class InvokeGlobalInfraGetTier1ArpProxies : PSCmdlet
    {
        /// <summary>
        /// Resolved once and reused for every pipeline record of this invocation.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        ///
        /// Tier-1 ID.
        /// 
        [Parameter(Mandatory=true, Position=0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string Tier1Id { get; set; }
        
        ///
        /// Locale Services UUID
        /// 
        [Parameter(Mandatory=true, Position=1, ValueFromPipelineByPropertyName=true)]
        public string LocaleServiceId { get; set; }
        
        ///
        /// Opaque cursor to be used for getting next page of records (supplied by current result page)
        /// 
        [Parameter(Mandatory=false, Position=2, ValueFromPipelineByPropertyName=true)]
        public string Cursor { get; set; }
        
        ///
        /// Path of the enforcement point
        /// 
        [Parameter(Mandatory=false, Position=3, ValueFromPipelineByPropertyName=true)]
        public string EnforcementPointPath { get; set; }
        
        ///
        /// Comma separated list of fields that should be included in query result
        /// 
        [Parameter(Mandatory=false, Position=4, ValueFromPipelineByPropertyName=true)]
        public string IncludedFields { get; set; }
        
        ///
        /// Maximum number of results to return in this page (server may return fewer)
        /// 
        [Parameter(Mandatory=false, Position=5, ValueFromPipelineByPropertyName=true)]
        public Nullable<ulong> PageSize { get; set; }
        
        ///
        /// Sort in ascending order is true
        /// 
        [Parameter(Mandatory=false, Position=6, ValueFromPipelineByPropertyName=true)]
        public Nullable<bool> SortAscending { get; set; }
        
        ///
        /// Field by which records are sorted
        /// 
        [Parameter(Mandatory=false, Position=7, ValueFromPipelineByPropertyName=true)]
        public string SortBy { get; set; }
        
        ///
        /// Filter results by source of ARP entry
        /// 
        [Parameter(Mandatory=false, Position=8, ValueFromPipelineByPropertyName=true)]
        public string Source { get; set; }
        
        ///
        /// Identifier of transport node
        /// 
        [Parameter(Mandatory=false, Position=9, ValueFromPipelineByPropertyName=true)]
        public string TransportNodeId { get; set; }
        
        /// <summary>
        /// Validation rejects an explicit null or empty array, so null means the parameter was not
        /// given.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Runs once before pipeline input, so a missing connection fails before any request.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null) 
            { 
              _resolvedServers = Server; 
            } 
            else 
            {
              // A missing or wrongly typed global variable becomes an empty list instead of a
              // null.
              _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Reached with no servers only through the fallback.
            if (!_resolvedServers.Any())
            {
              throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Both Tier1Id and LocaleServiceId may come from each piped object; every record is sent
        /// to every server.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers) {
              ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// A failure on one server stops the remaining servers for this record.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
          var apiService = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation());
          // Positional call; the order must match the API method, with unset optional filters
          // passed as null.
          var result = apiService.GlobalInfraGetTier1ArpProxies(Tier1Id, LocaleServiceId, Cursor, EnforcementPointPath, IncludedFields, PageSize, SortAscending, SortBy, Source, TransportNodeId);
          
          WriteObject(result);
        }
    }
}
