#pragma warning disable 1591

using System;
using System.Collections.Generic;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api {
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicySegmentSecurityApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Create or Update Segment Security Profile
        /// </summary>
        /// <remarks>
        /// Creates a new Segment Security Profile. If a Segment Security Profile with the segment-security-profile-id is not already present, create a new Segment Security Profile. If it already exists, update the Segment Security Profile.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentSecurityProfileId"></param>
        /// <param name="segmentSecurityProfile"></param>
        /// <param name="_override">Please use true when modifying system owned resources. Please note that this could be a disruptive operation. (optional)</param>
        /// <returns>Segment Security Profile</returns>
        SegmentSecurityProfile CreateOrUpdateSegmentSecurityProfile(string segmentSecurityProfileId, SegmentSecurityProfile segmentSecurityProfile, bool? _override = null);

        /// <summary>
        /// Create or Update Segment Security Profile
        /// </summary>
        /// <remarks>
        /// Creates a new Segment Security Profile. If a Segment Security Profile with the segment-security-profile-id is not already present, create a new Segment Security Profile. If it already exists, update the Segment Security Profile.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentSecurityProfileId"></param>
        /// <param name="segmentSecurityProfile"></param>
        /// <param name="_override">Please use true when modifying system owned resources. Please note that this could be a disruptive operation. (optional)</param>
        /// <returns>ApiResponse of SegmentSecurityProfile</returns>
        ApiResponse<SegmentSecurityProfile> CreateOrUpdateSegmentSecurityProfileWithHttpInfo(string segmentSecurityProfileId, SegmentSecurityProfile segmentSecurityProfile, bool? _override = null);
        /// <summary>
        /// Delete Segment Security Profile
        /// </summary>
        /// <remarks>
        /// Deletes the Segment Security Profile with the given identifier.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentSecurityProfileId"></param>
        /// <param name="_override">Please use true when modifying system owned resources. Please note that this could be a disruptive operation. (optional)</param>
        /// <returns></returns>
        void DeleteSegmentSecurityProfile(string segmentSecurityProfileId, bool? _override = null);

        /// <summary>
        /// Delete Segment Security Profile
        /// </summary>
        /// <remarks>
        /// Deletes the Segment Security Profile with the given identifier.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentSecurityProfileId"></param>
        /// <param name="_override">Please use true when modifying system owned resources. Please note that this could be a disruptive operation. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeleteSegmentSecurityProfileWithHttpInfo(string segmentSecurityProfileId, bool? _override = null);
        /// <summary>
        /// Read Segment Security Profile
        /// </summary>
        /// <remarks>
        /// Returns Segment Security Profile for a given Segment Security Profile identifier.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentSecurityProfileId"></param>
        /// <returns>Segment Security Profile</returns>
        SegmentSecurityProfile GetSegmentSecurityProfile(string segmentSecurityProfileId);

        /// <summary>
        /// Read Segment Security Profile
        /// </summary>
        /// <remarks>
        /// Returns Segment Security Profile for a given Segment Security Profile identifier.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentSecurityProfileId"></param>
        /// <returns>ApiResponse of SegmentSecurityProfile</returns>
        ApiResponse<SegmentSecurityProfile> GetSegmentSecurityProfileWithHttpInfo(string segmentSecurityProfileId);
        /// <summary>
        /// Create or Replace the Infra Segment Security Profile about a given path
        /// </summary>
        /// <remarks>
        /// This API is deprecated. Please use the hierarchical API PATCH ../policy/api/v1/infra/segment-security-profiles/segment-security-profile-id to create or update a Segment Security Profile.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentSecurityProfileId"></param>
        /// <param name="segmentSecurityProfile"></param>
        /// <param name="_override">Please use true when modifying system owned resources. Please note that this could be a disruptive operation. (optional)</param>
        /// <returns>Segment Security Profile</returns>
        SegmentSecurityProfile GlobalInfraCreateOrUpdateSegmentSecurityProfile(string segmentSecurityProfileId, SegmentSecurityProfile segmentSecurityProfile, bool? _override = null);

        /// <summary>
        /// Create or Replace the Infra Segment Security Profile about a given path
        /// </summary>
        /// <remarks>
        /// This API is deprecated. Please use the hierarchical API PATCH ../policy/api/v1/infra/segment-security-profiles/segment-security-profile-id to create or update a Segment Security Profile.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentSecurityProfileId"></param>
        /// <param name="segmentSecurityProfile"></param>
        /// <param name="_override">Please use true when modifying system owned resources. Please note that this could be a disruptive operation. (optional)</param>
        /// <returns>ApiResponse of SegmentSecurityProfile</returns>
        ApiResponse<SegmentSecurityProfile> GlobalInfraCreateOrUpdateSegmentSecurityProfileWithHttpInfo(string segmentSecurityProfileId, SegmentSecurityProfile segmentSecurityProfile, bool? _override = null);
        /// <summary>
        /// Delete the Infra Segment Security Profile about a given path
        /// </summary>
        /// <remarks>
        /// This API is deprecated. Please use the hierarchical API DELETE ../policy/api/v1/infra/segment-security-profiles/segment-security-profile-id to delete a Segment Security Profile.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentSecurityProfileId"></param>
        /// <param name="_override">Please use true when modifying system owned resources. Please note that this could be a disruptive operation. (optional)</param>
        /// <returns></returns>
        void GlobalInfraDeleteSegmentSecurityProfile(string segmentSecurityProfileId, bool? _override = null);

        /// <summary>
        /// Delete the Infra Segment Security Profile about a given path
        /// </summary>
        /// <remarks>
        /// This API is deprecated. Please use the hierarchical API DELETE ../policy/api/v1/infra/segment-security-profiles/segment-security-profile-id to delete a Segment Security Profile.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentSecurityProfileId"></param>
        /// <param name="_override">Please use true when modifying system owned resources. Please note that this could be a disruptive operation. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> GlobalInfraDeleteSegmentSecurityProfileWithHttpInfo(string segmentSecurityProfileId, bool? _override = null);
        /// <summary>
        /// Read the Infra Segment Security Profile
        /// </summary>
        /// <remarks>
        /// This API is deprecated. Please use the hierarchical API GET ../policy/api/v1/infra/segment-security-profiles/segment-security-profile-id to get a Segment Security Profile.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentSecurityProfileId"></param>
        /// <returns>Segment Security Profile</returns>
        SegmentSecurityProfile GlobalInfraGetSegmentSecurityProfile(string segmentSecurityProfileId);

        /// <summary>
        /// Read the Infra Segment Security Profile
        /// </summary>
        /// <remarks>
        /// This API is deprecated. Please use the hierarchical API GET ../policy/api/v1/infra/segment-security-profiles/segment-security-profile-id to get a Segment Security Profile.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentSecurityProfileId"></param>
        /// <returns>ApiResponse of SegmentSecurityProfile</returns>
        ApiResponse<SegmentSecurityProfile> GlobalInfraGetSegmentSecurityProfileWithHttpInfo(string segmentSecurityProfileId);
        /// <summary>
        /// List the infra Segment Security Profile
        /// </summary>
        /// <remarks>
        /// This API is deprecated. Please use the hierarchical API GET ../policy/api/v1/infra/segment-security-profiles to list Segment Security Profiles.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>SegmentSecurityProfileListResult</returns>
        SegmentSecurityProfileListResult GlobalInfraListSegmentSecurityProfiles(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// List the infra Segment Security Profile
        /// </summary>
        /// <remarks>
        /// This API is deprecated. Please use the hierarchical API GET ../policy/api/v1/infra/segment-security-profiles to list Segment Security Profiles.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of SegmentSecurityProfileListResult</returns>
        ApiResponse<SegmentSecurityProfileListResult> GlobalInfraListSegmentSecurityProfilesWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// Create or update the Infra Segment Security Profile about a given path
        /// </summary>
        /// <remarks>
        /// This API is deprecated. Please use the hierarchical API PATCH ../policy/api/v1/infra/segment-security-profiles/segment-security-profile-id to create or update a Segment Security Profile.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentSecurityProfileId"></param>
        /// <param name="segmentSecurityProfile"></param>
        /// <param name="_override">Please use true when modifying system owned resources. Please note that this could be a disruptive operation. (optional)</param>
        /// <returns></returns>
        void GlobalInfraPatchSegmentSecurityProfile(string segmentSecurityProfileId, SegmentSecurityProfile segmentSecurityProfile, bool? _override = null);

        /// <summary>
        /// Create or update the Infra Segment Security Profile about a given path
        /// </summary>
        /// <remarks>
        /// This API is deprecated. Please use the hierarchical API PATCH ../policy/api/v1/infra/segment-security-profiles/segment-security-profile-id to create or update a Segment Security Profile.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentSecurityProfileId"></param>
        /// <param name="segmentSecurityProfile"></param>
        /// <param name="_override">Please use true when modifying system owned resources. Please note that this could be a disruptive operation. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> GlobalInfraPatchSegmentSecurityProfileWithHttpInfo(string segmentSecurityProfileId, SegmentSecurityProfile segmentSecurityProfile, bool? _override = null);
        /// <summary>
        /// List Segment Security Profiles
        /// </summary>
        /// <remarks>
        /// Returns information about all Segment Security Profiles, without target_id or target_type, and including associations.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>SegmentSecurityProfileListResult</returns>
        SegmentSecurityProfileListResult ListSegmentSecurityProfiles(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// List Segment Security Profiles
        /// </summary>
        /// <remarks>
        /// Returns information about all Segment Security Profiles, without target_id or target_type, and including associations.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of SegmentSecurityProfileListResult</returns>
        ApiResponse<SegmentSecurityProfileListResult> ListSegmentSecurityProfilesWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// Create or update Segment Security Profile
        /// </summary>
        /// <remarks>
        /// Create or update Segment Security Profile
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentSecurityProfileId"></param>
        /// <param name="segmentSecurityProfile"></param>
        /// <param name="_override">Please use true when modifying system owned resources. Please note that this could be a disruptive operation. (optional)</param>
        /// <returns></returns>
        void PatchSegmentSecurityProfile(string segmentSecurityProfileId, SegmentSecurityProfile segmentSecurityProfile, bool? _override = null);

        /// <summary>
        /// Create or update Segment Security Profile
        /// </summary>
        /// <remarks>
        /// Create or update Segment Security Profile
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentSecurityProfileId"></param>
        /// <param name="segmentSecurityProfile"></param>
        /// <param name="_override">Please use true when modifying system owned resources. Please note that this could be a disruptive operation. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PatchSegmentSecurityProfileWithHttpInfo(string segmentSecurityProfileId, SegmentSecurityProfile segmentSecurityProfile, bool? _override = null);
        #endregion Synchronous Operations
    }
}
