/*
 * Builds the catalogue entries that tie REST endpoints for load-balancer statistics and LLDP
 * neighbor interfaces to their binding classes and PowerShell cmdlets. Each entry is handed to an
 * IOperationRegistry through AddOperation. Each entry carries an operation name, an API group
 * name, a path template with brace placeholders, the HTTP verb, the binding type, an accessor
 * factory, a tag list, a spec file name, the cmdlet name and type, and an empty command array. The
 * accessor factories take an HttpClient and base path and build a fresh binding instance on every
 * call, passing null as the third constructor argument.
 */
using System;
using Newtonsoft.Json;
using System.Management.Automation;
using System.Net.Http;
using NsxClient = EvteTo.Bindings.Nsx.Policy.Client;

namespace EvteTo.Sdk.Nsx.Policy {
    /// <summary>
    /// Provide access to <see cref="ApiOperation" /> through <see cref="IOperationRegistry" />.
    /// </summary>
    public partial class OperationRegistry : IDisposable, IOperationRegistry
    {
        /// <summary>
        /// Registers ten GET operations, all under the "PolicyLBStatisticsApi" group with the same
        /// binding type, the same accessor delegate and the same spec file. Each tag list shares
        /// the same first five tags, and the sixth is "Usage", "Statistics" or "Status", matching
        /// the path suffix (service-usage or the usage summaries, statistics, or detailed-status).
        /// Paths nest from node and service level down to pool and virtual-server level, so the
        /// deepest templates need both {lb-service-id} and the pool or virtual-server id filled in.
        /// For example, GetLBPoolStatistics needs both ids, while GetLBNodeUsageSummary needs none.
        /// GetPolicyLBStatisticsApiAccessor is passed as a method group, so this method builds no
        /// binding itself. Each cmdlet type is nested under the binding class named in the group.
        /// </summary>
        private void InitializePolicyLBStatisticsApiOperations(IOperationRegistry registry)
        {
            // Initialize ApiOperation 'Get/infra/lb-node-usage'
            registry.AddOperation(new ApiOperation(
                "GetLBNodeUsage",
                "PolicyLBStatisticsApi",
                "/infra/lb-node-usage",
                "GET",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyLBStatisticsApi),
                GetPolicyLBStatisticsApiAccessor,
                new string[] {"Policy", "Networking", "Network Services", "Load Balancing", "Load Balancer Usage", "Usage"},
                new string[] {"nsx_policy_api.yaml"},
                new CmdletInfo("Invoke-GetLBNodeUsage", typeof(Api.PolicyLBStatisticsApi.InvokeGetLBNodeUsage)),
                new CommandInfo[] {}));

            // Initialize ApiOperation 'Get/infra/lb-node-usage-summary'
            registry.AddOperation(new ApiOperation(
                "GetLBNodeUsageSummary",
                "PolicyLBStatisticsApi",
                "/infra/lb-node-usage-summary",
                "GET",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyLBStatisticsApi),
                GetPolicyLBStatisticsApiAccessor,
                new string[] {"Policy", "Networking", "Network Services", "Load Balancing", "Load Balancer Usage", "Usage"},
                new string[] {"nsx_policy_api.yaml"},
                new CmdletInfo("Invoke-GetLBNodeUsageSummary", typeof(Api.PolicyLBStatisticsApi.InvokeGetLBNodeUsageSummary)),
                new CommandInfo[] {}));

