using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyIDSApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <remarks>
        /// Add or overwrite a signature of the given ID. For a given ID, only one signature can exist. If there is already a signature for that ID, it will be overwritten by this API.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="signatureId">ID of the signature</param>
        /// <param name="globalIdsSignature"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>GlobalIdsSignature</returns>
        Task<GlobalIdsSignature> CreateOrUpdateGlobalIdsSignatureAsync (string signatureId, GlobalIdsSignature globalIdsSignature, CancellationToken cancellationToken = default(CancellationToken));

        /// <remarks>
        /// Add or overwrite a signature of the given ID. For a given ID, only one signature can exist. If there is already a signature for that ID, it will be overwritten by this API.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="signatureId">ID of the signature</param>
        /// <param name="globalIdsSignature"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GlobalIdsSignature)</returns>
        Task<ApiResponse<GlobalIdsSignature>> CreateOrUpdateGlobalIdsSignatureWithHttpInfoAsync (string signatureId, GlobalIdsSignature globalIdsSignature, CancellationToken cancellationToken = default(CancellationToken));
        /// <remarks>
        /// Create IDS/IPS cluster configuration.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clusterConfigId">Cluster ID</param>
        /// <param name="idsClusterConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>IdsClusterConfig</returns>
        Task<IdsClusterConfig> CreateOrUpdateIdsClusterConfigAsync (string clusterConfigId, IdsClusterConfig idsClusterConfig, CancellationToken cancellationToken = default(CancellationToken));

        /// <remarks>
        /// Create IDS/IPS cluster configuration.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clusterConfigId">Cluster ID</param>
        /// <param name="idsClusterConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IdsClusterConfig)</returns>
        Task<ApiResponse<IdsClusterConfig>> CreateOrUpdateIdsClusterConfigWithHttpInfoAsync (string clusterConfigId, IdsClusterConfig idsClusterConfig, CancellationToken cancellationToken = default(CancellationToken));
        /// <remarks>
        /// Add or overwrite an IDS profile of the given profile ID for the given domain.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId">IDS profile ID</param>
        /// <param name="idsProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>IdsProfile</returns>
        Task<IdsProfile> CreateOrUpdateIdsProfileAsync (string profileId, IdsProfile idsProfile, CancellationToken cancellationToken = default(CancellationToken));

        /// <remarks>
        /// Add or overwrite an IDS profile of the given profile ID for the given domain.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId">IDS profile ID</param>
        /// <param name="idsProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IdsProfile)</returns>
        Task<ApiResponse<IdsProfile>> CreateOrUpdateIdsProfileWithHttpInfoAsync (string profileId, IdsProfile idsProfile, CancellationToken cancellationToken = default(CancellationToken));
        /// <remarks>
        /// Add or overwrite an IDS recommendation given the recommendation Id.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="policyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="idsRule"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>IdsRule</returns>
        Task<IdsRule> CreateOrUpdateIdsRuleAsync (string domainId, string policyId, string ruleId, IdsRule idsRule, CancellationToken cancellationToken = default(CancellationToken));

        /// <remarks>
        /// Add or overwrite an IDS recommendation given the recommendation Id.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="policyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="idsRule"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IdsRule)</returns>
        Task<ApiResponse<IdsRule>> CreateOrUpdateIdsRuleWithHttpInfoAsync (string domainId, string policyId, string ruleId, IdsRule idsRule, CancellationToken cancellationToken = default(CancellationToken));
        /// <remarks>
        /// Add or overwrite an IDS security policy given the policy Id.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="policyId">Security Policy ID</param>
        /// <param name="idsSecurityPolicy"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>IdsSecurityPolicy</returns>
        Task<IdsSecurityPolicy> CreateOrUpdateIdsSecurityPolicyAsync (string domainId, string policyId, IdsSecurityPolicy idsSecurityPolicy, CancellationToken cancellationToken = default(CancellationToken));

        /// <remarks>
        /// Add or overwrite an IDS security policy given the policy Id.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="policyId">Security Policy ID</param>
        /// <param name="idsSecurityPolicy"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IdsSecurityPolicy)</returns>
        Task<ApiResponse<IdsSecurityPolicy>> CreateOrUpdateIdsSecurityPolicyWithHttpInfoAsync (string domainId, string policyId, IdsSecurityPolicy idsSecurityPolicy, CancellationToken cancellationToken = default(CancellationToken));
        /// <remarks>
        /// Create IDS/IPS standalone host configuration.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="idsStandaloneHostConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>IdsStandaloneHostConfig</returns>
        Task<IdsStandaloneHostConfig> CreateOrUpdateIdsStandaloneHostConfigAsync (IdsStandaloneHostConfig idsStandaloneHostConfig, CancellationToken cancellationToken = default(CancellationToken));

        /// <remarks>
        /// Create IDS/IPS standalone host configuration.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="idsStandaloneHostConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IdsStandaloneHostConfig)</returns>
        Task<ApiResponse<IdsStandaloneHostConfig>> CreateOrUpdateIdsStandaloneHostConfigWithHttpInfoAsync (IdsStandaloneHostConfig idsStandaloneHostConfig, CancellationToken cancellationToken = default(CancellationToken));
        /// <remarks>
        /// Delete a signature of the given ID.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="signatureId">ID of the signature</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        Task DeleteGlobalIdsSignatureAsync (string signatureId, CancellationToken cancellationToken = default(CancellationToken));

        /// <remarks>
        /// Delete a signature of the given ID.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="signatureId">ID of the signature</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        Task<ApiResponse<Object>> DeleteGlobalIdsSignatureWithHttpInfoAsync (string signatureId, CancellationToken cancellationToken = default(CancellationToken));
        /// <remarks>
        /// Delete IDS profile for the given ID.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId">IDS profile ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        Task DeleteIdsProfileAsync (string profileId, CancellationToken cancellationToken = default(CancellationToken));

        /// <remarks>
        /// Delete IDS profile for the given ID.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId">IDS profile ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        Task<ApiResponse<Object>> DeleteIdsProfileWithHttpInfoAsync (string profileId, CancellationToken cancellationToken = default(CancellationToken));
        /// <remarks>
        /// Delete an IDS recommendation given the recommendation ID.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="policyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        Task DeleteIdsRuleAsync (string domainId, string policyId, string ruleId, CancellationToken cancellationToken = default(CancellationToken));

        /// <remarks>
        /// Delete an IDS recommendation given the recommendation ID.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="policyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        Task<ApiResponse<Object>> DeleteIdsRuleWithHttpInfoAsync (string domainId, string policyId, string ruleId, CancellationToken cancellationToken = default(CancellationToken));
        /// <remarks>
        /// Delete an IDS security policy given the policy ID.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="policyId">Security Policy ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        Task DeleteIdsSecurityPolicyAsync (string domainId, string policyId, CancellationToken cancellationToken = default(CancellationToken));

        /// <remarks>
        /// Delete an IDS security policy given the policy ID.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="policyId">Security Policy ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        Task<ApiResponse<Object>> DeleteIdsSecurityPolicyWithHttpInfoAsync (string domainId, string policyId, CancellationToken cancellationToken = default(CancellationToken));
        /// <remarks>
        /// Retrieve signature for the given signature ID.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="signatureId">ID of the signature</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>GlobalIdsSignature</returns>
        Task<GlobalIdsSignature> GetGlobalIdsSignatureAsync (string signatureId, CancellationToken cancellationToken = default(CancellationToken));

        /// <remarks>
        /// Retrieve signature for the given signature ID.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="signatureId">ID of the signature</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GlobalIdsSignature)</returns>
        Task<ApiResponse<GlobalIdsSignature>> GetGlobalIdsSignatureWithHttpInfoAsync (string signatureId, CancellationToken cancellationToken = default(CancellationToken));
        /// <remarks>
        /// Retrieve IDS/IPS cluster configuration.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clusterConfigId">Cluster ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>IdsClusterConfig</returns>
        Task<IdsClusterConfig> GetIdsClusterConfigAsync (string clusterConfigId, CancellationToken cancellationToken = default(CancellationToken));

        /// <remarks>
        /// Retrieve IDS/IPS cluster configuration.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clusterConfigId">Cluster ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IdsClusterConfig)</returns>
        Task<ApiResponse<IdsClusterConfig>> GetIdsClusterConfigWithHttpInfoAsync (string clusterConfigId, CancellationToken cancellationToken = default(CancellationToken));
        /// <remarks>
        /// Retrieve the IDS profile for the given profile ID.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId">IDS profile ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>IdsProfile</returns>
        Task<IdsProfile> GetIdsProfileAsync (string profileId, CancellationToken cancellationToken = default(CancellationToken));

        /// <remarks>
        /// Retrieve the IDS profile for the given profile ID.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId">IDS profile ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IdsProfile)</returns>
        Task<ApiResponse<IdsProfile>> GetIdsProfileWithHttpInfoAsync (string profileId, CancellationToken cancellationToken = default(CancellationToken));
        /// <remarks>
        /// This API is deprecated.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId">IDS profile ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>IdsProfileSignatures</returns>
        Task<IdsProfileSignatures> GetIdsProfileSignaturesAsync (string profileId, CancellationToken cancellationToken = default(CancellationToken));

        /// <remarks>
        /// This API is deprecated.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId">IDS profile ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IdsProfileSignatures)</returns>
        Task<ApiResponse<IdsProfileSignatures>> GetIdsProfileSignaturesWithHttpInfoAsync (string profileId, CancellationToken cancellationToken = default(CancellationToken));
        /// <remarks>
        /// Retrieve the IDS recommendation given the recommendation ID.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="policyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>IdsRule</returns>
        Task<IdsRule> GetIdsRuleAsync (string domainId, string policyId, string ruleId, CancellationToken cancellationToken = default(CancellationToken));

        /// <remarks>
        /// Retrieve the IDS recommendation given the recommendation ID.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="policyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IdsRule)</returns>
        Task<ApiResponse<IdsRule>> GetIdsRuleWithHttpInfoAsync (string domainId, string policyId, string ruleId, CancellationToken cancellationToken = default(CancellationToken));
        /// <remarks>
        /// Retrieve the IDS security policy for the given policy ID.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="policyId">Security Policy ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>IdsSecurityPolicy</returns>
        Task<IdsSecurityPolicy> GetIdsSecurityPolicyAsync (string domainId, string policyId, CancellationToken cancellationToken = default(CancellationToken));

        /// <remarks>
        /// Retrieve the IDS security policy for the given policy ID.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="policyId">Security Policy ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IdsSecurityPolicy)</returns>
        Task<ApiResponse<IdsSecurityPolicy>> GetIdsSecurityPolicyWithHttpInfoAsync (string domainId, string policyId, CancellationToken cancellationToken = default(CancellationToken));
        /// <remarks>
        /// Retrieve the IDS settings. IDS setting include default log level and whether or not to enable the addition of the signature change log event.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>IdsSettings</returns>
        Task<IdsSettings> GetIdsSettingsAsync (CancellationToken cancellationToken = default(CancellationToken));

        /// <remarks>
        /// Retrieve the IDS settings. IDS setting include default log level and whether or not to enable the addition of the signature change log event.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IdsSettings)</returns>
        Task<ApiResponse<IdsSettings>> GetIdsSettingsWithHttpInfoAsync (CancellationToken cancellationToken = default(CancellationToken));
        /// <remarks>
        /// Retrieve the IDS signature status.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>IdsSignatureStatus</returns>
        Task<IdsSignatureStatus> GetIdsSignatureStatusAsync (CancellationToken cancellationToken = default(CancellationToken));

        /// <remarks>
        /// Retrieve the IDS signature status.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IdsSignatureStatus)</returns>
        Task<ApiResponse<IdsSignatureStatus>> GetIdsSignatureStatusWithHttpInfoAsync (CancellationToken cancellationToken = default(CancellationToken));
        /// <remarks>
        /// Retrieve the version details of all the installed signatures.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>IdsSignatureVersionListResult</returns>
        Task<IdsSignatureVersionListResult> GetIdsSignatureVersionsAsync (string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <remarks>
        /// Retrieve the version details of all the installed signatures.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IdsSignatureVersionListResult)</returns>
        Task<ApiResponse<IdsSignatureVersionListResult>> GetIdsSignatureVersionsWithHttpInfoAsync (string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <remarks>
        /// Retrieve IDS/IPS standalone host configuration.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>IdsStandaloneHostConfig</returns>
        Task<IdsStandaloneHostConfig> GetIdsStandaloneHostConfigAsync (CancellationToken cancellationToken = default(CancellationToken));

        /// <remarks>
        /// Retrieve IDS/IPS standalone host configuration.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IdsStandaloneHostConfig)</returns>
        Task<ApiResponse<IdsStandaloneHostConfig>> GetIdsStandaloneHostConfigWithHttpInfoAsync (CancellationToken cancellationToken = default(CancellationToken));
        /// <remarks>
        /// Retrieve a paginated list of the signatures. List API returns only paginated list of the given version ID alone. The default version will be returned when version ID is not given. When cursor is passed to the subsequent list API call for the next page, the signatures returned will be based on the version ID supplied in the cursor rather than the one passed in the API.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>GlobalIdsSignatureListResult</returns>
        Task<GlobalIdsSignatureListResult> ListGlobalIdsSignaturesAsync (string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <remarks>
        /// Retrieve a paginated list of the signatures. List API returns only paginated list of the given version ID alone. The default version will be returned when version ID is not given. When cursor is passed to the subsequent list API call for the next page, the signatures returned will be based on the version ID supplied in the cursor rather than the one passed in the API.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GlobalIdsSignatureListResult)</returns>
        Task<ApiResponse<GlobalIdsSignatureListResult>> ListGlobalIdsSignaturesWithHttpInfoAsync (string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <remarks>
        /// Retrieve a paginated list of all IDS/IPS cluster configurations on a cluster.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>IdsClusterConfigListResult</returns>
        Task<IdsClusterConfigListResult> ListIdsClusterConfigsAsync (string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <remarks>
        /// Retrieve a paginated list of all IDS/IPS cluster configurations on a cluster.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IdsClusterConfigListResult)</returns>
        Task<ApiResponse<IdsClusterConfigListResult>> ListIdsClusterConfigsWithHttpInfoAsync (string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <remarks>
        /// Retrieve a paginated list of all IDS profiles on a cluster.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>IdsProfileListResult</returns>
        Task<IdsProfileListResult> ListIdsProfilesAsync (string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <remarks>
        /// Retrieve a paginated list of all IDS profiles on a cluster.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IdsProfileListResult)</returns>
        Task<ApiResponse<IdsProfileListResult>> ListIdsProfilesWithHttpInfoAsync (string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <remarks>
        /// Retrieve a paginated list of all IDS recommendations on a cluster.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="policyId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>IdsRuleListResult</returns>
        Task<IdsRuleListResult> ListIdsRulesAsync (string domainId, string policyId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <remarks>
        /// Retrieve a paginated list of all IDS recommendations on a cluster.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="policyId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IdsRuleListResult)</returns>
        Task<ApiResponse<IdsRuleListResult>> ListIdsRulesWithHttpInfoAsync (string domainId, string policyId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <remarks>
        /// Retrieve a paginated list of all IDS security policies on a cluster.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includeRuleCount">Include the IDS rule count for each security policy (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>IdsSecurityPolicyListResult</returns>
        Task<IdsSecurityPolicyListResult> ListIdsSecurityPoliciesAsync (string domainId, string cursor = null, bool? includeMarkForDeleteObjects = null, bool? includeRuleCount = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <remarks>
        /// Retrieve a paginated list of all IDS security policies on a cluster.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includeRuleCount">Include the IDS rule count for each security policy (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IdsSecurityPolicyListResult)</returns>
        Task<ApiResponse<IdsSecurityPolicyListResult>> ListIdsSecurityPoliciesWithHttpInfoAsync (string domainId, string cursor = null, bool? includeMarkForDeleteObjects = null, bool? includeRuleCount = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <remarks>
        /// Retrieve a paginated list of the signatures. List API returns only paginated list of the given version ID alone. The default version will be returned when version ID is not given. When cursor is passed to the subsequent list API call for the next page, the signatures returned will be based on the version ID supplied in the cursor rather than the one passed in the API.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="versionId">Signature version ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>IdsSignatureListResult</returns>
        Task<IdsSignatureListResult> ListIdsSignaturesAsync (string versionId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <remarks>
        /// Retrieve a paginated list of the signatures. List API returns only paginated list of the given version ID alone. The default version will be returned when version ID is not given. When cursor is passed to the subsequent list API call for the next page, the signatures returned will be based on the version ID supplied in the cursor rather than the one passed in the API.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="versionId">Signature version ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IdsSignatureListResult)</returns>
        Task<ApiResponse<IdsSignatureListResult>> ListIdsSignaturesWithHttpInfoAsync (string versionId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <remarks>
        /// Make the given signature version active for use in rules. IDS module should be running when this API is called. If IDS module is not running, API will return error status code as 500.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="idsSignatureVersion"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        Task MakeVersionAsActiveAsync (IdsSignatureVersion idsSignatureVersion, CancellationToken cancellationToken = default(CancellationToken));

        /// <remarks>
        /// Make the given signature version active for use in rules. IDS module should be running when this API is called. If IDS module is not running, API will return error status code as 500.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="idsSignatureVersion"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        Task<ApiResponse<Object>> MakeVersionAsActiveWithHttpInfoAsync (IdsSignatureVersion idsSignatureVersion, CancellationToken cancellationToken = default(CancellationToken));
        /// <remarks>
        /// Override the signature's default log level and edit any of the custom properties. This will add an override version of the given signature for an override added.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="signatureId">ID of the signature</param>
        /// <param name="globalIdsSignature"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        Task PatchGlobalIdsSignatureAsync (string signatureId, GlobalIdsSignature globalIdsSignature, CancellationToken cancellationToken = default(CancellationToken));

        /// <remarks>
        /// Override the signature's default log level and edit any of the custom properties. This will add an override version of the given signature for an override added.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="signatureId">ID of the signature</param>
        /// <param name="globalIdsSignature"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        Task<ApiResponse<Object>> PatchGlobalIdsSignatureWithHttpInfoAsync (string signatureId, GlobalIdsSignature globalIdsSignature, CancellationToken cancellationToken = default(CancellationToken));
        /// <remarks>
        /// Update IDS/IPS cluster configuration.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clusterConfigId">Cluster ID</param>
        /// <param name="idsClusterConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        Task PatchIdsClusterConfigAsync (string clusterConfigId, IdsClusterConfig idsClusterConfig, CancellationToken cancellationToken = default(CancellationToken));

        /// <remarks>
        /// Update IDS/IPS cluster configuration.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clusterConfigId">Cluster ID</param>
        /// <param name="idsClusterConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        Task<ApiResponse<Object>> PatchIdsClusterConfigWithHttpInfoAsync (string clusterConfigId, IdsClusterConfig idsClusterConfig, CancellationToken cancellationToken = default(CancellationToken));
        /// <remarks>
        /// Update an IDS profile of the given profile ID with signature list and enables selective or overrides signatures.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId">IDS profile ID</param>
        /// <param name="idsProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        Task PatchIdsProfileAsync (string profileId, IdsProfile idsProfile, CancellationToken cancellationToken = default(CancellationToken));

        /// <remarks>
        /// Update an IDS profile of the given profile ID with signature list and enables selective or overrides signatures.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId">IDS profile ID</param>
        /// <param name="idsProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        Task<ApiResponse<Object>> PatchIdsProfileWithHttpInfoAsync (string profileId, IdsProfile idsProfile, CancellationToken cancellationToken = default(CancellationToken));
        /// <remarks>
        /// Add or overwrite an IDS recommendation given the recommendation Id.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="policyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="idsRule"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        Task PatchIdsRuleAsync (string domainId, string policyId, string ruleId, IdsRule idsRule, CancellationToken cancellationToken = default(CancellationToken));

        /// <remarks>
        /// Add or overwrite an IDS recommendation given the recommendation Id.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="policyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="idsRule"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        Task<ApiResponse<Object>> PatchIdsRuleWithHttpInfoAsync (string domainId, string policyId, string ruleId, IdsRule idsRule, CancellationToken cancellationToken = default(CancellationToken));
        /// <remarks>
        /// Add or overwrite an IDS security policy given the policy Id.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="policyId">Security Policy ID</param>
        /// <param name="idsSecurityPolicy"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        Task PatchIdsSecurityPolicyAsync (string domainId, string policyId, IdsSecurityPolicy idsSecurityPolicy, CancellationToken cancellationToken = default(CancellationToken));

        /// <remarks>
        /// Add or overwrite an IDS security policy given the policy Id.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="policyId">Security Policy ID</param>
        /// <param name="idsSecurityPolicy"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        Task<ApiResponse<Object>> PatchIdsSecurityPolicyWithHttpInfoAsync (string domainId, string policyId, IdsSecurityPolicy idsSecurityPolicy, CancellationToken cancellationToken = default(CancellationToken));
        /// <remarks>
        /// Update the IDS settings. IDS setting include default log level and whether or not to enable the addition of the signature change log event.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="idsSettings"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        Task PatchIdsSettingsAsync (IdsSettings idsSettings, CancellationToken cancellationToken = default(CancellationToken));

        /// <remarks>
        /// Update the IDS settings. IDS setting include default log level and whether or not to enable the addition of the signature change log event.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="idsSettings"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        Task<ApiResponse<Object>> PatchIdsSettingsWithHttpInfoAsync (IdsSettings idsSettings, CancellationToken cancellationToken = default(CancellationToken));
        /// <remarks>
        /// Update IDS/IPS standalone host configuration.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="idsStandaloneHostConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        Task PatchIdsStandaloneHostConfigAsync (IdsStandaloneHostConfig idsStandaloneHostConfig, CancellationToken cancellationToken = default(CancellationToken));

        /// <remarks>
        /// Update IDS/IPS standalone host configuration.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="idsStandaloneHostConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        Task<ApiResponse<Object>> PatchIdsStandaloneHostConfigWithHttpInfoAsync (IdsStandaloneHostConfig idsStandaloneHostConfig, CancellationToken cancellationToken = default(CancellationToken));
        /// <remarks>
        /// Revise an IDS recommendation given the recommendation ID.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="policyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="idsRule"></param>
        /// <param name="anchorPath">Add or Remove resource after the resource specified. If not specified PATCH operation would result in 404 error. (optional)</param>
        /// <param name="operation">Action being performed (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>IdsRule</returns>
        Task<IdsRule> ReviseIdsRuleAsync (string domainId, string policyId, string ruleId, IdsRule idsRule, string anchorPath = null, string operation = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <remarks>
        /// Revise an IDS recommendation given the recommendation ID.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="policyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="idsRule"></param>
        /// <param name="anchorPath">Add or Remove resource after the resource specified. If not specified PATCH operation would result in 404 error. (optional)</param>
        /// <param name="operation">Action being performed (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IdsRule)</returns>
        Task<ApiResponse<IdsRule>> ReviseIdsRuleWithHttpInfoAsync (string domainId, string policyId, string ruleId, IdsRule idsRule, string anchorPath = null, string operation = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <remarks>
        /// Revise an IDS security policy given the policy Id.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="policyId">Security Policy ID</param>
        /// <param name="idsSecurityPolicy"></param>
        /// <param name="anchorPath">Add or Remove resource after the resource specified. If not specified PATCH operation would result in 404 error. (optional)</param>
        /// <param name="operation">Action being performed (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>IdsSecurityPolicy</returns>
        Task<IdsSecurityPolicy> ReviseIdsSecurityPolicyAsync (string domainId, string policyId, IdsSecurityPolicy idsSecurityPolicy, string anchorPath = null, string operation = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <remarks>
        /// Revise an IDS security policy given the policy Id.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="policyId">Security Policy ID</param>
        /// <param name="idsSecurityPolicy"></param>
        /// <param name="anchorPath">Add or Remove resource after the resource specified. If not specified PATCH operation would result in 404 error. (optional)</param>
        /// <param name="operation">Action being performed (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IdsSecurityPolicy)</returns>
        Task<ApiResponse<IdsSecurityPolicy>> ReviseIdsSecurityPolicyWithHttpInfoAsync (string domainId, string policyId, IdsSecurityPolicy idsSecurityPolicy, string anchorPath = null, string operation = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <remarks>
        /// Update the IDS settings. IDS setting include default log level and whether or not to enable the addition of the signature change log event.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="idsSettings"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>IdsSettings</returns>
        Task<IdsSettings> UpdateIdsSettingsAsync (IdsSettings idsSettings, CancellationToken cancellationToken = default(CancellationToken));

        /// <remarks>
        /// Update the IDS settings. IDS setting include default log level and whether or not to enable the addition of the signature change log event.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="idsSettings"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IdsSettings)</returns>
        Task<ApiResponse<IdsSettings>> UpdateIdsSettingsWithHttpInfoAsync (IdsSettings idsSettings, CancellationToken cancellationToken = default(CancellationToken));
        /// <remarks>
        /// Check for signature updates and update the signatures, if any.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        Task UpdateIdsSignaturesAsync (CancellationToken cancellationToken = default(CancellationToken));

        /// <remarks>
        /// Check for signature updates and update the signatures, if any.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        Task<ApiResponse<Object>> UpdateIdsSignaturesWithHttpInfoAsync (CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }

}
