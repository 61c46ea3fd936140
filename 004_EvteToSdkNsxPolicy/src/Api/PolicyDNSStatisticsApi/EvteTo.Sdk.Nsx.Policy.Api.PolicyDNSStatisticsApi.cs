using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Management.Automation;
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyDNSStatisticsApi
{
    /// <summary>
    /// Required Privilege(s). The operation(s) require any of the following privilege(s): 
    /// * Infra.Stats.List
    /// * Policy.GET.DynamicStats
    /// </summary>
    /// <remarks>
    /// API to get Tier-0 DNS forwarder statistics. 
    /// </remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "GetTier0DNSForwarderStatistics")]
    [OutputType(new Type[] { typeof(EvteTo.Bindings.Nsx.Policy.Model.AggregateDNSForwarderStatistics)})]
    public class InvokeGetTier0DNSForwarderStatistics : PSCmdlet
    {
        // Targets are fixed in BeginProcessing for every piped Tier0Id.
        private IServerConnection[] _resolvedServers;
        // Each piped Tier0Id triggers one statistics request per server.
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier0Id { get; set; }

        /// <summary>
        /// Realtime data fetching api is maintained on enforcement point. In case user wants to use this api for specific enforcement point, sites, only then this parameter must be used. For case of setups where there is no multitenancy (default project), application sent request to default enforcement point. Therefore this parameter needn&#x27;t be passed for basic use cases. (optional)
        /// </summary>
        [Parameter(Mandatory = false, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; }

        /// <summary>
        /// The target servers on which to perform the operation.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        // Uses Server if passed, otherwise the global default connections. An empty set throws
        // before any request.
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // A missing or mistyped global variable yields an empty list and the "not
                // connected" error. ToArray snapshots the list.
                var defaultServers = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>();
                _resolvedServers = defaultServers.ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        // Queries each server in array order, with no parallelism.
        protected override void ProcessRecord()
        {
            foreach (var s in _resolvedServers)
            {
                ProcessSingleServer(s);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // A null EnforcementPointPath is passed through unchanged. An exception stops the
            // remaining servers.
            EvteTo.Bindings.Nsx.Policy.Model.AggregateDNSForwarderStatistics result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyDNSStatisticsApi(server.GetClient(), server.GetConfigucation()).GetTier0DNSForwarderStatistics(Tier0Id, EnforcementPointPath);
            WriteObject(result);
        }
    }

    /// <summary>
    /// Required Privilege(s). The operation(s) require any of the following privilege(s): 
    /// * Infra.Stats.List
    /// * Policy.GET.DynamicStats
    /// </summary>
    /// <remarks>
    /// API to get Tier-0 DNS forwarder status. 
    /// </remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "GetTier0DNSForwarderStatus")]
    [OutputType(new Type[] { typeof(EvteTo.Bindings.Nsx.Policy.Model.AggregateDNSForwarderStatus)})]
    public class InvokeGetTier0DNSForwarderStatus : PSCmdlet
    {
        // Resolved once and reused for all piped Tier0Id values.
        private IServerConnection[] _resolvedServers;
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier0Id { get; set; }

        /// <summary>
        /// Realtime data fetching api is maintained on enforcement point. In case user wants to use this api for specific enforcement point, sites, only then this parameter must be used. For case of setups where there is no multitenancy (default project), application sent request to default enforcement point. Therefore this parameter needn&#x27;t be passed for basic use cases. (optional)
        /// </summary>
        [Parameter(Mandatory = false, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; }

        /// <summary>
        /// The target servers on which to perform the operation.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        // Resolves targets before any status request. An empty set throws here.
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                var defaultServers = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>();
                _resolvedServers = defaultServers.ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        // Sequentially fetches status from every server for each record.
        protected override void ProcessRecord()
        {
            foreach (var s in _resolvedServers)
            {
                ProcessSingleServer(s);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // One status object is written per server. An unhandled failure skips the servers
            // after this one.
            EvteTo.Bindings.Nsx.Policy.Model.AggregateDNSForwarderStatus result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyDNSStatisticsApi(server.GetClient(), server.GetConfigucation()).GetTier0DNSForwarderStatus(Tier0Id, EnforcementPointPath);
            WriteObject(result);
        }
    }
}
