/*
 * Declares the NAT operations of a policy API binding as two contracts, one blocking and one
 * Task-based, which IPolicyNATApi merges into a single type. Every operation addresses its target
 * by a tier-0 or tier-1 id, and most also take a NAT id and a rule id. Operations come in pairs: a
 * plain form returns the model object (void or a bare Task for patch and delete), and a
 * WithHttpInfo form returns the ApiResponse wrapper produced by the client instead. List calls
 * share one set of optional paging and sorting arguments that all default to null. Each async
 * method ends with a CancellationToken that defaults to none, so it can be left out.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyNATApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Removes one rule under a tier-0 id; the result is typed ApiResponse&lt;object&gt;
        /// because no rule model comes back, so only the wrapper is of use to the caller.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<object> DeletePolicyNatRuleFromTier0WithHttpInfo(string tier0Id, string natId, string natRuleId);
        /// <summary>
        /// Reads one rule by tier-1 id, NAT id and rule id. In this interface the names without a
        /// tier suffix (GetPolicyNatRule, ListPolicyNatRules,
        /// GlobalInfraCreateOrReplacePolicyNatRule, GlobalInfraPatchPolicyNatRule) all take
        /// tier1Id, so they are the tier-1 forms.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRule GetPolicyNatRule(string tier1Id, string natId, string natRuleId);
        /// <summary>
        /// Tier-0 form of the single-rule read; the three ids are passed positionally, so their
        /// order (tier, NAT, rule) matters to callers.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRule GetPolicyNatRuleFromTier0(string tier0Id, string natId, string natRuleId);
        /// <summary>
        /// Same lookup as GetPolicyNatRuleFromTier0, but it returns the ApiResponse wrapper around
        /// the rule rather than the rule alone.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRule> GetPolicyNatRuleFromTier0WithHttpInfo(string tier0Id, string natId, string natRuleId);
        /// <summary>
        /// Statistics for one tier-0 rule; action, containerClusterPath and enforcementPointPath
        /// are optional filters that default to null.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRuleStatisticsListResult GetPolicyNatRuleStatisticsFromTier0(string tier0Id, string natId, string natRuleId, string action = null, string containerClusterPath = null, string enforcementPointPath = null);
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRuleStatisticsListResult> GetPolicyNatRuleStatisticsFromTier0WithHttpInfo(string tier0Id, string natId, string natRuleId, string action = null, string containerClusterPath = null, string enforcementPointPath = null);
        /// <summary>
        /// default(string) is null, so these tier-1 defaults are the same as the "= null" defaults
        /// of the tier-0 pair above; callers see no difference between the two spellings.
        /// </summary>
        PolicyNatRuleStatisticsListResult GetPolicyNatRuleStatisticsFromTier1(string tier1Id, string natId, string natRuleId, string action = default(string), string containerClusterPath = default(string), string enforcementPointPath = default(string));
        /// <summary>
        /// Wrapper-returning form of the tier-1 statistics call, with the same optional filters in
        /// the same order.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyNatRuleStatisticsListResult> GetPolicyNatRuleStatisticsFromTier1WithHttpInfo(string tier1Id, string natId, string natRuleId, string action = default(string), string containerClusterPath = default(string), string enforcementPointPath = default(string));
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRule> GetPolicyNatRuleWithHttpInfo(string tier1Id, string natId, string natRuleId);
        /// <summary>
        /// Whole-rule write keyed by the three ids, returning a PolicyNatRule; policyNatRule is the
        /// request body, and the shown tier-0 async form rejects a null body before sending
        /// anything.
        /// </summary>
        PolicyNatRule GlobalInfraCreateOrReplacePolicyNatRule(string tier1Id, string natId, string natRuleId, PolicyNatRule policyNatRule);
        /// <summary>
        /// Tier-0 counterpart; its async WithHttpInfo form sends a PUT to
        /// /global-infra/tier-0s/{tier-0-id}/nat/{nat-id}/nat-rules/{nat-rule-id}.
        /// </summary>
        PolicyNatRule GlobalInfraCreateOrReplacePolicyNatRuleOnTier0(string tier0Id, string natId, string natRuleId, PolicyNatRule policyNatRule);
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyNatRule> GlobalInfraCreateOrReplacePolicyNatRuleOnTier0WithHttpInfo(string tier0Id, string natId, string natRuleId, PolicyNatRule policyNatRule);
        /// <summary>
        /// Tier-1 create-or-replace returning the wrapper, for callers that need the response as
        /// well as the rule.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyNatRule> GlobalInfraCreateOrReplacePolicyNatRuleWithHttpInfo(string tier1Id, string natId, string natRuleId, PolicyNatRule policyNatRule);
        /// <summary>
        /// The patch form returns void, so the only outcome a caller can observe is whether the
        /// call throws; the WithHttpInfo variant exposes the response instead.
        /// </summary>
        void GlobalInfraPatchPolicyNatRule(string tier1Id, string natId, string natRuleId, PolicyNatRule policyNatRule);
        void GlobalInfraPatchPolicyNatRuleOnTier0(string tier0Id, string natId, string natRuleId, PolicyNatRule policyNatRule);
        /// <summary>
        /// ApiResponse&lt;Object&gt; is the wrapper for a call with no typed body.
        /// </summary>
        ApiResponse<Object> GlobalInfraPatchPolicyNatRuleOnTier0WithHttpInfo(string tier0Id, string natId, string natRuleId, PolicyNatRule policyNatRule);
        ApiResponse<Object> GlobalInfraPatchPolicyNatRuleWithHttpInfo(string tier1Id, string natId, string natRuleId, PolicyNatRule policyNatRule);
        /// <summary>
        /// Lists NAT sections under one tier-0, so only the tier id is required. In the shown
        /// tier-0 list implementation these same optional arguments become the query options
        /// cursor, include_mark_for_delete_objects, included_fields, page_size, sort_ascending and
        /// sort_by.
        /// </summary>
        PolicyNatListResult ListPolicyNatOnTier0(string tier0Id, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        ApiResponse< PolicyNatListResult > ListPolicyNatOnTier0WithHttpInfo(string tier0Id, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// Tier-1 counterpart of ListPolicyNatOnTier0; the default(...) spelling gives the same
        /// null defaults.
        /// </summary>
        PolicyNatListResult ListPolicyNatOnTier1(string tier1Id, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        ApiResponse<PolicyNatListResult> ListPolicyNatOnTier1WithHttpInfo(string tier1Id, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        /// <summary>
        /// Lists the rules inside one NAT section of a tier-1. Unlike ListPolicyNatOnTier1, it
        /// needs natId as well as the tier id.
        /// </summary>
        PolicyNatRuleListResult ListPolicyNatRules(string tier1Id, string natId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        /// <summary>
        /// Tier-0 version; its async WithHttpInfo form sends a GET to
        /// /infra/tier-0s/{tier-0-id}/nat/{nat-id}/nat-rules, under the /infra prefix rather than
        /// the /global-infra prefix of the tier-0 create call.
        /// </summary>
        PolicyNatRuleListResult ListPolicyNatRulesFromTier0(string tier0Id, string natId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        ApiResponse<PolicyNatRuleListResult> ListPolicyNatRulesFromTier0WithHttpInfo(string tier0Id, string natId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        /// <summary>
        /// Wrapper-returning tier-1 rule list, with the same argument order as ListPolicyNatRules.
        /// </summary>
        ApiResponse<PolicyNatRuleListResult> ListPolicyNatRulesWithHttpInfo(string tier1Id, string natId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyNATApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Async delete returns a bare Task; default(CancellationToken) is CancellationToken.None,
        /// so omitting the token means the call cannot be cancelled.
        /// </summary>
        System.Threading.Tasks.Task DeletePolicyNatRuleFromTier0Async(string tier0Id, string natId, string natRuleId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Async delete that hands back the wrapper with an Object payload.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeletePolicyNatRuleFromTier0WithHttpInfoAsync(string tier0Id, string natId, string natRuleId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Async tier-1 single-rule read returning only the rule model.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRule> GetPolicyNatRuleAsync(string tier1Id, string natId, string natRuleId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRule> GetPolicyNatRuleFromTier0Async(string tier0Id, string natId, string natRuleId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRule>> GetPolicyNatRuleFromTier0WithHttpInfoAsync(string tier0Id, string natId, string natRuleId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Async tier-0 statistics. The optional filters come before the token, so pass the token
        /// by name when the filters are left at their defaults.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRuleStatisticsListResult> GetPolicyNatRuleStatisticsFromTier0Async(string tier0Id, string natId, string natRuleId, string action = null, string containerClusterPath = null, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Uses default(...) defaults rather than "= null"; both are null, so callers of either
        /// async statistics method see identical defaults.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyNatRuleStatisticsListResult>> GetPolicyNatRuleStatisticsFromTier0WithHttpInfoAsync(string tier0Id, string natId, string natRuleId, string action = default(string), string containerClusterPath = default(string), string enforcementPointPath = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Async tier-1 statistics; the argument order matches the blocking
        /// GetPolicyNatRuleStatisticsFromTier1.
        /// </summary>
        System.Threading.Tasks.Task<PolicyNatRuleStatisticsListResult> GetPolicyNatRuleStatisticsFromTier1Async(string tier1Id, string natId, string natRuleId, string action = default(string), string containerClusterPath = default(string), string enforcementPointPath = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyNatRuleStatisticsListResult>> GetPolicyNatRuleStatisticsFromTier1WithHttpInfoAsync(string tier1Id, string natId, string natRuleId, string action = default(string), string containerClusterPath = default(string), string enforcementPointPath = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRule>> GetPolicyNatRuleWithHttpInfoAsync(string tier1Id, string natId, string natRuleId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Task-based create-or-replace for tier-1, mirroring the blocking
        /// GlobalInfraCreateOrReplacePolicyNatRule.
        /// </summary>
        System.Threading.Tasks.Task<PolicyNatRule> GlobalInfraCreateOrReplacePolicyNatRuleAsync(string tier1Id, string natId, string natRuleId, PolicyNatRule policyNatRule, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Task-based tier-0 create-or-replace returning only the rule.
        /// </summary>
        System.Threading.Tasks.Task<PolicyNatRule> GlobalInfraCreateOrReplacePolicyNatRuleOnTier0Async(string tier0Id, string natId, string natRuleId, PolicyNatRule policyNatRule, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Implemented in PolicyNATApi: it checks all four arguments for null and throws
        /// ApiException with code 400 before issuing the PUT, then returns the client's response
        /// wrapper.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyNatRule>> GlobalInfraCreateOrReplacePolicyNatRuleOnTier0WithHttpInfoAsync(string tier0Id, string natId, string natRuleId, PolicyNatRule policyNatRule, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyNatRule>> GlobalInfraCreateOrReplacePolicyNatRuleWithHttpInfoAsync(string tier1Id, string natId, string natRuleId, PolicyNatRule policyNatRule, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Statistics keyed by the tier-1 id alone, typed per logical router. It takes
        /// enforcementPointPath together with the same paging and sorting options as the list
        /// calls.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<PolicyNatRuleStatisticsPerLogicalRouterListResult>> GlobalInfraListPolicyNatRulesStatisticsFromTier1WithHttpInfoAsync(string tier1Id, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default);
        /// <summary>
        /// The "default" literal for the token is the same as default(CancellationToken), that is,
        /// no cancellation.
        /// </summary>
        System.Threading.Tasks.Task GlobalInfraPatchPolicyNatRuleAsync(string tier1Id, string natId, string natRuleId, PolicyNatRule policyNatRule, CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task GlobalInfraPatchPolicyNatRuleOnTier0Async(string tier0Id, string natId, string natRuleId, PolicyNatRule policyNatRule, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async tier-0 patch returning the wrapper; as with the other patch calls, the payload is
        /// untyped.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<Object>> GlobalInfraPatchPolicyNatRuleOnTier0WithHttpInfoAsync(string tier0Id, string natId, string natRuleId, PolicyNatRule policyNatRule, CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<ApiResponse<Object>> GlobalInfraPatchPolicyNatRuleWithHttpInfoAsync(string tier1Id, string natId, string natRuleId, PolicyNatRule policyNatRule, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async list of the NAT sections under a tier-0.
        /// </summary>
        System.Threading.Tasks.Task<PolicyNatListResult> ListPolicyNatOnTier0Async(string tier0Id, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default);
        /// <summary>
        /// Wrapper-returning async tier-0 section list, with the same optional arguments as the
        /// blocking form.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<PolicyNatListResult>> ListPolicyNatOnTier0WithHttpInfoAsync(string tier0Id, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        System.Threading.Tasks.Task<PolicyNatListResult> ListPolicyNatOnTier1Async(string tier1Id, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        System.Threading.Tasks.Task<ApiResponse<PolicyNatListResult>> ListPolicyNatOnTier1WithHttpInfoAsync(string tier1Id, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Async tier-1 rule list; tier1Id and natId are both required, and everything after them
        /// is optional.
        /// </summary>
        System.Threading.Tasks.Task<PolicyNatRuleListResult> ListPolicyNatRulesAsync(string tier1Id, string natId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Async tier-0 rule list returning only the list result.
        /// </summary>
        System.Threading.Tasks.Task<PolicyNatRuleListResult> ListPolicyNatRulesFromTier0Async(string tier0Id, string natId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Implemented in PolicyNATApi: it rejects a null tier0Id or natId with a 400 ApiException
        /// and sends each optional argument only when it is non-null.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyNatRuleListResult>> ListPolicyNatRulesFromTier0WithHttpInfoAsync(string tier0Id, string natId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        System.Threading.Tasks.Task<ApiResponse<PolicyNatRuleListResult>> ListPolicyNatRulesWithHttpInfoAsync(string tier1Id, string natId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyNATApi : IPolicyNATApiSync, IPolicyNATApiAsync
    {

    }
}