            // Initialize ApiOperation 'Get/infra/lb-services/{lb-service-id}/lb-pools/{lb-pool-id}/statistics'
            registry.AddOperation(new ApiOperation(
                "GetLBPoolStatistics",
                "PolicyLBStatisticsApi",
                "/infra/lb-services/{lb-service-id}/lb-pools/{lb-pool-id}/statistics",
                "GET",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyLBStatisticsApi),
                GetPolicyLBStatisticsApiAccessor,
                new string[] {"Policy", "Networking", "Network Services", "Load Balancing", "Load Balancer Usage", "Statistics"},
                new string[] {"nsx_policy_api.yaml"},
                new CmdletInfo("Invoke-GetLBPoolStatistics", typeof(Api.PolicyLBStatisticsApi.InvokeGetLBPoolStatistics)),
                new CommandInfo[] {}));

            // Initialize ApiOperation 'Get/infra/lb-services/{lb-service-id}/lb-pools/{lb-pool-id}/detailed-status'
            registry.AddOperation(new ApiOperation(
                "GetLBPoolStatus",
                "PolicyLBStatisticsApi",
                "/infra/lb-services/{lb-service-id}/lb-pools/{lb-pool-id}/detailed-status",
                "GET",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyLBStatisticsApi),
                GetPolicyLBStatisticsApiAccessor,
                new string[] {"Policy", "Networking", "Network Services", "Load Balancing", "Load Balancer Usage", "Status"},
                new string[] {"nsx_policy_api.yaml"},
                new CmdletInfo("Invoke-GetLBPoolStatus", typeof(Api.PolicyLBStatisticsApi.InvokeGetLBPoolStatus)),
                new CommandInfo[] {}));

            // Initialize ApiOperation 'Get/infra/lb-services/{lb-service-id}/statistics'
            registry.AddOperation(new ApiOperation(
                "GetLBServiceStatistics",
                "PolicyLBStatisticsApi",
                "/infra/lb-services/{lb-service-id}/statistics",
                "GET",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyLBStatisticsApi),
                GetPolicyLBStatisticsApiAccessor,
                new string[] {"Policy", "Networking", "Network Services", "Load Balancing", "Load Balancer Usage", "Statistics"},
                new string[] {"nsx_policy_api.yaml"},
                new CmdletInfo("Invoke-GetLBServiceStatistics", typeof(Api.PolicyLBStatisticsApi.InvokeGetLBServiceStatistics)),
                new CommandInfo[] {}));

            // Initialize ApiOperation 'Get/infra/lb-services/{lb-service-id}/detailed-status'
            registry.AddOperation(new ApiOperation(
                "GetLBServiceStatus",
                "PolicyLBStatisticsApi",
                "/infra/lb-services/{lb-service-id}/detailed-status",
                "GET",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyLBStatisticsApi),
                GetPolicyLBStatisticsApiAccessor,
                new string[] {"Policy", "Networking", "Network Services", "Load Balancing", "Load Balancer Usage", "Status"},
                new string[] {"nsx_policy_api.yaml"},
                new CmdletInfo("Invoke-GetLBServiceStatus", typeof(Api.PolicyLBStatisticsApi.InvokeGetLBServiceStatus)),
                new CommandInfo[] {}));

            // Initialize ApiOperation 'Get/infra/lb-services/{lb-service-id}/service-usage'
            registry.AddOperation(new ApiOperation(
                "GetLBServiceUsage",
                "PolicyLBStatisticsApi",
                "/infra/lb-services/{lb-service-id}/service-usage",
                "GET",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyLBStatisticsApi),
                GetPolicyLBStatisticsApiAccessor,
                new string[] {"Policy", "Networking", "Network Services", "Load Balancing", "Load Balancer Usage", "Usage"},
                new string[] {"nsx_policy_api.yaml"},
                new CmdletInfo("Invoke-GetLBServiceUsage", typeof(Api.PolicyLBStatisticsApi.InvokeGetLBServiceUsage)),
                new CommandInfo[] {}));

            // Initialize ApiOperation 'Get/infra/lb-service-usage-summary'
            registry.AddOperation(new ApiOperation(
                "GetLBServiceUsageSummary",
                "PolicyLBStatisticsApi",
                "/infra/lb-service-usage-summary",
                "GET",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyLBStatisticsApi),
                GetPolicyLBStatisticsApiAccessor,
                new string[] {"Policy", "Networking", "Network Services", "Load Balancing", "Load Balancer Usage", "Usage"},
                new string[] {"nsx_policy_api.yaml"},
                new CmdletInfo("Invoke-GetLBServiceUsageSummary", typeof(Api.PolicyLBStatisticsApi.InvokeGetLBServiceUsageSummary)),
                new CommandInfo[] {}));

            // Initialize ApiOperation 'Get/infra/lb-services/{lb-service-id}/lb-virtual-servers/{lb-virtual-server-id}/statistics'
            registry.AddOperation(new ApiOperation(
                "GetLBVirtualServerStatistics",
                "PolicyLBStatisticsApi",
                "/infra/lb-services/{lb-service-id}/lb-virtual-servers/{lb-virtual-server-id}/statistics",
                "GET",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyLBStatisticsApi),
                GetPolicyLBStatisticsApiAccessor,
                new string[] {"Policy", "Networking", "Network Services", "Load Balancing", "Load Balancer Usage", "Statistics"},
                new string[] {"nsx_policy_api.yaml"},
                new CmdletInfo("Invoke-GetLBVirtualServerStatistics", typeof(Api.PolicyLBStatisticsApi.InvokeGetLBVirtualServerStatistics)),
                new CommandInfo[] {}));

            // Initialize ApiOperation 'Get/infra/lb-services/{lb-service-id}/lb-virtual-servers/{lb-virtual-server-id}/detailed-status'
            registry.AddOperation(new ApiOperation(
                "GetLBVirtualServerStatus",
                "PolicyLBStatisticsApi",
                "/infra/lb-services/{lb-service-id}/lb-virtual-servers/{lb-virtual-server-id}/detailed-status",
                "GET",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyLBStatisticsApi),
                GetPolicyLBStatisticsApiAccessor,
                new string[] {"Policy", "Networking", "Network Services", "Load Balancing", "Load Balancer Usage", "Status"},
                new string[] {"nsx_policy_api.yaml"},
                new CmdletInfo("Invoke-GetLBVirtualServerStatus", typeof(Api.PolicyLBStatisticsApi.InvokeGetLBVirtualServerStatus)),
                new CommandInfo[] {}));
        }
        /// <summary>
        /// Return a new instance of the API accessor
        /// </summary>
        /// <param name="client">The underlying HTTP client</param>
        /// <param name="basePath">The base URL to the service</param>
        /// <returns>The API accessor</returns>
        private NsxClient.IApiAccessor GetPolicyLldpInterfaceApiAccessor(HttpClient client, string basePath)
        {
            // Create new instance and return
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyLldpInterfaceApi(client, basePath, null);
        }
        /// <summary>
        /// Registers two GET operations for LLDP neighbor interfaces on a host transport node, both
        /// under the "PolicyLldpInterfaceApi" group with the accessor defined just above. The list
        /// operation's path needs {site-id}, {enforcement-point-id} and {node-id}. The
        /// single-interface operation uses the same path plus a trailing {interface-name}, so it
        /// needs all four values. Both operations share the tag list "Policy", "Monitoring",
        /// "LLDP", unlike the load-balancer operations, which carry six tags.
        /// </summary>
        private void InitializePolicyLldpInterfaceApiOperations(IOperationRegistry registry)
        {
            // Initialize ApiOperation 'Get/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/host-transport-nodes/{node-id}/lldp/interfaces'
            registry.AddOperation(new ApiOperation(
                "ListAllLldpNeighborInterfaces",
                "PolicyLldpInterfaceApi",
                "/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/host-transport-nodes/{node-id}/lldp/interfaces",
                "GET",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyLldpInterfaceApi),
                GetPolicyLldpInterfaceApiAccessor,
                new string[] {"Policy", "Monitoring", "LLDP"},
                new string[] {"nsx_policy_api.yaml"},
                new CmdletInfo("Invoke-ListAllLldpNeighborInterfaces", typeof(Api.PolicyLldpInterfaceApi.InvokeListAllLldpNeighborInterfaces)),
                new CommandInfo[] {}));

            // Initialize ApiOperation 'Get/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/host-transport-nodes/{node-id}/lldp/interfaces/{interface-name}'
            registry.AddOperation(new ApiOperation(
                "ShowLldpNeighborInterfaces",
                "PolicyLldpInterfaceApi",
                "/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/host-transport-nodes/{node-id}/lldp/interfaces/{interface-name}",
                "GET",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyLldpInterfaceApi),
                GetPolicyLldpInterfaceApiAccessor,
                new string[] {"Policy", "Monitoring", "LLDP"},
                new string[] {"nsx_policy_api.yaml"},
                new CmdletInfo("Invoke-ShowLldpNeighborInterfaces", typeof(Api.PolicyLldpInterfaceApi.InvokeShowLldpNeighborInterfaces)),
                new CommandInfo[] {}));
        }
        /// <summary>
        /// Return a new instance of the API accessor
        /// </summary>
        /// <param name="client">The underlying HTTP client</param>
        /// <param name="basePath">The base URL to the service</param>
        /// <returns>The API accessor</returns>
        private NsxClient.IApiAccessor GetPolicyLoadBalancerApiAccessor(HttpClient client, string basePath)
        {
            // Create new instance and return
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyLoadBalancerApi(client, basePath, null);
        }
    }
}
