/*
 * Exposes one interface statistics summary request as a PowerShell cmdlet that sends the same
 * tier-0, locale-service and interface identifiers to each chosen connection. BeginProcessing
 * fixes the connection list once, taking the Server parameter or else the session's
 * defaultNsxConnections list, and throws if that list is empty. ProcessRecord then runs once per
 * pipeline input and, through ProcessSingleServer, builds a new API client per connection and
 * writes its result. The resolved connection array is the only state carried between the two
 * phases.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;


namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi {
    
    [Cmdlet(VerbsLifecycle.Invoke, "GetTier0InterfaceStatisticsSummary")]
    [OutputType(typeof(PolicyInterfaceStatisticsSummary))]
    public class InvokeGetTier0InterfaceStatisticsSummary : PSCmdlet
    {
        /// <summary>
        /// Only Tier0Id takes raw pipeline input, so piping three identifiers runs ProcessRecord
        /// three times with the other parameters unchanged.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public String Tier0Id {
            get; set;
        }
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public String LocaleServiceId {
            get; set;
        }
        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public String InterfaceId {
            get; set;
        }
        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public String Cursor {
            get; set;
        }
        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public String EnforcementPointPath {
            get; set;
        }
        [Parameter(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName = true)]
        public String IncludedFields {
            get; set;
        }
        [Parameter(Mandatory = false, Position = 6, ValueFromPipelineByPropertyName = true)]
        public UInt64? PageSize {
            get; set;
        }
        [Parameter(Mandatory = false, Position = 7, ValueFromPipelineByPropertyName = true)]
        public Boolean? SortAscending {
            get; set;
        }
        [Parameter(Mandatory = false, Position = 8, ValueFromPipelineByPropertyName = true)]
        public String SortBy {
            get; set;
        }

        private IServerConnection[] _resolvedServers;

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
                // The as cast gives null when the variable is missing or is not a
                // List<IServerConnection>; the fallback turns that into an empty array, which the
                // check below rejects.
                var psVariableConnection = this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ;
                _resolvedServers = (psVariableConnection ?? new List<IServerConnection>()).ToArray() ;
            }
            if (!_resolvedServers.Any<IServerConnection>()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Two connections and three piped identifiers give six API calls and six output
            // objects; an exception from one call ends the loop, so later connections are skipped
            // for that record.
            foreach (var connection in _resolvedServers) { 
                this.ProcessSingleServer(connection) ;
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // Arguments go by position, and neighbouring ones are strings, so a swapped pair would
            // compile yet send wrong values.
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient() , server.GetConfigucation()).GetTier0InterfaceStatisticsSummary( 
                                            Tier0Id,
                                            LocaleServiceId,
                                            InterfaceId,
                                            Cursor,
                                            EnforcementPointPath,
                                            IncludedFields,
                                            PageSize,
                                            SortAscending,
                                            SortBy );
            WriteObject(result);
        }

    }
}
