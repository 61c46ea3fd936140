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
    public interface IPolicyGatewaySecurityFeatureApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Create or replace local gateway security features On policies, policy create or update API. This will create or update local gateway security features. Optionally, enable/disable preemptive mode and urpf mode.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>SecurityFeatures</returns>
        SecurityFeatures CreateOrUpdateSecurityFeature (string tier1Id, SecurityFeatures securityFeatures);

        /// <summary>
        /// Create or replace local gateway security features On policies, policy create or update API. This will create or update local gateway security features. Optionally, enable/disable preemptive mode and urpf mode.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of SecurityFeatures</returns>
        ApiResponse<SecurityFeatures> CreateOrUpdateSecurityFeatureWithHttpInfo (string tier1Id, SecurityFeatures securityFeatures);
        /// <summary>
        /// Create or replace tier0 security features On policies, policy update/create API. This will create or update tier0 security features.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Tier0SecurityFeatures</returns>
        Tier0SecurityFeatures CreateOrUpdateTier0SecurityFeature (string tier0Id, Tier0SecurityFeatures tier0SecurityFeatures);

        /// <summary>
        /// Create or replace tier0 security features On policies, policy update/create API. This will create or update tier0 security features.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Tier0SecurityFeatures</returns>
        ApiResponse<Tier0SecurityFeatures> CreateOrUpdateTier0SecurityFeatureWithHttpInfo (string tier0Id, Tier0SecurityFeatures tier0SecurityFeatures);
        /// <summary>
        /// Delete locally configured Tier0 security features Delete locally configured security features. This will reset preemptive mode and urpf mode to default values.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="feature">Security feature name e.g. preemptive, urpf, etc. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        void DeleteTier0SecurityFeature (string tier0Id, string cursor = null, string feature = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Delete locally configured Tier0 security features Delete locally configured security features. This will reset preemptive mode and urpf mode to default values.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="feature">Security feature name e.g. preemptive, urpf, etc. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeleteTier0SecurityFeatureWithHttpInfo (string tier0Id, string cursor = null, string feature = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// Update local gateway security features On policies, policy update API. This will patch/update local gateway security features. Optionally, enable/disable preemptive mode and urpf mode.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>SecurityFeatures</returns>
        SecurityFeatures PatchSecurityFeature (string tier1Id, SecurityFeatures securityFeatures);

        /// <summary>
        /// Update local gateway security features On policies, policy update API. This will patch/update local gateway security features. Optionally, enable/disable preemptive mode and urpf mode.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of SecurityFeatures</returns>
        ApiResponse<SecurityFeatures> PatchSecurityFeatureWithHttpInfo (string tier1Id, SecurityFeatures securityFeatures);
        /// <summary>
        /// Update tier0 security features On policies, policy patch/update API. This will update tier0 security features. Optionally, enable/disable preemptive mode and urpf mode.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Tier0SecurityFeatures</returns>
        Tier0SecurityFeatures PatchTier0SecurityFeature (string tier0Id, Tier0SecurityFeatures tier0SecurityFeatures);

        /// <summary>
        /// Update tier0 security features On policies, policy patch/update API. This will update tier0 security features. Optionally, enable/disable preemptive mode and urpf mode.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Tier0SecurityFeatures</returns>
        ApiResponse<Tier0SecurityFeatures> PatchTier0SecurityFeatureWithHttpInfo (string tier0Id, Tier0SecurityFeatures tier0SecurityFeatures);
        /// <summary>
        /// Read local gateway security features Returns Tier1 gateway security features. This returns preemptive mode and urpf mode.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="feature">Security feature name e.g. preemptive, urpf, etc. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>SecurityFeatures</returns>
        SecurityFeatures ReadSecurityFeature (string tier1Id, string cursor = null, string feature = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Read local gateway security features Returns Tier1 gateway security features. This returns preemptive mode and urpf mode.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="feature">Security feature name e.g. preemptive, urpf, etc. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of SecurityFeatures</returns>
        ApiResponse<SecurityFeatures> ReadSecurityFeatureWithHttpInfo (string tier1Id, string cursor = null, string feature = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// Read Tier0 Security Features Read configured Tier0 Security Features.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="feature">Security feature name e.g. preemptive, urpf, etc. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Tier0SecurityFeatures</returns>
        Tier0SecurityFeatures ReadTier0SecurityFeature (string tier0Id, string cursor = null, string feature = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Read Tier0 Security Features Read configured Tier0 Security Features.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="feature">Security feature name e.g. preemptive, urpf, etc. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of Tier0SecurityFeatures</returns>
        ApiResponse<Tier0SecurityFeatures> ReadTier0SecurityFeatureWithHttpInfo (string tier0Id, string cursor = null, string feature = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyGatewaySecurityFeatureApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Create or replace local gateway security features On policies, policy create or update API. This will create or update local gateway security features. Optionally, enable/disable preemptive mode and urpf mode.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SecurityFeatures</returns>
        System.Threading.Tasks.Task<SecurityFeatures> CreateOrUpdateSecurityFeatureAsync (string tier1Id, SecurityFeatures securityFeatures, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create or replace local gateway security features On policies, policy create or update API. This will create or update local gateway security features. Optionally, enable/disable preemptive mode and urpf mode.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SecurityFeatures)</returns>
        System.Threading.Tasks.Task<ApiResponse<SecurityFeatures>> CreateOrUpdateSecurityFeatureWithHttpInfoAsync (string tier1Id, SecurityFeatures securityFeatures, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Create or replace tier0 security features On policies, policy update/create API. This will create or update tier0 security features.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Tier0SecurityFeatures</returns>
        System.Threading.Tasks.Task<Tier0SecurityFeatures> CreateOrUpdateTier0SecurityFeatureAsync (string tier0Id, Tier0SecurityFeatures tier0SecurityFeatures, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create or replace tier0 security features On policies, policy update/create API. This will create or update tier0 security features.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Tier0SecurityFeatures)</returns>
        System.Threading.Tasks.Task<ApiResponse<Tier0SecurityFeatures>> CreateOrUpdateTier0SecurityFeatureWithHttpInfoAsync (string tier0Id, Tier0SecurityFeatures tier0SecurityFeatures, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Delete locally configured Tier0 security features Delete locally configured security features. This will reset preemptive mode and urpf mode to default values.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="feature">Security feature name e.g. preemptive, urpf, etc. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteTier0SecurityFeatureAsync (string tier0Id, string cursor = null, string feature = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete locally configured Tier0 security features Delete locally configured security features. This will reset preemptive mode and urpf mode to default values.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="feature">Security feature name e.g. preemptive, urpf, etc. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteTier0SecurityFeatureWithHttpInfoAsync (string tier0Id, string cursor = null, string feature = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Update local gateway security features On policies, policy update API. This will patch/update local gateway security features. Optionally, enable/disable preemptive mode and urpf mode.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SecurityFeatures</returns>
        System.Threading.Tasks.Task<SecurityFeatures> PatchSecurityFeatureAsync (string tier1Id, SecurityFeatures securityFeatures, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Update local gateway security features On policies, policy update API. This will patch/update local gateway security features. Optionally, enable/disable preemptive mode and urpf mode.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SecurityFeatures)</returns>
        System.Threading.Tasks.Task<ApiResponse<SecurityFeatures>> PatchSecurityFeatureWithHttpInfoAsync (string tier1Id, SecurityFeatures securityFeatures, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Update tier0 security features On policies, policy patch/update API. This will update tier0 security features. Optionally, enable/disable preemptive mode and urpf mode.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Tier0SecurityFeatures</returns>
        System.Threading.Tasks.Task<Tier0SecurityFeatures> PatchTier0SecurityFeatureAsync (string tier0Id, Tier0SecurityFeatures tier0SecurityFeatures, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Update tier0 security features On policies, policy patch/update API. This will update tier0 security features. Optionally, enable/disable preemptive mode and urpf mode.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Tier0SecurityFeatures)</returns>
        System.Threading.Tasks.Task<ApiResponse<Tier0SecurityFeatures>> PatchTier0SecurityFeatureWithHttpInfoAsync (string tier0Id, Tier0SecurityFeatures tier0SecurityFeatures, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Read local gateway security features Returns Tier1 gateway security features. This returns preemptive mode and urpf mode.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="feature">Security feature name e.g. preemptive, urpf, etc. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SecurityFeatures</returns>
        System.Threading.Tasks.Task<SecurityFeatures> ReadSecurityFeatureAsync (string tier1Id, string cursor = null, string feature = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read local gateway security features Returns Tier1 gateway security features. This returns preemptive mode and urpf mode.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="feature">Security feature name e.g. preemptive, urpf, etc. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SecurityFeatures)</returns>
        System.Threading.Tasks.Task<ApiResponse<SecurityFeatures>> ReadSecurityFeatureWithHttpInfoAsync (string tier1Id, string cursor = null, string feature = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Read Tier0 Security Features Read configured Tier0 Security Features.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="feature">Security feature name e.g. preemptive, urpf, etc. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Tier0SecurityFeatures</returns>
        System.Threading.Tasks.Task<Tier0SecurityFeatures> ReadTier0SecurityFeatureAsync (string tier0Id, string cursor = null, string feature = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read Tier0 Security Features Read configured Tier0 Security Features.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="feature">Security feature name e.g. preemptive, urpf, etc. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Tier0SecurityFeatures)</returns>
        System.Threading.Tasks.Task<ApiResponse<Tier0SecurityFeatures>> ReadTier0SecurityFeatureWithHttpInfoAsync (string tier0Id, string cursor = null, string feature = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }
}
