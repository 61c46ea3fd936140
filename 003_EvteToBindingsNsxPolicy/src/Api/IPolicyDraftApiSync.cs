using System;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyDraftApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Delete policy draft
        /// </summary>
        /// <remarks>
        /// Deletes a policy draft associated with the provided UUID.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draftId"></param>
        /// <returns></returns>
        void DeleteDraft(string draftId);
        
        /// <summary>
        /// Delete policy draft
        /// </summary>
        /// <remarks>
        /// Deletes a policy draft associated with the provided UUID.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draftId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> DeleteDraftWithHttpInfo(string draftId);
        /// <summary>
        /// Get aggregated configuration to be published for a draft
        /// </summary>
        /// <remarks>
        /// Get aggregated configuration, associated explicitly and implicitly to policy draft
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draftId"></param>
        /// <returns>Infra</returns>
        Infra GetAggregatedConfigurationToBePublishedForDraft(string draftId);

        /// <summary>
        /// Get aggregated configuration to be published for a draft
        /// </summary>
        /// <remarks>
        /// Get aggregated configuration, associated explicitly and implicitly to policy draft
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draftId"></param>
        /// <returns>ApiResponse of Infra</returns>
        ApiResponse<Infra> GetAggregatedConfigurationToBePublishedForDraftWithHttpInfo(string draftId);
        /// <summary>
        /// Retrieve policy draft state
        /// </summary>
        /// <remarks>
        /// Retrieve draft state for multiple sections
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draftId"></param>
        /// <param name="requestId">Request Id (optional)</param>
        /// <param name="rootPath">Path of the node in the policy tree (optional)</param>
        /// <returns>PolicyDraftPaginatedAggregatedConfigurationResult</returns>
        PolicyDraftPaginatedAggregatedConfigurationResult GetPolicyDraftPaginatedAggregatedConfigurationResult(string draftId, string requestId = null, string rootPath = null);

        /// <summary>
        /// Retrieve policy draft state
        /// </summary>
        /// <remarks>
        /// Retrieve draft state for multiple sections
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draftId"></param>
        /// <param name="requestId">Request Id (optional)</param>
        /// <param name="rootPath">Path of the node in the policy tree (optional)</param>
        /// <returns>ApiResponse of PolicyDraftPaginatedAggregatedConfigurationResult</returns>
        ApiResponse<PolicyDraftPaginatedAggregatedConfigurationResult> GetPolicyDraftPaginatedAggregatedConfigurationResultWithHttpInfo(string draftId, string requestId = null, string rootPath = null);
        /// <summary>
        /// Preview policy draft dependencies and references
        /// </summary>
        /// <remarks>
        /// Get aggregated configurations, associated explicitly and implicitly to policy draft along with draft changes
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draftId"></param>
        /// <returns>Infra</returns>
        Infra GetPreviewOfConfigurationAfterPublishOfDraft(string draftId);

        /// <summary>
        /// Preview policy draft dependencies and references
        /// </summary>
        /// <remarks>
        /// Get aggregated configurations, associated explicitly and implicitly to policy draft along with draft changes
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draftId"></param>
        /// <returns>ApiResponse of Infra</returns>
        ApiResponse<Infra> GetPreviewOfConfigurationAfterPublishOfDraftWithHttpInfo(string draftId);
        /// <summary>
        /// Delete global-infra policy draft
        /// </summary>
        /// <remarks>
        /// Deletes a policy draft of global-infra associated with the provided UUID.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draftId"></param>
        /// <returns></returns>
        void GlobalInfraDeleteDraft(string draftId);
        
        /// <summary>
        /// Delete global-infra policy draft
        /// </summary>
        /// <remarks>
        /// Deletes a policy draft of global-infra associated with the provided UUID.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draftId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> GlobalInfraDeleteDraftWithHttpInfo(string draftId);
        /// <summary>
        /// Get aggregated configuration to be published for a global-infra draft
        /// </summary>
        /// <remarks>
        /// Get aggregated configuration, associated explicitly and implicitly to policy global-infra draft
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draftId"></param>
        /// <returns>Infra</returns>
        Infra GlobalInfraGetAggregatedConfigurationToBePublishedForDraft(string draftId);

        /// <summary>
        /// Get aggregated configuration to be published for a global-infra draft
        /// </summary>
        /// <remarks>
        /// Get aggregated configuration, associated explicitly and implicitly to policy global-infra draft
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draftId"></param>
        /// <returns>ApiResponse of Infra</returns>
        ApiResponse<Infra> GlobalInfraGetAggregatedConfigurationToBePublishedForDraftWithHttpInfo(string draftId);
        /// <summary>
        /// Retrieve global-infra policy draft state
        /// </summary>
        /// <remarks>
        /// Retrieve global-infra draft state for multiple sections
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draftId"></param>
        /// <param name="requestId">Request Id (optional)</param>
        /// <param name="rootPath">Path of the node in the policy tree (optional)</param>
        /// <returns>PolicyDraftPaginatedAggregatedConfigurationResult</returns>
        PolicyDraftPaginatedAggregatedConfigurationResult GlobalInfraGetPolicyDraftPaginatedAggregatedConfigurationResult(string draftId, string requestId = null, string rootPath = null);

        /// <summary>
        /// Retrieve global-infra policy draft state
        /// </summary>
        /// <remarks>
        /// Retrieve global-infra draft state for multiple sections
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draftId"></param>
        /// <param name="requestId">Request Id (optional)</param>
        /// <param name="rootPath">Path of the node in the policy tree (optional)</param>
        /// <returns>ApiResponse of PolicyDraftPaginatedAggregatedConfigurationResult</returns>
        ApiResponse<PolicyDraftPaginatedAggregatedConfigurationResult> GlobalInfraGetPolicyDraftPaginatedAggregatedConfigurationResultWithHttpInfo(string draftId, string requestId = null, string rootPath = null);
        /// <summary>
        /// Preview global-infra policy draft dependencies and references
        /// </summary>
        /// <remarks>
        /// Preview global-infra draft along with draft changes
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draftId"></param>
        /// <returns>Infra</returns>
        Infra GlobalInfraGetPreviewOfConfigurationAfterPublishOfDraft(string draftId);

        /// <summary>
        /// Preview global-infra policy draft dependencies and references
        /// </summary>
        /// <remarks>
        /// Preview global-infra draft along with draft changes
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draftId"></param>
        /// <returns>ApiResponse of Infra</returns>
        ApiResponse<Infra> GlobalInfraGetPreviewOfConfigurationAfterPublishOfDraftWithHttpInfo(string draftId);
        /// <summary>
        /// Retrieve details of all drafts of global-infra
        /// </summary>
        /// <remarks>
        /// Retrieves details of all user created drafts which are triggered using POST drafts API
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="autoDrafts">Auto Drafts (optional, default to false)</param>
        /// <param name="cursor">Cursor (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to true)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyDraftListResult</returns>
        PolicyDraftListResult GlobalInfraListDrafts(bool? autoDrafts = null, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Retrieve details of all drafts of global-infra
        /// </summary>
        /// <remarks>
        /// Retrieves details of all user created drafts which are triggered using POST drafts API
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="autoDrafts">Auto Drafts (optional, default to false)</param>
        /// <param name="cursor">Cursor (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to true)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyDraftListResult</returns>
        ApiResponse<PolicyDraftListResult> GlobalInfraListDraftsWithHttpInfo(bool? autoDrafts = null, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// Update global-infra policy draft
        /// </summary>
        /// <remarks>
        /// Updates a policy draft of global-infra associated with the provided UUID.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draftId"></param>
        /// <param name="policyDraft"></param>
        /// <returns></returns>
        void GlobalInfraPatchDraft(string draftId, PolicyDraft policyDraft);
        
        /// <summary>
        /// Update global-infra policy draft
        /// </summary>
        /// <remarks>
        /// Updates a policy draft of global-infra associated with the provided UUID.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draftId"></param>
        /// <param name="policyDraft"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> GlobalInfraPatchDraftWithHttpInfo(string draftId, PolicyDraft policyDraft);
        /// <summary>
        /// Publish the global-infra policy draft
        /// </summary>
        /// <remarks>
        /// Publish all the changes made to draft and all of it&#39;s dependent paths to ACTIVE (saved) configurations
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draftId"></param>
        /// <param name="infra"></param>
        /// <returns></returns>
        void GlobalInfraPublishDraft(string draftId, Infra infra);
        
        /// <summary>
        /// Publish the global-infra policy draft
        /// </summary>
        /// <remarks>
        /// Publish all the changes made to draft and all of it&#39;s dependent paths to ACTIVE (saved) configurations
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draftId"></param>
        /// <param name="infra"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> GlobalInfraPublishDraftWithHttpInfo(string draftId, Infra infra);
        /// <summary>
        /// Update global-infra policy draft
        /// </summary>
        /// <remarks>
        /// Updates a policy draft of global-infra associated with the provided UUID.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draftId"></param>
        /// <param name="policyDraft"></param>
        /// <returns>PolicyDraft</returns>
        PolicyDraft GlobalInfraPutDraft(string draftId, PolicyDraft policyDraft);

        /// <summary>
        /// Update global-infra policy draft
        /// </summary>
        /// <remarks>
        /// Updates a policy draft of global-infra associated with the provided UUID.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draftId"></param>
        /// <param name="policyDraft"></param>
        /// <returns>ApiResponse of PolicyDraft</returns>
        ApiResponse<PolicyDraft> GlobalInfraPutDraftWithHttpInfo(string draftId, PolicyDraft policyDraft);
        /// <summary>
        /// Read global-infra policy draft   Read a global-infra policy draft
        /// </summary>
        /// <remarks>
        /// Read a policy draft associated with the provided UUID.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draftId"></param>
        /// <returns>PolicyDraft</returns>
        PolicyDraft GlobalInfraReadDraft(string draftId);

        /// <summary>
        /// Read global-infra policy draft   Read a global-infra policy draft
        /// </summary>
        /// <remarks>
        /// Read a policy draft associated with the provided UUID.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draftId"></param>
        /// <returns>ApiResponse of PolicyDraft</returns>
        ApiResponse<PolicyDraft> GlobalInfraReadDraftWithHttpInfo(string draftId);
        /// <summary>
        /// Retrieve details of all drafts
        /// </summary>
        /// <remarks>
        /// Retrieves details of all user created drafts which are triggered using POST drafts API
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="autoDrafts">Auto Drafts (optional, default to false)</param>
        /// <param name="cursor">Cursor (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to true)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyDraftListResult</returns>
        PolicyDraftListResult ListDrafts(bool? autoDrafts = null, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Retrieve details of all drafts
        /// </summary>
        /// <remarks>
        /// Retrieves details of all user created drafts which are triggered using POST drafts API
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="autoDrafts">Auto Drafts (optional, default to false)</param>
        /// <param name="cursor">Cursor (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to true)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyDraftListResult</returns>
        ApiResponse<PolicyDraftListResult> ListDraftsWithHttpInfo(bool? autoDrafts = null, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// Update policy draft
        /// </summary>
        /// <remarks>
        /// Updates a policy draft associated with the provided UUID.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draftId"></param>
        /// <param name="policyDraft"></param>
        /// <returns></returns>
        void PatchDraft(string draftId, PolicyDraft policyDraft);
        
        /// <summary>
        /// Update policy draft
        /// </summary>
        /// <remarks>
        /// Updates a policy draft associated with the provided UUID.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draftId"></param>
        /// <param name="policyDraft"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> PatchDraftWithHttpInfo(string draftId, PolicyDraft policyDraft);
        /// <summary>
        /// Publish the policy draft
        /// </summary>
        /// <remarks>
        /// Publish all the changes made to draft and all of it&#39;s dependent paths to ACTIVE (saved) configurations
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draftId"></param>
        /// <param name="infra"></param>
        /// <returns></returns>
        void PublishDraft(string draftId, Infra infra);
        
        /// <summary>
        /// Publish the policy draft
        /// </summary>
        /// <remarks>
        /// Publish all the changes made to draft and all of it&#39;s dependent paths to ACTIVE (saved) configurations
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draftId"></param>
        /// <param name="infra"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> PublishDraftWithHttpInfo(string draftId, Infra infra);
        /// <summary>
        /// Update policy draft
        /// </summary>
        /// <remarks>
        /// Updates a policy draft associated with the provided UUID.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draftId"></param>
        /// <param name="policyDraft"></param>
        /// <returns>PolicyDraft</returns>
        PolicyDraft PutDraft(string draftId, PolicyDraft policyDraft);

        /// <summary>
        /// Update policy draft
        /// </summary>
        /// <remarks>
        /// Updates a policy draft associated with the provided UUID.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draftId"></param>
        /// <param name="policyDraft"></param>
        /// <returns>ApiResponse of PolicyDraft</returns>
        ApiResponse<PolicyDraft> PutDraftWithHttpInfo(string draftId, PolicyDraft policyDraft);
        /// <summary>
        /// Read Policy Draft
        /// </summary>
        /// <remarks>
        /// Reads a policy draft associated with the provided UUID.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draftId"></param>
        /// <returns>PolicyDraft</returns>
        PolicyDraft ReadDraft(string draftId);

        /// <summary>
        /// Read Policy Draft
        /// </summary>
        /// <remarks>
        /// Reads a policy draft associated with the provided UUID.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draftId"></param>
        /// <returns>ApiResponse of PolicyDraft</returns>
        ApiResponse<PolicyDraft> ReadDraftWithHttpInfo(string draftId);
        #endregion Synchronous Operations
    }
}
