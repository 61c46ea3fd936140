/*
 * Exposes the summary statistics request for a tier-0 router link as a PowerShell cmdlet, taking
 * the same tier-0 identifier, tier-1 path and optional filters as the other router link cmdlets
 * here. Connection choice happens once in BeginProcessing, preferring the Server parameter and
 * otherwise reading the session's defaultNsxConnections list, and an empty choice raises an error.
 * ProcessRecord then hands each connection to ProcessSingleServer, which issues the call and
 * writes the response.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;


namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi {
    
    [Cmdlet(VerbsLifecycle.Invoke, "GetTier0RouterLinkSummaryStatistics")]
    [OutputType(typeof(PolicyInterfaceStatisticsSummary))]
    public class InvokeGetTier0RouterLinkSummaryStatistics : PSCmdlet
    {
        /// <summary>
        /// Bound from the pipeline by value, so each piped string starts one ProcessRecord call
        /// with this set to that string.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public String Tier0Id {
            get; set;
        }
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public String Tier1Path {
            get; set;
        }
        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public String Cursor {
            get; set;
        }
        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public String EdgePath {
            get; set;
        }
        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public String EnforcementPointPath {
            get; set;
        }
        [Parameter(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName = true)]
        public Boolean? IncludeMarkForDeleteObjects {
            get; set;
        }
        [Parameter(Mandatory = false, Position = 6, ValueFromPipelineByPropertyName = true)]
        public String IncludedFields {
            get; set;
        }
        [Parameter(Mandatory = false, Position = 7, ValueFromPipelineByPropertyName = true)]
        public UInt64? PageSize {
            get; set;
        }
        [Parameter(Mandatory = false, Position = 8, ValueFromPipelineByPropertyName = true)]
        public Boolean? SortAscending {
            get; set;
        }
        [Parameter(Mandatory = false, Position = 9, ValueFromPipelineByPropertyName = true)]
        public String SortBy {
            get; set;
        }

        /// <summary>
        /// Holds the connections chosen for the whole invocation; it is not refreshed between
        /// records.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Takes one or more connections by name only; ValidateNotNullOrEmpty makes PowerShell
        /// reject null or an empty array here.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server
        {
            get; set;
        }

        protected override void BeginProcessing()
        {
            if (this.Server != null) {
                _resolvedServers = this.Server;
            } else {
                var psVariableConnection = this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ;
                _resolvedServers = (psVariableConnection ?? new List<IServerConnection>()).ToArray() ;
            }
            // Reached with an empty array only through the session-variable branch, since an empty
            // Server value never passes validation.
            if (!_resolvedServers.Any<IServerConnection>()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // One piped identifier and two connections give two calls and two written summaries,
            // in array order.
            foreach (var connection in _resolvedServers) { 
                this.ProcessSingleServer(connection) ;
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // The binding call takes its ten arguments positionally; Tier1Path, Cursor and
            // EdgePath are all strings, so reordering them would compile unnoticed.
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient() , server.GetConfigucation()).GetTier0RouterLinkSummaryStatistics( 
                                            Tier0Id,
                                            Tier1Path,
                                            Cursor,
                                            EdgePath,
                                            EnforcementPointPath,
                                            IncludeMarkForDeleteObjects,
                                            IncludedFields,
                                            PageSize,
                                            SortAscending,
                                            SortBy );
            WriteObject(result);
        }

    }
}
