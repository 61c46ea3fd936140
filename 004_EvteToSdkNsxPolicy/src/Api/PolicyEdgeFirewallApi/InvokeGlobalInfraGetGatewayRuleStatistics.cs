using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyEdgeFirewallApi
{

    /// <summary>
    /// Cmdlet Class for GlobalInfraGetGatewayRuleStatistics
    /// </summary>
    /// <remarks>
    /// Returns statistics information on requested rule, including statistics attributes and per source/destination node level statistics.  **Note:** - Only supported for Gateway security policy. - Statistics attributes are filtered in below conditions:   - Active rule statistics are enabled in server side processing and the source/destination ips   for which statistics is requested matches with the PNode source/destination ips.   - An empty list of path attributes signifies statistics info for all ips of request PNode.   If the Pnode corresponds to SA (Service Appliance) the call returns statistics info of    the underlay MAC address for the SA connection.      - Statistics attributes is returned (indicating status as PARTIAL_SUCCESS):   If requested Pnode is not available (this could be due to pnode connection is down or policy realization is not complete yet).    - Region and context of statistics attributes:   Statistics attributes constitute of Dpi and L3 engine level statistics in each region (policy primary/secondary dataplanes i.e. AA_EP / AA_EP_SECONDARY / PRIMARY_DATA_PATH / SECONDARY_DATA_PATH)   l3 engine statistics contains these contexts - Active RC (STATEFUL_RELAXED/ACTIVE)/STANDBY/STATELESSReflexive (Inactive).   Dpi engine statistics contains these contexts - Active RC (STATEFUL_RELAXED/ACTIVE)/STANDBY.
    /// </remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetGatewayRuleStatistics")]
    [System.Management.Automation.OutputTypeAttribute(typeof(RuleStatisticsListResult))]
    public class InvokeGlobalInfraGetGatewayRuleStatistics : System.Management.Automation.PSCmdlet
    {


        #region Input Parameter Definitions

        /// <summary>
        /// <para type="description">Domain ID</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory=true,Position = 0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string DomainId {get; set; }

        /// <summary>
        /// <para type="description">Gateway Policy ID</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory=true,Position = 1, ValueFromPipelineByPropertyName=true)]
        public string GatewayPolicyId {get; set; }

        /// <summary>
        /// <para type="description">Rule ID</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory=true,Position = 2, ValueFromPipelineByPropertyName=true)]
        public string RuleId {get; set; }

        /// <summary>
        /// <para type="description">Container Cluster path for a policy security type path, or EntityGroup path for a endpoint security type path;for a policy security type path, the accepted container types are tier0s and locale-services.hence the valid path format is /infra/tier-0s/t1/locale-services/ls1.</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory=false,Position = 3, ValueFromPipelineByPropertyName=true)]
        public string ContainerClusterPath {get; set; }

        /// <summary>
        /// <para type="description">Represents an enforcement point path where statistics information has to be provided.</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory=false,Position = 4, ValueFromPipelineByPropertyName=true)]
        public string EnforcementPointPath {get; set; }

        /// <summary>
        /// <para type="description">The EvteTo NSX server(s) to perform the cmdlet operation.</para>
        /// </summary>
        [System.Management.Automation.Parameter]
        [System.Management.Automation.ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        #endregion

        #region PSCmdlet Overrides

        /// <summary>
        /// Server resolution happens once in BeginProcessing. Changes to the default connections
        /// during the pipeline are not seen by this invocation.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                // An explicit Server argument takes precedence and cannot be empty because of its
                // validation attribute.
                _resolvedServers = Server;
            }
            else
            {
                // Only a List<IServerConnection> is accepted. Any other type, or an unset
                // variable, produces null through the "as" cast.
                var nsxServers = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>;
                // Null is turned into an empty array so that the emptiness check can report the
                // missing connection clearly.
                _resolvedServers = (nsxServers ?? new List<IServerConnection>()).ToArray();
            }

            // Throws before any record is handled, so no API call is made when no server is
            // available.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Each pipeline record is sent to every resolved server. For example, 3 rule records and 2
        /// servers give 6 statistics calls.
        /// </summary>
        protected override void ProcessRecord()
        {

            // An exception from one server ends processing of the current record, and later
            // servers are skipped.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        #endregion

        private void ProcessSingleServer(IServerConnection server)
        {


            // A fresh client is built per server call from that connection's own client and
            // configuration.
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeFirewallApi(server.GetClient(), server.GetConfigucation());
            // DomainId, GatewayPolicyId and RuleId are mandatory. The container and enforcement
            // paths may be null and are passed unchanged.
            var result = client.GlobalInfraGetGatewayRuleStatistics(DomainId, GatewayPolicyId, RuleId, ContainerClusterPath, EnforcementPointPath);
            // Writes one result per server, and results are not tagged with the server they came
            // from.
            WriteObject(result);
        }

        private IServerConnection[] _resolvedServers;
    }
}
