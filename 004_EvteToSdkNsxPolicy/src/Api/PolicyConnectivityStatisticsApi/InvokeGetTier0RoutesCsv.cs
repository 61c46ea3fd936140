/*
 * Requests a tier-0 gateway routing table in CSV form through a PowerShell cmdlet, with optional
 * edge, prefix, route source, paging and sorting filters. BeginProcessing takes the Server
 * parameter or, if that is absent, the session's defaultNsxConnections list, and refuses to
 * continue with no connections. ProcessRecord then loops over that fixed list for every pipeline
 * record, and ProcessSingleServer builds a client per connection, calls the CSV method and writes
 * its return value.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;


namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi {
    
    [Cmdlet(VerbsLifecycle.Invoke, "GetTier0RoutesCsv")]
    [OutputType(typeof(GatewayRouteTableInCsvFormat))]
    public class InvokeGetTier0RoutesCsv : PSCmdlet
    {
        /// <summary>
        /// Accepts piped strings directly and values from same-named properties of piped objects.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public String Tier0Id {
            get; set;
        }
        [Parameter(Mandatory = false, Position = 1, ValueFromPipelineByPropertyName = true)]
        public String Cursor {
            get; set;
        }
        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public String EdgeId {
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
        public String IncludedFields {
            get; set;
        }
        [Parameter(Mandatory = false, Position = 6, ValueFromPipelineByPropertyName = true)]
        public String NetworkPrefix {
            get; set;
        }
        /// <summary>
        /// Nullable, so an omitted value stays null and is forwarded as null rather than as zero.
        /// </summary>
        [Parameter(Mandatory = false, Position = 7, ValueFromPipelineByPropertyName = true)]
        public UInt64? PageSize {
            get; set;
        }
        [Parameter(Mandatory = false, Position = 8, ValueFromPipelineByPropertyName = true)]
        public String RouteSource {
            get; set;
        }
        [Parameter(Mandatory = false, Position = 9, ValueFromPipelineByPropertyName = true)]
        public Boolean? SortAscending {
            get; set;
        }
        [Parameter(Mandatory = false, Position = 10, ValueFromPipelineByPropertyName = true)]
        public String SortBy {
            get; set;
        }

        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Binds by name only; an explicit null or empty array fails validation before
        /// BeginProcessing runs.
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
                // The as cast yields null for a missing variable or a value that is not a
                // List<IServerConnection>.
                var psVariableConnection = this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ;
                // ToArray takes a snapshot, so changes to the session list during the pipeline do
                // not alter the connections used here.
                _resolvedServers = (psVariableConnection ?? new List<IServerConnection>()).ToArray() ;
            }
            if (!_resolvedServers.Any<IServerConnection>()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // With two connections and four piped identifiers this issues eight calls; an
            // exception from any call stops the loop for that record.
            foreach (var connection in _resolvedServers) { 
                this.ProcessSingleServer(connection) ;
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // Arguments are positional and must follow the binding's parameter order.
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient() , server.GetConfigucation()).GetTier0RoutesCsv( 
                                            Tier0Id,
                                            Cursor,
                                            EdgeId,
                                            EdgePath,
                                            EnforcementPointPath,
                                            IncludedFields,
                                            NetworkPrefix,
                                            PageSize,
                                            RouteSource,
                                            SortAscending,
                                            SortBy );
            WriteObject(result);
        }

    }
}
