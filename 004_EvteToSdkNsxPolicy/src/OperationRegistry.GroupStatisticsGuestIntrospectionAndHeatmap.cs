/*
 * Records, in an operation registry, the REST endpoints of three policy API groups, each paired
 * with the PowerShell cmdlet that invokes it. Each group has a one-line factory that builds its
 * binding client from an HttpClient and a base path. Each group also has an initializer that adds
 * one ApiOperation per endpoint. The initializer passes the factory as a delegate, so an entry
 * holds a way to build a client rather than a client instance. An entry carries, in order: the
 * operation name, the API group name, the path template, the HTTP verb string, the binding type,
 * that factory, descriptive tags, the YAML file names it appears in, the Invoke- cmdlet, and an
 * array of companion cmdlets. The initializers only add entries and read nothing back from the
 * registry. A factory for a fourth group, the host transport node API, closes the class part.
 */
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy
{
    public partial class OperationRegistry
    {
        /// <summary>
        /// Passed by method group to the statistics entry below. Every call constructs a fresh
        /// PolicyGroupStatisticsApi bound to whatever HttpClient and base path the caller supplies.
        /// Because of this, no client object is built or shared at registration time.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor GetPolicyGroupStatisticsApiAccessor(System.Net.Http.HttpClient client, string basePath) => new EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupStatisticsApi(client, basePath);
        /// <summary>
        /// Adds the single statistics operation. Its tags place it under Inventory, Groups and
        /// Group Members, unlike the Security and Monitoring tags used by the two later groups.
        /// </summary>
        private void InitializePolicyGroupStatisticsApiOperations(IOperationRegistry registry)
        {
            // The {domain-id} and {group-id} placeholders are left unfilled in the template. This
            // is the only entry in the file that lists two YAML file names; every other entry
            // lists nsx_policy_api.yaml alone. Like every GET and DELETE entry here, it passes an
            // empty companion-cmdlet array.
            registry.AddOperation(new ApiOperation(
                "GetGroupVMStatistics",
                "PolicyGroupStatisticsApi",
                "/infra/domains/{domain-id}/groups/{group-id}/statistics/virtual-machines",
                "GET",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupStatisticsApi),
                GetPolicyGroupStatisticsApiAccessor,
                new string[] { "Policy","Inventory","Groups","Group Members" },
                new string[] {
                    "nsx_policy_api.yaml",
                    "nsx_vmc_policy_api.yaml",
                },
                new CmdletInfo("Invoke-GetGroupVMStatistics", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyGroupStatisticsApi.InvokeGetGroupVMStatistics)),
                new CommandInfo[] {})
            );
        }
        /// <summary>
        /// Same shape as the statistics factory: each call returns a new
        /// PolicyGuestIntrospectionApi for the given client and base path. All ten endpoint policy
        /// and endpoint rule entries in the next method share this one delegate.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor GetPolicyGuestIntrospectionApiAccessor(System.Net.Http.HttpClient client, string basePath) => new EvteTo.Bindings.Nsx.Policy.Api.PolicyGuestIntrospectionApi(client, basePath);
        /// <summary>
        /// Registers ten entries. All are tagged Policy, Security, Endpoint Protection and Rules,
        /// and all list only nsx_policy_api.yaml. Policies sit at
        /// .../endpoint-policies/{endpoint-policy-id}, and rules nest one level deeper under
        /// /endpoint-rules/{endpoint-rule-id}, so a single-rule template carries three
        /// placeholders. Entries are added in ordinal order of operation name rather than grouped
        /// by resource.
        /// </summary>
        private void InitializePolicyGuestIntrospectionApiOperations(IOperationRegistry registry)
        {
            // PUT on the policy template. It names Initialize-EndpointPolicy as its companion
            // cmdlet, the same model cmdlet the PATCH entry for this template lists.
            registry.AddOperation(new ApiOperation(
                "CreateOrUpdateEndpointPolicy",
                "PolicyGuestIntrospectionApi",
                "/infra/domains/{domain-id}/endpoint-policies/{endpoint-policy-id}",
                "PUT",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGuestIntrospectionApi),
                GetPolicyGuestIntrospectionApiAccessor,
                new string[] { "Policy","Security","Endpoint Protection","Rules" },
                new string[] {
                    "nsx_policy_api.yaml",
                },
                new CmdletInfo("Invoke-CreateOrUpdateEndpointPolicy", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyGuestIntrospectionApi.InvokeCreateOrUpdateEndpointPolicy)),
                new CommandInfo[] {
                    new CmdletInfo("Initialize-EndpointPolicy", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeEndpointPolicy))
                })
            );

            // PUT on the rule template, paired with Initialize-EndpointRule. The rule template is
            // the policy template plus a trailing /endpoint-rules/{endpoint-rule-id}, so editing
            // one string does not update the other.
            registry.AddOperation(new ApiOperation(
                "CreateOrUpdateEndpointRule",
                "PolicyGuestIntrospectionApi",
                "/infra/domains/{domain-id}/endpoint-policies/{endpoint-policy-id}/endpoint-rules/{endpoint-rule-id}",
                "PUT",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGuestIntrospectionApi),
                GetPolicyGuestIntrospectionApiAccessor,
                new string[] { "Policy","Security","Endpoint Protection","Rules" },
                new string[] {
                    "nsx_policy_api.yaml",
                },
                new CmdletInfo("Invoke-CreateOrUpdateEndpointRule", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyGuestIntrospectionApi.InvokeCreateOrUpdateEndpointRule)),
                new CommandInfo[] {
                    new CmdletInfo("Initialize-EndpointRule", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeEndpointRule))
                })
            );

            // DELETE reuses the policy template of the PUT above character for character. The path
            // alone therefore does not identify this entry; the verb string and operation name do.
            registry.AddOperation(new ApiOperation(
                "DeleteEndpointPolicy",
                "PolicyGuestIntrospectionApi",
                "/infra/domains/{domain-id}/endpoint-policies/{endpoint-policy-id}",
                "DELETE",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGuestIntrospectionApi),
                GetPolicyGuestIntrospectionApiAccessor,
                new string[] { "Policy","Security","Endpoint Protection","Rules" },
                new string[] {
                    "nsx_policy_api.yaml",
                },
                new CmdletInfo("Invoke-DeleteEndpointPolicy", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyGuestIntrospectionApi.InvokeDeleteEndpointPolicy)),
                new CommandInfo[] {})
            );

            // DELETE on the rule template, with an empty companion array as for every GET and
            // DELETE in this file.
            registry.AddOperation(new ApiOperation(
                "DeleteEndpointRule",
                "PolicyGuestIntrospectionApi",
                "/infra/domains/{domain-id}/endpoint-policies/{endpoint-policy-id}/endpoint-rules/{endpoint-rule-id}",
                "DELETE",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGuestIntrospectionApi),
                GetPolicyGuestIntrospectionApiAccessor,
                new string[] { "Policy","Security","Endpoint Protection","Rules" },
                new string[] {
                    "nsx_policy_api.yaml",
                },
                new CmdletInfo("Invoke-DeleteEndpointRule", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyGuestIntrospectionApi.InvokeDeleteEndpointRule)),
                new CommandInfo[] {})
            );

            // The only guest introspection template without a {domain-id} placeholder. The literal
            // segment endpoint-policies follows /infra/domains directly, so the template names no
            // domain at all.
            registry.AddOperation(new ApiOperation(
                "ListEndpointPoliciesAcrossAllDomains",
                "PolicyGuestIntrospectionApi",
                "/infra/domains/endpoint-policies",
                "GET",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGuestIntrospectionApi),
                GetPolicyGuestIntrospectionApiAccessor,
                new string[] { "Policy","Security","Endpoint Protection","Rules" },
                new string[] {
                    "nsx_policy_api.yaml",
                },
                new CmdletInfo("Invoke-ListEndpointPoliciesAcrossAllDomains", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyGuestIntrospectionApi.InvokeListEndpointPoliciesAcrossAllDomains)),
                new CommandInfo[] {})
            );

            // Targets the rule collection under one policy. The template ends at /endpoint-rules
            // with no rule id and needs only {domain-id} and {endpoint-policy-id}.
            registry.AddOperation(new ApiOperation(
                "ListEndpointRule",
                "PolicyGuestIntrospectionApi",
                "/infra/domains/{domain-id}/endpoint-policies/{endpoint-policy-id}/endpoint-rules",
                "GET",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGuestIntrospectionApi),
                GetPolicyGuestIntrospectionApiAccessor,
                new string[] { "Policy","Security","Endpoint Protection","Rules" },
                new string[] {
                    "nsx_policy_api.yaml",
                },
                new CmdletInfo("Invoke-ListEndpointRule", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyGuestIntrospectionApi.InvokeListEndpointRule)),
                new CommandInfo[] {})
            );

            // PATCH on the policy template, listing Initialize-EndpointPolicy again. Each entry
            // builds its own CmdletInfo, so a rename of that model cmdlet or its type has to be
            // made here and in the PUT entry.
            registry.AddOperation(new ApiOperation(
                "PatchEndpointPolicy",
                "PolicyGuestIntrospectionApi",
                "/infra/domains/{domain-id}/endpoint-policies/{endpoint-policy-id}",
                "PATCH",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGuestIntrospectionApi),
                GetPolicyGuestIntrospectionApiAccessor,
                new string[] { "Policy","Security","Endpoint Protection","Rules" },
                new string[] {
                    "nsx_policy_api.yaml",
                },
                new CmdletInfo("Invoke-PatchEndpointPolicy", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyGuestIntrospectionApi.InvokePatchEndpointPolicy)),
                new CommandInfo[] {
                    new CmdletInfo("Initialize-EndpointPolicy", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeEndpointPolicy))
                })
            );

            // PATCH on the rule template. Like the PUT for rules, it constructs its own CmdletInfo
            // for Initialize-EndpointRule.
            registry.AddOperation(new ApiOperation(
                "PatchEndpointRule",
                "PolicyGuestIntrospectionApi",
                "/infra/domains/{domain-id}/endpoint-policies/{endpoint-policy-id}/endpoint-rules/{endpoint-rule-id}",
                "PATCH",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGuestIntrospectionApi),
                GetPolicyGuestIntrospectionApiAccessor,
                new string[] { "Policy","Security","Endpoint Protection","Rules" },
                new string[] {
                    "nsx_policy_api.yaml",
                },
                new CmdletInfo("Invoke-PatchEndpointRule", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyGuestIntrospectionApi.InvokePatchEndpointRule)),
                new CommandInfo[] {
                    new CmdletInfo("Initialize-EndpointRule", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeEndpointRule))
                })
            );

            // GET on the policy template. Together with the PUT, PATCH and DELETE entries, this
            // makes four registrations on one template, distinguished by verb and operation name.
            registry.AddOperation(new ApiOperation(
                "ReadEndpointPolicy",
                "PolicyGuestIntrospectionApi",
                "/infra/domains/{domain-id}/endpoint-policies/{endpoint-policy-id}",
                "GET",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGuestIntrospectionApi),
                GetPolicyGuestIntrospectionApiAccessor,
                new string[] { "Policy","Security","Endpoint Protection","Rules" },
                new string[] {
                    "nsx_policy_api.yaml",
                },
                new CmdletInfo("Invoke-ReadEndpointPolicy", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyGuestIntrospectionApi.InvokeReadEndpointPolicy)),
                new CommandInfo[] {})
            );

            // GET on the rule template, completing the same four verbs for that path as for the
            // policy path.
            registry.AddOperation(new ApiOperation(
                "ReadEndpointRule",
                "PolicyGuestIntrospectionApi",
                "/infra/domains/{domain-id}/endpoint-policies/{endpoint-policy-id}/endpoint-rules/{endpoint-rule-id}",
                "GET",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGuestIntrospectionApi),
                GetPolicyGuestIntrospectionApiAccessor,
                new string[] { "Policy","Security","Endpoint Protection","Rules" },
                new string[] {
                    "nsx_policy_api.yaml",
                },
                new CmdletInfo("Invoke-ReadEndpointRule", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyGuestIntrospectionApi.InvokeReadEndpointRule)),
                new CommandInfo[] {})
            );

        }
        /// <summary>
        /// Heatmap factory, building a new PolicyHeatmapApi per call; all eighteen entries in the
        /// next method pass it.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor GetPolicyHeatmapApiAccessor(System.Net.Http.HttpClient client, string basePath) => new EvteTo.Bindings.Nsx.Policy.Api.PolicyHeatmapApi(client, basePath);
        /// <summary>
        /// Registers eighteen entries, each tagged Policy, Monitoring and Heatmap and each rooted
        /// at /infra/sites/{site-id}/enforcement-points/{enforcement-point-id}. Every template
        /// therefore needs at least those two ids. Only the first entry uses POST, and only it
        /// lists a companion cmdlet. Order again follows ordinal sorting of operation names, with
        /// uppercase TN before lowercase Tn.
        /// </summary>
        private void InitializePolicyHeatmapApiOperations(IOperationRegistry registry)
        {
            // POST to the container-cluster-ncpstatus segment, the same template that
            // GetContainerClusterStatusList registers with GET. Initialize-ContainerClusterStatus
            // is listed as the model cmdlet for this call.
            registry.AddOperation(new ApiOperation(
                "AddContainerClusterStatus",
                "PolicyHeatmapApi",
                "/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/container-cluster-ncpstatus",
                "POST",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyHeatmapApi),
                GetPolicyHeatmapApiAccessor,
                new string[] { "Policy","Monitoring","Heatmap" },
                new string[] {
                    "nsx_policy_api.yaml",
                },
                new CmdletInfo("Invoke-AddContainerClusterStatus", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyHeatmapApi.InvokeAddContainerClusterStatus)),
                new CommandInfo[] {
                    new CmdletInfo("Initialize-ContainerClusterStatus", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeContainerClusterStatus))
                })
            );

            // DELETE on .../container-cluster/{cluster-id}/ncpstatus. This differs from the POST
            // template above, which has no cluster id and joins the words with a hyphen.
            // GetContainerClusterStatus registers this same template with GET.
            registry.AddOperation(new ApiOperation(
                "DeleteContainerClusterStatus",
                "PolicyHeatmapApi",
                "/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/container-cluster/{cluster-id}/ncpstatus",
                "DELETE",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyHeatmapApi),
                GetPolicyHeatmapApiAccessor,
                new string[] { "Policy","Monitoring","Heatmap" },
                new string[] {
                    "nsx_policy_api.yaml",
                },
                new CmdletInfo("Invoke-DeleteContainerClusterStatus", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyHeatmapApi.InvokeDeleteContainerClusterStatus)),
                new CommandInfo[] {})
            );

            // Aggregate GET with no node id. host-transport-nodes-aggstatus is one literal
            // segment, not a child of the host-transport-nodes path used by the node-scoped
            // entries.
            registry.AddOperation(new ApiOperation(
                "GetAllTNsStatus",
                "PolicyHeatmapApi",
                "/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/host-transport-nodes-aggstatus",
                "GET",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyHeatmapApi),
                GetPolicyHeatmapApiAccessor,
                new string[] { "Policy","Monitoring","Heatmap" },
                new string[] {
                    "nsx_policy_api.yaml",
                },
                new CmdletInfo("Invoke-GetAllTNsStatus", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyHeatmapApi.InvokeGetAllTNsStatus)),
                new CommandInfo[] {})
            );

            // Aggregate counterpart over the literal transport-zones-aggstatus segment, again with
            // no zone id in the template.
            registry.AddOperation(new ApiOperation(
                "GetAllTZStatus",
                "PolicyHeatmapApi",
                "/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/transport-zones-aggstatus",
                "GET",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyHeatmapApi),
                GetPolicyHeatmapApiAccessor,
                new string[] { "Policy","Monitoring","Heatmap" },
                new string[] {
                    "nsx_policy_api.yaml",
                },
                new CmdletInfo("Invoke-GetAllTZStatus", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyHeatmapApi.InvokeGetAllTZStatus)),
                new CommandInfo[] {})
            );

            // Single-cluster GET on the same template as the DELETE entry above.
            registry.AddOperation(new ApiOperation(
                "GetContainerClusterStatus",
                "PolicyHeatmapApi",
                "/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/container-cluster/{cluster-id}/ncpstatus",
                "GET",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyHeatmapApi),
                GetPolicyHeatmapApiAccessor,
                new string[] { "Policy","Monitoring","Heatmap" },
                new string[] {
                    "nsx_policy_api.yaml",
                },
                new CmdletInfo("Invoke-GetContainerClusterStatus", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyHeatmapApi.InvokeGetContainerClusterStatus)),
                new CommandInfo[] {})
            );

            // Collection GET on the template the POST entry uses.
            registry.AddOperation(new ApiOperation(
                "GetContainerClusterStatusList",
                "PolicyHeatmapApi",
                "/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/container-cluster-ncpstatus",
                "GET",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyHeatmapApi),
                GetPolicyHeatmapApiAccessor,
                new string[] { "Policy","Monitoring","Heatmap" },
                new string[] {
                    "nsx_policy_api.yaml",
                },
                new CmdletInfo("Invoke-GetContainerClusterStatusList", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyHeatmapApi.InvokeGetContainerClusterStatusList)),
                new CommandInfo[] {})
            );

            // Per-zone status: {zone-id} under transport-zones, followed by the literal /status.
            registry.AddOperation(new ApiOperation(
                "GetHeatmapTZStatus",
                "PolicyHeatmapApi",
                "/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/transport-zones/{zone-id}/status",
                "GET",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyHeatmapApi),
                GetPolicyHeatmapApiAccessor,
                new string[] { "Policy","Monitoring","Heatmap" },
                new string[] {
                    "nsx_policy_api.yaml",
                },
                new CmdletInfo("Invoke-GetHeatmapTZStatus", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyHeatmapApi.InvokeGetHeatmapTZStatus)),
                new CommandInfo[] {})
            );

            // Per-node status: {node-id} under host-transport-nodes, followed by /status. The
            // later node-scoped entries share the .../host-transport-nodes/{node-id} prefix and
            // differ only in their final segment.
            registry.AddOperation(new ApiOperation(
                "GetHostTNStatus",
                "PolicyHeatmapApi",
                "/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/host-transport-nodes/{node-id}/status",
                "GET",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyHeatmapApi),
                GetPolicyHeatmapApiAccessor,
                new string[] { "Policy","Monitoring","Heatmap" },
                new string[] {
                    "nsx_policy_api.yaml",
                },
                new CmdletInfo("Invoke-GetHostTNStatus", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyHeatmapApi.InvokeGetHostTNStatus)),
                new CommandInfo[] {})
            );

            // Node-scoped GET whose template ends in pnic-bond-status.
            registry.AddOperation(new ApiOperation(
                "GetPnicStatusesForTN",
                "PolicyHeatmapApi",
                "/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/host-transport-nodes/{node-id}/pnic-bond-status",
                "GET",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyHeatmapApi),
                GetPolicyHeatmapApiAccessor,
                new string[] { "Policy","Monitoring","Heatmap" },
                new string[] {
                    "nsx_policy_api.yaml",
                },
                new CmdletInfo("Invoke-GetPnicStatusesForTN", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyHeatmapApi.InvokeGetPnicStatusesForTN)),
                new CommandInfo[] {})
            );

            // Report across the whole enforcement point, with no zone or node placeholder.
            // GetTNReportForATZ places the same transport-node-status-report segment under a zone.
            registry.AddOperation(new ApiOperation(
                "GetTNReport",
                "PolicyHeatmapApi",
                "/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/transport-node-status-report",
                "GET",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyHeatmapApi),
                GetPolicyHeatmapApiAccessor,
                new string[] { "Policy","Monitoring","Heatmap" },
                new string[] {
                    "nsx_policy_api.yaml",
                },
                new CmdletInfo("Invoke-GetTNReport", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyHeatmapApi.InvokeGetTNReport)),
                new CommandInfo[] {})
            );

            // Same trailing transport-node-status-report segment as GetTNReport, inserted under
            // transport-zones/{zone-id}, so this template carries three placeholders.
            registry.AddOperation(new ApiOperation(
                "GetTNReportForATZ",
                "PolicyHeatmapApi",
                "/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/transport-zones/{zone-id}/transport-node-status-report",
                "GET",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyHeatmapApi),
                GetPolicyHeatmapApiAccessor,
                new string[] { "Policy","Monitoring","Heatmap" },
                new string[] {
                    "nsx_policy_api.yaml",
                },
                new CmdletInfo("Invoke-GetTNReportForATZ", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyHeatmapApi.InvokeGetTNReportForATZ)),
                new CommandInfo[] {})
            );

            // Node-scoped GET whose template ends in node-agent-status.
            registry.AddOperation(new ApiOperation(
                "GetTnContainerAgentStatus",
                "PolicyHeatmapApi",
                "/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/host-transport-nodes/{node-id}/node-agent-status",
                "GET",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyHeatmapApi),
                GetPolicyHeatmapApiAccessor,
                new string[] { "Policy","Monitoring","Heatmap" },
                new string[] {
                    "nsx_policy_api.yaml",
                },
                new CmdletInfo("Invoke-GetTnContainerAgentStatus", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyHeatmapApi.InvokeGetTnContainerAgentStatus)),
                new CommandInfo[] {})
            );

            // Node-scoped GET whose template ends in hyperbus-status.
            registry.AddOperation(new ApiOperation(
                "GetTnHyperbusStatus",
                "PolicyHeatmapApi",
                "/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/host-transport-nodes/{node-id}/hyperbus-status",
                "GET",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyHeatmapApi),
                GetPolicyHeatmapApiAccessor,
                new string[] { "Policy","Monitoring","Heatmap" },
                new string[] {
                    "nsx_policy_api.yaml",
                },
                new CmdletInfo("Invoke-GetTnHyperbusStatus", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyHeatmapApi.InvokeGetTnHyperbusStatus)),
                new CommandInfo[] {})
            );

            // The only heatmap template with four placeholders: {site-id}, {enforcement-point-id},
            // {node-id} and {tunnel-name}. The tunnel is addressed by a path segment after the
            // node's tunnels collection.
            registry.AddOperation(new ApiOperation(
                "GetTunnelByName",
                "PolicyHeatmapApi",
                "/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/host-transport-nodes/{node-id}/tunnels/{tunnel-name}",
                "GET",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyHeatmapApi),
                GetPolicyHeatmapApiAccessor,
                new string[] { "Policy","Monitoring","Heatmap" },
                new string[] {
                    "nsx_policy_api.yaml",
                },
                new CmdletInfo("Invoke-GetTunnelByName", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyHeatmapApi.InvokeGetTunnelByName)),
                new CommandInfo[] {})
            );

            // Collection form of the tunnel lookup above; its template stops at /tunnels with no
            // {tunnel-name}.
            registry.AddOperation(new ApiOperation(
                "GetTunnels",
                "PolicyHeatmapApi",
                "/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/host-transport-nodes/{node-id}/tunnels",
                "GET",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyHeatmapApi),
                GetPolicyHeatmapApiAccessor,
                new string[] { "Policy","Monitoring","Heatmap" },
                new string[] {
                    "nsx_policy_api.yaml",
                },
                new CmdletInfo("Invoke-GetTunnels", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyHeatmapApi.InvokeGetTunnels)),
                new CommandInfo[] {})
            );

            // Uses the literal host-transport-nodes-status segment. It is distinct both from
            // host-transport-nodes-aggstatus and from the per-node .../{node-id}/status template,
            // so the three must not be confused when editing paths.
            registry.AddOperation(new ApiOperation(
                "ListHostTNStatus",
                "PolicyHeatmapApi",
                "/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/host-transport-nodes-status",
                "GET",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyHeatmapApi),
                GetPolicyHeatmapApiAccessor,
                new string[] { "Policy","Monitoring","Heatmap" },
                new string[] {
                    "nsx_policy_api.yaml",
                },
                new CmdletInfo("Invoke-ListHostTNStatus", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyHeatmapApi.InvokeListHostTNStatus)),
                new CommandInfo[] {})
            );

            // Node-scoped GET whose template ends in remote-transport-node-status.
            registry.AddOperation(new ApiOperation(
                "ListRemoteTNStatus",
                "PolicyHeatmapApi",
                "/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/host-transport-nodes/{node-id}/remote-transport-node-status",
                "GET",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyHeatmapApi),
                GetPolicyHeatmapApiAccessor,
                new string[] { "Policy","Monitoring","Heatmap" },
                new string[] {
                    "nsx_policy_api.yaml",
                },
                new CmdletInfo("Invoke-ListRemoteTNStatus", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyHeatmapApi.InvokeListRemoteTNStatus)),
                new CommandInfo[] {})
            );

            // Zone-scoped GET ending in transport-node-status. It differs from the
            // GetTNReportForATZ template only by that final segment, which lacks the -report
            // suffix.
            registry.AddOperation(new ApiOperation(
                "ListTNStatusForTZ",
                "PolicyHeatmapApi",
                "/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/transport-zones/{zone-id}/transport-node-status",
                "GET",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyHeatmapApi),
                GetPolicyHeatmapApiAccessor,
                new string[] { "Policy","Monitoring","Heatmap" },
                new string[] {
                    "nsx_policy_api.yaml",
                },
                new CmdletInfo("Invoke-ListTNStatusForTZ", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyHeatmapApi.InvokeListTNStatusForTZ)),
                new CommandInfo[] {})
            );

        }
        /// <summary>
        /// Returns a new PolicyHostTransportNodeApi for the given client and base path, in the same
        /// form as the three factories above.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor GetPolicyHostTransportNodeApiAccessor(System.Net.Http.HttpClient client, string basePath) => new EvteTo.Bindings.Nsx.Policy.Api.PolicyHostTransportNodeApi(client, basePath);

    }
}
