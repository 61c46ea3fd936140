using System;
using System.Collections.Generic;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    
    public interface IPolicyContextProfileApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Adds or Removes custom attribute to context profile.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="action">Indicating whether to ADD or REMOVE </param>
        /// <param name="policyCustomAttributes"></param>
        /// <returns></returns>
        void AddRemoveCustomAttribute(string action, PolicyCustomAttributes policyCustomAttributes);

        /// <summary>
        /// Adds or Removes custom attribute to context profile.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="action">Indicating whether to ADD or REMOVE </param>
        /// <param name="policyCustomAttributes"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> AddRemoveCustomAttributeWithHttpInfo(string action, PolicyCustomAttributes policyCustomAttributes);
        /// <summary>
        /// Adds or Removes custom attribute to context profile.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="action">Indicating whether to ADD or REMOVE </param>
        /// <param name="policyAttributes"></param>
        /// <returns></returns>
        void AddRemoveCustomAttributeValues(string action, PolicyAttributes policyAttributes);

        /// <summary>
        /// Adds or Removes custom attribute to context profile.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="action">Indicating whether to ADD or REMOVE </param>
        /// <param name="policyAttributes"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> AddRemoveCustomAttributeValuesWithHttpInfo(string action, PolicyAttributes policyAttributes);
        /// <summary>
        /// Delete context profile
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="contextProfileId">Context Profile ID</param>
        /// <param name="force"> (optional)</param>
        /// <param name="_override"> (optional)</param>
        /// <returns></returns>
        void DeletePolicyContextProfile(string contextProfileId, bool? force = null, bool? _override = null);

        /// <summary>
        /// Delete context profile
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="contextProfileId">Context Profile ID</param>
        /// <param name="force"> (optional)</param>
        /// <param name="_override"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeletePolicyContextProfileWithHttpInfo(string contextProfileId, bool? force = null, bool? _override = null);
        /// <summary>
        /// List Context Profiles
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="attributeKey">Context attribute key filter. (optional)</param>
        /// <param name="attributeSource">Context attribute source filter. (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server might return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyContextProfileListResult</returns>
        PolicyContextProfileListResult GetCustomAttribute(string attributeKey = null, string attributeSource = null, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// List Context Profiles
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="attributeKey">Context attribute key filter. (optional)</param>
        /// <param name="attributeSource">Context attribute source filter. (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server might return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyContextProfileListResult</returns>
        ApiResponse<PolicyContextProfileListResult> GetCustomAttributeWithHttpInfo(string attributeKey = null, string attributeSource = null, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// Read Context Profile
        /// </summary>
        /// <remarks>
        /// Read Context Profile by its id.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="contextProfileId">Context Profile ID</param>
        /// <returns>PolicyContextProfile</returns>
        PolicyContextProfile GetPolicyContextProfile(string contextProfileId);

        /// <summary>
        /// Read Context Profile
        /// </summary>
        /// <remarks>
        /// Read Context Profile by its id.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="contextProfileId">Context Profile ID</param>
        /// <returns>ApiResponse of PolicyContextProfile</returns>
        ApiResponse<PolicyContextProfile> GetPolicyContextProfileWithHttpInfo(string contextProfileId);
        /// <summary>
        /// Adds or Removes custom attribute to context profile.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="action">Indicating whether to ADD or REMOVE </param>
        /// <param name="policyCustomAttributes"></param>
        /// <returns></returns>
        void GlobalInfraAddRemoveCustomAttribute(string action, PolicyCustomAttributes policyCustomAttributes);

        /// <summary>
        /// Adds or Removes custom attribute to context profile.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="action">Indicating whether to ADD or REMOVE </param>
        /// <param name="policyCustomAttributes"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> GlobalInfraAddRemoveCustomAttributeWithHttpInfo(string action, PolicyCustomAttributes policyCustomAttributes);
        /// <summary>
        /// Adds or Removes custom attribute to context profile.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="action">Indicating whether to ADD or REMOVE </param>
        /// <param name="policyAttributes"></param>
        /// <returns></returns>
        void GlobalInfraAddRemoveCustomAttributeValues(string action, PolicyAttributes policyAttributes);

        /// <summary>
        /// Adds or Removes custom attribute to context profile.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="action">Indicating whether to ADD or REMOVE </param>
        /// <param name="policyAttributes"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> GlobalInfraAddRemoveCustomAttributeValuesWithHttpInfo(string action, PolicyAttributes policyAttributes);
        /// <summary>
        /// Delete context profile
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="contextProfileId">Context Profile ID</param>
        /// <param name="force"> (optional)</param>
        /// <param name="_override"> (optional)</param>
        /// <returns></returns>
        void GlobalInfraDeletePolicyContextProfile(string contextProfileId, bool? force = null, bool? _override = null);

        /// <summary>
        /// Delete context profile
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="contextProfileId">Context Profile ID</param>
        /// <param name="force"> (optional)</param>
        /// <param name="_override"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> GlobalInfraDeletePolicyContextProfileWithHttpInfo(string contextProfileId, bool? force = null, bool? _override = null);
        /// <summary>
        /// List Context Profiles
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="attributeKey">Context attribute key filter. (optional)</param>
        /// <param name="attributeSource">Context attribute source filter. (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server might return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyContextProfileListResult</returns>
        PolicyContextProfileListResult GlobalInfraGetCustomAttribute(string attributeKey = null, string attributeSource = null, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// List Context Profiles
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="attributeKey">Context attribute key filter. (optional)</param>
        /// <param name="attributeSource">Context attribute source filter. (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server might return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyContextProfileListResult</returns>
        ApiResponse<PolicyContextProfileListResult> GlobalInfraGetCustomAttributeWithHttpInfo(string attributeKey = null, string attributeSource = null, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// Read Context Profile
        /// </summary>
        /// <remarks>
        /// Read Context Profile by its id.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="contextProfileId">Context Profile ID</param>
        /// <returns>PolicyContextProfile</returns>
        PolicyContextProfile GlobalInfraGetPolicyContextProfile(string contextProfileId);

        /// <summary>
        /// Read Context Profile
        /// </summary>
        /// <remarks>
        /// Read Context Profile by its id.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="contextProfileId">Context Profile ID</param>
        /// <returns>ApiResponse of PolicyContextProfile</returns>
        ApiResponse<PolicyContextProfile> GlobalInfraGetPolicyContextProfileWithHttpInfo(string contextProfileId);
        /// <summary>
        /// List Context Profiles
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server might return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyContextProfileListResult</returns>
        PolicyContextProfileListResult GlobalInfraListPolicyContextProfiles(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// List Context Profiles
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server might return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyContextProfileListResult</returns>
        ApiResponse<PolicyContextProfileListResult> GlobalInfraListPolicyContextProfilesWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// List Context Profiles
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="attributeKey">Context attribute key filter. (optional)</param>
        /// <param name="attributeSource">Context attribute source filter. (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server might return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyContextProfileListResult</returns>
        PolicyContextProfileListResult GlobalInfraListProfileSupportedAttributes(string attributeKey = null, string attributeSource = null, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// List Context Profiles
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="attributeKey">Context attribute key filter. (optional)</param>
        /// <param name="attributeSource">Context attribute source filter. (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server might return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyContextProfileListResult</returns>
        ApiResponse<PolicyContextProfileListResult> GlobalInfraListProfileSupportedAttributesWithHttpInfo(string attributeKey = null, string attributeSource = null, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// Create or update a context profile
        /// </summary>
        /// <remarks>
        /// Create a new context profile if the context profile with the given context-profile-id is not already present. If it already exists, update the context profile. Either \\'context-profile-id\\' or \\'unique_id\\' must be specified.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="contextProfileId">Context Profile ID</param>
        /// <param name="policyContextProfile"></param>
        /// <param name="_override"> (optional)</param>
        /// <returns></returns>
        void GlobalInfraPatchCreateOrUpdatePolicyContextProfile(string contextProfileId, PolicyContextProfile policyContextProfile, bool? _override = null);

        /// <summary>
        /// Create or update a context profile
        /// </summary>
        /// <remarks>
        /// Create a new context profile if the context profile with the given context-profile-id is not already present. If it already exists, update the context profile. Either \\'context-profile-id\\' or \\'unique_id\\' must be specified.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="contextProfileId">Context Profile ID</param>
        /// <param name="policyContextProfile"></param>
        /// <param name="_override"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> GlobalInfraPatchCreateOrUpdatePolicyContextProfileWithHttpInfo(string contextProfileId, PolicyContextProfile policyContextProfile, bool? _override = null);
        /// <summary>
        /// Adds or Removes custom attribute to context profile.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyCustomAttributes"></param>
        /// <returns></returns>
        void GlobalInfraPatchCustomAttribute(PolicyCustomAttributes policyCustomAttributes);

        /// <summary>
        /// Adds or Removes custom attribute to context profile.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyCustomAttributes"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> GlobalInfraPatchCustomAttributeWithHttpInfo(PolicyCustomAttributes policyCustomAttributes);
        /// <summary>
        /// Adds or Removes custom attribute to context profile.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyAttributes"></param>
        /// <returns></returns>
        void GlobalInfraPatchCustomAttributeList(PolicyAttributes policyAttributes);

        /// <summary>
        /// Adds or Removes custom attribute to context profile.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyAttributes"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> GlobalInfraPatchCustomAttributeListWithHttpInfo(PolicyAttributes policyAttributes);
        /// <summary>
        /// Create or update a context profile
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="contextProfileId">Context Profile ID</param>
        /// <param name="policyContextProfile"></param>
        /// <param name="_override"> (optional)</param>
        /// <returns>PolicyContextProfile</returns>
        PolicyContextProfile GlobalInfraPutCreateOrUpdatePolicyContextProfile(string contextProfileId, PolicyContextProfile policyContextProfile, bool? _override = null);
        /// <summary>
        /// Create or update a context profile
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="contextProfileId">Context Profile ID</param>
        /// <param name="policyContextProfile"></param>
        /// <param name="_override"> (optional)</param>
        /// <returns>ApiResponse of PolicyContextProfile</returns>
        ApiResponse<PolicyContextProfile> GlobalInfraPutCreateOrUpdatePolicyContextProfileWithHttpInfo(string contextProfileId, PolicyContextProfile policyContextProfile, bool? _override = null);
        /// <summary>
        /// List Context Profiles
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server might return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyContextProfileListResult</returns>
        PolicyContextProfileListResult ListPolicyContextProfiles(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// List Context Profiles
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server might return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyContextProfileListResult</returns>
        ApiResponse<PolicyContextProfileListResult> ListPolicyContextProfilesWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// List Context Profiles
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="attributeKey">Context attribute key filter. (optional)</param>
        /// <param name="attributeSource">Context attribute source filter. (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server might return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyContextProfileListResult</returns>
        PolicyContextProfileListResult ListProfileSupportedAttributes(string attributeKey = null, string attributeSource = null, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// List Context Profiles
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="attributeKey">Context attribute key filter. (optional)</param>
        /// <param name="attributeSource">Context attribute source filter. (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server might return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyContextProfileListResult</returns>
        ApiResponse<PolicyContextProfileListResult> ListProfileSupportedAttributesWithHttpInfo(string attributeKey = null, string attributeSource = null, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// Create or update a context profile
        /// </summary>
        /// <remarks>
        /// Create a new context profile if the context profile with the given context-profile-id is not already present. If it already exists, update the context profile. Either \\'context-profile-id\\' or \\'unique_id\\' must be specified.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="contextProfileId">Context Profile ID</param>
        /// <param name="policyContextProfile"></param>
        /// <param name="_override"> (optional)</param>
        /// <returns></returns>
        void PatchCreateOrUpdatePolicyContextProfile(string contextProfileId, PolicyContextProfile policyContextProfile, bool? _override = null);

        /// <summary>
        /// Create or update a context profile
        /// </summary>
        /// <remarks>
        /// Create a new context profile if the context profile with the given context-profile-id is not already present. If it already exists, update the context profile. Either \\'context-profile-id\\' or \\'unique_id\\' must be specified.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="contextProfileId">Context Profile ID</param>
        /// <param name="policyContextProfile"></param>
        /// <param name="_override"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PatchCreateOrUpdatePolicyContextProfileWithHttpInfo(string contextProfileId, PolicyContextProfile policyContextProfile, bool? _override = null);
        /// <summary>
        /// Adds or Removes custom attribute to context profile.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyCustomAttributes"></param>
        /// <returns></returns>
        void PatchCustomAttribute(PolicyCustomAttributes policyCustomAttributes);

        /// <summary>
        /// Adds or Removes custom attribute to context profile.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyCustomAttributes"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PatchCustomAttributeWithHttpInfo(PolicyCustomAttributes policyCustomAttributes);
        /// <summary>
        /// Adds or Removes custom attribute to context profile.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyAttributes"></param>
        /// <returns></returns>
        void PatchCustomAttributeList(PolicyAttributes policyAttributes);

        /// <summary>
        /// Adds or Removes custom attribute to context profile.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyAttributes"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PatchCustomAttributeListWithHttpInfo(PolicyAttributes policyAttributes);
        /// <summary>
        /// Create or update a context profile
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="contextProfileId">Context Profile ID</param>
        /// <param name="policyContextProfile"></param>
        /// <param name="_override"> (optional)</param>
        /// <returns>PolicyContextProfile</returns>
        PolicyContextProfile PutCreateOrUpdatePolicyContextProfile(string contextProfileId, PolicyContextProfile policyContextProfile, bool? _override = null);

        /// <summary>
        /// Create or update a context profile
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="contextProfileId">Context Profile ID</param>
        /// <param name="policyContextProfile"></param>
        /// <param name="_override"> (optional)</param>
        /// <returns>ApiResponse of PolicyContextProfile</returns>
        ApiResponse<PolicyContextProfile> PutCreateOrUpdatePolicyContextProfileWithHttpInfo(string contextProfileId, PolicyContextProfile policyContextProfile, bool? _override = null);
        #endregion Synchronous Operations
    }
}
