using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a non-blocking (asynchronous) collection of Metadata Proxy API endpoints
    /// </summary>
    public interface IPolicyMetadataProxyApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Delete metadata proxy config
        /// </summary>
        /// <remarks>
        /// Return success even if metadata proxy id doesn&#39;t exist.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="metadataProxyId">Id of Metadata proxy</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        Task DeleteMetadataProxyConfigAsync(string metadataProxyId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete metadata proxy config
        /// </summary>
        /// <remarks>
        /// Return success even if metadata proxy id doesn&#39;t exist.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="metadataProxyId">Id of Metadata proxy</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        Task<ApiResponse<object>> DeleteMetadataProxyConfigWithHttpInfoAsync(string metadataProxyId, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Read the statistics of Metadata Proxy
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="metadataProxyId">Id of Metadata proxy</param>
        /// <param name="enforcementPointPath">Path of specified enforcement point (optional)</param>
        /// <param name="segmentPath">Path of specified downlink segments (optional)</param>
        /// <param name="source">Data source type (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyMetadataProxyStatistics</returns>
        Task<PolicyMetadataProxyStatistics> GlobalInfraReadMetadataProxyStatisticsAsync(string metadataProxyId, string enforcementPointPath = null, string segmentPath = null, string source = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read the statistics of Metadata Proxy
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="metadataProxyId">Id of Metadata proxy</param>
        /// <param name="enforcementPointPath">Path of specified enforcement point (optional)</param>
        /// <param name="segmentPath">Path of specified downlink segments (optional)</param>
        /// <param name="source">Data source type (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyMetadataProxyStatistics)</returns>
        Task<ApiResponse<PolicyMetadataProxyStatistics>> GlobalInfraReadMetadataProxyStatisticsWithHttpInfoAsync(string metadataProxyId, string enforcementPointPath = null, string segmentPath = null, string source = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Retrieve the Metadata Proxy configuration status
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="metadataProxyId">Id of Metadata proxy</param>
        /// <param name="enforcementPointPath">Path of specified enforcement point (optional)</param>
        /// <param name="segmentPath">Path of specified downlink segments (optional)</param>
        /// <param name="source">Data source type (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyMetadataProxyStatus</returns>
        Task<PolicyMetadataProxyStatus> GlobalInfraReadMetadataProxyStatusAsync(string metadataProxyId, string enforcementPointPath = null, string segmentPath = null, string source = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Retrieve the Metadata Proxy configuration status
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="metadataProxyId">Id of Metadata proxy</param>
        /// <param name="enforcementPointPath">Path of specified enforcement point (optional)</param>
        /// <param name="segmentPath">Path of specified downlink segments (optional)</param>
        /// <param name="source">Data source type (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyMetadataProxyStatus)</returns>
        Task<ApiResponse<PolicyMetadataProxyStatus>> GlobalInfraReadMetadataProxyStatusWithHttpInfoAsync(string metadataProxyId, string enforcementPointPath = null, string segmentPath = null, string source = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// List metadata proxy config
        /// </summary>
        /// <remarks>
        /// Paginated list of metadata proxy config.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of MetadataProxyConfigListResult</returns>
        Task<MetadataProxyConfigListResult> ListMetadataProxyConfigAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// List metadata proxy config
        /// </summary>
        /// <remarks>
        /// Paginated list of metadata proxy config.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (MetadataProxyConfigListResult)</returns>
        Task<ApiResponse<MetadataProxyConfigListResult>> ListMetadataProxyConfigWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Patch metadata proxy config
        /// </summary>
        /// <remarks>
        /// Update partial metadata proxy config.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="metadataProxyId">Id of Metadata proxy</param>
        /// <param name="metadataProxyConfig">metadata proxy config</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        Task PatchMetadataProxyConfigAsync(string metadataProxyId, MetadataProxyConfig metadataProxyConfig, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Patch metadata proxy config
        /// </summary>
        /// <remarks>
        /// Update partial metadata proxy config.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="metadataProxyId">Id of Metadata proxy</param>
        /// <param name="metadataProxyConfig">metadata proxy config</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        Task<ApiResponse<object>> PatchMetadataProxyConfigWithHttpInfoAsync(string metadataProxyId, MetadataProxyConfig metadataProxyConfig, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Read metadata proxy config
        /// </summary>
        /// <remarks>
        /// Returns the information of a specified metadata proxy.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="metadataProxyId">Id of Metadata proxy</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of MetadataProxyConfig</returns>
        Task<MetadataProxyConfig> ReadMetadataProxyConfigAsync(string metadataProxyId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read metadata proxy config
        /// </summary>
        /// <remarks>
        /// Returns the information of a specified metadata proxy.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="metadataProxyId">Id of Metadata proxy</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (MetadataProxyConfig)</returns>
        Task<ApiResponse<MetadataProxyConfig>> ReadMetadataProxyConfigWithHttpInfoAsync(string metadataProxyId, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Read the statistics of Metadata Proxy
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="metadataProxyId">Id of Metadata proxy</param>
        /// <param name="enforcementPointPath">Path of specified enforcement point (optional)</param>
        /// <param name="segmentPath">Path of specified downlink segments (optional)</param>
        /// <param name="source">Data source type (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyMetadataProxyStatistics</returns>
        Task<PolicyMetadataProxyStatistics> ReadMetadataProxyStatisticsAsync(string metadataProxyId, string enforcementPointPath = null, string segmentPath = null, string source = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read the statistics of Metadata Proxy
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="metadataProxyId">Id of Metadata proxy</param>
        /// <param name="enforcementPointPath">Path of specified enforcement point (optional)</param>
        /// <param name="segmentPath">Path of specified downlink segments (optional)</param>
        /// <param name="source">Data source type (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyMetadataProxyStatistics)</returns>
        Task<ApiResponse<PolicyMetadataProxyStatistics>> ReadMetadataProxyStatisticsWithHttpInfoAsync(string metadataProxyId, string enforcementPointPath = null, string segmentPath = null, string source = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Retrieve the Metadata Proxy configuration status
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="metadataProxyId">Id of Metadata proxy</param>
        /// <param name="enforcementPointPath">Path of specified enforcement point (optional)</param>
        /// <param name="segmentPath">Path of specified downlink segments (optional)</param>
        /// <param name="source">Data source type (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyMetadataProxyStatus</returns>
        Task<PolicyMetadataProxyStatus> ReadMetadataProxyStatusAsync(string metadataProxyId, string enforcementPointPath = null, string segmentPath = null, string source = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Retrieve the Metadata Proxy configuration status
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="metadataProxyId">Id of Metadata proxy</param>
        /// <param name="enforcementPointPath">Path of specified enforcement point (optional)</param>
        /// <param name="segmentPath">Path of specified downlink segments (optional)</param>
        /// <param name="source">Data source type (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyMetadataProxyStatus)</returns>
        Task<ApiResponse<PolicyMetadataProxyStatus>> ReadMetadataProxyStatusWithHttpInfoAsync(string metadataProxyId, string enforcementPointPath = null, string segmentPath = null, string source = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Create or fully replace metadata proxy Config
        /// </summary>
        /// <remarks>
        /// Create a metadata proxy config if the specified metadata proxy doesn&#39;t already exist, otherwise fully update the existing metadata proxy.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="metadataProxyId">Id of Metadata proxy</param>
        /// <param name="metadataProxyConfig">metadata proxy config</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of MetadataProxyConfig</returns>
        Task<MetadataProxyConfig> UpdateMetadataProxyConfigAsync(string metadataProxyId, MetadataProxyConfig metadataProxyConfig, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create or fully replace metadata proxy Config
        /// </summary>
        /// <remarks>
        /// Create a metadata proxy config if the specified metadata proxy doesn&#39;t already exist, otherwise fully update the existing metadata proxy.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="metadataProxyId">Id of Metadata proxy</param>
        /// <param name="metadataProxyConfig">metadata proxy config</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (MetadataProxyConfig)</returns>
        Task<ApiResponse<MetadataProxyConfig>> UpdateMetadataProxyConfigWithHttpInfoAsync(string metadataProxyId, MetadataProxyConfig metadataProxyConfig, CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }
}
