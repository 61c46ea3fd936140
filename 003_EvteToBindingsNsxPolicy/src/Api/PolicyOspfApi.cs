using System.Threading;
using System.Threading.Tasks;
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
    public interface IPolicyOspfApiSync : IApiAccessor
    {
        #region Synchronous Operations
                /// <summary>
        /// Create or replace OSPF Area configuration with given area-id The OSPF Area configuration for given Tier-0 and Logical Router will be set by this API. If the OSPF Area configuration with given Tier-0 LR and Area is already present, Area will be replaced with new configuration.
        /// </summary>
        /// <remarks>
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="tier0Id">Tier-0 id</param>
        /// <param name="localeServiceId">Locale service id</param>
        /// <param name="areaId">Area id</param>
        /// <param name="ospfAreaConfig"></param>
        OspfAreaConfig CreateOrReplaceOspfAreaConfig(string tier0Id, string localeServiceId, string areaId, OspfAreaConfig ospfAreaConfig);

        /// <summary>
        /// Create or replace OSPF Area configuration with given area-id The OSPF Area configuration for given Tier-0 and Logical Router will be set by this API. If the OSPF Area configuration with given Tier-0 LR and Area is already present, Area will be replaced with new configuration.
        /// </summary>
        /// <remarks>
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="tier0Id">Tier-0 id</param>
        /// <param name="localeServiceId">Locale service id</param>
        /// <param name="areaId">Area id</param>
        /// <param name="ospfAreaConfig"></param>
        ApiResponse<OspfAreaConfig> CreateOrReplaceOspfAreaConfigWithHttpInfo(string tier0Id, string localeServiceId, string areaId, OspfAreaConfig ospfAreaConfig);
                /// <summary>
        /// Create or replace OSPF configuration for given tier-0 Logical Router. The OSPF configuration for given Tier-0 and Logical Router will be replaced by this API.
        /// </summary>
        /// <remarks>
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="tier0Id">Tier-0 id</param>
        /// <param name="localeServiceId">Locale service id</param>
        /// <param name="ospfRoutingConfig"></param>
        OspfRoutingConfig CreateOrReplaceOspfRoutingConfig(string tier0Id, string localeServiceId, OspfRoutingConfig ospfRoutingConfig);

        /// <summary>
        /// Create or replace OSPF configuration for given tier-0 Logical Router. The OSPF configuration for given Tier-0 and Logical Router will be replaced by this API.
        /// </summary>
        /// <remarks>
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="tier0Id">Tier-0 id</param>
        /// <param name="localeServiceId">Locale service id</param>
        /// <param name="ospfRoutingConfig"></param>
        ApiResponse<OspfRoutingConfig> CreateOrReplaceOspfRoutingConfigWithHttpInfo(string tier0Id, string localeServiceId, OspfRoutingConfig ospfRoutingConfig);
                /// <summary>
        /// OSPF area configuration for given tier-0 and area-id can be deleted by this API.
        /// </summary>
        /// <remarks>
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="tier0Id">Tier-0 id</param>
        /// <param name="localeServiceId">Locale service id</param>
        /// <param name="areaId">Area id</param>
        void DeleteOspfAreaConfig(string tier0Id, string localeServiceId, string areaId);

        /// <summary>
        /// OSPF area configuration for given tier-0 and area-id can be deleted by this API.
        /// </summary>
        /// <remarks>
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="tier0Id">Tier-0 id</param>
        /// <param name="localeServiceId">Locale service id</param>
        /// <param name="areaId">Area id</param>
        ApiResponse<object> DeleteOspfAreaConfigWithHttpInfo(string tier0Id, string localeServiceId, string areaId);
                /// <summary>
        /// Get all the OSPF area configurations for a given tier-0 and Logical Router.
        /// </summary>
        /// <remarks>
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="tier0Id">Tier-0 id</param>
        /// <param name="localeServiceId">Locale service id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>OspfAreaConfigListResult</returns>
        OspfAreaConfigListResult ListPolicyOspfAreaConfig(string tier0Id, string localeServiceId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Get all the OSPF area configurations for a given tier-0 and Logical Router.
        /// </summary>
        /// <remarks>
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="tier0Id">Tier-0 id</param>
        /// <param name="localeServiceId">Locale service id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of OspfAreaConfigListResult</returns>
        ApiResponse<OspfAreaConfigListResult> ListPolicyOspfAreaConfigWithHttpInfo(string tier0Id, string localeServiceId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
                /// <summary>
        /// Update OSPF Area configuration for given area-id The OSPF Area configuration will be updated for given Tier-0 and Logical Router. If in the request body some of the configuration are not specified, its not changed in datastore.
        /// </summary>
        /// <remarks>
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="tier0Id">Tier-0 id</param>
        /// <param name="localeServiceId">Locale service id</param>
        /// <param name="areaId">Area id</param>
        /// <param name="ospfAreaConfig"></param>
        OspfAreaConfig PatchOspfAreaConfig(string tier0Id, string localeServiceId, string areaId, OspfAreaConfig ospfAreaConfig);

        /// <summary>
        /// Update OSPF Area configuration for given area-id The OSPF Area configuration will be updated for given Tier-0 and Logical Router. If in the request body some of the configuration are not specified, its not changed in datastore.
        /// </summary>
        /// <remarks>
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="tier0Id">Tier-0 id</param>
        /// <param name="localeServiceId">Locale service id</param>
        /// <param name="areaId">Area id</param>
        /// <param name="ospfAreaConfig"></param>
        ApiResponse<OspfAreaConfig> PatchOspfAreaConfigWithHttpInfo(string tier0Id, string localeServiceId, string areaId, OspfAreaConfig ospfAreaConfig);
                /// <summary>
        /// Update OSPF Config for given tier-0 Logical Router. If OSPF Config is not available for the given Logical Router ID, It will be created.
        /// </summary>
        /// <remarks>
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="tier0Id">Tier-0 id</param>
        /// <param name="localeServiceId">Locale service id</param>
        /// <param name="ospfRoutingConfig"></param>
        OspfRoutingConfig PatchOspfRoutingConfig(string tier0Id, string localeServiceId, OspfRoutingConfig ospfRoutingConfig);

        /// <summary>
        /// Update OSPF Config for given tier-0 Logical Router. If OSPF Config is not available for the given Logical Router ID, It will be created.
        /// </summary>
        /// <remarks>
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="tier0Id">Tier-0 id</param>
        /// <param name="localeServiceId">Locale service id</param>
        /// <param name="ospfRoutingConfig"></param>
        ApiResponse<OspfRoutingConfig> PatchOspfRoutingConfigWithHttpInfo(string tier0Id, string localeServiceId, OspfRoutingConfig ospfRoutingConfig);
                /// <summary>
        /// Get OSPF area configuration for given tier-0 and area-id.
        /// </summary>
        /// <remarks>
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="tier0Id">Tier-0 id</param>
        /// <param name="localeServiceId">Locale service id</param>
        /// <param name="areaId">Area id</param>
        /// <returns>OspfAreaConfig</returns>
        OspfAreaConfig ReadOspfAreaConfig(string tier0Id, string localeServiceId, string areaId);

        /// <summary>
        /// Get OSPF area configuration for given tier-0 and area-id.
        /// </summary>
        /// <remarks>
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="tier0Id">Tier-0 id</param>
        /// <param name="localeServiceId">Locale service id</param>
        /// <param name="areaId">Area id</param>
        /// <returns>ApiResponse of OspfAreaConfig</returns>
        ApiResponse<OspfAreaConfig> ReadOspfAreaConfigWithHttpInfo(string tier0Id, string localeServiceId, string areaId);
                /// <summary>
        /// Get OSPF configuration for given tier-0 Logical Router.
        /// </summary>
        /// <remarks>
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="tier0Id">Tier-0 id</param>
        /// <param name="localeServiceId">Locale service id</param>
        /// <returns>OspfRoutingConfig</returns>
        OspfRoutingConfig ReadOspfRoutingConfig(string tier0Id, string localeServiceId);

        /// <summary>
        /// Get OSPF configuration for given tier-0 Logical Router.
        /// </summary>
        /// <remarks>
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="tier0Id">Tier-0 id</param>
        /// <param name="localeServiceId">Locale service id</param>
        /// <returns>ApiResponse of OspfRoutingConfig</returns>
        ApiResponse<OspfRoutingConfig> ReadOspfRoutingConfigWithHttpInfo(string tier0Id, string localeServiceId);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyOspfApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Create or replace OSPF Area configuration with given area-id.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="tier0Id">Tier-0 id</param>
        /// <param name="localeServiceId">Locale service id</param>
        /// <param name="areaId">Area id</param>
        /// <param name="ospfAreaConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of OspfAreaConfig</returns>
        Task<OspfAreaConfig> CreateOrReplaceOspfAreaConfigAsync(string tier0Id, string localeServiceId, string areaId, OspfAreaConfig ospfAreaConfig, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create or replace OSPF Area configuration with given area-id.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="tier0Id">Tier-0 id</param>
        /// <param name="localeServiceId">Locale service id</param>
        /// <param name="areaId">Area id</param>
        /// <param name="ospfAreaConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (OspfAreaConfig)</returns>
        Task<ApiResponse<OspfAreaConfig>> CreateOrReplaceOspfAreaConfigWithHttpInfoAsync(string tier0Id, string localeServiceId, string areaId, OspfAreaConfig ospfAreaConfig, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create or replace OSPF configuration for given tier-0 Logical Router.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="tier0Id">Tier-0 id</param>
        /// <param name="localeServiceId">Locale service id</param>
        /// <param name="ospfRoutingConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of OspfRoutingConfig</returns>
        Task<OspfRoutingConfig> CreateOrReplaceOspfRoutingConfigAsync(string tier0Id, string localeServiceId, OspfRoutingConfig ospfRoutingConfig, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create or replace OSPF configuration for given tier-0 Logical Router.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="tier0Id">Tier-0 id</param>
        /// <param name="localeServiceId">Locale service id</param>
        /// <param name="ospfRoutingConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (OspfRoutingConfig)</returns>
        Task<ApiResponse<OspfRoutingConfig>> CreateOrReplaceOspfRoutingConfigWithHttpInfoAsync(string tier0Id, string localeServiceId, OspfRoutingConfig ospfRoutingConfig, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// OSPF area configuration for given tier-0 and area-id can be deleted by this API.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="tier0Id">Tier-0 id</param>
        /// <param name="localeServiceId">Locale service id</param>
        /// <param name="areaId">Area id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        Task DeleteOspfAreaConfigAsync(string tier0Id, string localeServiceId, string areaId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// OSPF area configuration for given tier-0 and area-id can be deleted by this API.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="tier0Id">Tier-0 id</param>
        /// <param name="localeServiceId">Locale service id</param>
        /// <param name="areaId">Area id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        Task<ApiResponse<object>> DeleteOspfAreaConfigWithHttpInfoAsync(string tier0Id, string localeServiceId, string areaId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get all the OSPF area configurations for a given tier-0 and Logical Router.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="tier0Id">Tier-0 id</param>
        /// <param name="localeServiceId">Locale service id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of OspfAreaConfigListResult</returns>
        Task<OspfAreaConfigListResult> ListPolicyOspfAreaConfigAsync(string tier0Id, string localeServiceId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get all the OSPF area configurations for a given tier-0 and Logical Router.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="tier0Id">Tier-0 id</param>
        /// <param name="localeServiceId">Locale service id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (OspfAreaConfigListResult)</returns>
        Task<ApiResponse<OspfAreaConfigListResult>> ListPolicyOspfAreaConfigWithHttpInfoAsync(string tier0Id, string localeServiceId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Update OSPF Area configuration for given area-id.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="tier0Id">Tier-0 id</param>
        /// <param name="localeServiceId">Locale service id</param>
        /// <param name="areaId">Area id</param>
        /// <param name="ospfAreaConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of OspfAreaConfig</returns>
        Task<OspfAreaConfig> PatchOspfAreaConfigAsync(string tier0Id, string localeServiceId, string areaId, OspfAreaConfig ospfAreaConfig, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Update OSPF Area configuration for given area-id.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="tier0Id">Tier-0 id</param>
        /// <param name="localeServiceId">Locale service id</param>
        /// <param name="areaId">Area id</param>
        /// <param name="ospfAreaConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (OspfAreaConfig)</returns>
        Task<ApiResponse<OspfAreaConfig>> PatchOspfAreaConfigWithHttpInfoAsync(string tier0Id, string localeServiceId, string areaId, OspfAreaConfig ospfAreaConfig, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Update OSPF Config for given tier-0 Logical Router.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="tier0Id">Tier-0 id</param>
        /// <param name="localeServiceId">Locale service id</param>
        /// <param name="ospfRoutingConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of OspfRoutingConfig</returns>
        Task<OspfRoutingConfig> PatchOspfRoutingConfigAsync(string tier0Id, string localeServiceId, OspfRoutingConfig ospfRoutingConfig, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Update OSPF Config for given tier-0 Logical Router.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="tier0Id">Tier-0 id</param>
        /// <param name="localeServiceId">Locale service id</param>
        /// <param name="ospfRoutingConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (OspfRoutingConfig)</returns>
        Task<ApiResponse<OspfRoutingConfig>> PatchOspfRoutingConfigWithHttpInfoAsync(string tier0Id, string localeServiceId, OspfRoutingConfig ospfRoutingConfig, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get OSPF area configuration for given tier-0 and area-id.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="tier0Id">Tier-0 id</param>
        /// <param name="localeServiceId">Locale service id</param>
        /// <param name="areaId">Area id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of OspfAreaConfig</returns>
        Task<OspfAreaConfig> ReadOspfAreaConfigAsync(string tier0Id, string localeServiceId, string areaId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get OSPF area configuration for given tier-0 and area-id.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="tier0Id">Tier-0 id</param>
        /// <param name="localeServiceId">Locale service id</param>
        /// <param name="areaId">Area id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (OspfAreaConfig)</returns>
        Task<ApiResponse<OspfAreaConfig>> ReadOspfAreaConfigWithHttpInfoAsync(string tier0Id, string localeServiceId, string areaId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get OSPF configuration for given tier-0 Logical Router.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="tier0Id">Tier-0 id</param>
        /// <param name="localeServiceId">Locale service id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of OspfRoutingConfig</returns>
        Task<OspfRoutingConfig> ReadOspfRoutingConfigAsync(string tier0Id, string localeServiceId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get OSPF configuration for given tier-0 Logical Router.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="tier0Id">Tier-0 id</param>
        /// <param name="localeServiceId">Locale service id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (OspfRoutingConfig)</returns>
        Task<ApiResponse<OspfRoutingConfig>> ReadOspfRoutingConfigWithHttpInfoAsync(string tier0Id, string localeServiceId, CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }

}
