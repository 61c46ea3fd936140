using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    
    public interface IPolicyDNSStatisticsApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Returns DNS forwarder statistics of a TIER0.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <returns>AggregateDNSForwarderStatistics</returns>
        AggregateDNSForwarderStatistics GetTier0DNSForwarderStatistics(string tier0Id, string enforcementPointPath = null);

        /// <summary>
        /// Returns DNS forwarder statistics of a TIER0.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <returns>ApiResponse of AggregateDNSForwarderStatistics</returns>
        ApiResponse<AggregateDNSForwarderStatistics> GetTier0DNSForwarderStatisticsWithHttpInfo(string tier0Id, string enforcementPointPath = null);
        /// <summary>
        /// Status of DNS forwarders of a TIER0.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <returns>AggregateDNSForwarderStatus</returns>
        AggregateDNSForwarderStatus GetTier0DNSForwarderStatus(string tier0Id, string enforcementPointPath = null);

        /// <summary>
        /// Status of DNS forwarders of a TIER0.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <returns>ApiResponse of AggregateDNSForwarderStatus</returns>
        ApiResponse<AggregateDNSForwarderStatus> GetTier0DNSForwarderStatusWithHttpInfo(string tier0Id, string enforcementPointPath = null);
        /// <summary>
        /// Returns DNS forwarder statistics of a TIER1.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <returns>AggregateDNSForwarderStatistics</returns>
        AggregateDNSForwarderStatistics GetTier1DNSForwarderStatistics(string tier1Id, string enforcementPointPath = null);

        /// <summary>
        /// Returns DNS forwarder statistics of a TIER1.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <returns>ApiResponse of AggregateDNSForwarderStatistics</returns>
        ApiResponse<AggregateDNSForwarderStatistics> GetTier1DNSForwarderStatisticsWithHttpInfo(string tier1Id, string enforcementPointPath = null);
        /// <summary>
        /// Status of DNS forwarders of a TIER1.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <returns>AggregateDNSForwarderStatus</returns>
        AggregateDNSForwarderStatus GetTier1DNSForwarderStatus(string tier1Id, string enforcementPointPath = null);

        /// <summary>
        /// Status of DNS forwarders of a TIER1.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <returns>ApiResponse of AggregateDNSForwarderStatus</returns>
        ApiResponse<AggregateDNSForwarderStatus> GetTier1DNSForwarderStatusWithHttpInfo(string tier1Id, string enforcementPointPath = null);
        /// <summary>
        /// Returns DNS forwarder statistics of a TIER0.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <returns>AggregateDNSForwarderStatistics</returns>
        AggregateDNSForwarderStatistics GlobalInfraGetTier0DNSForwarderStatistics(string tier0Id, string enforcementPointPath = null);

        /// <summary>
        /// Returns DNS forwarder statistics of a TIER0.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <returns>ApiResponse of AggregateDNSForwarderStatistics</returns>
        ApiResponse<AggregateDNSForwarderStatistics> GlobalInfraGetTier0DNSForwarderStatisticsWithHttpInfo(string tier0Id, string enforcementPointPath = null);
        /// <summary>
        /// Status of DNS forwarders of a TIER0.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <returns>AggregateDNSForwarderStatus</returns>
        AggregateDNSForwarderStatus GlobalInfraGetTier0DNSForwarderStatus(string tier0Id, string enforcementPointPath = null);

        /// <summary>
        /// Status of DNS forwarders of a TIER0.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <returns>ApiResponse of AggregateDNSForwarderStatus</returns>
        ApiResponse<AggregateDNSForwarderStatus> GlobalInfraGetTier0DNSForwarderStatusWithHttpInfo(string tier0Id, string enforcementPointPath = null);
        /// <summary>
        /// Returns DNS forwarder statistics of a TIER1.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <returns>AggregateDNSForwarderStatistics</returns>
        AggregateDNSForwarderStatistics GlobalInfraGetTier1DNSForwarderStatistics(string tier1Id, string enforcementPointPath = null);

        /// <summary>
        /// Returns DNS forwarder statistics of a TIER1.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <returns>ApiResponse of AggregateDNSForwarderStatistics</returns>
        ApiResponse<AggregateDNSForwarderStatistics> GlobalInfraGetTier1DNSForwarderStatisticsWithHttpInfo(string tier1Id, string enforcementPointPath = null);
        /// <summary>
        /// Status of DNS forwarders of a TIER1.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <returns>AggregateDNSForwarderStatus</returns>
        AggregateDNSForwarderStatus GlobalInfraGetTier1DNSForwarderStatus(string tier1Id, string enforcementPointPath = null);

        /// <summary>
        /// Status of DNS forwarders of a TIER1.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <returns>ApiResponse of AggregateDNSForwarderStatus</returns>
        ApiResponse<AggregateDNSForwarderStatus> GlobalInfraGetTier1DNSForwarderStatusWithHttpInfo(string tier1Id, string enforcementPointPath = null);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    
    public interface IPolicyDNSStatisticsApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Returns DNS forwarder statistics of a TIER0.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AggregateDNSForwarderStatistics</returns>
        System.Threading.Tasks.Task<AggregateDNSForwarderStatistics> GetTier0DNSForwarderStatisticsAsync(string tier0Id, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns DNS forwarder statistics of a TIER0.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AggregateDNSForwarderStatistics)</returns>
        System.Threading.Tasks.Task<ApiResponse<AggregateDNSForwarderStatistics>> GetTier0DNSForwarderStatisticsWithHttpInfoAsync(string tier0Id, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Status of DNS forwarders of a TIER0.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AggregateDNSForwarderStatus</returns>
        System.Threading.Tasks.Task<AggregateDNSForwarderStatus> GetTier0DNSForwarderStatusAsync(string tier0Id, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Status of DNS forwarders of a TIER0.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AggregateDNSForwarderStatus)</returns>
        System.Threading.Tasks.Task<ApiResponse<AggregateDNSForwarderStatus>> GetTier0DNSForwarderStatusWithHttpInfoAsync(string tier0Id, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Returns DNS forwarder statistics of a TIER1.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AggregateDNSForwarderStatistics</returns>
        System.Threading.Tasks.Task<AggregateDNSForwarderStatistics> GetTier1DNSForwarderStatisticsAsync(string tier1Id, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns DNS forwarder statistics of a TIER1.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AggregateDNSForwarderStatistics)</returns>
        System.Threading.Tasks.Task<ApiResponse<AggregateDNSForwarderStatistics>> GetTier1DNSForwarderStatisticsWithHttpInfoAsync(string tier1Id, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Status of DNS forwarders of a TIER1.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AggregateDNSForwarderStatus</returns>
        System.Threading.Tasks.Task<AggregateDNSForwarderStatus> GetTier1DNSForwarderStatusAsync(string tier1Id, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Status of DNS forwarders of a TIER1.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AggregateDNSForwarderStatus)</returns>
        System.Threading.Tasks.Task<ApiResponse<AggregateDNSForwarderStatus>> GetTier1DNSForwarderStatusWithHttpInfoAsync(string tier1Id, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Returns DNS forwarder statistics of a TIER0.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AggregateDNSForwarderStatistics</returns>
        System.Threading.Tasks.Task<AggregateDNSForwarderStatistics> GlobalInfraGetTier0DNSForwarderStatisticsAsync(string tier0Id, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns DNS forwarder statistics of a TIER0.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AggregateDNSForwarderStatistics)</returns>
        System.Threading.Tasks.Task<ApiResponse<AggregateDNSForwarderStatistics>> GlobalInfraGetTier0DNSForwarderStatisticsWithHttpInfoAsync(string tier0Id, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Status of DNS forwarders of a TIER0.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AggregateDNSForwarderStatus</returns>
        System.Threading.Tasks.Task<AggregateDNSForwarderStatus> GlobalInfraGetTier0DNSForwarderStatusAsync(string tier0Id, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Status of DNS forwarders of a TIER0.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AggregateDNSForwarderStatus)</returns>
        System.Threading.Tasks.Task<ApiResponse<AggregateDNSForwarderStatus>> GlobalInfraGetTier0DNSForwarderStatusWithHttpInfoAsync(string tier0Id, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Returns DNS forwarder statistics of a TIER1.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AggregateDNSForwarderStatistics</returns>
        System.Threading.Tasks.Task<AggregateDNSForwarderStatistics> GlobalInfraGetTier1DNSForwarderStatisticsAsync(string tier1Id, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns DNS forwarder statistics of a TIER1.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AggregateDNSForwarderStatistics)</returns>
        System.Threading.Tasks.Task<ApiResponse<AggregateDNSForwarderStatistics>> GlobalInfraGetTier1DNSForwarderStatisticsWithHttpInfoAsync(string tier1Id, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Status of DNS forwarders of a TIER1.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AggregateDNSForwarderStatus</returns>
        System.Threading.Tasks.Task<AggregateDNSForwarderStatus> GlobalInfraGetTier1DNSForwarderStatusAsync(string tier1Id, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Status of DNS forwarders of a TIER1.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AggregateDNSForwarderStatus)</returns>
        System.Threading.Tasks.Task<ApiResponse<AggregateDNSForwarderStatus>> GlobalInfraGetTier1DNSForwarderStatusWithHttpInfoAsync(string tier1Id, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default);
        #endregion Asynchronous Operations
    }
}
