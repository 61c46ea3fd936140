/*
 * Declares the synchronous calls for global-infra security policies and rules that an implementer
 * must provide, and joins them with the asynchronous set into one interface. Each operation comes
 * as a plain form that yields the model or nothing and a WithHttpInfo form that yields the
 * ApiResponse wrapper, with optional arguments defaulting to null.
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
    public interface IDfwSecurityPolicyApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Returns the ApiResponse wrapper instead of the bare SecurityPolicyListResult; only
        /// domainId is required.
        /// </summary>
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicyListResult> GlobalInfraListSecurityPoliciesForDomainWithHttpInfo(string domainId, string cursor = null, bool? includeMarkForDeleteObjects = null, bool? includeRuleCount = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        EvteTo.Bindings.Nsx.Policy.Model.RuleListResult GlobalInfraListSecurityRules(string domainId, string securityPolicyId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.RuleListResult> GlobalInfraListSecurityRulesWithHttpInfo(string domainId, string securityPolicyId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// Returns nothing, so the WithHttpInfo form below is the one to use when the response
        /// itself is needed.
        /// </summary>
        void GlobalInfraPatchSecurityPolicyForDomain(string domainId, string securityPolicyId, EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicy securityPolicy);
        ApiResponse<object> GlobalInfraPatchSecurityPolicyForDomainWithHttpInfo(string domainId, string securityPolicyId, EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicy securityPolicy);
        void GlobalInfraPatchSecurityRule(string domainId, string securityPolicyId, string ruleId, EvteTo.Bindings.Nsx.Policy.Model.Rule rule);
        /// <summary>
        /// Implemented in this class by a method that checks all four arguments, sends a PATCH
        /// through the synchronous Client and consults ExceptionFactory.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraPatchSecurityRuleWithHttpInfo(string domainId, string securityPolicyId, string ruleId, EvteTo.Bindings.Nsx.Policy.Model.Rule rule);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IDfwSecurityPolicyApi : IDfwSecurityPolicyApiSync, IDfwSecurityPolicyApiAsync
    {

    }
}
