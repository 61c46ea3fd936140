using System;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyIDSGatewayApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Read Gateway IDS Policy object This API endpoint returns information about the Gateway IDS Policy configured using a Policy identifier. The Policy identifier is returned in the response of systems/hosts/{host-id}/idps-reports/<report-id>.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="policyId">Policy ID</param>
        /// <returns>IdsGatewayPolicy</returns>
        IdsGatewayPolicy ReadIdsGatewayPolicy(string domainId, string policyId);

        /// <summary>
        /// Read Gateway IDS Policy object This API endpoint returns information about the Gateway IDS Policy configured using a Policy identifier. The Policy identifier is returned in the response of systems/hosts/{host-id}/idps-reports/<report-id>.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="policyId">Policy ID</param>
        /// <returns>ApiResponse of IdsGatewayPolicy</returns>
        ApiResponse<IdsGatewayPolicy> ReadIdsGatewayPolicyWithHttpInfo(string domainId, string policyId);
        /// <summary>
        /// Delete Gateway IDS policy This API deletes Gateway IDS policy object.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="policyId">Policy ID</param>
        /// <returns></returns>
        void DeleteIdsGatewayPolicy(string domainId, string policyId);

        /// <summary>
        /// Delete Gateway IDS policy This API deletes Gateway IDS policy object.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="policyId">Policy ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeleteIdsGatewayPolicyWithHttpInfo(string domainId, string policyId);
        /// <summary>
        /// List all Gateway IDS Policies This API endpoint returns Gateway IDS Policy objects present in system.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includeRuleCount">Indicates whether to have rule count for each policy (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>IdsGatewayPolicyListResult</returns>
        IdsGatewayPolicyListResult ListIdsGatewayPolicies(string domainId, string cursor = null, bool? includeMarkForDeleteObjects = null, bool? includeRuleCount = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// List all Gateway IDS Policies This API endpoint returns Gateway IDS Policy objects present in system.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includeRuleCount">Indicates whether to have rule count for each policy (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of IdsGatewayPolicyListResult</returns>
        ApiResponse<IdsGatewayPolicyListResult> ListIdsGatewayPoliciesWithHttpInfo(string domainId, string cursor = null, bool? includeMarkForDeleteObjects = null, bool? includeRuleCount = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// Add or replace Gateway IDS Policy This API endpoint creates or replace Gateway IDS Policy object and its associated single or multiple IDS rule object(s). To create or replace a Gateway IDS Policy and its associated IDS rules, specify the Policy object and its rules in the request. Every time you create or replace a Gateway IDS Policy, a unique revision number (_revision) is assigned to it and its rules. Use PATCH method to assign attributes in Gateway IDS Policy, especially if the Gateway IDS Policy is already present in the system to avoid overwriting the existing data.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="policyId">Policy ID</param>
        /// <param name="idsGatewayPolicy">If idps rule is not provided in API request body, then default rule with action as DETECT will be used. </param>
        /// <returns>IdsGatewayPolicy</returns>
        IdsGatewayPolicy CreateOrReplaceIdsGatewayPolicy(string domainId, string policyId, IdsGatewayPolicy idsGatewayPolicy);

        /// <summary>
        /// Add or replace Gateway IDS Policy This API endpoint creates or replace Gateway IDS Policy object and its associated single or multiple IDS rule object(s). To create or replace a Gateway IDS Policy and its associated IDS rules, specify the Policy object and its rules in the request. Every time you create or replace a Gateway IDS Policy, a unique revision number (_revision) is assigned to it and its rules. Use PATCH method to assign attributes in Gateway IDS Policy, especially if the Gateway IDS Policy is already present in the system to avoid overwriting the existing data.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="policyId">Policy ID</param>
        /// <param name="idsGatewayPolicy">If idps rule is not provided in API request body, then default rule with action as DETECT will be used. </param>
        /// <returns>ApiResponse of IdsGatewayPolicy</returns>
        ApiResponse<IdsGatewayPolicy> CreateOrReplaceIdsGatewayPolicyWithHttpInfo(string domainId, string policyId, IdsGatewayPolicy idsGatewayPolicy);
        /// <summary>
        /// Update Gateway IDS Policy This API endpoint updates Gateway IDS Policy object and its associated IDS rules. To update a Gateway IDS Policy and its associated IDS rules, specify the Policy object and its rules with their corresponding unique revision numbers (_revision) in the request. If the revision number in the request does not match with the revision number of the Gateway IDS Policy already present in the system, the operation fails to prevent the concurrent updates from overwriting each other. Use PATCH method to assign attributes in Gateway IDS Policy to avoid overwriting the existing data.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="policyId">Policy ID</param>
        /// <param name="idsGatewayPolicy"></param>
        /// <returns></returns>
        void PatchIdsGatewayPolicy(string domainId, string policyId, IdsGatewayPolicy idsGatewayPolicy);

        /// <summary>
        /// Update Gateway IDS Policy This API endpoint updates Gateway IDS Policy object and its associated IDS rules. To update a Gateway IDS Policy and its associated IDS rules, specify the Policy object and its rules with their corresponding unique revision numbers (_revision) in the request. If the revision number in the request does not match with the revision number of the Gateway IDS Policy already present in the system, the operation fails to prevent the concurrent updates from overwriting each other. Use PATCH method to assign attributes in Gateway IDS Policy to avoid overwriting the existing data.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="policyId">Policy ID</param>
        /// <param name="idsGatewayPolicy"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PatchIdsGatewayPolicyWithHttpInfo(string domainId, string policyId, IdsGatewayPolicy idsGatewayPolicy);
        /// <summary>
        /// Reorder Gateway IDS Policy This API endpoint is used to reorder (update sequence number of) a Gateway IDS Policy with respect to other Gateway IDS policies configured in the system.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="policyId">Policy ID</param>
        /// <param name="idsGatewayPolicy"></param>
        /// <param name="anchorPath">Resource path of the reference resource to which this resource has to be moved (optional)</param>
        /// <param name="operation">Operation to be performed (optional)</param>
        /// <returns>IdsGatewayPolicy</returns>
        IdsGatewayPolicy ReviseIdsGatewayPolicy(string domainId, string policyId, IdsGatewayPolicy idsGatewayPolicy, string anchorPath = null, string operation = null);

        /// <summary>
        /// Reorder Gateway IDS Policy This API endpoint is used to reorder (update sequence number of) a Gateway IDS Policy with respect to other Gateway IDS policies configured in the system.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="policyId">Policy ID</param>
        /// <param name="idsGatewayPolicy"></param>
        /// <param name="anchorPath">Resource path of the reference resource to which this resource has to be moved (optional)</param>
        /// <param name="operation">Operation to be performed (optional)</param>
        /// <returns>ApiResponse of IdsGatewayPolicy</returns>
        ApiResponse<IdsGatewayPolicy> ReviseIdsGatewayPolicyWithHttpInfo(string domainId, string policyId, IdsGatewayPolicy idsGatewayPolicy, string anchorPath = null, string operation = null);
        /// <summary>
        /// Read Gateway IDS Rule object This API endpoint returns information about the Gateway IDS rule configured using a _defaultPolicy.rules.id, __meta.name is used as _defaultPolicy.rules.id identifier.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="policyId">Policy ID</param>
        /// <param name="ruleId">Rule ID</param>
        /// <returns>IdsRule</returns>
        IdsRule ReadIdsGatewayRule(string domainId, string policyId, string ruleId);

        /// <summary>
        /// Read Gateway IDS Rule object This API endpoint returns information about the Gateway IDS rule configured using a _defaultPolicy.rules.id, __meta.name is used as _defaultPolicy.rules.id identifier.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="policyId">Policy ID</param>
        /// <param name="ruleId">Rule ID</param>
        /// <returns>ApiResponse of IdsRule</returns>
        ApiResponse<IdsRule> ReadIdsGatewayRuleWithHttpInfo(string domainId, string policyId, string ruleId);
        /// <summary>
        /// List Gateway IDS Rule objects configured in Gateway IDS Policy This API endpoint returns Gateway IDS rules for the Gateway IDS Policy present in the system.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="policyId">Policy ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>IdsRuleListResult</returns>
        IdsRuleListResult ListIdsGatewayRules(string domainId, string policyId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// List Gateway IDS Rule objects configured in Gateway IDS Policy This API endpoint returns Gateway IDS rules for the Gateway IDS Policy present in the system.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="policyId">Policy ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of IdsRuleListResult</returns>
        ApiResponse<IdsRuleListResult> ListIdsGatewayRulesWithHttpInfo(string domainId, string policyId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// Add or replace Gateway IDS Rule This API endpoint creates or updates Gateway IDS Rule object.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="policyId">Policy ID</param>
        /// <param name="ruleId">Rule ID</param>
        /// <param name="idsRule"></param>
        /// <returns>IdsRule</returns>
        IdsRule CreateOrReplaceIdsGatewayRule(string domainId, string policyId, string ruleId, IdsRule idsRule);

        /// <summary>
        /// Add or replace Gateway IDS Rule This API endpoint creates or updates Gateway IDS Rule object.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="policyId">Policy ID</param>
        /// <param name="ruleId">Rule ID</param>
        /// <param name="idsRule"></param>
        /// <returns>ApiResponse of IdsRule</returns>
        ApiResponse<IdsRule> CreateOrReplaceIdsGatewayRuleWithHttpInfo(string domainId, string policyId, string ruleId, IdsRule idsRule);
        /// <summary>
        /// Update Gateway IDS Rule This API endpoint updates Gateway IDS Rule object without impacting existing Gateway IDS Rule resources that are not a part of request body.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="policyId">Policy ID</param>
        /// <param name="ruleId">Rule ID</param>
        /// <param name="idsRule"></param>
        /// <returns></returns>
        void PatchIdsGatewayRule(string domainId, string policyId, string ruleId, IdsRule idsRule);

        /// <summary>
        /// Update Gateway IDS Rule This API endpoint updates Gateway IDS Rule object without impacting existing Gateway IDS Rule resources that are not a part of request body.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="policyId">Policy ID</param>
        /// <param name="ruleId">Rule ID</param>
        /// <param name="idsRule"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PatchIdsGatewayRuleWithHttpInfo(string domainId, string policyId, string ruleId, IdsRule idsRule);
        /// <summary>
        /// Revise Gateway IDS Rule This API endpoint changes Gateway IDS Rule position. With the anchor_path as 'predecessor or successor', the IDS Rule can be repositioned as needed.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="policyId">Policy ID</param>
        /// <param name="ruleId">Rule ID</param>
        /// <param name="idsRule"></param>
        /// <param name="anchorPath">Resource path of the reference resource to which this resource has to be moved (optional)</param>
        /// <param name="operation">Operation to be performed (optional)</param>
        /// <returns>IdsRule</returns>
        IdsRule ReviseIdsGatewayRule(string domainId, string policyId, string ruleId, IdsRule idsRule, string anchorPath = null, string operation = null);

        /// <summary>
        /// Revise Gateway IDS Rule This API endpoint changes Gateway IDS Rule position. With the anchor_path as 'predecessor or successor', the IDS Rule can be repositioned as needed.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="policyId">Policy ID</param>
        /// <param name="ruleId">Rule ID</param>
        /// <param name="idsRule"></param>
        /// <param name="anchorPath">Resource path of the reference resource to which this resource has to be moved (optional)</param>
        /// <param name="operation">Operation to be performed (optional)</param>
        /// <returns>ApiResponse of IdsRule</returns>
        ApiResponse<IdsRule> ReviseIdsGatewayRuleWithHttpInfo(string domainId, string policyId, string ruleId, IdsRule idsRule, string anchorPath = null, string operation = null);
        /// <summary>
        /// Delete Gateway IDS Rule This API endpoint deletes Gateway IDS Rule object.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="policyId">Policy ID</param>
        /// <param name="ruleId">Rule ID</param>
        /// <returns></returns>
        void DeleteIdsGatewayRule(string domainId, string policyId, string ruleId);

        /// <summary>
        /// Delete Gateway IDS Rule This API endpoint deletes Gateway IDS Rule object.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="policyId">Policy ID</param>
        /// <param name="ruleId">Rule ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeleteIdsGatewayRuleWithHttpInfo(string domainId, string policyId, string ruleId);
        #endregion Synchronous Operations
    }
}
