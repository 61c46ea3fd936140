namespace EvteTo.Sdk.Nsx.Policy
{
    /// <summary>
    /// Operation Registry.
    /// </summary>
    public partial class OperationRegistry
    {
        /// <summary>
        /// Registers the forwarding policy and forwarding rule operations of PolicyForwardingApi.
        /// Each AddOperation call pairs one operationId, HTTP method and path template with a
        /// primary Invoke-* cmdlet. The operationId and the cmdlet name differ only by the
        /// "Invoke-" prefix, and every entry here keeps that rule. All entries share one apiName,
        /// one apiClass and one accessor factory. A new operation for this API should reuse
        /// GetPolicyForwardingApiAccessor so that every entry builds the same client type. Entries
        /// appear in alphabetical order of operationId, not grouped by resource or method.
        /// </summary>
        private void InitializePolicyForwardingApiOperations(IOperationRegistry registry)
        {
            // PUT and PATCH entries list an Initialize-* cmdlet in extraCommands, and DELETE and
            // GET entries leave it empty. That Initialize cmdlet is registered only next to
            // operations that send a forwarding policy or rule. Create-or-update and patch of the
            // same resource share one Initialize cmdlet: Initialize-ForwardingPolicy appears here
            // and again on PatchForwardingPolicy. A new write operation for this resource should
            // list the same one.
            registry.AddOperation(new ApiOperation(
                operationId: "CreateOrUpdateForwardingPolicy",
                apiName: "PolicyForwardingApi",
                path: "/infra/domains/{domain-id}/forwarding-policies/{forwarding-policy-id}",
                httpMethod: "PUT",
                apiClass: typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyForwardingApi),
                createApiAccessor: this.GetPolicyForwardingApiAccessor,
                uiTags: new string[] { "Policy", "Networking", "Network Services", "Forwarding Policies" },
                definitions: new string[] { "nsx_policy_api.yaml" },
                primaryCommand:
                    new System.Management.Automation.CmdletInfo(
                        "Invoke-CreateOrUpdateForwardingPolicy",
                        typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyForwardingApi.InvokeCreateOrUpdateForwardingPolicy)),
                extraCommands: new System.Management.Automation.CommandInfo[] {
                            new System.Management.Automation.CmdletInfo(
                                "Initialize-ForwardingPolicy",
                                typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeForwardingPolicy)),
                        }));
            // Same resource path as the policy, extended by "/rules/{rule-id}". A rule is
            // addressed under both its domain and its forwarding policy, so all three ids are
            // required.
            registry.AddOperation(new ApiOperation(
                operationId: "CreateOrUpdateForwardingRule",
                apiName: "PolicyForwardingApi",
                path: "/infra/domains/{domain-id}/forwarding-policies/{forwarding-policy-id}/rules/{rule-id}",
                httpMethod: "PUT",
                apiClass: typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyForwardingApi),
                createApiAccessor: this.GetPolicyForwardingApiAccessor,
                uiTags: new string[] { "Policy", "Networking", "Network Services", "Forwarding Policies" },
                definitions: new string[] { "nsx_policy_api.yaml" },
                primaryCommand:
                    new System.Management.Automation.CmdletInfo(
                        "Invoke-CreateOrUpdateForwardingRule",
                        typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyForwardingApi.InvokeCreateOrUpdateForwardingRule)),
                extraCommands: new System.Management.Automation.CommandInfo[] {
                            new System.Management.Automation.CmdletInfo(
                                "Initialize-ForwardingRule",
                                typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeForwardingRule)),
                        }));
            // Same path as CreateOrUpdateForwardingPolicy and differs only in the HTTP method. The
            // method is what tells these entries apart.
            registry.AddOperation(new ApiOperation(
                operationId: "DeleteForwardingPolicy",
                apiName: "PolicyForwardingApi",
                path: "/infra/domains/{domain-id}/forwarding-policies/{forwarding-policy-id}",
                httpMethod: "DELETE",
                apiClass: typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyForwardingApi),
                createApiAccessor: this.GetPolicyForwardingApiAccessor,
                uiTags: new string[] { "Policy", "Networking", "Network Services", "Forwarding Policies" },
                definitions: new string[] { "nsx_policy_api.yaml" },
                primaryCommand:
                    new System.Management.Automation.CmdletInfo(
                        "Invoke-DeleteForwardingPolicy",
                        typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyForwardingApi.InvokeDeleteForwardingPolicy)),
                extraCommands: new System.Management.Automation.CommandInfo[] {
                        }));
            registry.AddOperation(new ApiOperation(
                operationId: "DeleteForwardingRule",
                apiName: "PolicyForwardingApi",
                path: "/infra/domains/{domain-id}/forwarding-policies/{forwarding-policy-id}/rules/{rule-id}",
                httpMethod: "DELETE",
                apiClass: typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyForwardingApi),
                createApiAccessor: this.GetPolicyForwardingApiAccessor,
                uiTags: new string[] { "Policy", "Networking", "Network Services", "Forwarding Policies" },
                definitions: new string[] { "nsx_policy_api.yaml" },
                primaryCommand:
                    new System.Management.Automation.CmdletInfo(
                        "Invoke-DeleteForwardingRule",
                        typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyForwardingApi.InvokeDeleteForwardingRule)),
                extraCommands: new System.Management.Automation.CommandInfo[] {
                        }));
            // Entries under /global-infra list two definition files, nsx_policy_api.yaml and
            // nsx_global_policy_api.yaml. Entries under /infra list only nsx_policy_api.yaml. Keep
            // that pairing when adding a global-infra operation.
            registry.AddOperation(new ApiOperation(
                operationId: "GlobalInfraListForwardingPolicies",
                apiName: "PolicyForwardingApi",
                path: "/global-infra/domains/{domain-id}/forwarding-policies",
                httpMethod: "GET",
                apiClass: typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyForwardingApi),
                createApiAccessor: this.GetPolicyForwardingApiAccessor,
                uiTags: new string[] { "Policy", "Networking", "Network Services", "Forwarding Policies" },
                definitions: new string[] { "nsx_policy_api.yaml", "nsx_global_policy_api.yaml" },
                primaryCommand:
                    new System.Management.Automation.CmdletInfo(
                        "Invoke-GlobalInfraListForwardingPolicies",
                        typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyForwardingApi.InvokeGlobalInfraListForwardingPolicies)),
                extraCommands: new System.Management.Automation.CommandInfo[] {
                        }));
            registry.AddOperation(new ApiOperation(
                operationId: "GlobalInfraListForwardingRule",
                apiName: "PolicyForwardingApi",
                path: "/global-infra/domains/{domain-id}/forwarding-policies/{forwarding-policy-id}/rules",
                httpMethod: "GET",
                apiClass: typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyForwardingApi),
                createApiAccessor: this.GetPolicyForwardingApiAccessor,
                uiTags: new string[] { "Policy", "Networking", "Network Services", "Forwarding Policies" },
                definitions: new string[] { "nsx_policy_api.yaml", "nsx_global_policy_api.yaml" },
                primaryCommand:
                    new System.Management.Automation.CmdletInfo(
                        "Invoke-GlobalInfraListForwardingRule",
                        typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyForwardingApi.InvokeGlobalInfraListForwardingRule)),
                extraCommands: new System.Management.Automation.CommandInfo[] {
                        }));
            registry.AddOperation(new ApiOperation(
                operationId: "GlobalInfraReadForwardingPolicy",
                apiName: "PolicyForwardingApi",
                path: "/global-infra/domains/{domain-id}/forwarding-policies/{forwarding-policy-id}",
                httpMethod: "GET",
                apiClass: typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyForwardingApi),
                createApiAccessor: this.GetPolicyForwardingApiAccessor,
                uiTags: new string[] { "Policy", "Networking", "Network Services", "Forwarding Policies" },
                definitions: new string[] { "nsx_policy_api.yaml", "nsx_global_policy_api.yaml" },
                primaryCommand:
                    new System.Management.Automation.CmdletInfo(
                        "Invoke-GlobalInfraReadForwardingPolicy",
                        typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyForwardingApi.InvokeGlobalInfraReadForwardingPolicy)),
                extraCommands: new System.Management.Automation.CommandInfo[] {
                        }));
            registry.AddOperation(new ApiOperation(
                operationId: "GlobalInfraReadForwardingRule",
                apiName: "PolicyForwardingApi",
                path: "/global-infra/domains/{domain-id}/forwarding-policies/{forwarding-policy-id}/rules/{rule-id}",
                httpMethod: "GET",
                apiClass: typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyForwardingApi),
                createApiAccessor: this.GetPolicyForwardingApiAccessor,
                uiTags: new string[] { "Policy", "Networking", "Network Services", "Forwarding Policies" },
                definitions: new string[] { "nsx_policy_api.yaml", "nsx_global_policy_api.yaml" },
                primaryCommand:
                    new System.Management.Automation.CmdletInfo(
                        "Invoke-GlobalInfraReadForwardingRule",
                        typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyForwardingApi.InvokeGlobalInfraReadForwardingRule)),
                extraCommands: new System.Management.Automation.CommandInfo[] {
                        }));
            // The list paths end at the collection segment with no trailing id. The matching read
            // entry adds "/{forwarding-policy-id}".
            registry.AddOperation(new ApiOperation(
                operationId: "ListForwardingPolicies",
                apiName: "PolicyForwardingApi",
                path: "/infra/domains/{domain-id}/forwarding-policies",
                httpMethod: "GET",
                apiClass: typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyForwardingApi),
                createApiAccessor: this.GetPolicyForwardingApiAccessor,
                uiTags: new string[] { "Policy", "Networking", "Network Services", "Forwarding Policies" },
                definitions: new string[] { "nsx_policy_api.yaml" },
                primaryCommand:
                    new System.Management.Automation.CmdletInfo(
                        "Invoke-ListForwardingPolicies",
                        typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyForwardingApi.InvokeListForwardingPolicies)),
                extraCommands: new System.Management.Automation.CommandInfo[] {
                        }));
            registry.AddOperation(new ApiOperation(
                operationId: "ListForwardingRule",
                apiName: "PolicyForwardingApi",
                path: "/infra/domains/{domain-id}/forwarding-policies/{forwarding-policy-id}/rules",
                httpMethod: "GET",
                apiClass: typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyForwardingApi),
                createApiAccessor: this.GetPolicyForwardingApiAccessor,
                uiTags: new string[] { "Policy", "Networking", "Network Services", "Forwarding Policies" },
                definitions: new string[] { "nsx_policy_api.yaml" },
                primaryCommand:
                    new System.Management.Automation.CmdletInfo(
                        "Invoke-ListForwardingRule",
                        typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyForwardingApi.InvokeListForwardingRule)),
                extraCommands: new System.Management.Automation.CommandInfo[] {
                        }));
            // PATCH on the same path as the PUT entry. Both reuse the Initialize-ForwardingPolicy
            // cmdlet for the body.
            registry.AddOperation(new ApiOperation(
                operationId: "PatchForwardingPolicy",
                apiName: "PolicyForwardingApi",
                path: "/infra/domains/{domain-id}/forwarding-policies/{forwarding-policy-id}",
                httpMethod: "PATCH",
                apiClass: typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyForwardingApi),
                createApiAccessor: this.GetPolicyForwardingApiAccessor,
                uiTags: new string[] { "Policy", "Networking", "Network Services", "Forwarding Policies" },
                definitions: new string[] { "nsx_policy_api.yaml" },
                primaryCommand:
                    new System.Management.Automation.CmdletInfo(
                        "Invoke-PatchForwardingPolicy",
                        typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyForwardingApi.InvokePatchForwardingPolicy)),
                extraCommands: new System.Management.Automation.CommandInfo[] {
                            new System.Management.Automation.CmdletInfo(
                                "Initialize-ForwardingPolicy",
                                typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeForwardingPolicy)),
                        }));
            registry.AddOperation(new ApiOperation(
                operationId: "PatchForwardingRule",
                apiName: "PolicyForwardingApi",
                path: "/infra/domains/{domain-id}/forwarding-policies/{forwarding-policy-id}/rules/{rule-id}",
                httpMethod: "PATCH",
                apiClass: typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyForwardingApi),
                createApiAccessor: this.GetPolicyForwardingApiAccessor,
                uiTags: new string[] { "Policy", "Networking", "Network Services", "Forwarding Policies" },
                definitions: new string[] { "nsx_policy_api.yaml" },
                primaryCommand:
                    new System.Management.Automation.CmdletInfo(
                        "Invoke-PatchForwardingRule",
                        typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyForwardingApi.InvokePatchForwardingRule)),
                extraCommands: new System.Management.Automation.CommandInfo[] {
                            new System.Management.Automation.CmdletInfo(
                                "Initialize-ForwardingRule",
                                typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeForwardingRule)),
                        }));
            registry.AddOperation(new ApiOperation(
                operationId: "ReadForwardingPolicy",
                apiName: "PolicyForwardingApi",
                path: "/infra/domains/{domain-id}/forwarding-policies/{forwarding-policy-id}",
                httpMethod: "GET",
                apiClass: typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyForwardingApi),
                createApiAccessor: this.GetPolicyForwardingApiAccessor,
                uiTags: new string[] { "Policy", "Networking", "Network Services", "Forwarding Policies" },
                definitions: new string[] { "nsx_policy_api.yaml" },
                primaryCommand:
                    new System.Management.Automation.CmdletInfo(
                        "Invoke-ReadForwardingPolicy",
                        typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyForwardingApi.InvokeReadForwardingPolicy)),
                extraCommands: new System.Management.Automation.CommandInfo[] {
                        }));
            registry.AddOperation(new ApiOperation(
                operationId: "ReadForwardingRule",
                apiName: "PolicyForwardingApi",
                path: "/infra/domains/{domain-id}/forwarding-policies/{forwarding-policy-id}/rules/{rule-id}",
                httpMethod: "GET",
                apiClass: typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyForwardingApi),
                createApiAccessor: this.GetPolicyForwardingApiAccessor,
                uiTags: new string[] { "Policy", "Networking", "Network Services", "Forwarding Policies" },
                definitions: new string[] { "nsx_policy_api.yaml" },
                primaryCommand:
                    new System.Management.Automation.CmdletInfo(
                        "Invoke-ReadForwardingRule",
                        typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyForwardingApi.InvokeReadForwardingRule)),
                extraCommands: new System.Management.Automation.CommandInfo[] {
                        }));
        }
        /// <summary>
        /// Factory passed as createApiAccessor for the statistics operations. Each call constructs
        /// a new PolicyForwardingStatsApi bound to the HttpClient and base path it is handed, and
        /// it keeps no state of its own. Its parameter list must match the other accessor factories
        /// so all of them fit the same createApiAccessor slot.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor GetPolicyForwardingStatsApiAccessor(
        System.Net.Http.HttpClient client,
        string basePath)
        {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyForwardingStatsApi(client, basePath);
        }
        /// <summary>
        /// Registers the statistics operations under a separate api class and accessor from the
        /// forwarding CRUD operations. Their tag list adds "Statistics", and the rule-level entries
        /// also add "Rules". None of these entries sends a model body, so extraCommands stays empty
        /// for all three.
        /// </summary>
        private void InitializePolicyForwardingStatsApiOperations(IOperationRegistry registry)
        {
            registry.AddOperation(new ApiOperation(
                operationId: "GetForwardingPolicyStats",
                apiName: "PolicyForwardingStatsApi",
                path: "/infra/domains/{domain-id}/forwarding-policies/{forwarding-policy-id}/statistics",
                httpMethod: "GET",
                apiClass: typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyForwardingStatsApi),
                createApiAccessor: this.GetPolicyForwardingStatsApiAccessor,
                uiTags: new string[] { "Policy", "Networking", "Network Services", "Forwarding Policies", "Statistics" },
                definitions: new string[] { "nsx_policy_api.yaml" },
                primaryCommand:
                    new System.Management.Automation.CmdletInfo(
                        "Invoke-GetForwardingPolicyStats",
                        typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyForwardingStatsApi.InvokeGetForwardingPolicyStats)),
                extraCommands: new System.Management.Automation.CommandInfo[] {
                        }));
            // The rule placeholder here is spelled {forwarding-rule-id}, while the rule read,
            // write and delete paths in the forwarding API spell it {rule-id}. Each entry's
            // placeholders are written out independently, so change one only together with the
            // cmdlet that fills it. This entry also adds the "Rules" tag that the policy-level
            // statistics entry lacks.
            registry.AddOperation(new ApiOperation(
                operationId: "GetForwardingRuleStats",
                apiName: "PolicyForwardingStatsApi",
                path: "/infra/domains/{domain-id}/forwarding-policies/{forwarding-policy-id}/rules/{forwarding-rule-id}/statistics",
                httpMethod: "GET",
                apiClass: typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyForwardingStatsApi),
                createApiAccessor: this.GetPolicyForwardingStatsApiAccessor,
                uiTags: new string[] { "Policy", "Networking", "Network Services", "Forwarding Policies", "Rules", "Statistics" },
                definitions: new string[] { "nsx_policy_api.yaml" },
                primaryCommand:
                    new System.Management.Automation.CmdletInfo(
                        "Invoke-GetForwardingRuleStats",
                        typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyForwardingStatsApi.InvokeGetForwardingRuleStats)),
                extraCommands: new System.Management.Automation.CommandInfo[] {
                        }));
            // The path carries the query string "?action=reset" as part of the registered
            // template, so this entry's path is not a pure resource path like the others. It is a
            // POST on a collection-level "stats" segment rather than on one policy, and it takes
            // only {domain-id}. Any code that splits or compares paths sees the query text
            // included.
            registry.AddOperation(new ApiOperation(
                operationId: "ResetForwardingStats",
                apiName: "PolicyForwardingStatsApi",
                path: "/infra/domains/{domain-id}/forwarding-policies/stats?action=reset",
                httpMethod: "POST",
                apiClass: typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyForwardingStatsApi),
                createApiAccessor: this.GetPolicyForwardingStatsApiAccessor,
                uiTags: new string[] { "Policy", "Networking", "Network Services", "Forwarding Policies", "Rules", "Statistics" },
                definitions: new string[] { "nsx_policy_api.yaml" },
                primaryCommand:
                    new System.Management.Automation.CmdletInfo(
                        "Invoke-ResetForwardingStats",
                        typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyForwardingStatsApi.InvokeResetForwardingStats)),
                extraCommands: new System.Management.Automation.CommandInfo[] {
                        }));
        }
        /// <summary>
        /// Factory for the full-sync operations, built the same way as the statistics factory: a
        /// new PolicyFullSyncApi per call over the given client and base path.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor GetPolicyFullSyncApiAccessor(
        System.Net.Http.HttpClient client,
        string basePath)
        {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyFullSyncApi(client, basePath);
        }
        /// <summary>
        /// Registers the full-sync operations. They carry only the "Federation" and "Full
        /// Synchronization" tags, not the networking tags used by the forwarding entries.
        /// </summary>
        private void InitializePolicyFullSyncApiOperations(IOperationRegistry registry)
        {
            // The action is a POST to a fixed path with no placeholders. No Initialize cmdlet is
            // registered, so extraCommands is empty here too.
            registry.AddOperation(new ApiOperation(
                operationId: "FullSyncActions",
                apiName: "PolicyFullSyncApi",
                path: "/infra/full-sync-action",
                httpMethod: "POST",
                apiClass: typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyFullSyncApi),
                createApiAccessor: this.GetPolicyFullSyncApiAccessor,
                uiTags: new string[] { "Federation", "Full Synchronization" },
                definitions: new string[] { "nsx_policy_api.yaml" },
                primaryCommand:
                    new System.Management.Automation.CmdletInfo(
                        "Invoke-FullSyncActions",
                        typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyFullSyncApi.InvokeFullSyncActions)),
                extraCommands: new System.Management.Automation.CommandInfo[] {
                        }));
            // Reads one state by {full-sync-id}. ListFullSyncStates returns the collection at the
            // same path without the id. The /global-infra pair below mirrors both and adds the
            // global definition file.
            registry.AddOperation(new ApiOperation(
                operationId: "GetFullSyncStates",
                apiName: "PolicyFullSyncApi",
                path: "/infra/full-sync-states/{full-sync-id}",
                httpMethod: "GET",
                apiClass: typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyFullSyncApi),
                createApiAccessor: this.GetPolicyFullSyncApiAccessor,
                uiTags: new string[] { "Federation", "Full Synchronization" },
                definitions: new string[] { "nsx_policy_api.yaml" },
                primaryCommand:
                    new System.Management.Automation.CmdletInfo(
                        "Invoke-GetFullSyncStates",
                        typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyFullSyncApi.InvokeGetFullSyncStates)),
                extraCommands: new System.Management.Automation.CommandInfo[] {
                        }));
            registry.AddOperation(new ApiOperation(
                operationId: "GlobalInfraGetFullSyncStates",
                apiName: "PolicyFullSyncApi",
                path: "/global-infra/full-sync-states/{full-sync-id}",
                httpMethod: "GET",
                apiClass: typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyFullSyncApi),
                createApiAccessor: this.GetPolicyFullSyncApiAccessor,
                uiTags: new string[] { "Federation", "Full Synchronization" },
                definitions: new string[] { "nsx_policy_api.yaml", "nsx_global_policy_api.yaml" },
                primaryCommand:
                    new System.Management.Automation.CmdletInfo(
                        "Invoke-GlobalInfraGetFullSyncStates",
                        typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyFullSyncApi.InvokeGlobalInfraGetFullSyncStates)),
                extraCommands: new System.Management.Automation.CommandInfo[] {
                        }));
            registry.AddOperation(new ApiOperation(
                operationId: "GlobalInfraListFullSyncStates",
                apiName: "PolicyFullSyncApi",
                path: "/global-infra/full-sync-states",
                httpMethod: "GET",
                apiClass: typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyFullSyncApi),
                createApiAccessor: this.GetPolicyFullSyncApiAccessor,
                uiTags: new string[] { "Federation", "Full Synchronization" },
                definitions: new string[] { "nsx_policy_api.yaml", "nsx_global_policy_api.yaml" },
                primaryCommand:
                    new System.Management.Automation.CmdletInfo(
                        "Invoke-GlobalInfraListFullSyncStates",
                        typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyFullSyncApi.InvokeGlobalInfraListFullSyncStates)),
                extraCommands: new System.Management.Automation.CommandInfo[] {
                        }));
            registry.AddOperation(new ApiOperation(
                operationId: "ListFullSyncStates",
                apiName: "PolicyFullSyncApi",
                path: "/infra/full-sync-states",
                httpMethod: "GET",
                apiClass: typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyFullSyncApi),
                createApiAccessor: this.GetPolicyFullSyncApiAccessor,
                uiTags: new string[] { "Federation", "Full Synchronization" },
                definitions: new string[] { "nsx_policy_api.yaml" },
                primaryCommand:
                    new System.Management.Automation.CmdletInfo(
                        "Invoke-ListFullSyncStates",
                        typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyFullSyncApi.InvokeListFullSyncStates)),
                extraCommands: new System.Management.Automation.CommandInfo[] {
                        }));
        }
        /// <summary>
        /// Factory of the same shape for PolicyGatewayProfileBindingApi. It returns a new accessor
        /// over the given client and base path.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor GetPolicyGatewayProfileBindingApiAccessor(
        System.Net.Http.HttpClient client,
        string basePath)
        {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewayProfileBindingApi(client, basePath);
        }
    }
}
