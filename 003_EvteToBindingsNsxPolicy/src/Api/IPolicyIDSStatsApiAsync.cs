using System;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyIDSStatsApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Reset IDS rule statistics
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="category">Statistics category filter (optional)</param>
        /// <param name="containerClusterPath">Path of container cluster along with any parent system owned resource path (optional)</param>
        /// <param name="enforcementPointPath">Path of enforcement point along with any parent system owned resource path (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        Task ResetIdsRuleStatsAsync(string category = null, string containerClusterPath = null, string enforcementPointPath = null, CancellationToken cancellationToken = default);

        /// <summary>
        /// Reset IDS rule statistics
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="category">Statistics category filter (optional)</param>
        /// <param name="containerClusterPath">Path of container cluster along with any parent system owned resource path (optional)</param>
        /// <param name="enforcementPointPath">Path of enforcement point along with any parent system owned resource path (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        Task<ApiResponse<Object>> ResetIdsRuleStatsWithHttpInfoAsync(string category = null, string containerClusterPath = null, string enforcementPointPath = null, CancellationToken cancellationToken = default);
        /// <summary>
        /// Get IDS rule statistics
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="idsPolicyId">IDS Policy ID</param>
        /// <param name="ruleId">Rule ID</param>
        /// <param name="containerClusterPath">Path of container cluster along with any parent system owned resource path (optional)</param>
        /// <param name="enforcementPointPath">Path of enforcement point along with any parent system owned resource path (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IdsRuleStatisticsListResult</returns>
        Task<IdsRuleStatisticsListResult> GetIdsRuleStatisticsAsync(string domainId, string idsPolicyId, string ruleId, string containerClusterPath = null, string enforcementPointPath = null, CancellationToken cancellationToken = default);

        /// <summary>
        /// Get IDS rule statistics
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="idsPolicyId">IDS Policy ID</param>
        /// <param name="ruleId">Rule ID</param>
        /// <param name="containerClusterPath">Path of container cluster along with any parent system owned resource path (optional)</param>
        /// <param name="enforcementPointPath">Path of enforcement point along with any parent system owned resource path (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IdsRuleStatisticsListResult)</returns>
        Task<ApiResponse<IdsRuleStatisticsListResult>> GetIdsRuleStatisticsWithHttpInfoAsync(string domainId, string idsPolicyId, string ruleId, string containerClusterPath = null, string enforcementPointPath = null, CancellationToken cancellationToken = default);
        /// <summary>
        /// Get IDS rule statistics belonging to a policy
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="idsPolicyId">IDS Policy ID</param>
        /// <param name="containerClusterPath">Path of container cluster along with any parent system owned resource path (optional)</param>
        /// <param name="enforcementPointPath">Path of enforcement point along with any parent system owned resource path (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IdsSecurityPolicyStatisticsListResult</returns>
        Task<IdsSecurityPolicyStatisticsListResult> GetIdsSecurityPolicyStatisticsAsync(string domainId, string idsPolicyId, string containerClusterPath = null, string enforcementPointPath = null, CancellationToken cancellationToken = default);

        /// <summary>
        /// Get IDS rule statistics belonging to a policy
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="idsPolicyId">IDS Policy ID</param>
        /// <param name="containerClusterPath">Path of container cluster along with any parent system owned resource path (optional)</param>
        /// <param name="enforcementPointPath">Path of enforcement point along with any parent system owned resource path (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IdsSecurityPolicyStatisticsListResult)</returns>
        Task<ApiResponse<IdsSecurityPolicyStatisticsListResult>> GetIdsSecurityPolicyStatisticsWithHttpInfoAsync(string domainId, string idsPolicyId, string containerClusterPath = null, string enforcementPointPath = null, CancellationToken cancellationToken = default);
        /// <summary>
        /// Get Gateway IDS rule statistics
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="policyId">Gateway IDS Policy ID</param>
        /// <param name="ruleId">Rule ID</param>
        /// <param name="containerClusterPath">Path of container cluster along with any parent system owned resource path (optional)</param>
        /// <param name="enforcementPointPath">Path of enforcement point along with any parent system owned resource path (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IdsRuleStatisticsListResult</returns>
        Task<IdsRuleStatisticsListResult> GetIdsGatewayRuleStatisticsAsync(string domainId, string policyId, string ruleId, string containerClusterPath = null, string enforcementPointPath = null, CancellationToken cancellationToken = default);

        /// <summary>
        /// Get Gateway IDS rule statistics
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="policyId">Gateway IDS Policy ID</param>
        /// <param name="ruleId">Rule ID</param>
        /// <param name="containerClusterPath">Path of container cluster along with any parent system owned resource path (optional)</param>
        /// <param name="enforcementPointPath">Path of enforcement point along with any parent system owned resource path (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IdsRuleStatisticsListResult)</returns>
        Task<ApiResponse<IdsRuleStatisticsListResult>> GetIdsGatewayRuleStatisticsWithHttpInfoAsync(string domainId, string policyId, string ruleId, string containerClusterPath = null, string enforcementPointPath = null, CancellationToken cancellationToken = default);
        /// <summary>
        /// Get Gateway IDS rule statistics belonging to a policy
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="policyId">Gateway IDS Policy ID</param>
        /// <param name="containerClusterPath">Path of container cluster along with any parent system owned resource path (optional)</param>
        /// <param name="enforcementPointPath">Path of enforcement point along with any parent system owned resource path (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IdsSecurityPolicyStatisticsListResult</returns>
        Task<IdsSecurityPolicyStatisticsListResult> GetIdsGatewayPolicyStatisticsAsync(string domainId, string policyId, string containerClusterPath = null, string enforcementPointPath = null, CancellationToken cancellationToken = default);

        /// <summary>
        /// Get Gateway IDS rule statistics belonging to a policy
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="policyId">Gateway IDS Policy ID</param>
        /// <param name="containerClusterPath">Path of container cluster along with any parent system owned resource path (optional)</param>
        /// <param name="enforcementPointPath">Path of enforcement point along with any parent system owned resource path (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IdsSecurityPolicyStatisticsListResult)</returns>
        Task<ApiResponse<IdsSecurityPolicyStatisticsListResult>> GetIdsGatewayPolicyStatisticsWithHttpInfoAsync(string domainId, string policyId, string containerClusterPath = null, string enforcementPointPath = null, CancellationToken cancellationToken = default);
        #endregion Asynchronous Operations
    }
}
