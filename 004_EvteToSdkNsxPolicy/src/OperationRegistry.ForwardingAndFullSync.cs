/*
 * Registers NSX Policy REST operations for forwarding policies and rules, their statistics, and
 * full synchronization, so that each endpoint can be found by name alongside its PowerShell
 * cmdlet. Each Initialize method takes an IOperationRegistry and adds one ApiOperation per
 * endpoint. Each registration gives the operation name, its API group, a URL template with braced
 * placeholders, the HTTP verb, the binding class, a method that builds that binding, a list of
 * labels, the spec files it comes from, the Invoke cmdlet, and any Initialize cmdlets paired with
 * it. The accessor methods take an HttpClient and a base path and return a new binding object on
 * each call. The registrations pass these methods rather than binding instances, so no binding is
 * built while registering. Operations whose path begins with /global-infra list the global policy
 * spec file in addition to the main one.
 */
namespace EvteTo.Sdk.Nsx.Policy
{
    /// <summary>
    /// Operation Registry.
    /// </summary>
    public partial class OperationRegistry
    {
        /// <summary>
        /// Adds fourteen PolicyForwardingApi operations: create-or-update, patch, read, list and
        /// delete for forwarding policies and their rules under /infra, plus list and read for both
        /// under /global-infra. No PUT, PATCH or DELETE is registered for the /global-infra paths.
        /// Every entry passes this.GetPolicyForwardingApiAccessor and the same four labels. A
        /// change to the label path or the accessor has to be repeated in each registration, or the
        /// entries will no longer share them.
        /// </summary>
        private void InitializePolicyForwardingApiOperations(IOperationRegistry registry)
        {
            // PUT on a single policy path. Initialize-ForwardingPolicy is the only extra command
            // listed, the same as in the PATCH registration for this path. The read and delete
            // entries leave that array empty.
            registry.AddOperation(new ApiOperation(
                "CreateOrUpdateForwardingPolicy",
                "PolicyForwardingApi",
                "/infra/domains/{domain-id}/forwarding-policies/{forwarding-policy-id}",
                "PUT",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyForwardingApi),
                this.GetPolicyForwardingApiAccessor,
                new string[] { "Policy", "Networking", "Network Services", "Forwarding Policies" },
                new string[] { "nsx_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo(
                        "Invoke-CreateOrUpdateForwardingPolicy",
                        typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyForwardingApi.InvokeCreateOrUpdateForwardingPolicy)),
                new System.Management.Automation.CommandInfo[] {
                            new System.Management.Automation.CmdletInfo(
                                "Initialize-ForwardingPolicy",
                                typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeForwardingPolicy)),
                        }));
            // Rule paths nest one level under the policy path, so a rule call needs both
            // {forwarding-policy-id} and {rule-id} filled in. This PUT is paired with
            // Initialize-ForwardingRule, just as PatchForwardingRule is.
            registry.AddOperation(new ApiOperation(
                "CreateOrUpdateForwardingRule",
                "PolicyForwardingApi",
                "/infra/domains/{domain-id}/forwarding-policies/{forwarding-policy-id}/rules/{rule-id}",
                "PUT",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyForwardingApi),
                this.GetPolicyForwardingApiAccessor,
                new string[] { "Policy", "Networking", "Network Services", "Forwarding Policies" },
                new string[] { "nsx_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo(
                        "Invoke-CreateOrUpdateForwardingRule",
                        typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyForwardingApi.InvokeCreateOrUpdateForwardingRule)),
                new System.Management.Automation.CommandInfo[] {
                            new System.Management.Automation.CmdletInfo(
                                "Initialize-ForwardingRule",
                                typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeForwardingRule)),
                        }));
            // DELETE uses the same template as CreateOrUpdateForwardingPolicy,
            // PatchForwardingPolicy and ReadForwardingPolicy. The entries differ in verb and name
            // rather than path, and none is attached here.
            registry.AddOperation(new ApiOperation(
                "DeleteForwardingPolicy",
                "PolicyForwardingApi",
                "/infra/domains/{domain-id}/forwarding-policies/{forwarding-policy-id}",
                "DELETE",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyForwardingApi),
                this.GetPolicyForwardingApiAccessor,
                new string[] { "Policy", "Networking", "Network Services", "Forwarding Policies" },
                new string[] { "nsx_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo(
                        "Invoke-DeleteForwardingPolicy",
                        typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyForwardingApi.InvokeDeleteForwardingPolicy)),
                new System.Management.Automation.CommandInfo[] {
                        }));
            // Same rule template as the rule PUT, PATCH and GET. The empty CommandInfo array means
            // no helper cmdlet is registered with this verb.
            registry.AddOperation(new ApiOperation(
                "DeleteForwardingRule",
                "PolicyForwardingApi",
                "/infra/domains/{domain-id}/forwarding-policies/{forwarding-policy-id}/rules/{rule-id}",
                "DELETE",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyForwardingApi),
                this.GetPolicyForwardingApiAccessor,
                new string[] { "Policy", "Networking", "Network Services", "Forwarding Policies" },
                new string[] { "nsx_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo(
                        "Invoke-DeleteForwardingRule",
                        typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyForwardingApi.InvokeDeleteForwardingRule)),
                new System.Management.Automation.CommandInfo[] {
                        }));
            // The /global-infra counterpart of ListForwardingPolicies, and the first entry here to
            // name nsx_global_policy_api.yaml as a second spec file. Every /global-infra entry in
            // this file does the same.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraListForwardingPolicies",
                "PolicyForwardingApi",
                "/global-infra/domains/{domain-id}/forwarding-policies",
                "GET",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyForwardingApi),
                this.GetPolicyForwardingApiAccessor,
                new string[] { "Policy", "Networking", "Network Services", "Forwarding Policies" },
                new string[] { "nsx_policy_api.yaml", "nsx_global_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo(
                        "Invoke-GlobalInfraListForwardingPolicies",
                        typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyForwardingApi.InvokeGlobalInfraListForwardingPolicies)),
                new System.Management.Automation.CommandInfo[] {
                        }));
            // Lists the rules of one policy under /global-infra, so only {domain-id} and
            // {forwarding-policy-id} are placeholders. The operation name keeps the singular
            // "Rule", and the cmdlet name matches it exactly.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraListForwardingRule",
                "PolicyForwardingApi",
                "/global-infra/domains/{domain-id}/forwarding-policies/{forwarding-policy-id}/rules",
                "GET",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyForwardingApi),
                this.GetPolicyForwardingApiAccessor,
                new string[] { "Policy", "Networking", "Network Services", "Forwarding Policies" },
                new string[] { "nsx_policy_api.yaml", "nsx_global_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo(
                        "Invoke-GlobalInfraListForwardingRule",
                        typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyForwardingApi.InvokeGlobalInfraListForwardingRule)),
                new System.Management.Automation.CommandInfo[] {
                        }));
            // A read-only counterpart under /global-infra. Together with the other three
            // /global-infra GETs, these are the only global-infra forwarding operations added by
            // this method.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraReadForwardingPolicy",
                "PolicyForwardingApi",
                "/global-infra/domains/{domain-id}/forwarding-policies/{forwarding-policy-id}",
                "GET",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyForwardingApi),
                this.GetPolicyForwardingApiAccessor,
                new string[] { "Policy", "Networking", "Network Services", "Forwarding Policies" },
                new string[] { "nsx_policy_api.yaml", "nsx_global_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo(
                        "Invoke-GlobalInfraReadForwardingPolicy",
                        typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyForwardingApi.InvokeGlobalInfraReadForwardingPolicy)),
                new System.Management.Automation.CommandInfo[] {
                        }));
            // Has three placeholders, as ReadForwardingRule does, but is rooted at /global-infra
            // and also linked to the global spec file.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraReadForwardingRule",
                "PolicyForwardingApi",
                "/global-infra/domains/{domain-id}/forwarding-policies/{forwarding-policy-id}/rules/{rule-id}",
                "GET",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyForwardingApi),
                this.GetPolicyForwardingApiAccessor,
                new string[] { "Policy", "Networking", "Network Services", "Forwarding Policies" },
                new string[] { "nsx_policy_api.yaml", "nsx_global_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo(
                        "Invoke-GlobalInfraReadForwardingRule",
                        typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyForwardingApi.InvokeGlobalInfraReadForwardingRule)),
                new System.Management.Automation.CommandInfo[] {
                        }));
            // A collection path without a policy id, so {domain-id} is the only placeholder.
            registry.AddOperation(new ApiOperation(
                "ListForwardingPolicies",
                "PolicyForwardingApi",
                "/infra/domains/{domain-id}/forwarding-policies",
                "GET",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyForwardingApi),
                this.GetPolicyForwardingApiAccessor,
                new string[] { "Policy", "Networking", "Network Services", "Forwarding Policies" },
                new string[] { "nsx_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo(
                        "Invoke-ListForwardingPolicies",
                        typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyForwardingApi.InvokeListForwardingPolicies)),
                new System.Management.Automation.CommandInfo[] {
                        }));
            // Differs from GlobalInfraListForwardingRule only in its /infra root and in naming a
            // single spec file.
            registry.AddOperation(new ApiOperation(
                "ListForwardingRule",
                "PolicyForwardingApi",
                "/infra/domains/{domain-id}/forwarding-policies/{forwarding-policy-id}/rules",
                "GET",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyForwardingApi),
                this.GetPolicyForwardingApiAccessor,
                new string[] { "Policy", "Networking", "Network Services", "Forwarding Policies" },
                new string[] { "nsx_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo(
                        "Invoke-ListForwardingRule",
                        typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyForwardingApi.InvokeListForwardingRule)),
                new System.Management.Automation.CommandInfo[] {
                        }));
            // This PATCH shares the policy path with the PUT and carries the same
            // Initialize-ForwardingPolicy cmdlet. If that model cmdlet type or name changes, both
            // registrations must be updated together.
            registry.AddOperation(new ApiOperation(
                "PatchForwardingPolicy",
                "PolicyForwardingApi",
                "/infra/domains/{domain-id}/forwarding-policies/{forwarding-policy-id}",
                "PATCH",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyForwardingApi),
                this.GetPolicyForwardingApiAccessor,
                new string[] { "Policy", "Networking", "Network Services", "Forwarding Policies" },
                new string[] { "nsx_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo(
                        "Invoke-PatchForwardingPolicy",
                        typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyForwardingApi.InvokePatchForwardingPolicy)),
                new System.Management.Automation.CommandInfo[] {
                            new System.Management.Automation.CmdletInfo(
                                "Initialize-ForwardingPolicy",
                                typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeForwardingPolicy)),
                        }));
            // PATCH on a single rule. As with the rule PUT, Initialize-ForwardingRule is the one
            // helper listed.
            registry.AddOperation(new ApiOperation(
                "PatchForwardingRule",
                "PolicyForwardingApi",
                "/infra/domains/{domain-id}/forwarding-policies/{forwarding-policy-id}/rules/{rule-id}",
                "PATCH",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyForwardingApi),
                this.GetPolicyForwardingApiAccessor,
                new string[] { "Policy", "Networking", "Network Services", "Forwarding Policies" },
                new string[] { "nsx_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo(
                        "Invoke-PatchForwardingRule",
                        typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyForwardingApi.InvokePatchForwardingRule)),
                new System.Management.Automation.CommandInfo[] {
                            new System.Management.Automation.CmdletInfo(
                                "Initialize-ForwardingRule",
                                typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeForwardingRule)),
                        }));
            // GET on one policy. Counting the PUT, PATCH and DELETE above, four operations share
            // this exact template.
            registry.AddOperation(new ApiOperation(
                "ReadForwardingPolicy",
                "PolicyForwardingApi",
                "/infra/domains/{domain-id}/forwarding-policies/{forwarding-policy-id}",
                "GET",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyForwardingApi),
                this.GetPolicyForwardingApiAccessor,
                new string[] { "Policy", "Networking", "Network Services", "Forwarding Policies" },
                new string[] { "nsx_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo(
                        "Invoke-ReadForwardingPolicy",
                        typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyForwardingApi.InvokeReadForwardingPolicy)),
                new System.Management.Automation.CommandInfo[] {
                        }));
            // GET on one rule, the last PolicyForwardingApi registration. Its template is likewise
            // shared by four operations.
            registry.AddOperation(new ApiOperation(
                "ReadForwardingRule",
                "PolicyForwardingApi",
                "/infra/domains/{domain-id}/forwarding-policies/{forwarding-policy-id}/rules/{rule-id}",
                "GET",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyForwardingApi),
                this.GetPolicyForwardingApiAccessor,
                new string[] { "Policy", "Networking", "Network Services", "Forwarding Policies" },
                new string[] { "nsx_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo(
                        "Invoke-ReadForwardingRule",
                        typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyForwardingApi.InvokeReadForwardingRule)),
                new System.Management.Automation.CommandInfo[] {
                        }));
        }
        /// <summary>
        /// Factory passed to every PolicyForwardingStatsApi registration below. Each call builds a
        /// new PolicyForwardingStatsApi from the given client and base path and returns it through
        /// the IApiAccessor interface.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor GetPolicyForwardingStatsApiAccessor(
        System.Net.Http.HttpClient client,
        string basePath)
        {
            // The HttpClient is handed to the binding as given; this method neither creates nor
            // disposes one.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyForwardingStatsApi(client, basePath);
        }
        /// <summary>
        /// Adds three statistics operations, each bound to PolicyForwardingStatsApi and the
        /// accessor above. Their label lists extend the forwarding labels with "Statistics". The
        /// rule-statistics and reset entries also add "Rules", placing them one level deeper than
        /// the policy-statistics entry.
        /// </summary>
        private void InitializePolicyForwardingStatsApiOperations(IOperationRegistry registry)
        {
            // Appends /statistics to the single-policy path, so it takes the same two placeholders
            // as ReadForwardingPolicy.
            registry.AddOperation(new ApiOperation(
                "GetForwardingPolicyStats",
                "PolicyForwardingStatsApi",
                "/infra/domains/{domain-id}/forwarding-policies/{forwarding-policy-id}/statistics",
                "GET",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyForwardingStatsApi),
                this.GetPolicyForwardingStatsApiAccessor,
                new string[] { "Policy", "Networking", "Network Services", "Forwarding Policies", "Statistics" },
                new string[] { "nsx_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo(
                        "Invoke-GetForwardingPolicyStats",
                        typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyForwardingStatsApi.InvokeGetForwardingPolicyStats)),
                new System.Management.Automation.CommandInfo[] {
                        }));
            // The rule placeholder here is named {forwarding-rule-id}, not {rule-id} as in the
            // PolicyForwardingApi rule paths. Code that fills placeholders by name must use this
            // spelling for this operation.
            registry.AddOperation(new ApiOperation(
                "GetForwardingRuleStats",
                "PolicyForwardingStatsApi",
                "/infra/domains/{domain-id}/forwarding-policies/{forwarding-policy-id}/rules/{forwarding-rule-id}/statistics",
                "GET",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyForwardingStatsApi),
                this.GetPolicyForwardingStatsApiAccessor,
                new string[] { "Policy", "Networking", "Network Services", "Forwarding Policies", "Rules", "Statistics" },
                new string[] { "nsx_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo(
                        "Invoke-GetForwardingRuleStats",
                        typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyForwardingStatsApi.InvokeGetForwardingRuleStats)),
                new System.Management.Automation.CommandInfo[] {
                        }));
            // The template ends in a fixed query string, ?action=reset, and this POST targets a
            // domain's whole forwarding-policies collection rather than one policy. Only
            // {domain-id} is a placeholder.
            registry.AddOperation(new ApiOperation(
                "ResetForwardingStats",
                "PolicyForwardingStatsApi",
                "/infra/domains/{domain-id}/forwarding-policies/stats?action=reset",
                "POST",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyForwardingStatsApi),
                this.GetPolicyForwardingStatsApiAccessor,
                new string[] { "Policy", "Networking", "Network Services", "Forwarding Policies", "Rules", "Statistics" },
                new string[] { "nsx_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo(
                        "Invoke-ResetForwardingStats",
                        typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyForwardingStatsApi.InvokeResetForwardingStats)),
                new System.Management.Automation.CommandInfo[] {
                        }));
        }
        /// <summary>
        /// Builds a new PolicyFullSyncApi on each call from the given client and base path. Every
        /// full-sync registration below passes this method.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor GetPolicyFullSyncApiAccessor(
        System.Net.Http.HttpClient client,
        string basePath)
        {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyFullSyncApi(client, basePath);
        }
        /// <summary>
        /// Adds five full-sync operations: one POST and four GETs that list or read sync states
        /// under /infra and /global-infra. Their labels are "Federation" and "Full Synchronization"
        /// rather than the networking labels used by the forwarding entries.
        /// </summary>
        private void InitializePolicyFullSyncApiOperations(IOperationRegistry registry)
        {
            // The only POST in this group. Its path has no placeholders and no Initialize cmdlet
            // is attached, so nothing in this registration pairs it with a model-building command.
            registry.AddOperation(new ApiOperation(
                "FullSyncActions",
                "PolicyFullSyncApi",
                "/infra/full-sync-action",
                "POST",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyFullSyncApi),
                this.GetPolicyFullSyncApiAccessor,
                new string[] { "Federation", "Full Synchronization" },
                new string[] { "nsx_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo(
                        "Invoke-FullSyncActions",
                        typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyFullSyncApi.InvokeFullSyncActions)),
                new System.Management.Automation.CommandInfo[] {
                        }));
            // Reads one sync state by {full-sync-id}. ListFullSyncStates below is registered for
            // the parent collection path.
            registry.AddOperation(new ApiOperation(
                "GetFullSyncStates",
                "PolicyFullSyncApi",
                "/infra/full-sync-states/{full-sync-id}",
                "GET",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyFullSyncApi),
                this.GetPolicyFullSyncApiAccessor,
                new string[] { "Federation", "Full Synchronization" },
                new string[] { "nsx_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo(
                        "Invoke-GetFullSyncStates",
                        typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyFullSyncApi.InvokeGetFullSyncStates)),
                new System.Management.Automation.CommandInfo[] {
                        }));
            // The global counterpart of GetFullSyncStates; like the other /global-infra entries,
            // it names both spec files.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraGetFullSyncStates",
                "PolicyFullSyncApi",
                "/global-infra/full-sync-states/{full-sync-id}",
                "GET",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyFullSyncApi),
                this.GetPolicyFullSyncApiAccessor,
                new string[] { "Federation", "Full Synchronization" },
                new string[] { "nsx_policy_api.yaml", "nsx_global_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo(
                        "Invoke-GlobalInfraGetFullSyncStates",
                        typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyFullSyncApi.InvokeGlobalInfraGetFullSyncStates)),
                new System.Management.Automation.CommandInfo[] {
                        }));
            // Collection GET under /global-infra, with no placeholders in its path.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraListFullSyncStates",
                "PolicyFullSyncApi",
                "/global-infra/full-sync-states",
                "GET",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyFullSyncApi),
                this.GetPolicyFullSyncApiAccessor,
                new string[] { "Federation", "Full Synchronization" },
                new string[] { "nsx_policy_api.yaml", "nsx_global_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo(
                        "Invoke-GlobalInfraListFullSyncStates",
                        typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyFullSyncApi.InvokeGlobalInfraListFullSyncStates)),
                new System.Management.Automation.CommandInfo[] {
                        }));
            // Collection GET under /infra, the last full-sync registration, naming only the main
            // spec file.
            registry.AddOperation(new ApiOperation(
                "ListFullSyncStates",
                "PolicyFullSyncApi",
                "/infra/full-sync-states",
                "GET",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyFullSyncApi),
                this.GetPolicyFullSyncApiAccessor,
                new string[] { "Federation", "Full Synchronization" },
                new string[] { "nsx_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo(
                        "Invoke-ListFullSyncStates",
                        typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyFullSyncApi.InvokeListFullSyncStates)),
                new System.Management.Automation.CommandInfo[] {
                        }));
        }
        /// <summary>
        /// Returns a new PolicyGatewayProfileBindingApi built from the given client and base path,
        /// with the same signature and pattern as the other accessor methods here.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor GetPolicyGatewayProfileBindingApiAccessor(
        System.Net.Http.HttpClient client,
        string basePath)
        {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewayProfileBindingApi(client, basePath);
        }
    }
}
