using System;
using System.Collections.Generic;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IDfwSecurityPolicyApiAsync : IApiAccessor
    {
        /// <summary>
        /// Add container cluster to security policy enforcement point mapping. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="securityPolicyId">Security Policy ID</param>
        /// <param name="containerClusterId">Container Cluster id (path variable)</param>
        /// <param name="securityPolicyContainerCluster">Container Cluster path and Enforcement Point</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Security Policy for container cluster</returns>
        System.Threading.Tasks.Task<SecurityPolicyContainerCluster> AddContainerClusterSpanAsync(string domainId, string securityPolicyId, string containerClusterId, SecurityPolicyContainerCluster securityPolicyContainerCluster, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Add container cluster to security policy enforcement point mapping. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="securityPolicyId">Security Policy ID</param>
        /// <param name="containerClusterId">Container Cluster id (path variable)</param>
        /// <param name="securityPolicyContainerCluster">Container Cluster path and Enforcement Point</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Security Policy for container cluster)</returns>
        System.Threading.Tasks.Task<ApiResponse<SecurityPolicyContainerCluster>> AddContainerClusterSpanWithHttpInfoAsync(string domainId, string securityPolicyId, string containerClusterId, SecurityPolicyContainerCluster securityPolicyContainerCluster, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Delete container cluster and enforcement point from security policy 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="securityPolicyId">Security Policy ID</param>
        /// <param name="antreaCluster1">Container Cluster id (path variable)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteClusterContainerForSecurityPolicyAsync(string domainId, string securityPolicyId, string antreaCluster1, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Delete container cluster and enforcement point from security policy 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="securityPolicyId">Security Policy ID</param>
        /// <param name="antreaCluster1">Container Cluster id (path variable)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteClusterContainerForSecurityPolicyWithHttpInfoAsync(string domainId, string securityPolicyId, string antreaCluster1, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Delete Security policy for domain,with the given ID  
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteSecurityPolicyForDomainAsync(string domainId, string securityPolicyId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Delete Security policy for domain,with the given ID  
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteSecurityPolicyForDomainWithHttpInfoAsync(string domainId, string securityPolicyId, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Delete Rule 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteSecurityRuleAsync(string domainId, string securityPolicyId, string ruleId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Delete Rule 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteSecurityRuleWithHttpInfoAsync(string domainId, string securityPolicyId, string ruleId, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Return rule stats 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="containerClusterPath">Container Cluster path (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RuleStatisticsListResult</returns>
        System.Threading.Tasks.Task<RuleStatisticsListResult> GetRuleStatisticsAsync(string domainId, string securityPolicyId, string ruleId, string containerClusterPath = null, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Return rule stats 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="containerClusterPath">Container Cluster path (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RuleStatisticsListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<RuleStatisticsListResult>> GetRuleStatisticsWithHttpInfoAsync(string domainId, string securityPolicyId, string ruleId, string containerClusterPath = null, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Return security policy stats 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="containerClusterPath">Container Cluster path (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SecurityPolicyStatisticsListResult</returns>
        System.Threading.Tasks.Task<SecurityPolicyStatisticsListResult> GetSecurityPolicyStatisticsAsync(string domainId, string securityPolicyId, string containerClusterPath = null, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Return security policy stats 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="containerClusterPath">Container Cluster path (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SecurityPolicyStatisticsListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<SecurityPolicyStatisticsListResult>> GetSecurityPolicyStatisticsWithHttpInfoAsync(string domainId, string securityPolicyId, string containerClusterPath = null, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Delete the specified security policy and all its children for the specified domain  
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="securityPolicyId">Security Policy ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task GlobalInfraDeleteSecurityPolicyForDomainAsync(string domainId, string securityPolicyId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Delete the specified security policy and all its children for the specified domain  
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="securityPolicyId">Security Policy ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> GlobalInfraDeleteSecurityPolicyForDomainWithHttpInfoAsync(string domainId, string securityPolicyId, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Delete a Rule for a security policy 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task GlobalInfraDeleteSecurityRuleAsync(string domainId, string securityPolicyId, string ruleId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Delete a Rule for a security policy 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> GlobalInfraDeleteSecurityRuleWithHttpInfoAsync(string domainId, string securityPolicyId, string ruleId, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Return rule stats 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="containerClusterPath">Container Cluster path (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RuleStatisticsListResult</returns>
        System.Threading.Tasks.Task<RuleStatisticsListResult> GlobalInfraGetRuleStatisticsAsync(string domainId, string securityPolicyId, string ruleId, string containerClusterPath = null, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Return rule stats 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="containerClusterPath">Container Cluster path (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RuleStatisticsListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<RuleStatisticsListResult>> GlobalInfraGetRuleStatisticsWithHttpInfoAsync(string domainId, string securityPolicyId, string ruleId, string containerClusterPath = null, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Return security policy stats 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="containerClusterPath">Container Cluster path (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SecurityPolicyStatisticsListResult</returns>
        System.Threading.Tasks.Task<SecurityPolicyStatisticsListResult> GlobalInfraGetSecurityPolicyStatisticsAsync(string domainId, string securityPolicyId, string containerClusterPath = null, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Return security policy stats 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="containerClusterPath">Container Cluster path (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SecurityPolicyStatisticsListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<SecurityPolicyStatisticsListResult>> GlobalInfraGetSecurityPolicyStatisticsWithHttpInfoAsync(string domainId, string securityPolicyId, string containerClusterPath = null, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// List Security policies in the domain. A maximum of 1000 security_policies will be returned. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includeRuleCount">Include count of rules in security policy (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SecurityPolicyListResult</returns>
        System.Threading.Tasks.Task<SecurityPolicyListResult> GlobalInfraListSecurityPoliciesForDomainAsync(string domainId, string cursor = null, bool? includeMarkForDeleteObjects = null, bool? includeRuleCount = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// List Security policies in the domain. A maximum of 1000 security_policies will be returned. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includeRuleCount">Include count of rules in security policy (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SecurityPolicyListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<SecurityPolicyListResult>> GlobalInfraListSecurityPoliciesForDomainWithHttpInfoAsync(string domainId, string cursor = null, bool? includeMarkForDeleteObjects = null, bool? includeRuleCount = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// List rules for a security policy 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="securityPolicyId">Security policy ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RuleListResult</returns>
        System.Threading.Tasks.Task<RuleListResult> GlobalInfraListSecurityRulesAsync(string domainId, string securityPolicyId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// List rules for a security policy 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="securityPolicyId">Security policy ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RuleListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<RuleListResult>> GlobalInfraListSecurityRulesWithHttpInfoAsync(string domainId, string securityPolicyId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// If the specified security policy is not present, create security policy. If it is present update the security policy with the specified attributes. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="securityPolicy"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task GlobalInfraPatchSecurityPolicyForDomainAsync(string domainId, string securityPolicyId, SecurityPolicy securityPolicy, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// If the specified security policy is not present, create security policy. If it is present update the security policy with the specified attributes. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="securityPolicy"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> GlobalInfraPatchSecurityPolicyForDomainWithHttpInfoAsync(string domainId, string securityPolicyId, SecurityPolicy securityPolicy, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// If the rule with the specified rule id is not present, create a rule. If it is present, update the rule with the specified attributes. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="rule"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task GlobalInfraPatchSecurityRuleAsync(string domainId, string securityPolicyId, string ruleId, Rule rule, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// If the rule with the specified rule id is not present, create a rule. If it is present, update the rule with the specified attributes. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="rule"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> GlobalInfraPatchSecurityRuleWithHttpInfoAsync(string domainId, string securityPolicyId, string ruleId, Rule rule, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Return security policy for domain with the given ID 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SecurityPolicy</returns>
        System.Threading.Tasks.Task<SecurityPolicy> GlobalInfraReadSecurityPolicyForDomainAsync(string domainId, string securityPolicyId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Return security policy for domain with the given ID 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SecurityPolicy)</returns>
        System.Threading.Tasks.Task<ApiResponse<SecurityPolicy>> GlobalInfraReadSecurityPolicyForDomainWithHttpInfoAsync(string domainId, string securityPolicyId, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Return Rule under a security policy with a given ID 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Rule</returns>
        System.Threading.Tasks.Task<Rule> GlobalInfraReadSecurityRuleAsync(string domainId, string securityPolicyId, string ruleId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Return Rule under a security policy with a given ID 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Rule)</returns>
        System.Threading.Tasks.Task<ApiResponse<Rule>> GlobalInfraReadSecurityRuleWithHttpInfoAsync(string domainId, string securityPolicyId, string ruleId, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Reset rule stats for all the rules in a security policy, if security policy is not provided, then reset rule stats for all the rules. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="category">Category</param>
        /// <param name="containerClusterPath">Container Cluster path (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task GlobalInfraResetRuleStatsAsync(string category, string containerClusterPath = null, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Reset rule stats for all the rules in a security policy, if security policy is not provided, then reset rule stats for all the rules. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="category">Category</param>
        /// <param name="containerClusterPath">Container Cluster path (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> GlobalInfraResetRuleStatsWithHttpInfoAsync(string category, string containerClusterPath = null, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Create or update a security policy and all its children. Refer to REST API documentation for ‘create or update a security policy’ API to get detailed information. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="securityPolicy"></param>
        /// <param name="anchorPath">path of the object that the security policy should be placed in front of (optional)</param>
        /// <param name="operation">Operation (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SecurityPolicy</returns>
        System.Threading.Tasks.Task<SecurityPolicy> GlobalInfraReviseSecurityPoliciesAsync(string domainId, string securityPolicyId, SecurityPolicy securityPolicy, string anchorPath = null, string operation = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Create or update a security policy and all its children. Refer to REST API documentation for ‘create or update a security policy’ API to get detailed information. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="securityPolicy"></param>
        /// <param name="anchorPath">path of the object that the security policy should be placed in front of (optional)</param>
        /// <param name="operation">Operation (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SecurityPolicy)</returns>
        System.Threading.Tasks.Task<ApiResponse<SecurityPolicy>> GlobalInfraReviseSecurityPoliciesWithHttpInfoAsync(string domainId, string securityPolicyId, SecurityPolicy securityPolicy, string anchorPath = null, string operation = null, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Revise the specified rule for the specified security policy 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="rule"></param>
        /// <param name="anchorPath">path of the object that the security policy should be placed in front of (optional)</param>
        /// <param name="operation">Operation (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Rule</returns>
        System.Threading.Tasks.Task<Rule> GlobalInfraReviseSecurityRuleAsync(string domainId, string securityPolicyId, string ruleId, Rule rule, string anchorPath = null, string operation = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Revise the specified rule for the specified security policy 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="rule"></param>
        /// <param name="anchorPath">path of the object that the security policy should be placed in front of (optional)</param>
        /// <param name="operation">Operation (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Rule)</returns>
        System.Threading.Tasks.Task<ApiResponse<Rule>> GlobalInfraReviseSecurityRuleWithHttpInfoAsync(string domainId, string securityPolicyId, string ruleId, Rule rule, string anchorPath = null, string operation = null, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Create or replace the security policy for domain with the given ID 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="securityPolicy"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SecurityPolicy</returns>
        System.Threading.Tasks.Task<SecurityPolicy> GlobalInfraUpdateSecurityPolicyForDomainAsync(string domainId, string securityPolicyId, SecurityPolicy securityPolicy, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Create or replace the security policy for domain with the given ID 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="securityPolicy"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SecurityPolicy)</returns>
        System.Threading.Tasks.Task<ApiResponse<SecurityPolicy>> GlobalInfraUpdateSecurityPolicyForDomainWithHttpInfoAsync(string domainId, string securityPolicyId, SecurityPolicy securityPolicy, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Create or replace a Rule under a security policy with a given ID 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="rule"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Rule</returns>
        System.Threading.Tasks.Task<Rule> GlobalInfraUpdateSecurityRuleAsync(string domainId, string securityPolicyId, string ruleId, Rule rule, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Create or replace a Rule under a security policy with a given ID 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="rule"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Rule)</returns>
        System.Threading.Tasks.Task<ApiResponse<Rule>> GlobalInfraUpdateSecurityRuleWithHttpInfoAsync(string domainId, string securityPolicyId, string ruleId, Rule rule, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// List objects of SecurityPolicy 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SecurityPolicyContainerClusterListResult</returns>
        System.Threading.Tasks.Task<SecurityPolicyContainerClusterListResult> ListContainerClustersForSecurityPolicyAsync(string domainId, string securityPolicyId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// List objects of SecurityPolicy 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SecurityPolicyContainerClusterListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<SecurityPolicyContainerClusterListResult>> ListContainerClustersForSecurityPolicyWithHttpInfoAsync(string domainId, string securityPolicyId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// List Security policies in the domain. A maximum of 1000 security_policies will be returned. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includeRuleCount">Include count of rules in security policy (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SecurityPolicyListResult</returns>
        System.Threading.Tasks.Task<SecurityPolicyListResult> ListSecurityPoliciesForDomainAsync(string domainId, string cursor = null, bool? includeMarkForDeleteObjects = null, bool? includeRuleCount = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// List Security policies in the domain. A maximum of 1000 security_policies will be returned. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includeRuleCount">Include count of rules in security policy (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SecurityPolicyListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<SecurityPolicyListResult>> ListSecurityPoliciesForDomainWithHttpInfoAsync(string domainId, string cursor = null, bool? includeMarkForDeleteObjects = null, bool? includeRuleCount = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// List rules for a security policy 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="securityPolicyId">Security policy ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RuleListResult</returns>
        System.Threading.Tasks.Task<RuleListResult> ListSecurityRulesAsync(string domainId, string securityPolicyId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// List rules for a security policy 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="securityPolicyId">Security policy ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RuleListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<RuleListResult>> ListSecurityRulesWithHttpInfoAsync(string domainId, string securityPolicyId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Update container cluster to security policy enforcement point mapping. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="securityPolicyId">Security Policy ID</param>
        /// <param name="containerClusterId">Container Cluster id (path variable)</param>
        /// <param name="securityPolicyContainerCluster">Container Cluster path and Enforcement Point</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PatchContainerClusterSpanAsync(string domainId, string securityPolicyId, string containerClusterId, SecurityPolicyContainerCluster securityPolicyContainerCluster, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Update container cluster to security policy enforcement point mapping. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="securityPolicyId">Security Policy ID</param>
        /// <param name="containerClusterId">Container Cluster id (path variable)</param>
        /// <param name="securityPolicyContainerCluster">Container Cluster path and Enforcement Point</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PatchContainerClusterSpanWithHttpInfoAsync(string domainId, string securityPolicyId, string containerClusterId, SecurityPolicyContainerCluster securityPolicyContainerCluster, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// if the security policy is not present, create a security policy with the given ID. if it is already present, patch the security policy. It is a full replace 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="securityPolicy"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PatchSecurityPolicyForDomainAsync(string domainId, string securityPolicyId, SecurityPolicy securityPolicy, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// if the security policy is not present, create a security policy with the given ID. if it is already present, patch the security policy. It is a full replace 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="securityPolicy"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PatchSecurityPolicyForDomainWithHttpInfoAsync(string domainId, string securityPolicyId, SecurityPolicy securityPolicy, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// if the Rule is not present, create a Rule with the given ID. if it is already present, patch the Rule. It is a full replace 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="rule"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PatchSecurityRuleAsync(string domainId, string securityPolicyId, string ruleId, Rule rule, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// if the Rule is not present, create a Rule with the given ID. if it is already present, patch the Rule. It is a full replace 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="rule"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PatchSecurityRuleWithHttpInfoAsync(string domainId, string securityPolicyId, string ruleId, Rule rule, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Return container cluster and enforcement point for a security policy for domain with the given ID. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="antreaCluster1">Container Cluster id (path variable)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SecurityPolicyContainerCluster</returns>
        System.Threading.Tasks.Task<SecurityPolicyContainerCluster> ReadContainerClusterSpanForSecurityPolicyAsync(string domainId, string securityPolicyId, string antreaCluster1, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Return container cluster and enforcement point for a security policy for domain with the given ID. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="antreaCluster1">Container Cluster id (path variable)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SecurityPolicyContainerCluster)</returns>
        System.Threading.Tasks.Task<ApiResponse<SecurityPolicyContainerCluster>> ReadContainerClusterSpanForSecurityPolicyWithHttpInfoAsync(string domainId, string securityPolicyId, string antreaCluster1, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Return security policy for domain with the given ID 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SecurityPolicy</returns>
        System.Threading.Tasks.Task<SecurityPolicy> ReadSecurityPolicyForDomainAsync(string domainId, string securityPolicyId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Return security policy for domain with the given ID 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SecurityPolicy)</returns>
        System.Threading.Tasks.Task<ApiResponse<SecurityPolicy>> ReadSecurityPolicyForDomainWithHttpInfoAsync(string domainId, string securityPolicyId, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Return Rule under a security policy with a given ID 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Rule</returns>
        System.Threading.Tasks.Task<Rule> ReadSecurityRuleAsync(string domainId, string securityPolicyId, string ruleId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Return Rule under a security policy with a given ID 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Rule)</returns>
        System.Threading.Tasks.Task<ApiResponse<Rule>> ReadSecurityRuleWithHttpInfoAsync(string domainId, string securityPolicyId, string ruleId, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Reset rule stats for all the rules in a security policy, if security policy is not provided, then reset rule stats for all the rules. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="category">Category</param>
        /// <param name="containerClusterPath">Container Cluster path (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task ResetRuleStatsAsync(string category, string containerClusterPath = null, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Reset rule stats for all the rules in a security policy, if security policy is not provided, then reset rule stats for all the rules. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="category">Category</param>
        /// <param name="containerClusterPath">Container Cluster path (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> ResetRuleStatsWithHttpInfoAsync(string category, string containerClusterPath = null, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Create or update a security policy and all its children. Refer to REST API documentation for ‘create or update a security policy’ API to get detailed information. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="securityPolicy"></param>
        /// <param name="anchorPath">path of the object that the security policy should be placed in front of (optional)</param>
        /// <param name="operation">Operation (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SecurityPolicy</returns>
        System.Threading.Tasks.Task<SecurityPolicy> ReviseSecurityPoliciesAsync(string domainId, string securityPolicyId, SecurityPolicy securityPolicy, string anchorPath = null, string operation = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Create or update a security policy and all its children. Refer to REST API documentation for ‘create or update a security policy’ API to get detailed information. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="securityPolicy"></param>
        /// <param name="anchorPath">path of the object that the security policy should be placed in front of (optional)</param>
        /// <param name="operation">Operation (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SecurityPolicy)</returns>
        System.Threading.Tasks.Task<ApiResponse<SecurityPolicy>> ReviseSecurityPoliciesWithHttpInfoAsync(string domainId, string securityPolicyId, SecurityPolicy securityPolicy, string anchorPath = null, string operation = null, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Revise the specified rule for the specified security policy 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="rule"></param>
        /// <param name="anchorPath">path of the object that the security policy should be placed in front of (optional)</param>
        /// <param name="operation">Operation (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Rule</returns>
        System.Threading.Tasks.Task<Rule> ReviseSecurityRuleAsync(string domainId, string securityPolicyId, string ruleId, Rule rule, string anchorPath = null, string operation = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Revise the specified rule for the specified security policy 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="rule"></param>
        /// <param name="anchorPath">path of the object that the security policy should be placed in front of (optional)</param>
        /// <param name="operation">Operation (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Rule)</returns>
        System.Threading.Tasks.Task<ApiResponse<Rule>> ReviseSecurityRuleWithHttpInfoAsync(string domainId, string securityPolicyId, string ruleId, Rule rule, string anchorPath = null, string operation = null, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Create or replace the security policy for domain with the given ID 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="securityPolicy"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SecurityPolicy</returns>
        System.Threading.Tasks.Task<SecurityPolicy> UpdateSecurityPolicyForDomainAsync(string domainId, string securityPolicyId, SecurityPolicy securityPolicy, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Create or replace the security policy for domain with the given ID 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="securityPolicy"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SecurityPolicy)</returns>
        System.Threading.Tasks.Task<ApiResponse<SecurityPolicy>> UpdateSecurityPolicyForDomainWithHttpInfoAsync(string domainId, string securityPolicyId, SecurityPolicy securityPolicy, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Create or replace a Rule under a security policy with a given ID 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="rule"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Rule</returns>
        System.Threading.Tasks.Task<Rule> UpdateSecurityRuleAsync(string domainId, string securityPolicyId, string ruleId, Rule rule, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Create or replace a Rule under a security policy with a given ID 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="rule"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Rule)</returns>
        System.Threading.Tasks.Task<ApiResponse<Rule>> UpdateSecurityRuleWithHttpInfoAsync(string domainId, string securityPolicyId, string ruleId, Rule rule, System.Threading.CancellationToken cancellationToken = default);
    }
}
