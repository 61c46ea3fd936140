using System;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyIDSStatsApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Reset IDS rule statistics
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="category">Statistics category filter (optional)</param>
        /// <param name="containerClusterPath">Path of container cluster along with any parent system owned resource path (optional)</param>
        /// <param name="enforcementPointPath">Path of enforcement point along with any parent system owned resource path (optional)</param>
        /// <returns></returns>
        void ResetIdsRuleStats(string category = null, string containerClusterPath = null, string enforcementPointPath = null);

        /// <summary>
        /// Reset IDS rule statistics
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="category">Statistics category filter (optional)</param>
        /// <param name="containerClusterPath">Path of container cluster along with any parent system owned resource path (optional)</param>
        /// <param name="enforcementPointPath">Path of enforcement point along with any parent system owned resource path (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> ResetIdsRuleStatsWithHttpInfo(string category = null, string containerClusterPath = null, string enforcementPointPath = null);
        /// <summary>
        /// Get IDS rule statistics This API returns aggregated IDS rule statistics over all enforcement points.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="idsPolicyId">IDS Policy ID</param>
        /// <param name="ruleId">Rule ID</param>
        /// <param name="containerClusterPath">Path of container cluster along with any parent system owned resource path (optional)</param>
        /// <param name="enforcementPointPath">Path of enforcement point along with any parent system owned resource path (optional)</param>
        /// <returns>IdsRuleStatisticsListResult</returns>
        IdsRuleStatisticsListResult GetIdsRuleStatistics(string domainId, string idsPolicyId, string ruleId, string containerClusterPath = null, string enforcementPointPath = null);

        /// <summary>
        /// Get IDS rule statistics This API returns aggregated IDS rule statistics over all enforcement points.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="idsPolicyId">IDS Policy ID</param>
        /// <param name="ruleId">Rule ID</param>
        /// <param name="containerClusterPath">Path of container cluster along with any parent system owned resource path (optional)</param>
        /// <param name="enforcementPointPath">Path of enforcement point along with any parent system owned resource path (optional)</param>
        /// <returns>ApiResponse of IdsRuleStatisticsListResult</returns>
        ApiResponse<IdsRuleStatisticsListResult> GetIdsRuleStatisticsWithHttpInfo(string domainId, string idsPolicyId, string ruleId, string containerClusterPath = null, string enforcementPointPath = null);
        /// <summary>
        /// Get IDS rule statistics belonging to a policy This API returns aggregated IDS policy statistics over all enforcement points.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="idsPolicyId">IDS Policy ID</param>
        /// <param name="containerClusterPath">Path of container cluster along with any parent system owned resource path (optional)</param>
        /// <param name="enforcementPointPath">Path of enforcement point along with any parent system owned resource path (optional)</param>
        /// <returns>IdsSecurityPolicyStatisticsListResult</returns>
        IdsSecurityPolicyStatisticsListResult GetIdsSecurityPolicyStatistics(string domainId, string idsPolicyId, string containerClusterPath = null, string enforcementPointPath = null);

        /// <summary>
        /// Get IDS rule statistics belonging to a policy This API returns aggregated IDS policy statistics over all enforcement points.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="idsPolicyId">IDS Policy ID</param>
        /// <param name="containerClusterPath">Path of container cluster along with any parent system owned resource path (optional)</param>
        /// <param name="enforcementPointPath">Path of enforcement point along with any parent system owned resource path (optional)</param>
        /// <returns>ApiResponse of IdsSecurityPolicyStatisticsListResult</returns>
        ApiResponse<IdsSecurityPolicyStatisticsListResult> GetIdsSecurityPolicyStatisticsWithHttpInfo(string domainId, string idsPolicyId, string containerClusterPath = null, string enforcementPointPath = null);
        /// <summary>
        /// Get Gateway IDS rule statistics This API returns aggregated Gateway IDS rule statistics over all enforcement points.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="policyId">Gateway IDS Policy ID</param>
        /// <param name="ruleId">Rule ID</param>
        /// <param name="containerClusterPath">Path of container cluster along with any parent system owned resource path (optional)</param>
        /// <param name="enforcementPointPath">Path of enforcement point along with any parent system owned resource path (optional)</param>
        /// <returns>IdsRuleStatisticsListResult</returns>
        IdsRuleStatisticsListResult GetIdsGatewayRuleStatistics(string domainId, string policyId, string ruleId, string containerClusterPath = null, string enforcementPointPath = null);

        /// <summary>
        /// Get Gateway IDS rule statistics This API returns aggregated Gateway IDS rule statistics over all enforcement points.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="policyId">Gateway IDS Policy ID</param>
        /// <param name="ruleId">Rule ID</param>
        /// <param name="containerClusterPath">Path of container cluster along with any parent system owned resource path (optional)</param>
        /// <param name="enforcementPointPath">Path of enforcement point along with any parent system owned resource path (optional)</param>
        /// <returns>ApiResponse of IdsRuleStatisticsListResult</returns>
        ApiResponse<IdsRuleStatisticsListResult> GetIdsGatewayRuleStatisticsWithHttpInfo(string domainId, string policyId, string ruleId, string containerClusterPath = null, string enforcementPointPath = null);
        /// <summary>
        /// Get Gateway IDS rule statistics belonging to a policy This API returns aggregated Gateway IDS policy statistics over all enforcement points.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="policyId">Gateway IDS Policy ID</param>
        /// <param name="containerClusterPath">Path of container cluster along with any parent system owned resource path (optional)</param>
        /// <param name="enforcementPointPath">Path of enforcement point along with any parent system owned resource path (optional)</param>
        /// <returns>IdsSecurityPolicyStatisticsListResult</returns>
        IdsSecurityPolicyStatisticsListResult GetIdsGatewayPolicyStatistics(string domainId, string policyId, string containerClusterPath = null, string enforcementPointPath = null);

        /// <summary>
        /// Get Gateway IDS rule statistics belonging to a policy This API returns aggregated Gateway IDS policy statistics over all enforcement points.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="policyId">Gateway IDS Policy ID</param>
        /// <param name="containerClusterPath">Path of container cluster along with any parent system owned resource path (optional)</param>
        /// <param name="enforcementPointPath">Path of enforcement point along with any parent system owned resource path (optional)</param>
        /// <returns>ApiResponse of IdsSecurityPolicyStatisticsListResult</returns>
        ApiResponse<IdsSecurityPolicyStatisticsListResult> GetIdsGatewayPolicyStatisticsWithHttpInfo(string domainId, string policyId, string containerClusterPath = null, string enforcementPointPath = null);
        #endregion Synchronous Operations
    }
}
