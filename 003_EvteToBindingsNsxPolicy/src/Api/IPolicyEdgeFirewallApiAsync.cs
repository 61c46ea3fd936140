using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyEdgeFirewallApiAsync : EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Create or replace the specific GatewayPolicy instance. We need to provide the complete representation of the GatewayPolicy object in this API. GatewayPolicy supports atomic update and will automatically update stats only if changed.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>GatewayPolicy</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicy> CreateOrReplaceGatewayPolicyForDomainAsync(string domainId, string gatewayPolicyId, GatewayPolicy gatewayPolicy, CancellationToken cancellationToken = default);

        /// <summary>
        /// Create or replace the specific GatewayPolicy instance. We need to provide the complete representation of the GatewayPolicy object in this API. GatewayPolicy supports atomic update and will automatically update stats only if changed.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of ApiResponse (GatewayPolicy)</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicy>> CreateOrReplaceGatewayPolicyForDomainWithHttpInfoAsync(string domainId, string gatewayPolicyId, GatewayPolicy gatewayPolicy, CancellationToken cancellationToken = default);
        /// <summary>
        /// Create or update a Rule. We need to always provide the complete representation of the Rule object in this API call.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Rule</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.Rule> CreateOrReplaceGatewayRuleAsync(string domainId, string gatewayPolicyId, string ruleId, Rule rule, CancellationToken cancellationToken = default);

        /// <summary>
        /// Create or update a Rule. We need to always provide the complete representation of the Rule object in this API call.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of ApiResponse (Rule)</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Rule>> CreateOrReplaceGatewayRuleWithHttpInfoAsync(string domainId, string gatewayPolicyId, string ruleId, Rule rule, CancellationToken cancellationToken = default);
        /// <summary>
        /// Create or update a Group. Group supports partial update. Ownership ----------- Note that this API cannot modify Groups that have a non-UI owner. For example, if the Group was created by Manager, then the Group cannot be modified by this API. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Group</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.Group> CreateOrReplaceTier0GroupAsync(string tier0Id, string groupId, Group group, CancellationToken cancellationToken = default);

        /// <summary>
        /// Create or update a Group. Group supports partial update. Ownership ----------- Note that this API cannot modify Groups that have a non-UI owner. For example, if the Group was created by Manager, then the Group cannot be modified by this API. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of ApiResponse (Group)</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Group>> CreateOrReplaceTier0GroupWithHttpInfoAsync(string tier0Id, string groupId, Group group, CancellationToken cancellationToken = default);
        /// <summary>
        /// Delete GatewayPolicy Delete the GatewayPolicy along with all the entries in it.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        System.Threading.Tasks.Task DeleteGatewayPolicyAsync(string domainId, string gatewayPolicyId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Delete GatewayPolicy Delete the GatewayPolicy along with all the entries in it.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteGatewayPolicyWithHttpInfoAsync(string domainId, string gatewayPolicyId, CancellationToken cancellationToken = default);
        /// <summary>
        /// Delete Rule Delete the Rule
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        System.Threading.Tasks.Task DeleteGatewayRuleAsync(string domainId, string gatewayPolicyId, string ruleId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Delete Rule Delete the Rule
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteGatewayRuleWithHttpInfoAsync(string domainId, string gatewayPolicyId, string ruleId, CancellationToken cancellationToken = default);
        /// <summary>
        /// Delete Group ownership ----------- Note that this API cannot delete Groups that have a non-UI owner. For example, if the Group was created by Manager, then the Group cannot be deleted by this API.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        System.Threading.Tasks.Task DeleteTier0GroupAsync(string tier0Id, string groupId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Delete Group ownership ----------- Note that this API cannot delete Groups that have a non-UI owner. For example, if the Group was created by Manager, then the Group cannot be deleted by this API.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteTier0GroupWithHttpInfoAsync(string tier0Id, string groupId, CancellationToken cancellationToken = default);
        /// <summary>
        /// Return firewall statistics for a gateway policy
        /// </summary>
        /// <remarks>
        /// Collect firewall hit statistics of a policy. By default this query will collect from all realized firewall instance under the policy, until the user specifies a transport node path. In that case, the query will return statistics of all instances on the same transport node.
        /// </remarks>
        /// <param name="containerClusterPath">Gateway path where the stats are obrained from (optional)</param>
        /// <param name="enforcementPointPath">Gateway path where the stats are obrained from (optional)</param>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>SecurityPolicyStatisticsListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicyStatisticsListResult> GetGatewayPolicyStatisticsAsync(string domainId, string gatewayPolicyId, string containerClusterPath = null, string enforcementPointPath = null, CancellationToken cancellationToken = default);

        /// <summary>
        /// Return firewall statistics for a gateway policy
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of ApiResponse (SecurityPolicyStatisticsListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicyStatisticsListResult>> GetGatewayPolicyStatisticsWithHttpInfoAsync(string domainId, string gatewayPolicyId, string containerClusterPath = null, string enforcementPointPath = null, CancellationToken cancellationToken = default);
        /// <summary>
        /// Return statistics for a gateway rule
        /// </summary>
        /// <remarks>
        /// Collect firewall hit statistics of a rule. By default this query will collect from all realized firewall instance under the policy, until the user specifies a transport node path. In that case, the query will return statistics of all instances on the same transport node.
        /// </remarks>
        /// <param name="containerClusterPath">Gateway path where the stats are obrained from (optional)</param>
        /// <param name="enforcementPointPath">Gateway path where the stats are obrained from (optional)</param>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>RuleStatisticsListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.RuleStatisticsListResult> GetGatewayRuleStatisticsAsync(string domainId, string gatewayPolicyId, string ruleId, string containerClusterPath = null, string enforcementPointPath = null, CancellationToken cancellationToken = default);

        /// <summary>
        /// Return statistics for a gateway rule
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of ApiResponse (RuleStatisticsListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.RuleStatisticsListResult>> GetGatewayRuleStatisticsWithHttpInfoAsync(string domainId, string gatewayPolicyId, string ruleId, string containerClusterPath = null, string enforcementPointPath = null, CancellationToken cancellationToken = default);
        /// <summary>
        /// Create or replace the specific GatewayPolicy instance. We need to provide the complete representation of the GatewayPolicy object in this API. GatewayPolicy supports atomic update and will automatically update stats only if changed.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>GatewayPolicy</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicy> GlobalInfraCreateOrReplaceGatewayPolicyForDomainAsync(string domainId, string gatewayPolicyId, GatewayPolicy gatewayPolicy, CancellationToken cancellationToken = default);

        /// <summary>
        /// Create or replace the specific GatewayPolicy instance. We need to provide the complete representation of the GatewayPolicy object in this API. GatewayPolicy supports atomic update and will automatically update stats only if changed.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of ApiResponse (GatewayPolicy)</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicy>> GlobalInfraCreateOrReplaceGatewayPolicyForDomainWithHttpInfoAsync(string domainId, string gatewayPolicyId, GatewayPolicy gatewayPolicy, CancellationToken cancellationToken = default);
        /// <summary>
        /// Create or update a Rule. We need to always provide the complete representation of the Rule object in this API call.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Rule</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.Rule> GlobalInfraCreateOrReplaceGatewayRuleAsync(string domainId, string gatewayPolicyId, string ruleId, Rule rule, CancellationToken cancellationToken = default);

        /// <summary>
        /// Create or update a Rule. We need to always provide the complete representation of the Rule object in this API call.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of ApiResponse (Rule)</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Rule>> GlobalInfraCreateOrReplaceGatewayRuleWithHttpInfoAsync(string domainId, string gatewayPolicyId, string ruleId, Rule rule, CancellationToken cancellationToken = default);
        /// <summary>
        /// Delete GatewayPolicy Delete the GatewayPolicy along with all the entries in it.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        System.Threading.Tasks.Task GlobalInfraDeleteGatewayPolicyAsync(string domainId, string gatewayPolicyId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Delete GatewayPolicy Delete the GatewayPolicy along with all the entries in it.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraDeleteGatewayPolicyWithHttpInfoAsync(string domainId, string gatewayPolicyId, CancellationToken cancellationToken = default);
        /// <summary>
        /// Delete Rule Delete the Rule
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        System.Threading.Tasks.Task GlobalInfraDeleteGatewayRuleAsync(string domainId, string gatewayPolicyId, string ruleId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Delete Rule Delete the Rule
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraDeleteGatewayRuleWithHttpInfoAsync(string domainId, string gatewayPolicyId, string ruleId, CancellationToken cancellationToken = default);
        /// <summary>
        /// Return firewall statistics for a gateway policy
        /// </summary>
        /// <remarks>
        /// Collect firewall hit statistics of a policy. By default this query will collect from all realized firewall instance under the policy, until the user specifies a transport node path. In that case, the query will return statistics of all instances on the same transport node.
        /// </remarks>
        /// <param name="containerClusterPath">Gateway path where the stats are obrained from (optional)</param>
        /// <param name="enforcementPointPath">Gateway path where the stats are obrained from (optional)</param>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>SecurityPolicyStatisticsListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicyStatisticsListResult> GlobalInfraGetGatewayPolicyStatisticsAsync(string domainId, string gatewayPolicyId, string containerClusterPath = null, string enforcementPointPath = null, CancellationToken cancellationToken = default);

        /// <summary>
        /// Return firewall statistics for a gateway policy
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of ApiResponse (SecurityPolicyStatisticsListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicyStatisticsListResult>> GlobalInfraGetGatewayPolicyStatisticsWithHttpInfoAsync(string domainId, string gatewayPolicyId, string containerClusterPath = null, string enforcementPointPath = null, CancellationToken cancellationToken = default);
        /// <summary>
        /// Return statistics for a gateway rule
        /// </summary>
        /// <remarks>
        /// Collect firewall hit statistics of a rule. By default this query will collect from all realized firewall instance under the policy, until the user specifies a transport node path. In that case, the query will return statistics of all instances on the same transport node.
        /// </remarks>
        /// <param name="containerClusterPath">Gateway path where the stats are obrained from (optional)</param>
        /// <param name="enforcementPointPath">Gateway path where the stats are obrained from (optional)</param>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>RuleStatisticsListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.RuleStatisticsListResult> GlobalInfraGetGatewayRuleStatisticsAsync(string domainId, string gatewayPolicyId, string ruleId, string containerClusterPath = null, string enforcementPointPath = null, CancellationToken cancellationToken = default);

        /// <summary>
        /// Return statistics for a gateway rule
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of ApiResponse (RuleStatisticsListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.RuleStatisticsListResult>> GlobalInfraGetGatewayRuleStatisticsWithHttpInfoAsync(string domainId, string gatewayPolicyId, string ruleId, string containerClusterPath = null, string enforcementPointPath = null, CancellationToken cancellationToken = default);
        /// <summary>
        /// List GatewayPolicies List all GatewayPolicies under an infra or a domain.
        /// </summary>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includeRuleCount">Include the count of the number of rules in the policy (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>GatewayPolicyListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicyListResult> GlobalInfraListGatewayPoliciesForDomainAsync(string domainId, string cursor = null, bool? includeMarkForDeleteObjects = default, bool? includeRuleCount = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, CancellationToken cancellationToken = default);

        /// <summary>
        /// List GatewayPolicies List all GatewayPolicies under an infra or a domain.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of ApiResponse (GatewayPolicyListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicyListResult>> GlobalInfraListGatewayPoliciesForDomainWithHttpInfoAsync(string domainId, string cursor = null, bool? includeMarkForDeleteObjects = default, bool? includeRuleCount = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, CancellationToken cancellationToken = default);
        /// <summary>
        /// List Rules in a GatewayPolicy List all Rules in a gateway policy.
        /// </summary>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>RuleListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.RuleListResult> GlobalInfraListGatewayRulesAsync(string domainId, string gatewayPolicyId, string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, CancellationToken cancellationToken = default);

        /// <summary>
        /// List Rules in a GatewayPolicy List all Rules in a gateway policy.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of ApiResponse (RuleListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.RuleListResult>> GlobalInfraListGatewayRulesWithHttpInfoAsync(string domainId, string gatewayPolicyId, string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, CancellationToken cancellationToken = default);
        /// <summary>
        /// List all Group resources
        /// </summary>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="memberTypes">Type of children that can be present in response. This is deprecated. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>GroupListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.GroupListResult> GlobalInfraListTier0GroupAsync(string tier0Id, string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, string memberTypes = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, CancellationToken cancellationToken = default);

        /// <summary>
        /// List all Group resources
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of ApiResponse (GroupListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GroupListResult>> GlobalInfraListTier0GroupWithHttpInfoAsync(string tier0Id, string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, string memberTypes = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, CancellationToken cancellationToken = default);
        /// <summary>
        /// Update the specific GatewayPolicy instance. We need to provide the complete representation of the GatewayPolicy object in this API. GatewayPolicy supports atomic update so that if policy mode is changed, stats will automatically be updated.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        System.Threading.Tasks.Task GlobalInfraPatchGatewayPolicyForDomainAsync(string domainId, string gatewayPolicyId, GatewayPolicy gatewayPolicy, CancellationToken cancellationToken = default);

        /// <summary>
        /// Update the specific GatewayPolicy instance. We need to provide the complete representation of the GatewayPolicy object in this API. GatewayPolicy supports atomic update so that if policy mode is changed, stats will automatically be updated.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraPatchGatewayPolicyForDomainWithHttpInfoAsync(string domainId, string gatewayPolicyId, GatewayPolicy gatewayPolicy, CancellationToken cancellationToken = default);
        /// <summary>
        /// Update a Rule. We need to always provide the complete representation of the Rule object in this API call.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        System.Threading.Tasks.Task GlobalInfraPatchGatewayRuleAsync(string domainId, string gatewayPolicyId, string ruleId, Rule rule, CancellationToken cancellationToken = default);

        /// <summary>
        /// Update a Rule. We need to always provide the complete representation of the Rule object in this API call.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraPatchGatewayRuleWithHttpInfoAsync(string domainId, string gatewayPolicyId, string ruleId, Rule rule, CancellationToken cancellationToken = default);
        /// <summary>
        /// Read GatewayPolicy Read the GatewayPolicy along with all the entries inside it for a domain.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>GatewayPolicy</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicy> GlobalInfraReadGatewayPolicyForDomainAsync(string domainId, string gatewayPolicyId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Read GatewayPolicy Read the GatewayPolicy along with all the entries inside it for a domain.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of ApiResponse (GatewayPolicy)</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicy>> GlobalInfraReadGatewayPolicyForDomainWithHttpInfoAsync(string domainId, string gatewayPolicyId, CancellationToken cancellationToken = default);
        /// <summary>
        /// Read Rule Read the specific Rule instance in a gateway policy.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Rule</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.Rule> GlobalInfraReadGatewayRuleAsync(string domainId, string gatewayPolicyId, string ruleId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Read Rule Read the specific Rule instance in a gateway policy.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of ApiResponse (Rule)</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Rule>> GlobalInfraReadGatewayRuleWithHttpInfoAsync(string domainId, string gatewayPolicyId, string ruleId, CancellationToken cancellationToken = default);
        /// <summary>
        /// Get Group Get a Group by its id
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Group</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.Group> GlobalInfraReadTier0GroupAsync(string tier0Id, string groupId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Get Group Get a Group by its id
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of ApiResponse (Group)</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Group>> GlobalInfraReadTier0GroupWithHttpInfoAsync(string tier0Id, string groupId, CancellationToken cancellationToken = default);
        /// <summary>
        /// Update the specific GatewayPolicy instance, with the option to modify the positioning of different items in the GatewayPolicy through the use of REVISE operation. We need to provide the complete representation of the GatewayPolicy object in this API. GatewayPolicy supports atomic update so that if policy mode is changed, stats will automatically be updated. If REVISE operation is specified, then the rules are rearranged with the given anchor_path and operation combo. Both anchor_path and operation cannot be specified unless the REVISE operation is specified. The router path of the policy associated to the provided domain must be tier-0
        /// </summary>
        /// <param name="anchorPath">Path of the rule that will be used as an anchor (optional)</param>
        /// <param name="operation">Operation in the Rule Revise request (optional)</param>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>GatewayPolicy</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicy> GlobalInfraReviseGatewayPolicyAsync(string domainId, string gatewayPolicyId, GatewayPolicy gatewayPolicy, string anchorPath = null, string operation = null, CancellationToken cancellationToken = default);

        /// <summary>
        /// Update the specific GatewayPolicy instance, with the option to modify the positioning of different items in the GatewayPolicy through the use of REVISE operation. We need to provide the complete representation of the GatewayPolicy object in this API. GatewayPolicy supports atomic update so that if policy mode is changed, stats will automatically be updated. If REVISE operation is specified, then the rules are rearranged with the given anchor_path and operation combo. Both anchor_path and operation cannot be specified unless the REVISE operation is specified. The router path of the policy associated to the provided domain must be tier-0
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of ApiResponse (GatewayPolicy)</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicy>> GlobalInfraReviseGatewayPolicyWithHttpInfoAsync(string domainId, string gatewayPolicyId, GatewayPolicy gatewayPolicy, string anchorPath = null, string operation = null, CancellationToken cancellationToken = default);
        /// <summary>
        /// Revise a gateway rule Revise a gateway rule. Revision involves moving a rule from one position to a new position. Refer to the body of this request for more details.
        /// </summary>
        /// <param name="anchorPath">Path of the rule that will be used as an anchor (optional)</param>
        /// <param name="operation">Operation in the Rule Revise request (optional)</param>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Rule</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.Rule> GlobalInfraReviseGatewayRuleAsync(string domainId, string gatewayPolicyId, string ruleId, Rule rule, string anchorPath = null, string operation = null, CancellationToken cancellationToken = default);

        /// <summary>
        /// Revise a gateway rule Revise a gateway rule. Revision involves moving a rule from one position to a new position. Refer to the body of this request for more details.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of ApiResponse (Rule)</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Rule>> GlobalInfraReviseGatewayRuleWithHttpInfoAsync(string domainId, string gatewayPolicyId, string ruleId, Rule rule, string anchorPath = null, string operation = null, CancellationToken cancellationToken = default);
        /// <summary>
        /// Return all firewall allow and drop rules on all interfaces associated with a gateway in a domain. The order of the returned list depends on the version of the gateway. For logical routers with version 4.2.0 and later, the order will be as follows: switching, gateway firewall, services. For logical routers that are before 4.2.0 or where the version is unknown (that is, if the transport node has never been in synced or success state), the order will be: services, gateway firewall, switching.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>GatewayPolicyListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicyListResult> GlobalInfraViewTier0GatewayFirewallAsync(string tier0Id, CancellationToken cancellationToken = default);

        /// <summary>
        /// Return all firewall allow and drop rules on all interfaces associated with a gateway in a domain. The order of the returned list depends on the version of the gateway. For logical routers with version 4.2.0 and later, the order will be as follows: switching, gateway firewall, services. For logical routers that are before 4.2.0 or where the version is unknown (that is, if the transport node has never been in synced or success state), the order will be: services, gateway firewall, switching.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of ApiResponse (GatewayPolicyListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicyListResult>> GlobalInfraViewTier0GatewayFirewallWithHttpInfoAsync(string tier0Id, CancellationToken cancellationToken = default);
        /// <summary>
        /// Return all firewall allow and drop rules on all interfaces associated with a gateway in a domain. The order of the returned list depends on the version of the gateway. For logical routers with version 4.2.0 and later, the order will be as follows: switching, gateway firewall, services. For logical routers that are before 4.2.0 or where the version is unknown (that is, if the transport node has never been in synced or success state), the order will be: services, gateway firewall, switching.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>GatewayPolicyListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicyListResult> GlobalInfraViewTier0LocaleServicesGatewayFirewallAsync(string tier0Id, string localeServicesId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Return all firewall allow and drop rules on all interfaces associated with a gateway in a domain. The order of the returned list depends on the version of the gateway. For logical routers with version 4.2.0 and later, the order will be as follows: switching, gateway firewall, services. For logical routers that are before 4.2.0 or where the version is unknown (that is, if the transport node has never been in synced or success state), the order will be: services, gateway firewall, switching.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of ApiResponse (GatewayPolicyListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicyListResult>> GlobalInfraViewTier0LocaleServicesGatewayFirewallWithHttpInfoAsync(string tier0Id, string localeServicesId, CancellationToken cancellationToken = default);
        /// <summary>
        /// Return all firewall allow and drop rules on all interfaces associated with a gateway in a domain. The order of the returned list depends on the version of the gateway. For logical routers with version 4.2.0 and later, the order will be as follows: switching, gateway firewall, services. For logical routers that are before 4.2.0 or where the version is unknown (that is, if the transport node has never been in synced or success state), the order will be: services, gateway firewall, switching.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>GatewayPolicyListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicyListResult> GlobalInfraViewTier1GatewayFirewallAsync(string tier1Id, CancellationToken cancellationToken = default);

        /// <summary>
        /// Return all firewall allow and drop rules on all interfaces associated with a gateway in a domain. The order of the returned list depends on the version of the gateway. For logical routers with version 4.2.0 and later, the order will be as follows: switching, gateway firewall, services. For logical routers that are before 4.2.0 or where the version is unknown (that is, if the transport node has never been in synced or success state), the order will be: services, gateway firewall, switching.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of ApiResponse (GatewayPolicyListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicyListResult>> GlobalInfraViewTier1GatewayFirewallWithHttpInfoAsync(string tier1Id, CancellationToken cancellationToken = default);
        /// <summary>
        /// Return all firewall allow and drop rules on all interfaces associated with a gateway in a domain. The order of the returned list depends on the version of the gateway. For logical routers with version 4.2.0 and later, the order will be as follows: switching, gateway firewall, services. For logical routers that are before 4.2.0 or where the version is unknown (that is, if the transport node has never been in synced or success state), the order will be: services, gateway firewall, switching.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>GatewayPolicyListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicyListResult> GlobalInfraViewTier1LocaleServicesGatewayFirewallAsync(string tier1Id, string localeServicesId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Return all firewall allow and drop rules on all interfaces associated with a gateway in a domain. The order of the returned list depends on the version of the gateway. For logical routers with version 4.2.0 and later, the order will be as follows: switching, gateway firewall, services. For logical routers that are before 4.2.0 or where the version is unknown (that is, if the transport node has never been in synced or success state), the order will be: services, gateway firewall, switching.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of ApiResponse (GatewayPolicyListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicyListResult>> GlobalInfraViewTier1LocaleServicesGatewayFirewallWithHttpInfoAsync(string tier1Id, string localeServicesId, CancellationToken cancellationToken = default);
        /// <summary>
        /// List GatewayPolicies List all GatewayPolicies under an infra or a domain.
        /// </summary>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includeRuleCount">Include the count of the number of rules in the policy (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>GatewayPolicyListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicyListResult> ListGatewayPoliciesForDomainAsync(string domainId, string cursor = null, bool? includeMarkForDeleteObjects = default, bool? includeRuleCount = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, CancellationToken cancellationToken = default);

        /// <summary>
        /// List GatewayPolicies List all GatewayPolicies under an infra or a domain.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of ApiResponse (GatewayPolicyListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicyListResult>> ListGatewayPoliciesForDomainWithHttpInfoAsync(string domainId, string cursor = null, bool? includeMarkForDeleteObjects = default, bool? includeRuleCount = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, CancellationToken cancellationToken = default);
        /// <summary>
        /// List Rules in a GatewayPolicy List all Rules in a gateway policy.
        /// </summary>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>RuleListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.RuleListResult> ListGatewayRulesAsync(string domainId, string gatewayPolicyId, string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, CancellationToken cancellationToken = default);

        /// <summary>
        /// List Rules in a GatewayPolicy List all Rules in a gateway policy.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of ApiResponse (RuleListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.RuleListResult>> ListGatewayRulesWithHttpInfoAsync(string domainId, string gatewayPolicyId, string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, CancellationToken cancellationToken = default);
        /// <summary>
        /// List all Group resources
        /// </summary>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="memberTypes">Type of children that can be present in response. This is deprecated. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>GroupListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.GroupListResult> ListTier0GroupAsync(string tier0Id, string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, string memberTypes = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, CancellationToken cancellationToken = default);

        /// <summary>
        /// List all Group resources
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of ApiResponse (GroupListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GroupListResult>> ListTier0GroupWithHttpInfoAsync(string tier0Id, string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, string memberTypes = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, CancellationToken cancellationToken = default);
        /// <summary>
        /// Update the specific GatewayPolicy instance. We need to provide the complete representation of the GatewayPolicy object in this API. GatewayPolicy supports atomic update so that if policy mode is changed, stats will automatically be updated.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        System.Threading.Tasks.Task PatchGatewayPolicyForDomainAsync(string domainId, string gatewayPolicyId, GatewayPolicy gatewayPolicy, CancellationToken cancellationToken = default);

        /// <summary>
        /// Update the specific GatewayPolicy instance. We need to provide the complete representation of the GatewayPolicy object in this API. GatewayPolicy supports atomic update so that if policy mode is changed, stats will automatically be updated.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PatchGatewayPolicyForDomainWithHttpInfoAsync(string domainId, string gatewayPolicyId, GatewayPolicy gatewayPolicy, CancellationToken cancellationToken = default);
        /// <summary>
        /// Update a Rule. We need to always provide the complete representation of the Rule object in this API call.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        System.Threading.Tasks.Task PatchGatewayRuleAsync(string domainId, string gatewayPolicyId, string ruleId, Rule rule, CancellationToken cancellationToken = default);

        /// <summary>
        /// Update a Rule. We need to always provide the complete representation of the Rule object in this API call.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PatchGatewayRuleWithHttpInfoAsync(string domainId, string gatewayPolicyId, string ruleId, Rule rule, CancellationToken cancellationToken = default);
        /// <summary>
        /// Update Group Update a Group. Group supports partial update. Ownership ----------- Note that this API cannot modify Groups that have a non-UI owner. For example, if the Group was created by Manager, then the Group cannot be modified by this API.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        System.Threading.Tasks.Task PatchTier0GroupAsync(string tier0Id, string groupId, Group group, CancellationToken cancellationToken = default);

        /// <summary>
        /// Update Group Update a Group. Group supports partial update. Ownership ----------- Note that this API cannot modify Groups that have a non-UI owner. For example, if the Group was created by Manager, then the Group cannot be modified by this API.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PatchTier0GroupWithHttpInfoAsync(string tier0Id, string groupId, Group group, CancellationToken cancellationToken = default);
        /// <summary>
        /// Read GatewayPolicy Read the GatewayPolicy along with all the entries inside it for a domain.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>GatewayPolicy</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicy> ReadGatewayPolicyForDomainAsync(string domainId, string gatewayPolicyId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Read GatewayPolicy Read the GatewayPolicy along with all the entries inside it for a domain.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of ApiResponse (GatewayPolicy)</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicy>> ReadGatewayPolicyForDomainWithHttpInfoAsync(string domainId, string gatewayPolicyId, CancellationToken cancellationToken = default);
        /// <summary>
        /// Read Rule Read the specific Rule instance in a gateway policy.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Rule</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.Rule> ReadGatewayRuleAsync(string domainId, string gatewayPolicyId, string ruleId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Read Rule Read the specific Rule instance in a gateway policy.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of ApiResponse (Rule)</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Rule>> ReadGatewayRuleWithHttpInfoAsync(string domainId, string gatewayPolicyId, string ruleId, CancellationToken cancellationToken = default);
        /// <summary>
        /// Get Group Get a Group by its id
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Group</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.Group> ReadTier0GroupAsync(string tier0Id, string groupId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Get Group Get a Group by its id
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of ApiResponse (Group)</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Group>> ReadTier0GroupWithHttpInfoAsync(string tier0Id, string groupId, CancellationToken cancellationToken = default);
        /// <summary>
        /// Update the specific GatewayPolicy instance, with the option to modify the positioning of different items in the GatewayPolicy through the use of REVISE operation. We need to provide the complete representation of the GatewayPolicy object in this API. GatewayPolicy supports atomic update so that if policy mode is changed, stats will automatically be updated. If REVISE operation is specified, then the rules are rearranged with the given anchor_path and operation combo. Both anchor_path and operation cannot be specified unless the REVISE operation is specified. The router path of the policy associated to the provided domain must be tier-0
        /// </summary>
        /// <param name="anchorPath">Path of the rule that will be used as an anchor (optional)</param>
        /// <param name="operation">Operation in the Rule Revise request (optional)</param>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>GatewayPolicy</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicy> ReviseGatewayPolicyAsync(string domainId, string gatewayPolicyId, GatewayPolicy gatewayPolicy, string anchorPath = null, string operation = null, CancellationToken cancellationToken = default);

        /// <summary>
        /// Update the specific GatewayPolicy instance, with the option to modify the positioning of different items in the GatewayPolicy through the use of REVISE operation. We need to provide the complete representation of the GatewayPolicy object in this API. GatewayPolicy supports atomic update so that if policy mode is changed, stats will automatically be updated. If REVISE operation is specified, then the rules are rearranged with the given anchor_path and operation combo. Both anchor_path and operation cannot be specified unless the REVISE operation is specified. The router path of the policy associated to the provided domain must be tier-0
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of ApiResponse (GatewayPolicy)</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicy>> ReviseGatewayPolicyWithHttpInfoAsync(string domainId, string gatewayPolicyId, GatewayPolicy gatewayPolicy, string anchorPath = null, string operation = null, CancellationToken cancellationToken = default);
        /// <summary>
        /// Revise a gateway rule Revise a gateway rule. Revision involves moving a rule from one position to a new position. Refer to the body of this request for more details.
        /// </summary>
        /// <param name="anchorPath">Path of the rule that will be used as an anchor (optional)</param>
        /// <param name="operation">Operation in the Rule Revise request (optional)</param>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Rule</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.Rule> ReviseGatewayRuleAsync(string domainId, string gatewayPolicyId, string ruleId, Rule rule, string anchorPath = null, string operation = null, CancellationToken cancellationToken = default);

        /// <summary>
        /// Revise a gateway rule Revise a gateway rule. Revision involves moving a rule from one position to a new position. Refer to the body of this request for more details.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of ApiResponse (Rule)</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Rule>> ReviseGatewayRuleWithHttpInfoAsync(string domainId, string gatewayPolicyId, string ruleId, Rule rule, string anchorPath = null, string operation = null, CancellationToken cancellationToken = default);
        /// <summary>
        /// Return all firewall allow and drop rules on all interfaces associated with a gateway in a domain. The order of the returned list depends on the version of the gateway. For logical routers with version 4.2.0 and later, the order will be as follows: switching, gateway firewall, services. For logical routers that are before 4.2.0 or where the version is unknown (that is, if the transport node has never been in synced or success state), the order will be: services, gateway firewall, switching.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>GatewayPolicyListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicyListResult> ViewTier0GatewayFirewallAsync(string tier0Id, CancellationToken cancellationToken = default);

        /// <summary>
        /// Return all firewall allow and drop rules on all interfaces associated with a gateway in a domain. The order of the returned list depends on the version of the gateway. For logical routers with version 4.2.0 and later, the order will be as follows: switching, gateway firewall, services. For logical routers that are before 4.2.0 or where the version is unknown (that is, if the transport node has never been in synced or success state), the order will be: services, gateway firewall, switching.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of ApiResponse (GatewayPolicyListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicyListResult>> ViewTier0GatewayFirewallWithHttpInfoAsync(string tier0Id, CancellationToken cancellationToken = default);
        /// <summary>
        /// Return all firewall allow and drop rules on all interfaces associated with a gateway in a domain. The order of the returned list depends on the version of the gateway. For logical routers with version 4.2.0 and later, the order will be as follows: switching, gateway firewall, services. For logical routers that are before 4.2.0 or where the version is unknown (that is, if the transport node has never been in synced or success state), the order will be: services, gateway firewall, switching.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>GatewayPolicyListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicyListResult> ViewTier0LocaleServicesGatewayFirewallAsync(string tier0Id, string localeServicesId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Return all firewall allow and drop rules on all interfaces associated with a gateway in a domain. The order of the returned list depends on the version of the gateway. For logical routers with version 4.2.0 and later, the order will be as follows: switching, gateway firewall, services. For logical routers that are before 4.2.0 or where the version is unknown (that is, if the transport node has never been in synced or success state), the order will be: services, gateway firewall, switching.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of ApiResponse (GatewayPolicyListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicyListResult>> ViewTier0LocaleServicesGatewayFirewallWithHttpInfoAsync(string tier0Id, string localeServicesId, CancellationToken cancellationToken = default);
        /// <summary>
        /// Return all firewall allow and drop rules on all interfaces associated with a gateway in a domain. The order of the returned list depends on the version of the gateway. For logical routers with version 4.2.0 and later, the order will be as follows: switching, gateway firewall, services. For logical routers that are before 4.2.0 or where the version is unknown (that is, if the transport node has never been in synced or success state), the order will be: services, gateway firewall, switching.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>GatewayPolicyListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicyListResult> ViewTier1GatewayFirewallAsync(string tier1Id, CancellationToken cancellationToken = default);

        /// <summary>
        /// Return all firewall allow and drop rules on all interfaces associated with a gateway in a domain. The order of the returned list depends on the version of the gateway. For logical routers with version 4.2.0 and later, the order will be as follows: switching, gateway firewall, services. For logical routers that are before 4.2.0 or where the version is unknown (that is, if the transport node has never been in synced or success state), the order will be: services, gateway firewall, switching.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of ApiResponse (GatewayPolicyListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicyListResult>> ViewTier1GatewayFirewallWithHttpInfoAsync(string tier1Id, CancellationToken cancellationToken = default);
        /// <summary>
        /// Return all firewall allow and drop rules on all interfaces associated with a gateway in a domain. The order of the returned list depends on the version of the gateway. For logical routers with version 4.2.0 and later, the order will be as follows: switching, gateway firewall, services. For logical routers that are before 4.2.0 or where the version is unknown (that is, if the transport node has never been in synced or success state), the order will be: services, gateway firewall, switching.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>GatewayPolicyListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicyListResult> ViewTier1LocaleServicesGatewayFirewallAsync(string tier1Id, string localeServicesId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Return all firewall allow and drop rules on all interfaces associated with a gateway in a domain. The order of the returned list depends on the version of the gateway. For logical routers with version 4.2.0 and later, the order will be as follows: switching, gateway firewall, services. For logical routers that are before 4.2.0 or where the version is unknown (that is, if the transport node has never been in synced or success state), the order will be: services, gateway firewall, switching.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>Task of ApiResponse (GatewayPolicyListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicyListResult>> ViewTier1LocaleServicesGatewayFirewallWithHttpInfoAsync(string tier1Id, string localeServicesId, CancellationToken cancellationToken = default);
        #endregion Asynchronous Operations
    }
}
