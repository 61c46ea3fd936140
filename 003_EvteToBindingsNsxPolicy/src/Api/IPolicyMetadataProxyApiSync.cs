using System;
using System.Collections.Generic;
using System.Net.Http;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a blocking (synchronous) collection of Metadata Proxy API endpoints
    /// </summary>
    public interface IPolicyMetadataProxyApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Delete metadata proxy config
        /// </summary>
        /// <remarks>
        /// Return success even if metadata proxy id doesn&#39;t exist.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="metadataProxyId">Id (alias UUID alias UUID alias UUID) of Metadata proxy (alias name, alias MetadataProxyID alias MetadataProxyID alias MetadataProxyID)</param>
        void DeleteMetadataProxyConfig(string metadataProxyId);

        /// <summary>
        /// Delete metadata proxy config
        /// </summary>
        /// <remarks>
        /// Return success even if metadata proxy id doesn&#39;t exist.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="metadataProxyId">Id (alias UUID alias UUID alias UUID) of Metadata proxy (alias name, alias MetadataProxyID alias MetadataProxyID alias MetadataProxyID)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> DeleteMetadataProxyConfigWithHttpInfo(string metadataProxyId);
        /// <summary>
        /// Read the statistics of Metadata Proxy
        /// </summary>
        /// <remarks>
        /// Read the statistics of Metadata Proxy alias
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="metadataProxyId">Id (alias UUID alias UUID alias UUID) of Metadata proxy (alias name, alias MetadataProxyID alias MetadataProxyID alias MetadataProxyID)</param>
        /// <param name="enforcementPointPath">Path of specified enforcement point (alias location, alias UplinkHostSwitchPath alias ContainerClusterPath) (optional)</param>
        /// <param name="segmentPath">Path of specified downlink segments (optional)</param>
        /// <param name="source">Data source type (optional)</param>
        /// <returns>PolicyMetadataProxyStatistics</returns>
        PolicyMetadataProxyStatistics GlobalInfraReadMetadataProxyStatistics(string metadataProxyId, string enforcementPointPath = null, string segmentPath = null, string source = null);

        /// <summary>
        /// Read the statistics of Metadata Proxy
        /// </summary>
        /// <remarks>
        /// Read the statistics of Metadata Proxy alias
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="metadataProxyId">Id (alias UUID alias UUID alias UUID) of Metadata proxy (alias name, alias MetadataProxyID alias MetadataProxyID alias MetadataProxyID)</param>
        /// <param name="enforcementPointPath">Path of specified enforcement point (alias location, alias UplinkHostSwitchPath alias ContainerClusterPath) (optional)</param>
        /// <param name="segmentPath">Path of specified downlink segments (optional)</param>
        /// <param name="source">Data source type (optional)</param>
        /// <returns>ApiResponse of PolicyMetadataProxyStatistics</returns>
        ApiResponse<PolicyMetadataProxyStatistics> GlobalInfraReadMetadataProxyStatisticsWithHttpInfo(string metadataProxyId, string enforcementPointPath = null, string segmentPath = null, string source = null);
        /// <summary>
        /// Retrieve the Metadata Proxy configuration status
        /// </summary>
        /// <remarks>
        /// Read the data result of the Metadata Proxy and its downlink segments. This operation returns the Metadata Proxy operational status on all edges where it is enabled along with its downlink segments  status. When there is more than one edge on which the Metadata Proxy is enabled, its operational status is computed by aggregating the worst states across those edges. For the downlink segments operational state the same process applies. The overall Metadata Proxy configuration status is computed by aggregating the worst states across the Metadata Proxy state and all its downlink segments states.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="metadataProxyId">Id (alias UUID alias UUID alias UUID) of Metadata proxy (alias name, alias MetadataProxyID alias MetadataProxyID alias MetadataProxyID)</param>
        /// <param name="enforcementPointPath">Path of specified enforcement point (alias location, alias UplinkHostSwitchPath alias ContainerClusterPath) (optional)</param>
        /// <param name="segmentPath">Path of specified downlink segments (optional)</param>
        /// <param name="source">Data source type (optional)</param>
        /// <returns>PolicyMetadataProxyStatus</returns>
        PolicyMetadataProxyStatus GlobalInfraReadMetadataProxyStatus(string metadataProxyId, string enforcementPointPath = null, string segmentPath = null, string source = null);

        /// <summary>
        /// Retrieve the Metadata Proxy configuration status
        /// </summary>
        /// <remarks>
        /// Read the data result of the Metadata Proxy and its downlink segments. This operation returns the Metadata Proxy operational status on all edges where it is enabled along with its downlink segments  status. When there is more than one edge on which the Metadata Proxy is enabled, its operational status is computed by aggregating the worst states across those edges. For the downlink segments operational state the same process applies. The overall Metadata Proxy configuration status is computed by aggregating the worst states across the Metadata Proxy state and all its downlink segments states.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="metadataProxyId">Id (alias UUID alias UUID alias UUID) of Metadata proxy (alias name, alias MetadataProxyID alias MetadataProxyID alias MetadataProxyID)</param>
        /// <param name="enforcementPointPath">Path of specified enforcement point (alias location, alias UplinkHostSwitchPath alias ContainerClusterPath) (optional)</param>
        /// <param name="segmentPath">Path of specified downlink segments (optional)</param>
        /// <param name="source">Data source type (optional)</param>
        /// <returns>ApiResponse of PolicyMetadataProxyStatus</returns>
        ApiResponse<PolicyMetadataProxyStatus> GlobalInfraReadMetadataProxyStatusWithHttpInfo(string metadataProxyId, string enforcementPointPath = null, string segmentPath = null, string source = null);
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
        /// <returns>MetadataProxyConfigListResult</returns>
        MetadataProxyConfigListResult ListMetadataProxyConfig(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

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
        /// <returns>ApiResponse of MetadataProxyConfigListResult</returns>
        ApiResponse<MetadataProxyConfigListResult> ListMetadataProxyConfigWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// Patch metadata proxy config
        /// </summary>
        /// <remarks>
        /// Update partial metadata proxy config.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="metadataProxyId">Id (alias UUID alias UUID alias UUID) of Metadata proxy (alias name, alias MetadataProxyID alias MetadataProxyID alias MetadataProxyID)</param>
        /// <param name="metadataProxyConfig">metadata proxy config</param>
        void PatchMetadataProxyConfig(string metadataProxyId, MetadataProxyConfig metadataProxyConfig);

        /// <summary>
        /// Patch metadata proxy config
        /// </summary>
        /// <remarks>
        /// Update partial metadata proxy config.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="metadataProxyId">Id (alias UUID alias UUID alias UUID) of Metadata proxy (alias name, alias MetadataProxyID alias MetadataProxyID alias MetadataProxyID)</param>
        /// <param name="metadataProxyConfig">metadata proxy config</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> PatchMetadataProxyConfigWithHttpInfo(string metadataProxyId, MetadataProxyConfig metadataProxyConfig);
        /// <summary>
        /// Read metadata proxy config
        /// </summary>
        /// <remarks>
        /// Returns the information of a specified metadata proxy.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="metadataProxyId">Id (alias UUID alias UUID alias UUID) of Metadata proxy (alias name, alias MetadataProxyID alias MetadataProxyID alias MetadataProxyID)</param>
        /// <returns>MetadataProxyConfig</returns>
        MetadataProxyConfig ReadMetadataProxyConfig(string metadataProxyId);

        /// <summary>
        /// Read metadata proxy config
        /// </summary>
        /// <remarks>
        /// Returns the information of a specified metadata proxy.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="metadataProxyId">Id (alias UUID alias UUID alias UUID) of Metadata proxy (alias name, alias MetadataProxyID alias MetadataProxyID alias MetadataProxyID)</param>
        /// <returns>ApiResponse of MetadataProxyConfig</returns>
        ApiResponse<MetadataProxyConfig> ReadMetadataProxyConfigWithHttpInfo(string metadataProxyId);
        /// <summary>
        /// Read the statistics of Metadata Proxy
        /// </summary>
        /// <remarks>
        /// Read the statistics of Metadata Proxy alias
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="metadataProxyId">Id (alias UUID alias UUID alias UUID) of Metadata proxy (alias name, alias MetadataProxyID alias MetadataProxyID alias MetadataProxyID)</param>
        /// <param name="enforcementPointPath">Path of specified enforcement point (alias location, alias UplinkHostSwitchPath alias ContainerClusterPath) (optional)</param>
        /// <param name="segmentPath">Path of specified downlink segments (optional)</param>
        /// <param name="source">Data source type (optional)</param>
        /// <returns>PolicyMetadataProxyStatistics</returns>
        PolicyMetadataProxyStatistics ReadMetadataProxyStatistics(string metadataProxyId, string enforcementPointPath = null, string segmentPath = null, string source = null);

        /// <summary>
        /// Read the statistics of Metadata Proxy
        /// </summary>
        /// <remarks>
        /// Read the statistics of Metadata Proxy alias
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="metadataProxyId">Id (alias UUID alias UUID alias UUID) of Metadata proxy (alias name, alias MetadataProxyID alias MetadataProxyID alias MetadataProxyID)</param>
        /// <param name="enforcementPointPath">Path of specified enforcement point (alias location, alias UplinkHostSwitchPath alias ContainerClusterPath) (optional)</param>
        /// <param name="segmentPath">Path of specified downlink segments (optional)</param>
        /// <param name="source">Data source type (optional)</param>
        /// <returns>ApiResponse of PolicyMetadataProxyStatistics</returns>
        ApiResponse<PolicyMetadataProxyStatistics> ReadMetadataProxyStatisticsWithHttpInfo(string metadataProxyId, string enforcementPointPath = null, string segmentPath = null, string source = null);
        /// <summary>
        /// Retrieve the Metadata Proxy configuration status
        /// </summary>
        /// <remarks>
        /// Read the data result of the Metadata Proxy and its downlink segments. This operation returns the Metadata Proxy operational status on all edges where it is enabled along with its downlink segments  status. When there is more than one edge on which the Metadata Proxy is enabled, its operational status is computed by aggregating the worst states across those edges. For the downlink segments operational state the same process applies. The overall Metadata Proxy configuration status is computed by aggregating the worst states across the Metadata Proxy state and all its downlink segments states.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="metadataProxyId">Id (alias UUID alias UUID alias UUID) of Metadata proxy (alias name, alias MetadataProxyID alias MetadataProxyID alias MetadataProxyID)</param>
        /// <param name="enforcementPointPath">Path of specified enforcement point (alias location, alias UplinkHostSwitchPath alias ContainerClusterPath) (optional)</param>
        /// <param name="segmentPath">Path of specified downlink segments (optional)</param>
        /// <param name="source">Data source type (optional)</param>
        /// <returns>PolicyMetadataProxyStatus</returns>
        PolicyMetadataProxyStatus ReadMetadataProxyStatus(string metadataProxyId, string enforcementPointPath = null, string segmentPath = null, string source = null);

        /// <summary>
        /// Retrieve the Metadata Proxy configuration status
        /// </summary>
        /// <remarks>
        /// Read the data result of the Metadata Proxy and its downlink segments. This operation returns the Metadata Proxy operational status on all edges where it is enabled along with its downlink segments  status. When there is more than one edge on which the Metadata Proxy is enabled, its operational status is computed by aggregating the worst states across those edges. For the downlink segments operational state the same process applies. The overall Metadata Proxy configuration status is computed by aggregating the worst states across the Metadata Proxy state and all its downlink segments states.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="metadataProxyId">Id (alias UUID alias UUID alias UUID) of Metadata proxy (alias name, alias MetadataProxyID alias MetadataProxyID alias MetadataProxyID)</param>
        /// <param name="enforcementPointPath">Path of specified enforcement point (alias location, alias UplinkHostSwitchPath alias ContainerClusterPath) (optional)</param>
        /// <param name="segmentPath">Path of specified downlink segments (optional)</param>
        /// <param name="source">Data source type (optional)</param>
        /// <returns>ApiResponse of PolicyMetadataProxyStatus</returns>
        ApiResponse<PolicyMetadataProxyStatus> ReadMetadataProxyStatusWithHttpInfo(string metadataProxyId, string enforcementPointPath = null, string segmentPath = null, string source = null);
        /// <summary>
        /// Create or fully replace metadata proxy Config
        /// </summary>
        /// <remarks>
        /// Create a metadata proxy config if the specified metadata proxy  doesn&#39;t already exist, otherwise fully update the existing metadata proxy.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="metadataProxyId">Id (alias UUID alias UUID alias UUID) of Metadata proxy (alias name, alias MetadataProxyID alias MetadataProxyID alias MetadataProxyID)</param>
        /// <param name="metadataProxyConfig">metadata proxy config</param>
        /// <returns>MetadataProxyConfig</returns>
        MetadataProxyConfig UpdateMetadataProxyConfig(string metadataProxyId, MetadataProxyConfig metadataProxyConfig);

        /// <summary>
        /// Create or fully replace metadata proxy Config
        /// </summary>
        /// <remarks>
        /// Create a metadata proxy config if the specified metadata proxy  doesn&#39;t already exist, otherwise fully update the existing metadata proxy.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="metadataProxyId">Id (alias UUID alias UUID alias UUID) of Metadata proxy (alias name, alias MetadataProxyID alias MetadataProxyID alias MetadataProxyID)</param>
        /// <param name="metadataProxyConfig">metadata proxy config</param>
        /// <returns>ApiResponse of MetadataProxyConfig</returns>
        ApiResponse<MetadataProxyConfig> UpdateMetadataProxyConfigWithHttpInfo(string metadataProxyId, MetadataProxyConfig metadataProxyConfig);
        #endregion Synchronous Operations
    }
}
