namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi
{
    using System;
    using System.Linq;
    using System.Management.Automation;
    using System.Collections.Generic;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;

    /// <summary>
    /// Get policy controlled ARP entries of tier-1 router interface
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetTier1InterfaceArpProxies")]
    [OutputType(typeof(PolicyArpProxyTableListResult))]
    public class InvokeGlobalInfraGetTier1InterfaceArpProxies : PSCmdlet
    {
        /// <summary>
        /// Resolved once per invocation and shared across pipeline records.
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
        /// Tier-1 interface ID
        /// 
        [Parameter(Mandatory=true, Position=2, ValueFromPipelineByPropertyName=true)]
        public string InterfaceId { get; set; }
        
        ///
        /// Opaque cursor to be used for getting next page of records (supplied by current result page)
        /// 
        [Parameter(Mandatory=false, Position=3, ValueFromPipelineByPropertyName=true)]
        public string Cursor { get; set; }
        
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
        /// Maximum number of results to return in this page (server may return fewer)
        /// 
        [Parameter(Mandatory=false, Position=6, ValueFromPipelineByPropertyName=true)]
        public Nullable<ulong> PageSize { get; set; }
        
        ///
        /// Sort in ascending order is true
        /// 
        [Parameter(Mandatory=false, Position=7, ValueFromPipelineByPropertyName=true)]
        public Nullable<bool> SortAscending { get; set; }
        
        ///
        /// Field by which records are sorted
        /// 
        [Parameter(Mandatory=false, Position=8, ValueFromPipelineByPropertyName=true)]
        public string SortBy { get; set; }
        
        ///
        /// Filter results by source of ARP entry
        /// 
        [Parameter(Mandatory=false, Position=9, ValueFromPipelineByPropertyName=true)]
        public string Source { get; set; }
        
        ///
        /// Identifier of transport node
        /// 
        [Parameter(Mandatory=false, Position=10, ValueFromPipelineByPropertyName=true)]
        public string TransportNodeId { get; set; }
        
        /// <summary>
        /// Explicit null or empty values fail validation, leaving null to mean omitted.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Fails before pipeline input when no server can be resolved.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null) 
            { 
              _resolvedServers = Server; 
            } 
            else 
            {
              // A missing or wrongly typed global variable becomes an empty list, not a null.
              _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Only the fallback can leave no servers here.
            if (!_resolvedServers.Any())
            {
              throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Tier1Id, LocaleServiceId and InterfaceId may each come from the piped object; every
        /// record is sent to every server.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers) {
              ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// One server's exception ends the loop for the current record.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
          var apiService = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation());
          // The three mandatory IDs lead the positional call, and the order must match the API
          // method.
          var result = apiService.GlobalInfraGetTier1InterfaceArpProxies(Tier1Id, LocaleServiceId, InterfaceId, Cursor, EnforcementPointPath, IncludedFields, PageSize, SortAscending, SortBy, Source, TransportNodeId);
          
          WriteObject(result);
        }
    }
}
