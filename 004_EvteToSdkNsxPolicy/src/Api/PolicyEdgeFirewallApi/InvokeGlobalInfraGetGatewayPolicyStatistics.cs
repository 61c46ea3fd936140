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
    /// Cmdlet Class for GlobalInfraGetGatewayPolicyStatistics
    /// </summary>
    /// <remarks>
    /// Returns statistics information on requested security policy, including statistics attributes and per source/destination node level statistics.  **Note:** - Only supported for Gateway security policy. - Statistics attributes are filtered in below conditions:   - Active rule statistics are enabled in server side processing and the source/destination ips   for which statistics is requested matches with the PNode source/destination ips.   - An empty list of path attributes signifies statistics info for all ips of request PNode.   If the Pnode corresponds to SA (Service Appliance) the call returns statistics info of    the underlay MAC address for the SA connection.      - Statistics attributes is returned (indicating status as PARTIAL_SUCCESS):   If requested Pnode is not available (this could be due to pnode connection is down or policy realization is not complete yet).    - Region and context of statistics attributes:   Statistics attributes constitute of Dpi and L3 engine level statistics in each region (policy primary/secondary dataplanes i.e. AA_EP / AA_EP_SECONDARY / PRIMARY_DATA_PATH / SECONDARY_DATA_PATH)   l3 engine statistics contains these contexts - Active RC (STATEFUL_RELAXED/ACTIVE)/STANDBY/STATELESSReflexive (Inactive).   Dpi engine statistics contains these contexts - Active RC (STATEFUL_RELAXED/ACTIVE)/STANDBY.
    /// </remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetGatewayPolicyStatistics")]
    [System.Management.Automation.OutputTypeAttribute(typeof(SecurityPolicyStatisticsListResult))]
    public class InvokeGlobalInfraGetGatewayPolicyStatistics : System.Management.Automation.PSCmdlet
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
        /// <para type="description">Container Cluster path for a policy security type path, or EntityGroup path for a endpoint security type path;for a policy security type path, the accepted container types are tier0s and locale-services.hence the valid path format is /infra/tier-0s/t1/locale-services/ls1.</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory=false,Position = 2, ValueFromPipelineByPropertyName=true)]
        public string ContainerClusterPath {get; set; }

        /// <summary>
        /// <para type="description">Represents an enforcement point path where statistics information has to be provided.</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory=false,Position = 3, ValueFromPipelineByPropertyName=true)]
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
        /// Picks the target servers once per pipeline, before any input record arrives, so every
        /// record goes to the same set of servers.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                // An explicit Server argument always wins over the session default.
                // ValidateNotNullOrEmpty means it is never an empty array here.
                _resolvedServers = Server;
            }
            else
            {
                // The "as" cast yields null when the variable is unset or holds anything other
                // than a List<IServerConnection>, for example a plain array. That case is then
                // treated as no connections.
                var nsxServers = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>;
                // A null list becomes an empty array so that the check below gives the friendly
                // error instead of a NullReferenceException.
                _resolvedServers = (nsxServers ?? new List<IServerConnection>()).ToArray();
            }

            // Failing here stops the cmdlet before any record is processed, so no partial work is
            // done when nothing is connected.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Runs once per pipeline input, since DomainId binds from the pipeline. Each record is
        /// sent to every resolved server in order, so N records and M servers give N×M calls.
        /// </summary>
        protected override void ProcessRecord()
        {

            // There is no per-server catch, so an exception from one server ends the loop, and
            // later servers are not queried for this record.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        #endregion

        private void ProcessSingleServer(IServerConnection server)
        {


            // A new API client is built for each call from the connection's own client and
            // configuration, so each server keeps its own settings.
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeFirewallApi(server.GetClient(), server.GetConfigucation());
            // The two optional paths are passed through even when null. Unset parameters stay null
            // and are handed to the binding unchanged.
            var result = client.GlobalInfraGetGatewayPolicyStatistics(DomainId, GatewayPolicyId, ContainerClusterPath, EnforcementPointPath);
            // One statistics result is written per server, and results are not merged or tagged
            // with the server they came from.
            WriteObject(result);
        }

        private IServerConnection[] _resolvedServers;
    }
}
