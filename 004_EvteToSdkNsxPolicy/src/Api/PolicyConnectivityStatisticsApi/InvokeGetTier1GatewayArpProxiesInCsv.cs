/*
 * Sends the GetTier1GatewayArpProxiesInCsv request for one Tier1Id to each resolved server
 * connection and writes each reply to the pipeline. Besides Tier1Id it forwards only three
 * optional strings and has no paging or sorting inputs. BeginProcessing resolves the connections
 * once, and ProcessRecord repeats the per-server call for every pipeline input using that stored
 * array.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Bindings.Nsx.Policy;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi {

[Cmdlet(VerbsLifecycle.Invoke, "GetTier1GatewayArpProxiesInCsv")]
[OutputType(typeof(PolicyArpProxyTableCsvListResult))]
public class InvokeGetTier1GatewayArpProxiesInCsv : PSCmdlet {

        /// <summary>
        /// Resolved before the first record and reused by every ProcessRecord call.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// A piped string binds here, so each piped id produces one call per connection.
        /// </summary>
        [Parameter(ParameterSetName = "__AllParameterSets", Mandatory=true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier1Id {get; set;}

        /// <summary>
        /// The optional filters stay null when omitted and are forwarded unchanged.
        /// </summary>
        [Parameter(ParameterSetName = "__AllParameterSets", Mandatory=false, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath {get; set;}

        [Parameter(ParameterSetName = "__AllParameterSets", Mandatory=false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string Source {get; set;}

        [Parameter(ParameterSetName = "__AllParameterSets", Mandatory=false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public string TransportNodeId {get; set;}

        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server {get; set;}

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            } else {
                // The global list is copied, so later changes to it do not alter this invocation.
                _resolvedServers = ((SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>) ?? new List<IServerConnection>()).ToArray();
            }

            // The command fails here, before any record, when no connection is found.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // With two connections and one id, the reply from the first connection in the array is
            // written before the reply from the second.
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
            // The arguments are all strings and are passed by position, so their order here must
            // follow the binding call's parameter order.
            var result = srv.GetTier1GatewayArpProxiesInCsv(Tier1Id, EnforcementPointPath, Source, TransportNodeId);
            WriteObject(result);
        }
}
}
