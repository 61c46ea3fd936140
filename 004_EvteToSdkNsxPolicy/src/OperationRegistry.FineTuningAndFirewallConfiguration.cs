/*
 * Registers endpoint metadata for two REST API groups, tying each HTTP endpoint to the generated
 * API class that calls it and to the PowerShell cmdlet that exposes it. Each
 * Initialize...Operations method adds one ApiOperation per endpoint to the IOperationRegistry it
 * is given. Each entry carries the operation name, group name, URL path, HTTP verb, API class
 * type, an accessor factory, a tag path, spec file names and cmdlet info. The Get...ApiAccessor
 * methods are those factories; they are passed as method groups and are not called here. PATCH and
 * PUT entries also carry an array naming an Initialize- cmdlet from the Model namespace.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Management.Automation.Runspaces;


namespace EvteTo.Sdk.Nsx.Policy
{
    using System;
    using System.Collections.Generic;

    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Bindings.Nsx.Policy.Api;

    using System.Net.Http;
    using EvteTo.Bindings.Nsx.Policy.Client;
    using EvteTo.Sdk.Nsx.Policy;



    public partial class OperationRegistry : System.IDisposable , IOperationRegistry
    {
        /// <summary>
        /// Factory whose signature is (HttpClient, string) returning IApiAccessor, so it can be
        /// passed straight to ApiOperation as a delegate. Nothing here calls it; a client is built
        /// only when the holder of that delegate invokes it.
        /// </summary>
        private IApiAccessor GetPolicyFineTuningApiAccessor(HttpClient client,
            string basePath)
        {
            // A new PolicyFineTuningApi is built on every call from the caller's HttpClient and
            // base path. No instance is cached in this class, so callers that want reuse must keep
            // the result themselves.
            return new PolicyFineTuningApi(client, basePath);
        }

      /// <summary>
      /// The registry comes in as a parameter rather than through this instance, so these entries
      /// can be added to any IOperationRegistry. That includes one other than the OperationRegistry
      /// whose method runs.
      /// </summary>
      private void InitializePolicyFineTuningApiOperations(
          IOperationRegistry registry)
        {
            // This is the only fine-tuning registration. It is a parameterless-path GET, and its
            // spec list includes the global policy spec as well as the local one. The tag array
            // runs from the general "Policy" down to "Finetuning", the same outer-to-inner order
            // used by every entry in this file.
            registry.AddOperation(new ApiOperation(
                "ListResourceInfo",
                "PolicyFineTuningApi",
                "/fine-tuning/resources",
                "GET",
                typeof(PolicyFineTuningApi),
                GetPolicyFineTuningApiAccessor,
                new[] {
				    "Policy",
				    "Monitoring",
				    "Finetuning"
                },
                new[] {
				    "nsx_policy_api.yaml",
				    "nsx_global_policy_api.yaml"
                },
                new CmdletInfo("Invoke-ListResourceInfo", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyFineTuningApi.InvokeListResourceInfo))
            ));


        }

        /// <summary>
        /// Same shape as the fine-tuning factory, so it converts to the same delegate type
        /// ApiOperation expects. Each firewall configuration entry below passes this method rather
        /// than an already-built client.
        /// </summary>
        private IApiAccessor GetPolicyFirewallConfigurationApiAccessor(HttpClient client,
            string basePath)
        {
            // Each call yields a fresh PolicyFirewallConfigurationApi bound to the given
            // HttpClient and base path. Nothing is cached or shared between calls.
            return new PolicyFirewallConfigurationApi(client, basePath);
        }

      /// <summary>
      /// Adds the firewall configuration operations one AddOperation call at a time, in
      /// alphabetical order of operation name. Every entry names the same group string, API type
      /// and accessor factory, and they differ only in name, path, verb, tags, spec files and
      /// cmdlets. A new operation for this API must repeat all three shared values to stay
      /// consistent with its siblings.
      /// </summary>
      private void InitializePolicyFirewallConfigurationApiOperations(
          IOperationRegistry registry)
        {
            // The {cluster-id} segment is left as a literal template in the registered path. This
            // DELETE shares that path with the GET, PATCH and PUT cluster entries below, so the
            // verb is what tells the four apart. Unlike PATCH and PUT, it passes no Initialize-
            // cmdlet array.
            registry.AddOperation(new ApiOperation(
                "DeleteComputeClusterIdfwConfiguration",
                "PolicyFirewallConfigurationApi",
                "/infra/settings/firewall/idfw/cluster/{cluster-id}",
                "DELETE",
                typeof(PolicyFirewallConfigurationApi),
                GetPolicyFirewallConfigurationApiAccessor,
                new[] {
				    "Policy",
				    "Security",
				    "East West Security",
				    "Distributed Firewall",
				    "Settings",
				    "Identity Firewall Settings"
                },
                new[] {
				    "nsx_policy_api.yaml"
                },
                new CmdletInfo("Invoke-DeleteComputeClusterIdfwConfiguration", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallConfigurationApi.InvokeDeleteComputeClusterIdfwConfiguration))
            ));


            // The query string is part of the registered path. That is what separates this filter
            // call from the PATCH and PUT on the plain exclude-list path. It is the only POST here
            // and, like the GET and DELETE entries, passes no Initialize- cmdlet array.
            registry.AddOperation(new ApiOperation(
                "FilterFirewallExcludeList",
                "PolicyFirewallConfigurationApi",
                "/infra/settings/firewall/security/exclude-list?action=filter",
                "POST",
                typeof(PolicyFirewallConfigurationApi),
                GetPolicyFirewallConfigurationApiAccessor,
                new[] {
				    "Policy",
				    "Security",
				    "East West Security",
				    "Distributed Firewall",
				    "Settings",
				    "Exclusion List"
                },
                new[] {
				    "nsx_policy_api.yaml",
				    "nsx_vmc_policy_api.yaml"
                },
                new CmdletInfo("Invoke-FilterFirewallExcludeList", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallConfigurationApi.InvokeFilterFirewallExcludeList))
            ));


            // Same templated cluster path as the DELETE above, but read with GET. Its spec list
            // holds only the local policy spec, as do all the identity-firewall entries in this
            // method.
            registry.AddOperation(new ApiOperation(
                "GetComputeClusterIdfwConfiguration",
                "PolicyFirewallConfigurationApi",
                "/infra/settings/firewall/idfw/cluster/{cluster-id}",
                "GET",
                typeof(PolicyFirewallConfigurationApi),
                GetPolicyFirewallConfigurationApiAccessor,
                new[] {
				    "Policy",
				    "Security",
				    "East West Security",
				    "Distributed Firewall",
				    "Settings",
				    "Identity Firewall Settings"
                },
                new[] {
				    "nsx_policy_api.yaml"
                },
                new CmdletInfo("Invoke-GetComputeClusterIdfwConfiguration", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallConfigurationApi.InvokeGetComputeClusterIdfwConfiguration))
            ));


            // Reads the distributed firewall settings object. The same path is later registered
            // for PATCH and PUT, and the /global-infra form of it appears under the GlobalInfra
            // entries.
            registry.AddOperation(new ApiOperation(
                "GetDfwFirewallConfiguration",
                "PolicyFirewallConfigurationApi",
                "/infra/settings/firewall/security",
                "GET",
                typeof(PolicyFirewallConfigurationApi),
                GetPolicyFirewallConfigurationApiAccessor,
                new[] {
				    "Policy",
				    "Security",
				    "East West Security",
				    "Distributed Firewall",
				    "Settings",
				    "Distributed Firewall Settings"
                },
                new[] {
				    "nsx_policy_api.yaml",
				    "nsx_vmc_policy_api.yaml"
                },
                new CmdletInfo("Invoke-GetDfwFirewallConfiguration", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallConfigurationApi.InvokeGetDfwFirewallConfiguration))
            ));


            // Its tag array stops at "Settings" with no sixth level, unlike the settings entries
            // around it. Anything that groups operations by full tag path will place it one level
            // higher.
            registry.AddOperation(new ApiOperation(
                "GetDistributedFirewallDependentServices",
                "PolicyFirewallConfigurationApi",
                "/infra/settings/firewall/security/dependent-services",
                "GET",
                typeof(PolicyFirewallConfigurationApi),
                GetPolicyFirewallConfigurationApiAccessor,
                new[] {
				    "Policy",
				    "Security",
				    "East West Security",
				    "Distributed Firewall",
				    "Settings"
                },
                new[] {
				    "nsx_policy_api.yaml",
				    "nsx_vmc_policy_api.yaml"
                },
                new CmdletInfo("Invoke-GetDistributedFirewallDependentServices", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallConfigurationApi.InvokeGetDistributedFirewallDependentServices))
            ));


            // Tagged only "Policy" and "Security", so it sits higher in the tag tree than the
            // settings entries. Its path lies under /infra/firewall rather than
            // /infra/settings/firewall.
            registry.AddOperation(new ApiOperation(
                "GetFilteredPolicies",
                "PolicyFirewallConfigurationApi",
                "/infra/firewall/policies",
                "GET",
                typeof(PolicyFirewallConfigurationApi),
                GetPolicyFirewallConfigurationApiAccessor,
                new[] {
				    "Policy",
				    "Security"
                },
                new[] {
				    "nsx_policy_api.yaml",
				    "nsx_vmc_policy_api.yaml"
                },
                new CmdletInfo("Invoke-GetFilteredPolicies", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallConfigurationApi.InvokeGetFilteredPolicies))
            ));


            // Sibling of GetFilteredPolicies, with the same two-level tags and spec files. Its
            // path ends in rules instead of policies.
            registry.AddOperation(new ApiOperation(
                "GetFilteredRules",
                "PolicyFirewallConfigurationApi",
                "/infra/firewall/rules",
                "GET",
                typeof(PolicyFirewallConfigurationApi),
                GetPolicyFirewallConfigurationApiAccessor,
                new[] {
				    "Policy",
				    "Security"
                },
                new[] {
				    "nsx_policy_api.yaml",
				    "nsx_vmc_policy_api.yaml"
                },
                new CmdletInfo("Invoke-GetFilteredRules", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallConfigurationApi.InvokeGetFilteredRules))
            ));


            // Plain GET on the exclude-list path. GetInternalFirewallExcludeList further down uses
            // the same path and verb and differs only by its query string.
            registry.AddOperation(new ApiOperation(
                "GetFirewallExcludeList",
                "PolicyFirewallConfigurationApi",
                "/infra/settings/firewall/security/exclude-list",
                "GET",
                typeof(PolicyFirewallConfigurationApi),
                GetPolicyFirewallConfigurationApiAccessor,
                new[] {
				    "Policy",
				    "Security",
				    "East West Security",
				    "Distributed Firewall",
				    "Settings",
				    "Exclusion List"
                },
                new[] {
				    "nsx_policy_api.yaml",
				    "nsx_vmc_policy_api.yaml"
                },
                new CmdletInfo("Invoke-GetFirewallExcludeList", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallConfigurationApi.InvokeGetFirewallExcludeList))
            ));


            // The only non-global entry tagged "North South Security" and "Gateway Firewall". Its
            // path sits under the gateway settings branch rather than the security one.
            registry.AddOperation(new ApiOperation(
                "GetGatewayFirewallDependentServices",
                "PolicyFirewallConfigurationApi",
                "/infra/settings/firewall/gateway/dependent-services",
                "GET",
                typeof(PolicyFirewallConfigurationApi),
                GetPolicyFirewallConfigurationApiAccessor,
                new[] {
				    "Policy",
				    "Security",
				    "North South Security",
				    "Gateway Firewall",
				    "Settings",
				    "Firewall Configuration"
                },
                new[] {
				    "nsx_policy_api.yaml",
				    "nsx_vmc_policy_api.yaml"
                },
                new CmdletInfo("Invoke-GetGatewayFirewallDependentServices", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallConfigurationApi.InvokeGetGatewayFirewallDependentServices))
            ));


            // Its registered path equals GetFirewallExcludeList's apart from "?system_owned=true".
            // Dropping the query string would make the two entries share both path and verb.
            registry.AddOperation(new ApiOperation(
                "GetInternalFirewallExcludeList",
                "PolicyFirewallConfigurationApi",
                "/infra/settings/firewall/security/exclude-list?system_owned=true",
                "GET",
                typeof(PolicyFirewallConfigurationApi),
                GetPolicyFirewallConfigurationApiAccessor,
                new[] {
				    "Policy",
				    "Security",
				    "East West Security",
				    "Distributed Firewall",
				    "Settings",
				    "Exclusion List"
                },
                new[] {
				    "nsx_policy_api.yaml",
				    "nsx_vmc_policy_api.yaml"
                },
                new CmdletInfo("Invoke-GetInternalFirewallExcludeList", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallConfigurationApi.InvokeGetInternalFirewallExcludeList))
            ));


            // Uses a fixed standalone-host path with no template segment, unlike the per-cluster
            // identity-firewall entries. PATCH and PUT on the same path come later with their own
            // Initialize- cmdlet.
            registry.AddOperation(new ApiOperation(
                "GetStandaloneHostIdfwConfiguration",
                "PolicyFirewallConfigurationApi",
                "/infra/settings/firewall/idfw/standalone-host-switch-setting",
                "GET",
                typeof(PolicyFirewallConfigurationApi),
                GetPolicyFirewallConfigurationApiAccessor,
                new[] {
				    "Policy",
				    "Security",
				    "East West Security",
				    "Distributed Firewall",
				    "Settings",
				    "Identity Firewall Settings"
                },
                new[] {
				    "nsx_policy_api.yaml"
                },
                new CmdletInfo("Invoke-GetStandaloneHostIdfwConfiguration", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallConfigurationApi.InvokeGetStandaloneHostIdfwConfiguration))
            ));


            // Global counterpart of GetDfwFirewallConfiguration: the path gains the /global-infra
            // prefix. Its spec list holds only the global policy spec instead of the local and VMC
            // specs.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraGetDfwFirewallConfiguration",
                "PolicyFirewallConfigurationApi",
                "/global-infra/settings/firewall/security",
                "GET",
                typeof(PolicyFirewallConfigurationApi),
                GetPolicyFirewallConfigurationApiAccessor,
                new[] {
				    "Policy",
				    "Security",
				    "East West Security",
				    "Distributed Firewall",
				    "Settings",
				    "Distributed Firewall Settings"
                },
                new[] {
				    "nsx_global_policy_api.yaml"
                },
                new CmdletInfo("Invoke-GlobalInfraGetDfwFirewallConfiguration", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallConfigurationApi.InvokeGlobalInfraGetDfwFirewallConfiguration))
            ));


            // Global form of the dependent-services read. Like its local sibling, its tags end at
            // "Settings".
            registry.AddOperation(new ApiOperation(
                "GlobalInfraGetDistributedFirewallDependentServices",
                "PolicyFirewallConfigurationApi",
                "/global-infra/settings/firewall/security/dependent-services",
                "GET",
                typeof(PolicyFirewallConfigurationApi),
                GetPolicyFirewallConfigurationApiAccessor,
                new[] {
				    "Policy",
				    "Security",
				    "East West Security",
				    "Distributed Firewall",
				    "Settings"
                },
                new[] {
				    "nsx_global_policy_api.yaml"
                },
                new CmdletInfo("Invoke-GlobalInfraGetDistributedFirewallDependentServices", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallConfigurationApi.InvokeGlobalInfraGetDistributedFirewallDependentServices))
            ));


            // Although the path is under /global-infra, the spec list names both the local and the
            // global policy specs. The other global settings entries name only the global one.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraGetFilteredPolicies",
                "PolicyFirewallConfigurationApi",
                "/global-infra/firewall/policies",
                "GET",
                typeof(PolicyFirewallConfigurationApi),
                GetPolicyFirewallConfigurationApiAccessor,
                new[] {
				    "Policy",
				    "Security"
                },
                new[] {
				    "nsx_policy_api.yaml",
				    "nsx_global_policy_api.yaml"
                },
                new CmdletInfo("Invoke-GlobalInfraGetFilteredPolicies", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallConfigurationApi.InvokeGlobalInfraGetFilteredPolicies))
            ));


            // Matches GlobalInfraGetFilteredPolicies in tags and spec files. Only the trailing
            // path segment and the cmdlet differ.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraGetFilteredRules",
                "PolicyFirewallConfigurationApi",
                "/global-infra/firewall/rules",
                "GET",
                typeof(PolicyFirewallConfigurationApi),
                GetPolicyFirewallConfigurationApiAccessor,
                new[] {
				    "Policy",
				    "Security"
                },
                new[] {
				    "nsx_policy_api.yaml",
				    "nsx_global_policy_api.yaml"
                },
                new CmdletInfo("Invoke-GlobalInfraGetFilteredRules", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallConfigurationApi.InvokeGlobalInfraGetFilteredRules))
            ));


            // Global form of the gateway dependent-services read. It keeps the same North South
            // tag path as the local entry but lists only the global spec.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraGetGatewayFirewallDependentServices",
                "PolicyFirewallConfigurationApi",
                "/global-infra/settings/firewall/gateway/dependent-services",
                "GET",
                typeof(PolicyFirewallConfigurationApi),
                GetPolicyFirewallConfigurationApiAccessor,
                new[] {
				    "Policy",
				    "Security",
				    "North South Security",
				    "Gateway Firewall",
				    "Settings",
				    "Firewall Configuration"
                },
                new[] {
				    "nsx_global_policy_api.yaml"
                },
                new CmdletInfo("Invoke-GlobalInfraGetGatewayFirewallDependentServices", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallConfigurationApi.InvokeGlobalInfraGetGatewayFirewallDependentServices))
            ));


            // A PATCH, so a fifth constructor argument is passed: a CommandInfo array naming
            // Initialize-DfwFirewallConfiguration. The same Initialize- cmdlet is reused by every
            // DFW settings write here, global or local.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraPatchDfwFirewallConfiguration",
                "PolicyFirewallConfigurationApi",
                "/global-infra/settings/firewall/security",
                "PATCH",
                typeof(PolicyFirewallConfigurationApi),
                GetPolicyFirewallConfigurationApiAccessor,
                new[] {
				    "Policy",
				    "Security",
				    "East West Security",
				    "Distributed Firewall",
				    "Settings",
				    "Distributed Firewall Settings"
                },
                new[] {
				    "nsx_global_policy_api.yaml"
                },
                new CmdletInfo("Invoke-GlobalInfraPatchDfwFirewallConfiguration", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallConfigurationApi.InvokeGlobalInfraPatchDfwFirewallConfiguration)), new CommandInfo[] {new CmdletInfo("Initialize-DfwFirewallConfiguration", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeDfwFirewallConfiguration))}
            ));


            // Same path, tags, specs and Initialize- cmdlet as the global PATCH above. Only the
            // verb, operation name and Invoke- cmdlet change.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraPutDfwFirewallConfiguration",
                "PolicyFirewallConfigurationApi",
                "/global-infra/settings/firewall/security",
                "PUT",
                typeof(PolicyFirewallConfigurationApi),
                GetPolicyFirewallConfigurationApiAccessor,
                new[] {
				    "Policy",
				    "Security",
				    "East West Security",
				    "Distributed Firewall",
				    "Settings",
				    "Distributed Firewall Settings"
                },
                new[] {
				    "nsx_global_policy_api.yaml"
                },
                new CmdletInfo("Invoke-GlobalInfraPutDfwFirewallConfiguration", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallConfigurationApi.InvokeGlobalInfraPutDfwFirewallConfiguration)), new CommandInfo[] {new CmdletInfo("Initialize-DfwFirewallConfiguration", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeDfwFirewallConfiguration))}
            ));


            // GET on the cluster collection path without {cluster-id}. It is the list form of the
            // per-cluster entries, and the verb and the missing template segment set it apart from
            // them.
            registry.AddOperation(new ApiOperation(
                "ListComputeClusterIdfwConfiguration",
                "PolicyFirewallConfigurationApi",
                "/infra/settings/firewall/idfw/cluster",
                "GET",
                typeof(PolicyFirewallConfigurationApi),
                GetPolicyFirewallConfigurationApiAccessor,
                new[] {
				    "Policy",
				    "Security",
				    "East West Security",
				    "Distributed Firewall",
				    "Settings",
				    "Identity Firewall Settings"
                },
                new[] {
				    "nsx_policy_api.yaml"
                },
                new CmdletInfo("Invoke-ListComputeClusterIdfwConfiguration", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallConfigurationApi.InvokeListComputeClusterIdfwConfiguration))
            ));


            // Per-cluster PATCH carrying Initialize-ComputeClusterIdfwConfiguration in its extra
            // array. PutComputeClusterIdfwConfiguration passes the same cmdlet.
            registry.AddOperation(new ApiOperation(
                "PatchComputeClusterIdfwConfiguration",
                "PolicyFirewallConfigurationApi",
                "/infra/settings/firewall/idfw/cluster/{cluster-id}",
                "PATCH",
                typeof(PolicyFirewallConfigurationApi),
                GetPolicyFirewallConfigurationApiAccessor,
                new[] {
				    "Policy",
				    "Security",
				    "East West Security",
				    "Distributed Firewall",
				    "Settings",
				    "Identity Firewall Settings"
                },
                new[] {
				    "nsx_policy_api.yaml"
                },
                new CmdletInfo("Invoke-PatchComputeClusterIdfwConfiguration", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallConfigurationApi.InvokePatchComputeClusterIdfwConfiguration)), new CommandInfo[] {new CmdletInfo("Initialize-ComputeClusterIdfwConfiguration", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeComputeClusterIdfwConfiguration))}
            ));


            // Local DFW settings PATCH. It shares Initialize-DfwFirewallConfiguration with the
            // global writes, but its spec list is the local and VMC pair rather than the global
            // spec.
            registry.AddOperation(new ApiOperation(
                "PatchDfwFirewallConfiguration",
                "PolicyFirewallConfigurationApi",
                "/infra/settings/firewall/security",
                "PATCH",
                typeof(PolicyFirewallConfigurationApi),
                GetPolicyFirewallConfigurationApiAccessor,
                new[] {
				    "Policy",
				    "Security",
				    "East West Security",
				    "Distributed Firewall",
				    "Settings",
				    "Distributed Firewall Settings"
                },
                new[] {
				    "nsx_policy_api.yaml",
				    "nsx_vmc_policy_api.yaml"
                },
                new CmdletInfo("Invoke-PatchDfwFirewallConfiguration", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallConfigurationApi.InvokePatchDfwFirewallConfiguration)), new CommandInfo[] {new CmdletInfo("Initialize-DfwFirewallConfiguration", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeDfwFirewallConfiguration))}
            ));


            // PATCH on the exclude-list path. Its extra array names Initialize-PolicyExcludeList,
            // which PutExcludeList also uses.
            registry.AddOperation(new ApiOperation(
                "PatchExcludeList",
                "PolicyFirewallConfigurationApi",
                "/infra/settings/firewall/security/exclude-list",
                "PATCH",
                typeof(PolicyFirewallConfigurationApi),
                GetPolicyFirewallConfigurationApiAccessor,
                new[] {
				    "Policy",
				    "Security",
				    "East West Security",
				    "Distributed Firewall",
				    "Settings",
				    "Exclusion List"
                },
                new[] {
				    "nsx_policy_api.yaml",
				    "nsx_vmc_policy_api.yaml"
                },
                new CmdletInfo("Invoke-PatchExcludeList", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallConfigurationApi.InvokePatchExcludeList)), new CommandInfo[] {new CmdletInfo("Initialize-PolicyExcludeList", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializePolicyExcludeList))}
            ));


            // PATCH on the standalone-host path, with Initialize-StandaloneHostIdfwConfiguration
            // in the extra array. Like all identity-firewall entries, it lists only the local
            // policy spec.
            registry.AddOperation(new ApiOperation(
                "PatchStandaloneHostIdfwConfiguration",
                "PolicyFirewallConfigurationApi",
                "/infra/settings/firewall/idfw/standalone-host-switch-setting",
                "PATCH",
                typeof(PolicyFirewallConfigurationApi),
                GetPolicyFirewallConfigurationApiAccessor,
                new[] {
				    "Policy",
				    "Security",
				    "East West Security",
				    "Distributed Firewall",
				    "Settings",
				    "Identity Firewall Settings"
                },
                new[] {
				    "nsx_policy_api.yaml"
                },
                new CmdletInfo("Invoke-PatchStandaloneHostIdfwConfiguration", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallConfigurationApi.InvokePatchStandaloneHostIdfwConfiguration)), new CommandInfo[] {new CmdletInfo("Initialize-StandaloneHostIdfwConfiguration", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeStandaloneHostIdfwConfiguration))}
            ));


            // PUT on the templated cluster path. It is the fourth verb on that path and reuses the
            // PATCH entry's Initialize- cmdlet.
            registry.AddOperation(new ApiOperation(
                "PutComputeClusterIdfwConfiguration",
                "PolicyFirewallConfigurationApi",
                "/infra/settings/firewall/idfw/cluster/{cluster-id}",
                "PUT",
                typeof(PolicyFirewallConfigurationApi),
                GetPolicyFirewallConfigurationApiAccessor,
                new[] {
				    "Policy",
				    "Security",
				    "East West Security",
				    "Distributed Firewall",
				    "Settings",
				    "Identity Firewall Settings"
                },
                new[] {
				    "nsx_policy_api.yaml"
                },
                new CmdletInfo("Invoke-PutComputeClusterIdfwConfiguration", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallConfigurationApi.InvokePutComputeClusterIdfwConfiguration)), new CommandInfo[] {new CmdletInfo("Initialize-ComputeClusterIdfwConfiguration", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeComputeClusterIdfwConfiguration))}
            ));


            // Local DFW settings PUT. Apart from verb, name and Invoke- cmdlet, it is identical to
            // PatchDfwFirewallConfiguration.
            registry.AddOperation(new ApiOperation(
                "PutDfwFirewallConfiguration",
                "PolicyFirewallConfigurationApi",
                "/infra/settings/firewall/security",
                "PUT",
                typeof(PolicyFirewallConfigurationApi),
                GetPolicyFirewallConfigurationApiAccessor,
                new[] {
				    "Policy",
				    "Security",
				    "East West Security",
				    "Distributed Firewall",
				    "Settings",
				    "Distributed Firewall Settings"
                },
                new[] {
				    "nsx_policy_api.yaml",
				    "nsx_vmc_policy_api.yaml"
                },
                new CmdletInfo("Invoke-PutDfwFirewallConfiguration", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallConfigurationApi.InvokePutDfwFirewallConfiguration)), new CommandInfo[] {new CmdletInfo("Initialize-DfwFirewallConfiguration", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeDfwFirewallConfiguration))}
            ));


            // PUT on the exclude-list path, mirroring PatchExcludeList's tags, spec files and
            // Initialize- cmdlet.
            registry.AddOperation(new ApiOperation(
                "PutExcludeList",
                "PolicyFirewallConfigurationApi",
                "/infra/settings/firewall/security/exclude-list",
                "PUT",
                typeof(PolicyFirewallConfigurationApi),
                GetPolicyFirewallConfigurationApiAccessor,
                new[] {
				    "Policy",
				    "Security",
				    "East West Security",
				    "Distributed Firewall",
				    "Settings",
				    "Exclusion List"
                },
                new[] {
				    "nsx_policy_api.yaml",
				    "nsx_vmc_policy_api.yaml"
                },
                new CmdletInfo("Invoke-PutExcludeList", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallConfigurationApi.InvokePutExcludeList)), new CommandInfo[] {new CmdletInfo("Initialize-PolicyExcludeList", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializePolicyExcludeList))}
            ));


            // Last entry in the alphabetical run. It pairs with
            // PatchStandaloneHostIdfwConfiguration on the same path and Initialize- cmdlet.
            registry.AddOperation(new ApiOperation(
                "PutStandaloneHostIdfwConfiguration",
                "PolicyFirewallConfigurationApi",
                "/infra/settings/firewall/idfw/standalone-host-switch-setting",
                "PUT",
                typeof(PolicyFirewallConfigurationApi),
                GetPolicyFirewallConfigurationApiAccessor,
                new[] {
				    "Policy",
				    "Security",
				    "East West Security",
				    "Distributed Firewall",
				    "Settings",
				    "Identity Firewall Settings"
                },
                new[] {
				    "nsx_policy_api.yaml"
                },
                new CmdletInfo("Invoke-PutStandaloneHostIdfwConfiguration", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallConfigurationApi.InvokePutStandaloneHostIdfwConfiguration)), new CommandInfo[] {new CmdletInfo("Initialize-StandaloneHostIdfwConfiguration", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeStandaloneHostIdfwConfiguration))}
            ));


        }

        /// <summary>
        /// Follows the same (HttpClient, string) factory pattern as the two accessor methods above.
        /// No AddOperation call in this file references it.
        /// </summary>
        private IApiAccessor GetPolicyFirewallCPUMemThresholdsProfileBindingApiAccessor(HttpClient client,
            string basePath)
        {
            // Returns a new PolicyFirewallCPUMemThresholdsProfileBindingApi for the given client
            // and base path on every call, without caching.
            return new PolicyFirewallCPUMemThresholdsProfileBindingApi(client, basePath);
        }

    }

}
