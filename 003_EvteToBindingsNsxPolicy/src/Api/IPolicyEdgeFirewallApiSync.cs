using System;
using System.IO;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api 
{
  /// <summary>
  /// Represents a collection of functions to interact with the API endpoints
  /// </summary>
  public interface IPolicyEdgeFirewallApiSync : IApiAccessor
  {
    #region Synchronous Operations
    /// <summary>
    /// Create (Infra) Gateway Policy.
    /// </summary>
    /// <remarks>
    /// Creates or updates a Gateway Policy
    /// </remarks>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="domainId"></param>
    /// <param name="gatewayPolicyId"></param>
    /// <param name="gatewayPolicy">GatewayPolicy object that needs to be added to system</param>
    /// <returns>GatewayPolicy</returns>
    GatewayPolicy GlobalInfraCreateOrReplaceGatewayPolicyForDomain(string domainId, string gatewayPolicyId, GatewayPolicy gatewayPolicy);

    /// <summary>
    /// Create (Infra) Gateway Policy.
    /// </summary>
    /// <remarks>
    /// Creates or updates a Gateway Policy
    /// </remarks>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="domainId"></param>
    /// <param name="gatewayPolicyId"></param>
    /// <param name="gatewayPolicy">GatewayPolicy object that needs to be added to system</param>
    /// <returns>ApiResponse of GatewayPolicy</returns>
    ApiResponse<GatewayPolicy> GlobalInfraCreateOrReplaceGatewayPolicyForDomainWithHttpInfo(string domainId, string gatewayPolicyId, GatewayPolicy gatewayPolicy);
    /// <summary>
    /// Create (Infra) Gateway firewall rule.
    /// </summary>
    /// <remarks>
    /// Creates or updates a Gateway firewall rule
    /// </remarks>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="domainId"></param>
    /// <param name="gatewayPolicyId"></param>
    /// <param name="ruleId"></param>
    /// <param name="rule">Rule object that needs to be added to system</param>
    /// <returns>Rule</returns>
    Rule GlobalInfraCreateOrReplaceGatewayRule(string domainId, string gatewayPolicyId, string ruleId, Rule rule);

    /// <summary>
    /// Create (Infra) Gateway firewall rule.
    /// </summary>
    /// <remarks>
    /// Creates or updates a Gateway firewall rule
    /// </remarks>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="domainId"></param>
    /// <param name="gatewayPolicyId"></param>
    /// <param name="ruleId"></param>
    /// <param name="rule">Rule object that needs to be added to system</param>
    /// <returns>ApiResponse of Rule</returns>
    ApiResponse<Rule> GlobalInfraCreateOrReplaceGatewayRuleWithHttpInfo(string domainId, string gatewayPolicyId, string ruleId, Rule rule);
    /// <summary>
    /// Create Tier0 Group.
    /// </summary>
    /// <remarks>
    /// Create Firewall Group.
    /// </remarks>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="tier0Id"></param>
    /// <param name="groupId"></param>
    /// <param name="group">Group object that needs to be added to system</param>
    /// <returns>Group</returns>
    Group CreateOrReplaceTier0Group(string tier0Id, string groupId, Group group);

    /// <summary>
    /// Create Tier0 Group.
    /// </summary>
    /// <remarks>
    /// Create Firewall Group.
    /// </remarks>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="tier0Id"></param>
    /// <param name="groupId"></param>
    /// <param name="group">Group object that needs to be added to system</param>
    /// <returns>ApiResponse of Group</returns>
    ApiResponse<Group> CreateOrReplaceTier0GroupWithHttpInfo(string tier0Id, string groupId, Group group);
    /// <summary>
    /// Delete (Infra) Gateway Policy for domain.
    /// </summary>
    /// <remarks>
    /// Delete Gateway Policy
    /// </remarks>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="domainId"></param>
    /// <param name="gatewayPolicyId"></param>
    /// <returns></returns>
    void GlobalInfraDeleteGatewayPolicy(string domainId, string gatewayPolicyId);

    /// <summary>
    /// Delete (Infra) Gateway Policy for domain.
    /// </summary>
    /// <remarks>
    /// Delete Gateway Policy
    /// </remarks>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="domainId"></param>
    /// <param name="gatewayPolicyId"></param>
    /// <returns>ApiResponse of Object(void)</returns>
    ApiResponse<Object> GlobalInfraDeleteGatewayPolicyWithHttpInfo(string domainId, string gatewayPolicyId);
    /// <summary>
    /// Delete (Infra) Gateway firewall rule.
    /// </summary>
    /// <remarks>
    /// Delete Gateway firewall rule
    /// </remarks>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="domainId"></param>
    /// <param name="gatewayPolicyId"></param>
    /// <param name="ruleId"></param>
    /// <returns></returns>
    void GlobalInfraDeleteGatewayRule(string domainId, string gatewayPolicyId, string ruleId);

    /// <summary>
    /// Delete (Infra) Gateway firewall rule.
    /// </summary>
    /// <remarks>
    /// Delete Gateway firewall rule
    /// </remarks>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="domainId"></param>
    /// <param name="gatewayPolicyId"></param>
    /// <param name="ruleId"></param>
    /// <returns>ApiResponse of Object(void)</returns>
    ApiResponse<Object> GlobalInfraDeleteGatewayRuleWithHttpInfo(string domainId, string gatewayPolicyId, string ruleId);
    /// <summary>
    /// Delete Tier0 Group.
    /// </summary>
    /// <remarks>
    /// Delete Tier0 directory group for given group_id.
    /// </remarks>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="tier0Id"></param>
    /// <param name="groupId"></param>
    /// <returns></returns>
    void DeleteTier0Group(string tier0Id, string groupId);

    /// <summary>
    /// Delete Tier0 Group.
    /// </summary>
    /// <remarks>
    /// Delete Tier0 directory group for given group_id.
    /// </remarks>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="tier0Id"></param>
    /// <param name="groupId"></param>
    /// <returns>ApiResponse of Object(void)</returns>
    ApiResponse<Object> DeleteTier0GroupWithHttpInfo(string tier0Id, string groupId);
    /// <summary>
    /// Get (Infra) Gateway policy statistics for domain.
    /// </summary>
    /// <remarks>
    /// Returns statistics for all Gateway policies under given domain.
    /// </remarks>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="domainId"></param>
    /// <param name="gatewayPolicyId"></param>
    /// <param name="containerClusterPath">Container Cluster Path (optional)</param>
    /// <param name="enforcementPointPath">Enforcement Point Path (optional)</param>
    /// <returns>SecurityPolicyStatisticsListResult</returns>
    SecurityPolicyStatisticsListResult GlobalInfraGetGatewayPolicyStatistics(string domainId, string gatewayPolicyId, string containerClusterPath = null, string enforcementPointPath = null);

    /// <summary>
    /// Get (Infra) Gateway policy statistics for domain.
    /// </summary>
    /// <remarks>
    /// Returns statistics for all Gateway policies under given domain.
    /// </remarks>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="domainId"></param>
    /// <param name="gatewayPolicyId"></param>
    /// <param name="containerClusterPath">Container Cluster Path (optional)</param>
    /// <param name="enforcementPointPath">Enforcement Point Path (optional)</param>
    /// <returns>ApiResponse of SecurityPolicyStatisticsListResult</returns>
    ApiResponse<SecurityPolicyStatisticsListResult> GlobalInfraGetGatewayPolicyStatisticsWithHttpInfo(string domainId, string gatewayPolicyId, string containerClusterPath = null, string enforcementPointPath = null);
    /// <summary>
    /// Get (Infra) Gateway firewall rule statistics.
    /// </summary>
    /// <remarks>
    /// Returns statistics for all Gateway firewall rules under the given Gateway policy.
    /// </remarks>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="domainId"></param>
    /// <param name="gatewayPolicyId"></param>
    /// <param name="ruleId"></param>
    /// <param name="containerClusterPath">Container Cluster Path (optional)</param>
    /// <param name="enforcementPointPath">Enforcement Point Path (optional)</param>
    /// <returns>RuleStatisticsListResult</returns>
    RuleStatisticsListResult GlobalInfraGetGatewayRuleStatistics(string domainId, string gatewayPolicyId, string ruleId, string containerClusterPath = null, string enforcementPointPath = null);

    /// <summary>
    /// Get (Infra) Gateway firewall rule statistics.
    /// </summary>
    /// <remarks>
    /// Returns statistics for all Gateway firewall rules under the given Gateway policy.
    /// </remarks>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="domainId"></param>
    /// <param name="gatewayPolicyId"></param>
    /// <param name="ruleId"></param>
    /// <param name="containerClusterPath">Container Cluster Path (optional)</param>
    /// <param name="enforcementPointPath">Enforcement Point Path (optional)</param>
    /// <returns>ApiResponse of RuleStatisticsListResult</returns>
    ApiResponse<RuleStatisticsListResult> GlobalInfraGetGatewayRuleStatisticsWithHttpInfo(string domainId, string gatewayPolicyId, string ruleId, string containerClusterPath = null, string enforcementPointPath = null);
    /// <summary>
    /// List (Infra) Gateway Policies under domain.
    /// </summary>
    /// <remarks>
    /// List Gateway Policies under given domain.
    /// </remarks>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="domainId"></param>
    /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
    /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
    /// <param name="includeRuleCount">Include count details for rules (optional, default to false)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
    /// <param name="sortAscending">(optional)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <returns>GatewayPolicyListResult</returns>
    GatewayPolicyListResult GlobalInfraListGatewayPoliciesForDomain(string domainId, string cursor = null, bool? includeMarkForDeleteObjects = null, bool? includeRuleCount = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

    /// <summary>
    /// List (Infra) Gateway Policies under domain.
    /// </summary>
    /// <remarks>
    /// List Gateway Policies under given domain.
    /// </remarks>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="domainId"></param>
    /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
    /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
    /// <param name="includeRuleCount">Include count details for rules (optional, default to false)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
    /// <param name="sortAscending">(optional)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <returns>ApiResponse of GatewayPolicyListResult</returns>
    ApiResponse<GatewayPolicyListResult> GlobalInfraListGatewayPoliciesForDomainWithHttpInfo(string domainId, string cursor = null, bool? includeMarkForDeleteObjects = null, bool? includeRuleCount = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
    /// <summary>
    /// List (Infra) Gateway Rules under Gateway policy.
    /// </summary>
    /// <remarks>
    /// List Gateway rules under given Gateway policy.
    /// </remarks>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="domainId"></param>
    /// <param name="gatewayPolicyId"></param>
    /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
    /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
    /// <param name="sortAscending">(optional)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <returns>RuleListResult</returns>
    RuleListResult GlobalInfraListGatewayRules(string domainId, string gatewayPolicyId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

    /// <summary>
    /// List (Infra) Gateway Rules under Gateway policy.
    /// </summary>
    /// <remarks>
    /// List Gateway rules under given Gateway policy.
    /// </remarks>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="domainId"></param>
    /// <param name="gatewayPolicyId"></param>
    /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
    /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
    /// <param name="sortAscending">(optional)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <returns>ApiResponse of RuleListResult</returns>
    ApiResponse<RuleListResult> GlobalInfraListGatewayRulesWithHttpInfo(string domainId, string gatewayPolicyId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
    /// <summary>
    /// List Tier0 Groups.
    /// </summary>
    /// <remarks>
    /// List Tier0 directory groups.
    /// </remarks>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="tier0Id"></param>
    /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
    /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="memberTypes">Find resources that match this member type. Presence of this attribute limits the results to only those resources that represent groups containing the specified type of members. (optional)</param>
    /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
    /// <param name="sortAscending">(optional)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <returns>GroupListResult</returns>
    GroupListResult GlobalInfraListTier0Group(string tier0Id, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, string memberTypes = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

    /// <summary>
    /// List Tier0 Groups.
    /// </summary>
    /// <remarks>
    /// List Tier0 directory groups.
    /// </remarks>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="tier0Id"></param>
    /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
    /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="memberTypes">Find resources that match this member type. Presence of this attribute limits the results to only those resources that represent groups containing the specified type of members. (optional)</param>
    /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
    /// <param name="sortAscending">(optional)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <returns>ApiResponse of GroupListResult</returns>
    ApiResponse<GroupListResult> GlobalInfraListTier0GroupWithHttpInfo(string tier0Id, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, string memberTypes = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
    /// <summary>
    /// Patch (Infra) Gateway Policy for domain.
    /// </summary>
    /// <remarks>
    /// Patch Gateway Policy
    /// </remarks>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="domainId"></param>
    /// <param name="gatewayPolicyId"></param>
    /// <param name="gatewayPolicy"></param>
    /// <returns></returns>
    void GlobalInfraPatchGatewayPolicyForDomain(string domainId, string gatewayPolicyId, GatewayPolicy gatewayPolicy);

    /// <summary>
    /// Patch (Infra) Gateway Policy for domain.
    /// </summary>
    /// <remarks>
    /// Patch Gateway Policy
    /// </remarks>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="domainId"></param>
    /// <param name="gatewayPolicyId"></param>
    /// <param name="gatewayPolicy"></param>
    /// <returns>ApiResponse of Object(void)</returns>
    ApiResponse<Object> GlobalInfraPatchGatewayPolicyForDomainWithHttpInfo(string domainId, string gatewayPolicyId, GatewayPolicy gatewayPolicy);
    /// <summary>
    /// Patch (Infra) Gateway firewall rule.
    /// </summary>
    /// <remarks>
    /// Patch Gateway firewall rule
    /// </remarks>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="domainId"></param>
    /// <param name="gatewayPolicyId"></param>
    /// <param name="ruleId"></param>
    /// <param name="rule"></param>
    /// <returns></returns>
    void GlobalInfraPatchGatewayRule(string domainId, string gatewayPolicyId, string ruleId, Rule rule);

    /// <summary>
    /// Patch (Infra) Gateway firewall rule.
    /// </summary>
    /// <remarks>
    /// Patch Gateway firewall rule
    /// </remarks>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="domainId"></param>
    /// <param name="gatewayPolicyId"></param>
    /// <param name="ruleId"></param>
    /// <param name="rule"></param>
    /// <returns>ApiResponse of Object(void)</returns>
    ApiResponse<Object> GlobalInfraPatchGatewayRuleWithHttpInfo(string domainId, string gatewayPolicyId, string ruleId, Rule rule);
    /// <summary>
    /// Read (Infra) Gateway Policy for domain.
    /// </summary>
    /// <remarks>
    /// Read Gateway Policy
    /// </remarks>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="domainId"></param>
    /// <param name="gatewayPolicyId"></param>
    /// <returns>GatewayPolicy</returns>
    GatewayPolicy GlobalInfraReadGatewayPolicyForDomain(string domainId, string gatewayPolicyId);

    /// <summary>
    /// Read (Infra) Gateway Policy for domain.
    /// </summary>
    /// <remarks>
    /// Read Gateway Policy
    /// </remarks>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="domainId"></param>
    /// <param name="gatewayPolicyId"></param>
    /// <returns>ApiResponse of GatewayPolicy</returns>
    ApiResponse<GatewayPolicy> GlobalInfraReadGatewayPolicyForDomainWithHttpInfo(string domainId, string gatewayPolicyId);
    /// <summary>
    /// Read (Infra) Gateway firewall rule.
    /// </summary>
    /// <remarks>
    /// Read Gateway firewall rule
    /// </remarks>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="domainId"></param>
    /// <param name="gatewayPolicyId"></param>
    /// <param name="ruleId"></param>
    /// <returns>Rule</returns>
    Rule GlobalInfraReadGatewayRule(string domainId, string gatewayPolicyId, string ruleId);

    /// <summary>
    /// Read (Infra) Gateway firewall rule.
    /// </summary>
    /// <remarks>
    /// Read Gateway firewall rule
    /// </remarks>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="domainId"></param>
    /// <param name="gatewayPolicyId"></param>
    /// <param name="ruleId"></param>
    /// <returns>ApiResponse of Rule</returns>
    ApiResponse<Rule> GlobalInfraReadGatewayRuleWithHttpInfo(string domainId, string gatewayPolicyId, string ruleId);
    /// <summary>
    /// Read Tier0 Group.
    /// </summary>
    /// <remarks>
    /// Read Tier0 directory group for given group_id.
    /// </remarks>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="tier0Id"></param>
    /// <param name="groupId"></param>
    /// <returns>Group</returns>
    Group GlobalInfraReadTier0Group(string tier0Id, string groupId);

    /// <summary>
    /// Read Tier0 Group.
    /// </summary>
    /// <remarks>
    /// Read Tier0 directory group for given group_id.
    /// </remarks>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="tier0Id"></param>
    /// <param name="groupId"></param>
    /// <returns>ApiResponse of Group</returns>
    ApiResponse<Group> GlobalInfraReadTier0GroupWithHttpInfo(string tier0Id, string groupId);
    /// <summary>
    /// (Infra) Revise Gateway Policy.
    /// </summary>
    /// <remarks>
    /// Revises or updates a Gateway Policy
    /// </remarks>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="domainId"></param>
    /// <param name="gatewayPolicyId"></param>
    /// <param name="gatewayPolicy">Gateway Policy object</param>
    /// <param name="anchorPath">Object (Rule) Path</param>
    /// <param name="operation">Revise operation</param>
    /// <returns>GatewayPolicy</returns>
    GatewayPolicy GlobalInfraReviseGatewayPolicy(string domainId, string gatewayPolicyId, GatewayPolicy gatewayPolicy, string anchorPath = null, string operation = null);

    /// <summary>
    /// (Infra) Revise Gateway Policy.
    /// </summary>
    /// <remarks>
    /// Revises or updates a Gateway Policy
    /// </remarks>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="domainId"></param>
    /// <param name="gatewayPolicyId"></param>
    /// <param name="gatewayPolicy">Gateway Policy object</param>
    /// <param name="anchorPath">Object (Rule) Path</param>
    /// <param name="operation">Revise operation</param>
    /// <returns>ApiResponse of GatewayPolicy</returns>
    ApiResponse<GatewayPolicy> GlobalInfraReviseGatewayPolicyWithHttpInfo(string domainId, string gatewayPolicyId, GatewayPolicy gatewayPolicy, string anchorPath = null, string operation = null);
    /// <summary>
    /// (Infra) Revise Gateway firewall rule.
    /// </summary>
    /// <remarks>
    /// Revises or updates a Gateway firewall rule
    /// </remarks>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="domainId"></param>
    /// <param name="gatewayPolicyId"></param>
    /// <param name="ruleId"></param>
    /// <param name="rule">Gateway Firewall Rule object</param>
    /// <param name="anchorPath">Object (Rule) Path</param>
    /// <param name="operation">Revise operation</param>
    /// <returns>Rule</returns>
    Rule GlobalInfraReviseGatewayRule(string domainId, string gatewayPolicyId, string ruleId, Rule rule, string anchorPath = null, string operation = null);

    /// <summary>
    /// (Infra) Revise Gateway firewall rule.
    /// </summary>
    /// <remarks>
    /// Revises or updates a Gateway firewall rule
    /// </remarks>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="domainId"></param>
    /// <param name="gatewayPolicyId"></param>
    /// <param name="ruleId"></param>
    /// <param name="rule">Gateway Firewall Rule object</param>
    /// <param name="anchorPath">Object (Rule) Path</param>
    /// <param name="operation">Revise operation</param>
    /// <returns>ApiResponse of Rule</returns>
    ApiResponse<Rule> GlobalInfraReviseGatewayRuleWithHttpInfo(string domainId, string gatewayPolicyId, string ruleId, Rule rule, string anchorPath = null, string operation = null);
    /// <summary>
    /// View firewall rules.
    /// </summary>
    /// <remarks>
    /// Returns all firewall rules for the tier0. API is deprecated.
    /// </remarks>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="tier0Id"></param>
    /// <returns>GatewayPolicyListResult</returns>
    GatewayPolicyListResult GlobalInfraViewTier0GatewayFirewall(string tier0Id);

    /// <summary>
    /// View firewall rules.
    /// </summary>
    /// <remarks>
    /// Returns all firewall rules for the tier0. API is deprecated.
    /// </remarks>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="tier0Id"></param>
    /// <returns>ApiResponse of GatewayPolicyListResult</returns>
    ApiResponse<GatewayPolicyListResult> GlobalInfraViewTier0GatewayFirewallWithHttpInfo(string tier0Id);
    /// <summary>
    /// View firewall rules.
    /// </summary>
    /// <remarks>
    /// Returns all firewall rules for the tier0 locale services. API is deprecated.
    /// </remarks>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="tier0Id"></param>
    /// <param name="localeServicesId"></param>
    /// <returns>GatewayPolicyListResult</returns>
    GatewayPolicyListResult GlobalInfraViewTier0LocaleServicesGatewayFirewall(string tier0Id, string localeServicesId);

    /// <summary>
    /// View firewall rules.
    /// </summary>
    /// <remarks>
    /// Returns all firewall rules for the tier0 locale services. API is deprecated.
    /// </remarks>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="tier0Id"></param>
    /// <param name="localeServicesId"></param>
    /// <returns>ApiResponse of GatewayPolicyListResult</returns>
    ApiResponse<GatewayPolicyListResult> GlobalInfraViewTier0LocaleServicesGatewayFirewallWithHttpInfo(string tier0Id, string localeServicesId);
    /// <summary>
    /// View firewall rules.
    /// </summary>
    /// <remarks>
    /// Returns all firewall rules for the tier1. API is deprecated.
    /// </remarks>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="tier1Id"></param>
    /// <returns>GatewayPolicyListResult</returns>
    GatewayPolicyListResult GlobalInfraViewTier1GatewayFirewall(string tier1Id);

    /// <summary>
    /// View firewall rules.
    /// </summary>
    /// <remarks>
    /// Returns all firewall rules for the tier1. API is deprecated.
    /// </remarks>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="tier1Id"></param>
    /// <returns>ApiResponse of GatewayPolicyListResult</returns>
    ApiResponse<GatewayPolicyListResult> GlobalInfraViewTier1GatewayFirewallWithHttpInfo(string tier1Id);
    /// <summary>
    /// View firewall rules.
    /// </summary>
    /// <remarks>
    /// Returns all firewall rules for the tier1 locale services. API is deprecated.
    /// </remarks>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="tier1Id"></param>
    /// <param name="localeServicesId"></param>
    /// <returns>GatewayPolicyListResult</returns>
    GatewayPolicyListResult GlobalInfraViewTier1LocaleServicesGatewayFirewall(string tier1Id, string localeServicesId);

    /// <summary>
    /// View firewall rules.
    /// </summary>
    /// <remarks>
    /// Returns all firewall rules for the tier1 locale services. API is deprecated.
    /// </remarks>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="tier1Id"></param>
    /// <param name="localeServicesId"></param>
    /// <returns>ApiResponse of GatewayPolicyListResult</returns>
    ApiResponse<GatewayPolicyListResult> GlobalInfraViewTier1LocaleServicesGatewayFirewallWithHttpInfo(string tier1Id, string localeServicesId);
    /// <summary>
    /// Create Gateway Policy.
    /// </summary>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="domainId"></param>
    /// <param name="gatewayPolicyId"></param>
    /// <param name="gatewayPolicy">GatewayPolicy object</param>
    /// <returns>GatewayPolicy</returns>
    GatewayPolicy CreateOrReplaceGatewayPolicyForDomain(string domainId, string gatewayPolicyId, GatewayPolicy gatewayPolicy);

    /// <summary>
    /// Create Gateway Policy.
    /// </summary>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="domainId"></param>
    /// <param name="gatewayPolicyId"></param>
    /// <param name="gatewayPolicy">GatewayPolicy object</param>
    /// <returns>ApiResponse of GatewayPolicy</returns>
    ApiResponse<GatewayPolicy> CreateOrReplaceGatewayPolicyForDomainWithHttpInfo(string domainId, string gatewayPolicyId, GatewayPolicy gatewayPolicy);
    /// <summary>
    /// Create Gateway firewall rule.
    /// </summary>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="domainId"></param>
    /// <param name="gatewayPolicyId"></param>
    /// <param name="ruleId"></param>
    /// <param name="rule">Rule object</param>
    /// <returns>Rule</returns>
    Rule CreateOrReplaceGatewayRule(string domainId, string gatewayPolicyId, string ruleId, Rule rule);

    /// <summary>
    /// Create Gateway firewall rule.
    /// </summary>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="domainId"></param>
    /// <param name="gatewayPolicyId"></param>
    /// <param name="ruleId"></param>
    /// <param name="rule">Rule object</param>
    /// <returns>ApiResponse of Rule</returns>
    ApiResponse<Rule> CreateOrReplaceGatewayRuleWithHttpInfo(string domainId, string gatewayPolicyId, string ruleId, Rule rule);
    /// <summary>
    /// Delete Gateway Policy for domain.
    /// </summary>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="domainId"></param>
    /// <param name="gatewayPolicyId"></param>
    /// <returns></returns>
    void DeleteGatewayPolicy(string domainId, string gatewayPolicyId);

    /// <summary>
    /// Delete Gateway Policy for domain.
    /// </summary>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="domainId"></param>
    /// <param name="gatewayPolicyId"></param>
    /// <returns>ApiResponse of Object(void)</returns>
    ApiResponse<Object> DeleteGatewayPolicyWithHttpInfo(string domainId, string gatewayPolicyId);
    /// <summary>
    /// Delete Gateway firewall rule.
    /// </summary>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="domainId"></param>
    /// <param name="gatewayPolicyId"></param>
    /// <param name="ruleId"></param>
    /// <returns></returns>
    void DeleteGatewayRule(string domainId, string gatewayPolicyId, string ruleId);

    /// <summary>
    /// Delete Gateway firewall rule.
    /// </summary>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="domainId"></param>
    /// <param name="gatewayPolicyId"></param>
    /// <param name="ruleId"></param>
    /// <returns>ApiResponse of Object(void)</returns>
    ApiResponse<Object> DeleteGatewayRuleWithHttpInfo(string domainId, string gatewayPolicyId, string ruleId);
    /// <summary>
    /// Get Gateway policy statistics.
    /// </summary>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="domainId"></param>
    /// <param name="gatewayPolicyId"></param>
    /// <param name="containerClusterPath">Container Cluster Path (optional)</param>
    /// <param name="enforcementPointPath">Enforcement Point Path (optional)</param>
    /// <returns>SecurityPolicyStatisticsListResult</returns>
    SecurityPolicyStatisticsListResult GetGatewayPolicyStatistics(string domainId, string gatewayPolicyId, string containerClusterPath = null, string enforcementPointPath = null);

    /// <summary>
    /// Get Gateway policy statistics.
    /// </summary>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="domainId"></param>
    /// <param name="gatewayPolicyId"></param>
    /// <param name="containerClusterPath">Container Cluster Path (optional)</param>
    /// <param name="enforcementPointPath">Enforcement Point Path (optional)</param>
    /// <returns>ApiResponse of SecurityPolicyStatisticsListResult</returns>
    ApiResponse<SecurityPolicyStatisticsListResult> GetGatewayPolicyStatisticsWithHttpInfo(string domainId, string gatewayPolicyId, string containerClusterPath = null, string enforcementPointPath = null);
    /// <summary>
    /// Get Gateway firewall rule statistics.
    /// </summary>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="domainId"></param>
    /// <param name="gatewayPolicyId"></param>
    /// <param name="ruleId"></param>
    /// <param name="containerClusterPath">Container Cluster Path (optional)</param>
    /// <param name="enforcementPointPath">Enforcement Point Path (optional)</param>
    /// <returns>RuleStatisticsListResult</returns>
    RuleStatisticsListResult GetGatewayRuleStatistics(string domainId, string gatewayPolicyId, string ruleId, string containerClusterPath = null, string enforcementPointPath = null);

    /// <summary>
    /// Get Gateway firewall rule statistics.
    /// </summary>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="domainId"></param>
    /// <param name="gatewayPolicyId"></param>
    /// <param name="ruleId"></param>
    /// <param name="containerClusterPath">Container Cluster Path (optional)</param>
    /// <param name="enforcementPointPath">Enforcement Point Path (optional)</param>
    /// <returns>ApiResponse of RuleStatisticsListResult</returns>
    ApiResponse<RuleStatisticsListResult> GetGatewayRuleStatisticsWithHttpInfo(string domainId, string gatewayPolicyId, string ruleId, string containerClusterPath = null, string enforcementPointPath = null);
    /// <summary>
    /// List Gateway Policies under domain.
    /// </summary>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="domainId"></param>
    /// <param name="cursor">Opaque cursor for the next page of records (optional)</param>
    /// <param name="includeMarkForDeleteObjects">Include objects marked for deletion (optional)</param>
    /// <param name="includeRuleCount">Include count details for rules (optional)</param>
    /// <param name="includedFields">Comma separated list of fields to include (optional)</param>
    /// <param name="pageSize">Maximum number of results in this page (optional)</param>
    /// <param name="sortAscending">(optional)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <returns>GatewayPolicyListResult</returns>
    GatewayPolicyListResult ListGatewayPoliciesForDomain(string domainId, string cursor = null, bool? includeMarkForDeleteObjects = null, bool? includeRuleCount = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

    /// <summary>
    /// List Gateway Policies under domain.
    /// </summary>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="domainId"></param>
    /// <param name="cursor">Opaque cursor for the next page of records (optional)</param>
    /// <param name="includeMarkForDeleteObjects">Include objects marked for deletion (optional)</param>
    /// <param name="includeRuleCount">Include count details for rules (optional)</param>
    /// <param name="includedFields">Comma separated list of fields to include (optional)</param>
    /// <param name="pageSize">Maximum number of results in this page (optional)</param>
    /// <param name="sortAscending">(optional)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <returns>ApiResponse of GatewayPolicyListResult</returns>
    ApiResponse<GatewayPolicyListResult> ListGatewayPoliciesForDomainWithHttpInfo(string domainId, string cursor = null, bool? includeMarkForDeleteObjects = null, bool? includeRuleCount = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
    /// <summary>
    /// List Gateway Rules under Gateway policy.
    /// </summary>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="domainId"></param>
    /// <param name="gatewayPolicyId"></param>
    /// <param name="cursor">Opaque cursor for the next page of records (optional)</param>
    /// <param name="includeMarkForDeleteObjects">Include objects marked for deletion (optional)</param>
    /// <param name="includedFields">Comma separated list of fields to include (optional)</param>
    /// <param name="pageSize">Maximum number of results in this page (optional)</param>
    /// <param name="sortAscending">(optional)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <returns>RuleListResult</returns>
    RuleListResult ListGatewayRules(string domainId, string gatewayPolicyId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

    /// <summary>
    /// List Gateway Rules under Gateway policy.
    /// </summary>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="domainId"></param>
    /// <param name="gatewayPolicyId"></param>
    /// <param name="cursor">Opaque cursor for the next page of records (optional)</param>
    /// <param name="includeMarkForDeleteObjects">Include objects marked for deletion (optional)</param>
    /// <param name="includedFields">Comma separated list of fields to include (optional)</param>
    /// <param name="pageSize">Maximum number of results in this page (optional)</param>
    /// <param name="sortAscending">(optional)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <returns>ApiResponse of RuleListResult</returns>
    ApiResponse<RuleListResult> ListGatewayRulesWithHttpInfo(string domainId, string gatewayPolicyId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
    /// <summary>
    /// List Tier0 Groups.
    /// </summary>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="tier0Id"></param>
    /// <param name="cursor">Opaque cursor for the next page of records (optional)</param>
    /// <param name="includeMarkForDeleteObjects">Include objects marked for deletion (optional)</param>
    /// <param name="includedFields">Comma separated list of fields to include (optional)</param>
    /// <param name="memberTypes">Limit results to groups containing this member type (optional)</param>
    /// <param name="pageSize">Maximum number of results in this page (optional)</param>
    /// <param name="sortAscending">(optional)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <returns>GroupListResult</returns>
    GroupListResult ListTier0Group(string tier0Id, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, string memberTypes = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

    /// <summary>
    /// List Tier0 Groups.
    /// </summary>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="tier0Id"></param>
    /// <param name="cursor">Opaque cursor for the next page of records (optional)</param>
    /// <param name="includeMarkForDeleteObjects">Include objects marked for deletion (optional)</param>
    /// <param name="includedFields">Comma separated list of fields to include (optional)</param>
    /// <param name="memberTypes">Limit results to groups containing this member type (optional)</param>
    /// <param name="pageSize">Maximum number of results in this page (optional)</param>
    /// <param name="sortAscending">(optional)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <returns>ApiResponse of GroupListResult</returns>
    ApiResponse<GroupListResult> ListTier0GroupWithHttpInfo(string tier0Id, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, string memberTypes = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
    /// <summary>
    /// Patch Gateway Policy for domain.
    /// </summary>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="domainId"></param>
    /// <param name="gatewayPolicyId"></param>
    /// <param name="gatewayPolicy"></param>
    /// <returns></returns>
    void PatchGatewayPolicyForDomain(string domainId, string gatewayPolicyId, GatewayPolicy gatewayPolicy);

    /// <summary>
    /// Patch Gateway Policy for domain.
    /// </summary>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="domainId"></param>
    /// <param name="gatewayPolicyId"></param>
    /// <param name="gatewayPolicy"></param>
    /// <returns>ApiResponse of Object(void)</returns>
    ApiResponse<Object> PatchGatewayPolicyForDomainWithHttpInfo(string domainId, string gatewayPolicyId, GatewayPolicy gatewayPolicy);
    /// <summary>
    /// Patch Gateway firewall rule.
    /// </summary>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="domainId"></param>
    /// <param name="gatewayPolicyId"></param>
    /// <param name="ruleId"></param>
    /// <param name="rule"></param>
    /// <returns></returns>
    void PatchGatewayRule(string domainId, string gatewayPolicyId, string ruleId, Rule rule);

    /// <summary>
    /// Patch Gateway firewall rule.
    /// </summary>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="domainId"></param>
    /// <param name="gatewayPolicyId"></param>
    /// <param name="ruleId"></param>
    /// <param name="rule"></param>
    /// <returns>ApiResponse of Object(void)</returns>
    ApiResponse<Object> PatchGatewayRuleWithHttpInfo(string domainId, string gatewayPolicyId, string ruleId, Rule rule);
    /// <summary>
    /// Patch Tier0 Group.
    /// </summary>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="tier0Id"></param>
    /// <param name="groupId"></param>
    /// <param name="group"></param>
    /// <returns></returns>
    void PatchTier0Group(string tier0Id, string groupId, Group group);

    /// <summary>
    /// Patch Tier0 Group.
    /// </summary>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="tier0Id"></param>
    /// <param name="groupId"></param>
    /// <param name="group"></param>
    /// <returns>ApiResponse of Object(void)</returns>
    ApiResponse<Object> PatchTier0GroupWithHttpInfo(string tier0Id, string groupId, Group group);
    /// <summary>
    /// Read Gateway Policy for domain.
    /// </summary>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="domainId"></param>
    /// <param name="gatewayPolicyId"></param>
    /// <returns>GatewayPolicy</returns>
    GatewayPolicy ReadGatewayPolicyForDomain(string domainId, string gatewayPolicyId);

    /// <summary>
    /// Read Gateway Policy for domain.
    /// </summary>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="domainId"></param>
    /// <param name="gatewayPolicyId"></param>
    /// <returns>ApiResponse of GatewayPolicy</returns>
    ApiResponse<GatewayPolicy> ReadGatewayPolicyForDomainWithHttpInfo(string domainId, string gatewayPolicyId);
    /// <summary>
    /// Read Gateway firewall rule.
    /// </summary>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="domainId"></param>
    /// <param name="gatewayPolicyId"></param>
    /// <param name="ruleId"></param>
    /// <returns>Rule</returns>
    Rule ReadGatewayRule(string domainId, string gatewayPolicyId, string ruleId);

    /// <summary>
    /// Read Gateway firewall rule.
    /// </summary>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="domainId"></param>
    /// <param name="gatewayPolicyId"></param>
    /// <param name="ruleId"></param>
    /// <returns>ApiResponse of Rule</returns>
    ApiResponse<Rule> ReadGatewayRuleWithHttpInfo(string domainId, string gatewayPolicyId, string ruleId);
    /// <summary>
    /// Read Tier0 Group.
    /// </summary>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="tier0Id"></param>
    /// <param name="groupId"></param>
    /// <returns>Group</returns>
    Group ReadTier0Group(string tier0Id, string groupId);

    /// <summary>
    /// Read Tier0 Group.
    /// </summary>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="tier0Id"></param>
    /// <param name="groupId"></param>
    /// <returns>ApiResponse of Group</returns>
    ApiResponse<Group> ReadTier0GroupWithHttpInfo(string tier0Id, string groupId);
    /// <summary>
    /// Revise Gateway Policy.
    /// </summary>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="domainId"></param>
    /// <param name="gatewayPolicyId"></param>
    /// <param name="gatewayPolicy">Gateway Policy object</param>
    /// <param name="anchorPath">Object (Rule) Path</param>
    /// <param name="operation">Revise operation</param>
    /// <returns>GatewayPolicy</returns>
    GatewayPolicy ReviseGatewayPolicy(string domainId, string gatewayPolicyId, GatewayPolicy gatewayPolicy, string anchorPath = null, string operation = null);

    /// <summary>
    /// Revise Gateway Policy.
    /// </summary>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="domainId"></param>
    /// <param name="gatewayPolicyId"></param>
    /// <param name="gatewayPolicy">Gateway Policy object</param>
    /// <param name="anchorPath">Object (Rule) Path</param>
    /// <param name="operation">Revise operation</param>
    /// <returns>ApiResponse of GatewayPolicy</returns>
    ApiResponse<GatewayPolicy> ReviseGatewayPolicyWithHttpInfo(string domainId, string gatewayPolicyId, GatewayPolicy gatewayPolicy, string anchorPath = null, string operation = null);
    /// <summary>
    /// Revise Gateway firewall rule.
    /// </summary>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="domainId"></param>
    /// <param name="gatewayPolicyId"></param>
    /// <param name="ruleId"></param>
    /// <param name="rule">Gateway Firewall Rule object</param>
    /// <param name="anchorPath">Object (Rule) Path</param>
    /// <param name="operation">Revise operation</param>
    /// <returns>Rule</returns>
    Rule ReviseGatewayRule(string domainId, string gatewayPolicyId, string ruleId, Rule rule, string anchorPath = null, string operation = null);

    /// <summary>
    /// Revise Gateway firewall rule.
    /// </summary>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="domainId"></param>
    /// <param name="gatewayPolicyId"></param>
    /// <param name="ruleId"></param>
    /// <param name="rule">Gateway Firewall Rule object</param>
    /// <param name="anchorPath">Object (Rule) Path</param>
    /// <param name="operation">Revise operation</param>
    /// <returns>ApiResponse of Rule</returns>
    ApiResponse<Rule> ReviseGatewayRuleWithHttpInfo(string domainId, string gatewayPolicyId, string ruleId, Rule rule, string anchorPath = null, string operation = null);
    /// <summary>
    /// View firewall rules for the tier0.
    /// </summary>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="tier0Id"></param>
    /// <returns>GatewayPolicyListResult</returns>
    GatewayPolicyListResult ViewTier0GatewayFirewall(string tier0Id);

    /// <summary>
    /// View firewall rules for the tier0.
    /// </summary>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="tier0Id"></param>
    /// <returns>ApiResponse of GatewayPolicyListResult</returns>
    ApiResponse<GatewayPolicyListResult> ViewTier0GatewayFirewallWithHttpInfo(string tier0Id);
    /// <summary>
    /// View firewall rules for the tier0 locale services.
    /// </summary>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="tier0Id"></param>
    /// <param name="localeServicesId"></param>
    /// <returns>GatewayPolicyListResult</returns>
    GatewayPolicyListResult ViewTier0LocaleServicesGatewayFirewall(string tier0Id, string localeServicesId);

    /// <summary>
    /// View firewall rules for the tier0 locale services.
    /// </summary>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="tier0Id"></param>
    /// <param name="localeServicesId"></param>
    /// <returns>ApiResponse of GatewayPolicyListResult</returns>
    ApiResponse<GatewayPolicyListResult> ViewTier0LocaleServicesGatewayFirewallWithHttpInfo(string tier0Id, string localeServicesId);
    /// <summary>
    /// View firewall rules for the tier1.
    /// </summary>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="tier1Id"></param>
    /// <returns>GatewayPolicyListResult</returns>
    GatewayPolicyListResult ViewTier1GatewayFirewall(string tier1Id);

    /// <summary>
    /// View firewall rules for the tier1.
    /// </summary>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="tier1Id"></param>
    /// <returns>ApiResponse of GatewayPolicyListResult</returns>
    ApiResponse<GatewayPolicyListResult> ViewTier1GatewayFirewallWithHttpInfo(string tier1Id);
    /// <summary>
    /// View firewall rules for the tier1 locale services.
    /// </summary>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="tier1Id"></param>
    /// <param name="localeServicesId"></param>
    /// <returns>GatewayPolicyListResult</returns>
    GatewayPolicyListResult ViewTier1LocaleServicesGatewayFirewall(string tier1Id, string localeServicesId);

    /// <summary>
    /// View firewall rules for the tier1 locale services.
    /// </summary>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="tier1Id"></param>
    /// <param name="localeServicesId"></param>
    /// <returns>ApiResponse of GatewayPolicyListResult</returns>
    ApiResponse<GatewayPolicyListResult> ViewTier1LocaleServicesGatewayFirewallWithHttpInfo(string tier1Id, string localeServicesId);
    #endregion Synchronous Operations
  }
}
