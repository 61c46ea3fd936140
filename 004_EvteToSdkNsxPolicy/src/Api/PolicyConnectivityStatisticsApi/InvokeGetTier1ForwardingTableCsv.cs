/*
 * Sends the GetTier1ForwardingTableCsv request to every resolved server connection and writes what
 * each returns to the pipeline. It takes the same Tier1Id and optional filters as the plain
 * forwarding-table cmdlet. BeginProcessing resolves the connection array once, either from Server
 * or by copying the session's global list, and throws if that array is empty. ProcessRecord reuses
 * the array for each pipeline input, and ProcessSingleServer makes one call per connection with a
 * newly built API object.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Bindings.Nsx.Policy;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi {

[Cmdlet(VerbsLifecycle.Invoke, "GetTier1ForwardingTableCsv")]
[OutputType(typeof(GatewayRouteTableInCsvFormat))]
public class InvokeGetTier1ForwardingTableCsv : PSCmdlet {

        /// <summary>
        /// Written only in BeginProcessing. ProcessRecord assumes it is non-empty, which the check
        /// there guarantees.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Mandatory, and the one value taken directly from pipeline input. The other parameters
        /// bind by name, by position or from matching property names.
        /// </summary>
        [Parameter(ParameterSetName = "__AllParameterSets", Mandatory=true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier1Id {get; set;}

        [Parameter(ParameterSetName = "__AllParameterSets", Mandatory=false, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string Cursor {get; set;}

        [Parameter(ParameterSetName = "__AllParameterSets", Mandatory=false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string EdgeId {get; set;}

        [Parameter(ParameterSetName = "__AllParameterSets", Mandatory=false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public string EdgePath {get; set;}

        [Parameter(ParameterSetName = "__AllParameterSets", Mandatory=false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath {get; set;}

        [Parameter(ParameterSetName = "__AllParameterSets", Mandatory=false, Position = 5, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields {get; set;}

        [Parameter(ParameterSetName = "__AllParameterSets", Mandatory=false, Position = 6, ValueFromPipelineByPropertyName = true)]
        public string NetworkPrefix {get; set;}

        /// <summary>
        /// Left null when not supplied, so no page size is forced on the call. SortAscending is
        /// nullable for the same reason.
        /// </summary>
        [Parameter(ParameterSetName = "__AllParameterSets", Mandatory=false, Position = 7, ValueFromPipelineByPropertyName = true)]
        public System.UInt64? PageSize {get; set;}

        [Parameter(ParameterSetName = "__AllParameterSets", Mandatory=false, Position = 8, ValueFromPipelineByPropertyName = true)]
        public string RouteSource {get; set;}

        [Parameter(ParameterSetName = "__AllParameterSets", Mandatory=false, Position = 9, ValueFromPipelineByPropertyName = true)]
        public System.Boolean? SortAscending {get; set;}

        [Parameter(ParameterSetName = "__AllParameterSets", Mandatory=false, Position = 10, ValueFromPipelineByPropertyName = true)]
        public string SortBy {get; set;}

        /// <summary>
        /// When supplied, this array is used as given rather than copied, and it is queried in its
        /// own order.
        /// </summary>
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server {get; set;}

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            } else {
                // The global variable is read once per command, not once per record. A connection
                // made mid-pipeline is therefore not seen until the next invocation.
                _resolvedServers = ((SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>) ?? new List<IServerConnection>()).ToArray();
            }

            // Any() on the resolved array means an empty global list gives the same error as
            // having no connection variable at all.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// One pipeline record with three connections produces three calls and three output
        /// objects.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach(IServerConnection server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var client = server.GetClient();
            var configuration = server.GetConfigucation();

            var srv = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(client, configuration, null);
            // Every optional argument is forwarded even when null. The call itself decides what an
            // unset filter means.
            var result = srv.GetTier1ForwardingTableCsv(Tier1Id, Cursor, EdgeId, EdgePath, EnforcementPointPath, IncludedFields, NetworkPrefix, PageSize, RouteSource, SortAscending, SortBy);
            // The reply is written once per server. When several connections are resolved, the
            // results appear as separate items in server order.
            WriteObject(result);
        }
}
}
