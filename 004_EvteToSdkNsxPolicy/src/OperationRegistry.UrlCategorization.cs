/*
 * Registers the URL categorization API group with an operation registry. It records ten REST
 * operations, and each record pairs a name, the group name, a path template, an HTTP verb, the API
 * class type, an accessor delegate, category tags, a spec file name and the PowerShell cmdlet that
 * invokes it. Patch and Put records also list an Initialize- cmdlet from the Model namespace.
 * Registration only calls AddOperation on the registry it is given, so naming and ordering rules
 * belong to that registry. A separate factory builds a client for the IPSec VPN API group from an
 * HttpClient and a base path.
 */
using System;

using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Client;

namespace EvteTo.Sdk.Nsx.Policy {
    public partial class OperationRegistry : IDisposable, IOperationRegistry
    {

        /// <summary>
        /// Adds the records in a fixed order: Delete, Get, List, Patch, Put. All ten share the same
        /// accessor, the same five category tags and the same spec file name. Changing the tags or
        /// the spec name for this group therefore means editing every record.
        /// GetPolicyUrlCategorizationApiAccessor is passed as a method group and not called, so no
        /// API client is created while registering.
        /// </summary>
        private void InitializePolicyUrlCategorizationApiOperations(IOperationRegistry registry)
        {  
            // The path literal is split across lines, and concatenating the constants gives
            // "/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/edge-clusters/{edge-cluster-id}/fqdn-analysis-config".
            // This path has three placeholders and no id segment after fqdn-analysis-config. The
            // same path is repeated in the Get, Patch and Put records, so all four must be changed
            // together.
            registry.AddOperation(new ApiOperation(
                    "DeleteFqdnAnalysisConfig", "PolicyUrlCategorizationApi", "/infra/sites/{site-id}/enforcement" +
                    "-points/{enforcement-point-id}/edge-clusters/{edge-cluster-id}/fqdn-analysis-config", 
                    "DELETE", typeof(PolicyUrlCategorizationApi), 
                    GetPolicyUrlCategorizationApiAccessor, 
                    new string[] { "Policy", "Security", "North South Security", "Gateway Firewall", "Url Categorization" },
                    new string[] { "nsx_policy_api.yaml" }, 
                    new System.Management.Automation.CmdletInfo("Invoke-DeleteFqdnAnalysisConfig",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyUrlCategorizationApi.InvokeDeleteFqdnAnalysisConfig))));
            // This path ends in a {url-categorization-config-id} placeholder, so it takes four
            // placeholders: site, enforcement point, edge cluster and config id. The
            // fqdn-analysis-config path ends without an id segment. The same four-segment path is
            // repeated in the Get, Patch and Put config records.
            registry.AddOperation(new ApiOperation(
                    "DeletePolicyUrlCategorizationConfig", "PolicyUrlCategorizationApi", "/infra/sites/{site-id}" +
                    "/enforcement-points/{enforcement-point-id}/edge-clusters/{edge-cluster-id}/url-categorization-configs" +
                    "/{url-categorization-config-id}", 
                    "DELETE", typeof(PolicyUrlCategorizationApi), 
                    GetPolicyUrlCategorizationApiAccessor, 
                    new string[] { "Policy", "Security", "North South Security", "Gateway Firewall", "Url Categorization" },
                    new string[] { "nsx_policy_api.yaml" }, 
                    new System.Management.Automation.CmdletInfo("Invoke-DeletePolicyUrlCategorizationConfig",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyUrlCategorizationApi.InvokeDeletePolicyUrlCategorizationConfig))));
            // Same path as the delete record above, with only the verb and cmdlet changed. Name,
            // verb and cmdlet type must match each other, since each record maps one operation
            // name to one invoking cmdlet class.
            registry.AddOperation(new ApiOperation(
                    "GetFqdnAnalysisConfig", "PolicyUrlCategorizationApi", "/infra/sites/{site-id}/enforcement" +
                    "-points/{enforcement-point-id}/edge-clusters/{edge-cluster-id}/fqdn-analysis-config", 
                    "GET", typeof(PolicyUrlCategorizationApi), 
                    GetPolicyUrlCategorizationApiAccessor, 
                    new string[] { "Policy", "Security", "North South Security", "Gateway Firewall", "Url Categorization" },
                    new string[] { "nsx_policy_api.yaml" }, 
                    new System.Management.Automation.CmdletInfo("Invoke-GetFqdnAnalysisConfig",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyUrlCategorizationApi.InvokeGetFqdnAnalysisConfig))));
            // Read counterpart of the config delete. It uses the four-placeholder path, including
            // the config id.
            registry.AddOperation(new ApiOperation(
                    "GetPolicyUrlCategorizationConfig", "PolicyUrlCategorizationApi", "/infra/sites/{site-id}" +
                    "/enforcement-points/{enforcement-point-id}/edge-clusters/{edge-cluster-id}/url-categorization-configs" +
                    "/{url-categorization-config-id}", 
                    "GET", typeof(PolicyUrlCategorizationApi), 
                    GetPolicyUrlCategorizationApiAccessor, 
                    new string[] { "Policy", "Security", "North South Security", "Gateway Firewall", "Url Categorization" },
                    new string[] { "nsx_policy_api.yaml" }, 
                    new System.Management.Automation.CmdletInfo("Invoke-GetPolicyUrlCategorizationConfig",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyUrlCategorizationApi.InvokeGetPolicyUrlCategorizationConfig))));
            // Uses a top-level /infra path with no placeholders, so this record needs no site,
            // enforcement point or edge cluster values. Like the other Get and Delete records, it
            // passes no Initialize- cmdlet array.
            registry.AddOperation(new ApiOperation(
                    "ListPolicyUrlCategories", "PolicyUrlCategorizationApi", "/infra/url-categories", 
                    "GET", typeof(PolicyUrlCategorizationApi), 
                    GetPolicyUrlCategorizationApiAccessor, 
                    new string[] { "Policy", "Security", "North South Security", "Gateway Firewall", "Url Categorization" },
                    new string[] { "nsx_policy_api.yaml" }, 
                    new System.Management.Automation.CmdletInfo("Invoke-ListPolicyUrlCategories",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyUrlCategorizationApi.InvokeListPolicyUrlCategories))));
            // The path literal sits on its own line but is a single constant,
            // "/infra/url-reputation-severities". It has no placeholders, like the categories list
            // above.
            registry.AddOperation(new ApiOperation(
                    "ListPolicyUrlReputationSeverities", "PolicyUrlCategorizationApi", 
                    "/infra/url-reputation-severities", 
                    "GET", typeof(PolicyUrlCategorizationApi), 
                    GetPolicyUrlCategorizationApiAccessor, 
                    new string[] { "Policy", "Security", "North South Security", "Gateway Firewall", "Url Categorization" },
                    new string[] { "nsx_policy_api.yaml" }, 
                    new System.Management.Automation.CmdletInfo("Invoke-ListPolicyUrlReputationSeverities",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyUrlCategorizationApi.InvokeListPolicyUrlReputationSeverities))));
            // First record to use the longer constructor form. After the invoking cmdlet, a
            // CommandInfo array names Initialize-FqdnAnalysisConfig from the Model namespace,
            // alongside the Invoke- cmdlet that lives in the Api namespace. The array holds
            // exactly one entry here.
            registry.AddOperation(new ApiOperation(
                    "PatchFqdnAnalysisConfig", "PolicyUrlCategorizationApi", "/infra/sites/{site-id}/enforcement" +
                    "-points/{enforcement-point-id}/edge-clusters/{edge-cluster-id}/fqdn-analysis-config", 
                    "PATCH", typeof(PolicyUrlCategorizationApi), 
                    GetPolicyUrlCategorizationApiAccessor, 
                    new string[] { "Policy", "Security", "North South Security", "Gateway Firewall", "Url Categorization" },
                    new string[] { "nsx_policy_api.yaml" }, 
                    new System.Management.Automation.CmdletInfo("Invoke-PatchFqdnAnalysisConfig",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyUrlCategorizationApi.InvokePatchFqdnAnalysisConfig)),
new System.Management.Automation.CommandInfo[] { new System.Management.Automation.CmdletInfo("Initialize-FqdnAnalysisConfig",
                                        typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeFqdnAnalysisConfig)) }));
            // Same shape as the fqdn Patch record. It pairs the four-placeholder config path with
            // Initialize-PolicyUrlCategorizationConfig as its single extra cmdlet.
            registry.AddOperation(new ApiOperation(
                    "PatchPolicyUrlCategorizationConfig", "PolicyUrlCategorizationApi", "/infra/sites/{site-id}" +
                    "/enforcement-points/{enforcement-point-id}/edge-clusters/{edge-cluster-id}/url-categorization-configs" +
                    "/{url-categorization-config-id}", 
                    "PATCH", typeof(PolicyUrlCategorizationApi), 
                    GetPolicyUrlCategorizationApiAccessor, 
                    new string[] { "Policy", "Security", "North South Security", "Gateway Firewall", "Url Categorization" },
                    new string[] { "nsx_policy_api.yaml" }, 
                    new System.Management.Automation.CmdletInfo("Invoke-PatchPolicyUrlCategorizationConfig",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyUrlCategorizationApi.InvokePatchPolicyUrlCategorizationConfig)),
new System.Management.Automation.CommandInfo[] { new System.Management.Automation.CmdletInfo("Initialize-PolicyUrlCategorizationConfig",
                                        typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializePolicyUrlCategorizationConfig)) }));
            // Reuses the same Initialize-FqdnAnalysisConfig cmdlet type as the fqdn Patch record.
            // If that model cmdlet is renamed, both the PATCH and PUT records must be updated.
            registry.AddOperation(new ApiOperation(
                    "PutFqdnAnalysisConfig", "PolicyUrlCategorizationApi", "/infra/sites/{site-id}/enforcement" +
                    "-points/{enforcement-point-id}/edge-clusters/{edge-cluster-id}/fqdn-analysis-config", 
                    "PUT", typeof(PolicyUrlCategorizationApi), 
                    GetPolicyUrlCategorizationApiAccessor, 
                    new string[] { "Policy", "Security", "North South Security", "Gateway Firewall", "Url Categorization" },
                    new string[] { "nsx_policy_api.yaml" }, 
                    new System.Management.Automation.CmdletInfo("Invoke-PutFqdnAnalysisConfig",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyUrlCategorizationApi.InvokePutFqdnAnalysisConfig)),
new System.Management.Automation.CommandInfo[] { new System.Management.Automation.CmdletInfo("Initialize-FqdnAnalysisConfig",
                                        typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeFqdnAnalysisConfig)) }));
            // Last record in the group. It mirrors the config Patch record except for the "PUT"
            // verb and the Invoke- cmdlet type, and it shares
            // Initialize-PolicyUrlCategorizationConfig with it.
            registry.AddOperation(new ApiOperation(
                    "PutPolicyUrlCategorizationConfig", "PolicyUrlCategorizationApi", "/infra/sites/{site-id}" +
                    "/enforcement-points/{enforcement-point-id}/edge-clusters/{edge-cluster-id}/url-categorization-configs" +
                    "/{url-categorization-config-id}", 
                    "PUT", typeof(PolicyUrlCategorizationApi), 
                    GetPolicyUrlCategorizationApiAccessor, 
                    new string[] { "Policy", "Security", "North South Security", "Gateway Firewall", "Url Categorization" },
                    new string[] { "nsx_policy_api.yaml" }, 
                    new System.Management.Automation.CmdletInfo("Invoke-PutPolicyUrlCategorizationConfig",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyUrlCategorizationApi.InvokePutPolicyUrlCategorizationConfig)),
new System.Management.Automation.CommandInfo[] { new System.Management.Automation.CmdletInfo("Initialize-PolicyUrlCategorizationConfig",
                                        typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializePolicyUrlCategorizationConfig)) }));
        }

        /// <summary>
        /// Returns a fresh PolicyVpnIPSecVpnApi on every call, built from the given HttpClient and
        /// basePath. No instance is cached here, so each caller gets its own object sharing the
        /// client passed in. It is not referenced by the URL categorization records above, which
        /// use their own accessor.
        /// </summary>
        private IApiAccessor GetPolicyVpnIPSecVpnApiAccessor(
            global::System.Net.Http.HttpClient client, string basePath)
        {
            // The empty object initializer sets no properties, so the result is exactly what the
            // two-argument constructor produces.
            return new PolicyVpnIPSecVpnApi(client, basePath) {};
        }
    }
}
