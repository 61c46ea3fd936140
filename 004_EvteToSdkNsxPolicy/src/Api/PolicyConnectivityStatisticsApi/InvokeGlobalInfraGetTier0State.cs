namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi
{
    using System;
    using System.Linq;
    using System.Management.Automation;
    using System.Collections.Generic;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;

    /// <summary>
    /// Get Tier0 state(as a property of runtime state object Tier0GatewayState)
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetTier0State")]
    [OutputType(typeof(Tier0GatewayState))]
    public class InvokeGlobalInfraGetTier0State : PSCmdlet
    {
        /// <summary>
        /// Filled once in BeginProcessing and shared by every pipeline record of this invocation.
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
        /// Path of the enforcement point
        /// 
        [Parameter(Mandatory=false, Position=2, ValueFromPipelineByPropertyName=true)]
        public string EnforcementPointPath { get; set; }
        
        ///
        /// Comma separated list of fields that should be included in query result
        /// 
        [Parameter(Mandatory=false, Position=3, ValueFromPipelineByPropertyName=true)]
        public string IncludedFields { get; set; }
        
        ///
        /// Filter sub gateway part of statistics using parent interface path - applicable only for service interface
        /// 
        [Parameter(Mandatory=false, Position=4, ValueFromPipelineByPropertyName=true)]
        public string InterfacePath { get; set; }
        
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
        /// Filter results by type of transport/edge node
        /// 
        [Parameter(Mandatory=false, Position=8, ValueFromPipelineByPropertyName=true)]
        public string Type { get; set; }
        
        /// <summary>
        /// Explicit null or empty arrays are rejected by validation, so only an omitted parameter
        /// reaches the fallback.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Runs once before pipeline input; an exception here ends the command with no request
        /// sent.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null) 
            { 
              _resolvedServers = Server; 
            } 
            else 
            {
              // A missing or wrongly typed global variable yields an empty list, which the check
              // below turns into an error.
              _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Only the fallback path can reach this with no servers.
            if (!_resolvedServers.Any())
            {
              throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Each piped Tier0Id is queried against every resolved server in order.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers) {
              ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// An exception from one server aborts the rest of the loop for the current record.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
          var apiService = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation());
          // Positional call; the argument order must match the API method, with omitted filters
          // passed as null.
          var result = apiService.GlobalInfraGetTier0State(Tier0Id, Cursor, EnforcementPointPath, IncludedFields, InterfacePath, PageSize, SortAscending, SortBy, Type);
          
          // One state object is emitted per server per record.
          WriteObject(result);
        }
    }
}
