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
        private void InitializePolicyLBStatisticsApiOperations(IOperationRegistry registry)
        {
            // Initialize ApiOperation 'Get/infra/lb-node-usage'
            registry.AddOperation(new ApiOperation(
                operationId: "GetLBNodeUsage",
                apiName: "PolicyLBStatisticsApi",
                path: "/infra/lb-node-usage",
                httpMethod: "GET",
                apiType: typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyLBStatisticsApi),
                apiClientCreator: GetPolicyLBStatisticsApiAccessor,
                tags: new string[] {"Policy", "Networking", "Network Services", "Load Balancing", "Load Balancer Usage", "Usage"},
                sourceFileNames: new string[] {"nsx_policy_api.yaml"},
                cmdletInfo: new CmdletInfo("Invoke-GetLBNodeUsage", typeof(Api.PolicyLBStatisticsApi.InvokeGetLBNodeUsage)),
                aliases: new CommandInfo[] {}));

            // Initialize ApiOperation 'Get/infra/lb-node-usage-summary'
            registry.AddOperation(new ApiOperation(
                operationId: "GetLBNodeUsageSummary",
                apiName: "PolicyLBStatisticsApi",
                path: "/infra/lb-node-usage-summary",
                httpMethod: "GET",
                apiType: typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyLBStatisticsApi),
                apiClientCreator: GetPolicyLBStatisticsApiAccessor,
                tags: new string[] {"Policy", "Networking", "Network Services", "Load Balancing", "Load Balancer Usage", "Usage"},
                sourceFileNames: new string[] {"nsx_policy_api.yaml"},
                cmdletInfo: new CmdletInfo("Invoke-GetLBNodeUsageSummary", typeof(Api.PolicyLBStatisticsApi.InvokeGetLBNodeUsageSummary)),
                aliases: new CommandInfo[] {}));

            // Initialize ApiOperation 'Get/infra/lb-services/{lb-service-id}/lb-pools/{lb-pool-id}/statistics'
            registry.AddOperation(new ApiOperation(
                operationId: "GetLBPoolStatistics",
                apiName: "PolicyLBStatisticsApi",
                path: "/infra/lb-services/{lb-service-id}/lb-pools/{lb-pool-id}/statistics",
                httpMethod: "GET",
                apiType: typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyLBStatisticsApi),
                apiClientCreator: GetPolicyLBStatisticsApiAccessor,
                tags: new string[] {"Policy", "Networking", "Network Services", "Load Balancing", "Load Balancer Usage", "Statistics"},
                sourceFileNames: new string[] {"nsx_policy_api.yaml"},
                cmdletInfo: new CmdletInfo("Invoke-GetLBPoolStatistics", typeof(Api.PolicyLBStatisticsApi.InvokeGetLBPoolStatistics)),
                aliases: new CommandInfo[] {}));

            // Initialize ApiOperation 'Get/infra/lb-services/{lb-service-id}/lb-pools/{lb-pool-id}/detailed-status'
            registry.AddOperation(new ApiOperation(
                operationId: "GetLBPoolStatus",
                apiName: "PolicyLBStatisticsApi",
                path: "/infra/lb-services/{lb-service-id}/lb-pools/{lb-pool-id}/detailed-status",
                httpMethod: "GET",
                apiType: typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyLBStatisticsApi),
                apiClientCreator: GetPolicyLBStatisticsApiAccessor,
                tags: new string[] {"Policy", "Networking", "Network Services", "Load Balancing", "Load Balancer Usage", "Status"},
                sourceFileNames: new string[] {"nsx_policy_api.yaml"},
                cmdletInfo: new CmdletInfo("Invoke-GetLBPoolStatus", typeof(Api.PolicyLBStatisticsApi.InvokeGetLBPoolStatus)),
                aliases: new CommandInfo[] {}));

            // Initialize ApiOperation 'Get/infra/lb-services/{lb-service-id}/statistics'
            registry.AddOperation(new ApiOperation(
                operationId: "GetLBServiceStatistics",
                apiName: "PolicyLBStatisticsApi",
                path: "/infra/lb-services/{lb-service-id}/statistics",
                httpMethod: "GET",
                apiType: typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyLBStatisticsApi),
                apiClientCreator: GetPolicyLBStatisticsApiAccessor,
                tags: new string[] {"Policy", "Networking", "Network Services", "Load Balancing", "Load Balancer Usage", "Statistics"},
                sourceFileNames: new string[] {"nsx_policy_api.yaml"},
                cmdletInfo: new CmdletInfo("Invoke-GetLBServiceStatistics", typeof(Api.PolicyLBStatisticsApi.InvokeGetLBServiceStatistics)),
                aliases: new CommandInfo[] {}));

            // Initialize ApiOperation 'Get/infra/lb-services/{lb-service-id}/detailed-status'
            registry.AddOperation(new ApiOperation(
                operationId: "GetLBServiceStatus",
                apiName: "PolicyLBStatisticsApi",
                path: "/infra/lb-services/{lb-service-id}/detailed-status",
                httpMethod: "GET",
                apiType: typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyLBStatisticsApi),
                apiClientCreator: GetPolicyLBStatisticsApiAccessor,
                tags: new string[] {"Policy", "Networking", "Network Services", "Load Balancing", "Load Balancer Usage", "Status"},
                sourceFileNames: new string[] {"nsx_policy_api.yaml"},
                cmdletInfo: new CmdletInfo("Invoke-GetLBServiceStatus", typeof(Api.PolicyLBStatisticsApi.InvokeGetLBServiceStatus)),
                aliases: new CommandInfo[] {}));

            // Initialize ApiOperation 'Get/infra/lb-services/{lb-service-id}/service-usage'
            registry.AddOperation(new ApiOperation(
                operationId: "GetLBServiceUsage",
                apiName: "PolicyLBStatisticsApi",
                path: "/infra/lb-services/{lb-service-id}/service-usage",
                httpMethod: "GET",
                apiType: typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyLBStatisticsApi),
                apiClientCreator: GetPolicyLBStatisticsApiAccessor,
                tags: new string[] {"Policy", "Networking", "Network Services", "Load Balancing", "Load Balancer Usage", "Usage"},
                sourceFileNames: new string[] {"nsx_policy_api.yaml"},
                cmdletInfo: new CmdletInfo("Invoke-GetLBServiceUsage", typeof(Api.PolicyLBStatisticsApi.InvokeGetLBServiceUsage)),
                aliases: new CommandInfo[] {}));

            // Initialize ApiOperation 'Get/infra/lb-service-usage-summary'
            registry.AddOperation(new ApiOperation(
                operationId: "GetLBServiceUsageSummary",
                apiName: "PolicyLBStatisticsApi",
                path: "/infra/lb-service-usage-summary",
                httpMethod: "GET",
                apiType: typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyLBStatisticsApi),
                apiClientCreator: GetPolicyLBStatisticsApiAccessor,
                tags: new string[] {"Policy", "Networking", "Network Services", "Load Balancing", "Load Balancer Usage", "Usage"},
                sourceFileNames: new string[] {"nsx_policy_api.yaml"},
                cmdletInfo: new CmdletInfo("Invoke-GetLBServiceUsageSummary", typeof(Api.PolicyLBStatisticsApi.InvokeGetLBServiceUsageSummary)),
                aliases: new CommandInfo[] {}));

            // Initialize ApiOperation 'Get/infra/lb-services/{lb-service-id}/lb-virtual-servers/{lb-virtual-server-id}/statistics'
            registry.AddOperation(new ApiOperation(
                operationId: "GetLBVirtualServerStatistics",
                apiName: "PolicyLBStatisticsApi",
                path: "/infra/lb-services/{lb-service-id}/lb-virtual-servers/{lb-virtual-server-id}/statistics",
                httpMethod: "GET",
                apiType: typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyLBStatisticsApi),
                apiClientCreator: GetPolicyLBStatisticsApiAccessor,
                tags: new string[] {"Policy", "Networking", "Network Services", "Load Balancing", "Load Balancer Usage", "Statistics"},
                sourceFileNames: new string[] {"nsx_policy_api.yaml"},
                cmdletInfo: new CmdletInfo("Invoke-GetLBVirtualServerStatistics", typeof(Api.PolicyLBStatisticsApi.InvokeGetLBVirtualServerStatistics)),
                aliases: new CommandInfo[] {}));

            // Initialize ApiOperation 'Get/infra/lb-services/{lb-service-id}/lb-virtual-servers/{lb-virtual-server-id}/detailed-status'
            registry.AddOperation(new ApiOperation(
                operationId: "GetLBVirtualServerStatus",
                apiName: "PolicyLBStatisticsApi",
                path: "/infra/lb-services/{lb-service-id}/lb-virtual-servers/{lb-virtual-server-id}/detailed-status",
                httpMethod: "GET",
                apiType: typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyLBStatisticsApi),
                apiClientCreator: GetPolicyLBStatisticsApiAccessor,
                tags: new string[] {"Policy", "Networking", "Network Services", "Load Balancing", "Load Balancer Usage", "Status"},
                sourceFileNames: new string[] {"nsx_policy_api.yaml"},
                cmdletInfo: new CmdletInfo("Invoke-GetLBVirtualServerStatus", typeof(Api.PolicyLBStatisticsApi.InvokeGetLBVirtualServerStatus)),
                aliases: new CommandInfo[] {}));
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
        /// Registers the two neighbour-discovery interface operations for a host transport node,
        /// both reached through the PolicyLldpInterfaceApi accessor defined just above. Each call
        /// to that accessor builds a new PolicyLldpInterfaceApi from the given client and base
        /// path, so no API object is shared between calls. Both paths require {site-id},
        /// {enforcement-point-id} and {node-id} to be filled. The show operation adds
        /// {interface-name} as a final segment, which makes it the single-interface form of the
        /// list path. A caller that has only the node identifiers can use just the list command. As
        /// in the load-balancer entries, each cmdlet name is "Invoke-" plus the operationId and
        /// must match the nested type of the same name. These entries carry the shorter tag set
        /// "Policy", "Monitoring", "LLDP", so they group apart from the networking tags used above.
        /// Both are GET operations with no aliases.
        /// </summary>
        private void InitializePolicyLldpInterfaceApiOperations(IOperationRegistry registry)
        {
            // Initialize ApiOperation 'Get/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/host-transport-nodes/{node-id}/lldp/interfaces'
            registry.AddOperation(new ApiOperation(
                operationId: "ListAllLldpNeighborInterfaces",
                apiName: "PolicyLldpInterfaceApi",
                path: "/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/host-transport-nodes/{node-id}/lldp/interfaces",
                httpMethod: "GET",
                apiType: typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyLldpInterfaceApi),
                apiClientCreator: GetPolicyLldpInterfaceApiAccessor,
                tags: new string[] {"Policy", "Monitoring", "LLDP"},
                sourceFileNames: new string[] {"nsx_policy_api.yaml"},
                cmdletInfo: new CmdletInfo("Invoke-ListAllLldpNeighborInterfaces", typeof(Api.PolicyLldpInterfaceApi.InvokeListAllLldpNeighborInterfaces)),
                aliases: new CommandInfo[] {}));

            // Initialize ApiOperation 'Get/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/host-transport-nodes/{node-id}/lldp/interfaces/{interface-name}'
            registry.AddOperation(new ApiOperation(
                operationId: "ShowLldpNeighborInterfaces",
                apiName: "PolicyLldpInterfaceApi",
                path: "/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/host-transport-nodes/{node-id}/lldp/interfaces/{interface-name}",
                httpMethod: "GET",
                apiType: typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyLldpInterfaceApi),
                apiClientCreator: GetPolicyLldpInterfaceApiAccessor,
                tags: new string[] {"Policy", "Monitoring", "LLDP"},
                sourceFileNames: new string[] {"nsx_policy_api.yaml"},
                cmdletInfo: new CmdletInfo("Invoke-ShowLldpNeighborInterfaces", typeof(Api.PolicyLldpInterfaceApi.InvokeShowLldpNeighborInterfaces)),
                aliases: new CommandInfo[] {}));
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
