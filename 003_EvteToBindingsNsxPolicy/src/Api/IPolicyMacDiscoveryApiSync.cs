using System;
using System.Collections.Generic;
using System.Net.Http;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a blocking (synchronous) collection of Mac Discovery API endpoints
    /// </summary>
    public interface IPolicyMacDiscoveryApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Create a mac discovery profile
        /// </summary>
        /// <remarks>
        /// Create a mac discovery profile.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="macDiscoveryProfileId">Mac Discovery profile ID</param>
        /// <param name="macDiscoveryProfile">MacDiscoveryProfile</param>
        /// <param name="_override">Overrides intent path validations to allow objects in different subtrees to reference each other. (optional)</param>
		void CreateMacDiscoveryProfile(string macDiscoveryProfileId, MacDiscoveryProfile macDiscoveryProfile, bool? _override = null);

        /// <summary>
        /// Create a mac discovery profile
        /// </summary>
        /// <remarks>
        /// Create a mac discovery profile.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="macDiscoveryProfileId">Mac Discovery profile ID</param>
        /// <param name="macDiscoveryProfile">MacDiscoveryProfile</param>
        /// <param name="_override">Overrides intent path validations to allow objects in different subtrees to reference each other. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> CreateMacDiscoveryProfileWithHttpInfo(string macDiscoveryProfileId, MacDiscoveryProfile macDiscoveryProfile, bool? _override = null);
        /// <summary>
        /// Delete Mac Discovery profile
        /// </summary>
        /// <remarks>
        /// Delete Mac Discovery profile along with all the entities contained by this object.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="macDiscoveryProfileId">Mac Discovery profile ID</param>
        /// <param name="_override">Overrides intent path validations to allow objects in different subtrees to reference each other. (optional)</param>
		void DeleteMacDiscoveryProfile(string macDiscoveryProfileId, bool? _override = null);

        /// <summary>
        /// Delete Mac Discovery profile
        /// </summary>
        /// <remarks>
        /// Delete Mac Discovery profile along with all the entities contained by this object.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="macDiscoveryProfileId">Mac Discovery profile ID</param>
        /// <param name="_override">Overrides intent path validations to allow objects in different subtrees to reference each other. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> DeleteMacDiscoveryProfileWithHttpInfo(string macDiscoveryProfileId, bool? _override = null);
        /// <summary>
        /// Get Mac Discovery profile
        /// </summary>
        /// <remarks>
        /// Get Mac Discovery profile.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="macDiscoveryProfileId">Mac Discovery profile ID</param>
        /// <returns>MacDiscoveryProfile</returns>
        MacDiscoveryProfile GetMacDiscoveryProfile(string macDiscoveryProfileId);

        /// <summary>
        /// Get Mac Discovery profile
        /// </summary>
        /// <remarks>
        /// Get Mac Discovery profile.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="macDiscoveryProfileId">Mac Discovery profile ID</param>
        /// <returns>ApiResponse of MacDiscoveryProfile</returns>
        ApiResponse<MacDiscoveryProfile> GetMacDiscoveryProfileWithHttpInfo(string macDiscoveryProfileId);
        /// <summary>
        /// List Mac Discovery profile
        /// </summary>
        /// <remarks>
        /// Get all Mac Discovery profiles.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>MacDiscoveryProfileListResult</returns>
        MacDiscoveryProfileListResult GetMacDiscoveryProfiles(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// List Mac Discovery profile
        /// </summary>
        /// <remarks>
        /// Get all Mac Discovery profiles.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of MacDiscoveryProfileListResult</returns>
        ApiResponse<MacDiscoveryProfileListResult> GetMacDiscoveryProfilesWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// Create a mac discovery profile
        /// </summary>
        /// <remarks>
        /// Create a mac discovery profile.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="macDiscoveryProfileId">Mac Discovery profile ID</param>
        /// <param name="macDiscoveryProfile">MacDiscoveryProfile</param>
        /// <param name="_override">Overrides intent path validations to allow objects in different subtrees to reference each other. (optional)</param>
		void GlobalInfraCreateMacDiscoveryProfile(string macDiscoveryProfileId, MacDiscoveryProfile macDiscoveryProfile, bool? _override = null);

        /// <summary>
        /// Create a mac discovery profile
        /// </summary>
        /// <remarks>
        /// Create a mac discovery profile.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="macDiscoveryProfileId">Mac Discovery profile ID</param>
        /// <param name="macDiscoveryProfile">MacDiscoveryProfile</param>
        /// <param name="_override">Overrides intent path validations to allow objects in different subtrees to reference each other. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> GlobalInfraCreateMacDiscoveryProfileWithHttpInfo(string macDiscoveryProfileId, MacDiscoveryProfile macDiscoveryProfile, bool? _override = null);
        /// <summary>
        /// Delete Mac Discovery profile
        /// </summary>
        /// <remarks>
        /// Delete Mac Discovery profile along with all the entities contained by this object.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="macDiscoveryProfileId">Mac Discovery profile ID</param>
        /// <param name="_override">Overrides intent path validations to allow objects in different subtrees to reference each other. (optional)</param>
		void GlobalInfraDeleteMacDiscoveryProfile(string macDiscoveryProfileId, bool? _override = null);

        /// <summary>
        /// Delete Mac Discovery profile
        /// </summary>
        /// <remarks>
        /// Delete Mac Discovery profile along with all the entities contained by this object.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="macDiscoveryProfileId">Mac Discovery profile ID</param>
        /// <param name="_override">Overrides intent path validations to allow objects in different subtrees to reference each other. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> GlobalInfraDeleteMacDiscoveryProfileWithHttpInfo(string macDiscoveryProfileId, bool? _override = null);
        /// <summary>
        /// Get Mac Discovery profile
        /// </summary>
        /// <remarks>
        /// Get Mac Discovery profile.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="macDiscoveryProfileId">Mac Discovery profile ID</param>
        /// <returns>MacDiscoveryProfile</returns>
        MacDiscoveryProfile GlobalInfraGetMacDiscoveryProfile(string macDiscoveryProfileId);

        /// <summary>
        /// Get Mac Discovery profile
        /// </summary>
        /// <remarks>
        /// Get Mac Discovery profile.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="macDiscoveryProfileId">Mac Discovery profile ID</param>
        /// <returns>ApiResponse of MacDiscoveryProfile</returns>
        ApiResponse<MacDiscoveryProfile> GlobalInfraGetMacDiscoveryProfileWithHttpInfo(string macDiscoveryProfileId);
        /// <summary>
        /// List Mac Discovery profile
        /// </summary>
        /// <remarks>
        /// Get all Mac Discovery profiles.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>MacDiscoveryProfileListResult</returns>
        MacDiscoveryProfileListResult GlobalInfraGetMacDiscoveryProfiles(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// List Mac Discovery profile
        /// </summary>
        /// <remarks>
        /// Get all Mac Discovery profiles.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of MacDiscoveryProfileListResult</returns>
        ApiResponse<MacDiscoveryProfileListResult> GlobalInfraGetMacDiscoveryProfilesWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// Create or fully replace Mac Discovery profile
        /// </summary>
        /// <remarks>
        /// Create Mac Discovery profile if it doesn&#39;t already exist, otherwise fully update the existing profile.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="macDiscoveryProfileId">Mac Discovery profile ID</param>
        /// <param name="macDiscoveryProfile">MacDiscoveryProfile</param>
        /// <param name="_override">Overrides intent path validations to allow objects in different subtrees to reference each other. (optional)</param>
        /// <returns>MacDiscoveryProfile</returns>
        MacDiscoveryProfile GlobalInfraUpdateMacDiscoveryProfile(string macDiscoveryProfileId, MacDiscoveryProfile macDiscoveryProfile, bool? _override = null);

        /// <summary>
        /// Create or fully replace Mac Discovery profile
        /// </summary>
        /// <remarks>
        /// Create Mac Discovery profile if it doesn&#39;t already exist, otherwise fully update the existing profile.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="macDiscoveryProfileId">Mac Discovery profile ID</param>
        /// <param name="macDiscoveryProfile">MacDiscoveryProfile</param>
        /// <param name="_override">Overrides intent path validations to allow objects in different subtrees to reference each other. (optional)</param>
        /// <returns>ApiResponse of MacDiscoveryProfile</returns>
        ApiResponse<MacDiscoveryProfile> GlobalInfraUpdateMacDiscoveryProfileWithHttpInfo(string macDiscoveryProfileId, MacDiscoveryProfile macDiscoveryProfile, bool? _override = null);
        /// <summary>
        /// Create or fully replace Mac Discovery profile
        /// </summary>
        /// <remarks>
        /// Create Mac Discovery profile if it doesn&#39;t already exist, otherwise fully update the existing profile.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="macDiscoveryProfileId">Mac Discovery profile ID</param>
        /// <param name="macDiscoveryProfile">MacDiscoveryProfile</param>
        /// <param name="_override">Overrides intent path validations to allow objects in different subtrees to reference each other. (optional)</param>
        /// <returns>MacDiscoveryProfile</returns>
        MacDiscoveryProfile UpdateMacDiscoveryProfile(string macDiscoveryProfileId, MacDiscoveryProfile macDiscoveryProfile, bool? _override = null);

        /// <summary>
        /// Create or fully replace Mac Discovery profile
        /// </summary>
        /// <remarks>
        /// Create Mac Discovery profile if it doesn&#39;t already exist, otherwise fully update the existing profile.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="macDiscoveryProfileId">Mac Discovery profile ID</param>
        /// <param name="macDiscoveryProfile">MacDiscoveryProfile</param>
        /// <param name="_override">Overrides intent path validations to allow objects in different subtrees to reference each other. (optional)</param>
        /// <returns>ApiResponse of MacDiscoveryProfile</returns>
        ApiResponse<MacDiscoveryProfile> UpdateMacDiscoveryProfileWithHttpInfo(string macDiscoveryProfileId, MacDiscoveryProfile macDiscoveryProfile, bool? _override = null);
        #endregion Synchronous Operations
    }
}
