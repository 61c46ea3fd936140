/*
 * Registers, in a shared operation registry, the seven REST calls that read, replace, patch or
 * delete the gateway security configuration of tier-0 and tier-1 gateways. Each registration pairs
 * a PowerShell cmdlet with an HTTP verb, a path template and a binding type. Each registration
 * also carries a factory method that builds the binding object from an HttpClient and a base path.
 * The initializer must run against a registry before any of these cmdlets can be looked up there.
 */
namespace EvteTo.Sdk.Nsx.Policy {
    using System;
    using System.Net.Http;
    using EvteTo.Sdk.Nsx.Policy.Api;

    /// <summary>
    /// Collection of all operations supported by the cmdlets.
    /// </summary>
    public partial class OperationRegistry : IDisposable, IOperationRegistry {
        /// <summary>
        /// Builds a new PolicyGatewaySecurityFeatureApi binding on each call, using the caller's
        /// HttpClient and base path. Because of its (HttpClient, string) shape it can be passed as
        /// a method group, so all seven entries below share it as their accessor factory.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor GetPolicyGatewaySecurityFeatureApiAccessor(System.Net.Http.HttpClient client, string basePath) {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewaySecurityFeatureApi(client, basePath);
        }

        /// <summary>
        /// Adds the operations one AddOperation call at a time, in a fixed order. Every entry
        /// repeats the same API name, binding type, accessor factory, tag list and spec file name;
        /// only the operation name, verb, path and cmdlets differ. Names containing Tier0 use the
        /// /infra/tier-0s/{tier-0-id} path and the rest use /infra/tier-1s/{tier-1-id}, so a new
        /// entry must keep the name and path in step.
        /// </summary>
        private void InitializePolicyGatewaySecurityFeatureApiOperations(IOperationRegistry registry) {
            // PUT on the tier-1 security-config path; Initialize-SecurityFeatures is listed as a
            // companion cmdlet, which the PATCH entry for the same path also lists.
            registry.AddOperation(new ApiOperation(
                "CreateOrUpdateSecurityFeature",
                "PolicyGatewaySecurityFeatureApi",
                "/infra/tier-1s/{tier-1-id}/security-config",
                "PUT",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewaySecurityFeatureApi),
                GetPolicyGatewaySecurityFeatureApiAccessor,
                new string[] { "Policy", "Security", "North South Security", "Gateway Firewall", "Settings", "Security Configuration" },
                new string[] { "nsx_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo("Invoke-CreateOrUpdateSecurityFeature", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyGatewaySecurityFeatureApi.InvokeCreateOrUpdateSecurityFeature)),
                new System.Management.Automation.CommandInfo[] {
                    new System.Management.Automation.CmdletInfo("Initialize-SecurityFeatures", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeSecurityFeatures))
                }
            ));
            // Tier-0 counterpart of the PUT above. Its companion cmdlet is
            // Initialize-Tier0SecurityFeatures rather than the tier-1 one, matching the PATCH
            // entry on the same tier-0 path.
            registry.AddOperation(new ApiOperation(
                "CreateOrUpdateTier0SecurityFeature",
                "PolicyGatewaySecurityFeatureApi",
                "/infra/tier-0s/{tier-0-id}/security-config",
                "PUT",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewaySecurityFeatureApi),
                GetPolicyGatewaySecurityFeatureApiAccessor,
                new string[] { "Policy", "Security", "North South Security", "Gateway Firewall", "Settings", "Security Configuration" },
                new string[] { "nsx_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo("Invoke-CreateOrUpdateTier0SecurityFeature", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyGatewaySecurityFeatureApi.InvokeCreateOrUpdateTier0SecurityFeature)),
                new System.Management.Automation.CommandInfo[] {
                    new System.Management.Automation.CmdletInfo("Initialize-Tier0SecurityFeatures", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeTier0SecurityFeatures))
                }
            ));
            // DELETE on the tier-0 security-config path. It has no request body, so it is given an
            // empty companion cmdlet array instead of an Initialize-* cmdlet.
            registry.AddOperation(new ApiOperation(
                "DeleteTier0SecurityFeature",
                "PolicyGatewaySecurityFeatureApi",
                "/infra/tier-0s/{tier-0-id}/security-config",
                "DELETE",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewaySecurityFeatureApi),
                GetPolicyGatewaySecurityFeatureApiAccessor,
                new string[] { "Policy", "Security", "North South Security", "Gateway Firewall", "Settings", "Security Configuration" },
                new string[] { "nsx_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo("Invoke-DeleteTier0SecurityFeature", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyGatewaySecurityFeatureApi.InvokeDeleteTier0SecurityFeature)),
                new System.Management.Automation.CommandInfo[] { }
            ));
            // PATCH on the tier-1 path. It lists the same companion cmdlet as the tier-1 PUT, so
            // the same object type built by Initialize-SecurityFeatures is paired with both write
            // verbs.
            registry.AddOperation(new ApiOperation(
                "PatchSecurityFeature",
                "PolicyGatewaySecurityFeatureApi",
                "/infra/tier-1s/{tier-1-id}/security-config",
                "PATCH",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewaySecurityFeatureApi),
                GetPolicyGatewaySecurityFeatureApiAccessor,
                new string[] { "Policy", "Security", "North South Security", "Gateway Firewall", "Settings", "Security Configuration" },
                new string[] { "nsx_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo("Invoke-PatchSecurityFeature", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyGatewaySecurityFeatureApi.InvokePatchSecurityFeature)),
                new System.Management.Automation.CommandInfo[] {
                    new System.Management.Automation.CmdletInfo("Initialize-SecurityFeatures", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeSecurityFeatures))
                }
            ));
            // PATCH on the tier-0 path, paired with Initialize-Tier0SecurityFeatures like the
            // tier-0 PUT.
            registry.AddOperation(new ApiOperation(
                "PatchTier0SecurityFeature",
                "PolicyGatewaySecurityFeatureApi",
                "/infra/tier-0s/{tier-0-id}/security-config",
                "PATCH",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewaySecurityFeatureApi),
                GetPolicyGatewaySecurityFeatureApiAccessor,
                new string[] { "Policy", "Security", "North South Security", "Gateway Firewall", "Settings", "Security Configuration" },
                new string[] { "nsx_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo("Invoke-PatchTier0SecurityFeature", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyGatewaySecurityFeatureApi.InvokePatchTier0SecurityFeature)),
                new System.Management.Automation.CommandInfo[] {
                    new System.Management.Automation.CmdletInfo("Initialize-Tier0SecurityFeatures", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeTier0SecurityFeatures))
                }
            ));
            // GET on the tier-1 path. As with DELETE, no companion cmdlet is listed because the
            // call sends no body.
            registry.AddOperation(new ApiOperation(
                "ReadSecurityFeature",
                "PolicyGatewaySecurityFeatureApi",
                "/infra/tier-1s/{tier-1-id}/security-config",
                "GET",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewaySecurityFeatureApi),
                GetPolicyGatewaySecurityFeatureApiAccessor,
                new string[] { "Policy", "Security", "North South Security", "Gateway Firewall", "Settings", "Security Configuration" },
                new string[] { "nsx_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo("Invoke-ReadSecurityFeature", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyGatewaySecurityFeatureApi.InvokeReadSecurityFeature)),
                new System.Management.Automation.CommandInfo[] { }
            ));
            // GET on the tier-0 path, with an empty companion cmdlet array like the tier-1 read.
            registry.AddOperation(new ApiOperation(
                "ReadTier0SecurityFeature",
                "PolicyGatewaySecurityFeatureApi",
                "/infra/tier-0s/{tier-0-id}/security-config",
                "GET",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewaySecurityFeatureApi),
                GetPolicyGatewaySecurityFeatureApiAccessor,
                new string[] { "Policy", "Security", "North South Security", "Gateway Firewall", "Settings", "Security Configuration" },
                new string[] { "nsx_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo("Invoke-ReadTier0SecurityFeature", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyGatewaySecurityFeatureApi.InvokeReadTier0SecurityFeature)),
                new System.Management.Automation.CommandInfo[] { }
            ));
        }

        /// <summary>
        /// Same shape as the gateway security accessor above, returning a new
        /// PolicyGroupRealizationApi bound to the given client and base path. This lets it be
        /// handed to ApiOperation as a factory in the same way.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor GetPolicyGroupRealizationApiAccessor(System.Net.Http.HttpClient client, string basePath) {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi(client, basePath);
        }
    }
}
