/*
 * Declares the L2VPN operations as two contracts, one of blocking calls and one of Task-returning
 * calls, and joins them in IPolicyLayer2VPNApi so a caller can depend on either half or on both.
 * Most operations come as a pair: a form that yields the model alone and a WithHttpInfo form that
 * yields it wrapped in ApiResponse. Tier-0 operations take tier0Id and tier-1 operations take
 * tier1Id as the first path id, followed by the locale-service id and usually a service id. Every
 * member carries Obsolete, so each use of one raises a warning at build time.
 */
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
    public interface IPolicyLayer2VPNApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Tier-0 service write that takes the three ids plus the service body and yields the
        /// L2VPNService model alone.
        /// </summary>
        [Obsolete]
        L2VPNService CreateOrUpdateL2VPNService(string tier0Id, string localeServiceId, string serviceId, L2VPNService l2VPNService);
        /// <summary>
        /// Same arguments as the form above, but the result arrives inside ApiResponse so status
        /// and headers stay available.
        /// </summary>
        [Obsolete]
        Client.ApiResponse<L2VPNService> CreateOrUpdateL2VPNServiceWithHttpInfo(string tier0Id, string localeServiceId, string serviceId, L2VPNService l2VPNService);
        /// <summary>
        /// Session-level counterpart: sessionId is added after serviceId and the body is an
        /// L2VPNSession.
        /// </summary>
        [Obsolete]
        L2VPNSession CreateOrUpdateL2VPNSession(string tier0Id, string localeServiceId, string serviceId, string sessionId, L2VPNSession l2VPNSession);
        [Obsolete]
        Client.ApiResponse<L2VPNSession> CreateOrUpdateL2VPNSessionWithHttpInfo(string tier0Id, string localeServiceId, string serviceId, string sessionId, L2VPNSession l2VPNSession);
        /// <summary>
        /// Tier-1 variant of the service write; only the first id changes from tier0Id to tier1Id.
        /// </summary>
        [Obsolete]
        L2VPNService CreateOrUpdateTier1L2VPNService(string tier1Id, string localeServiceId, string serviceId, L2VPNService l2VPNService);
        [Obsolete]
        Client.ApiResponse<L2VPNService> CreateOrUpdateTier1L2VPNServiceWithHttpInfo(string tier1Id, string localeServiceId, string serviceId, L2VPNService l2VPNService);
        /// <summary>
        /// Tier-1 session write, taking four ids and the session body.
        /// </summary>
        [Obsolete]
        L2VPNSession CreateOrUpdateTier1L2VPNSession(string tier1Id, string localeServiceId, string serviceId, string sessionId, L2VPNSession l2VPNSession);
        [Obsolete]
        ApiResponse<L2VPNSession> CreateOrUpdateTier1L2VPNSessionWithHttpInfo(string tier1Id, string localeServiceId, string serviceId, string sessionId, L2VPNSession l2VPNSession);
        /// <summary>
        /// Returns nothing, so a failure can surface only as an exception.
        /// </summary>
        [Obsolete]
        void DeleteL2VPNService(string tier0Id, string localeServiceId, string serviceId);
        /// <summary>
        /// The response type argument is Object, since a delete carries no model to return.
        /// </summary>
        [Obsolete]
        ApiResponse<Object> DeleteL2VPNServiceWithHttpInfo(string tier0Id, string localeServiceId, string serviceId);
        /// <summary>
        /// Session delete on the tier-0 side; needs all four ids.
        /// </summary>
        [Obsolete]
        void DeleteL2VPNSession(string tier0Id, string localeServiceId, string serviceId, string sessionId);
        [Obsolete]
        ApiResponse<Object> DeleteL2VPNSessionWithHttpInfo(string tier0Id, string localeServiceId, string serviceId, string sessionId);
        /// <summary>
        /// Tier-1 service delete; the class implements its WithHttpInfo partner in its own file.
        /// </summary>
        [Obsolete]
        void DeleteTier1L2VPNService(string tier1Id, string localeServiceId, string serviceId);
        [Obsolete]
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteTier1L2VPNServiceWithHttpInfo(string tier1Id, string localeServiceId, string serviceId);
        /// <summary>
        /// enforcementPointPath is optional and defaults to null; the other four ids are
        /// positional.
        /// </summary>
        [Obsolete]
        AggregateL2VPNSessionPeerConfig GetTier1L2VPNSessionPeerConfig(string tier1Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null);
        [Obsolete]
        Client.ApiResponse<AggregateL2VPNSessionPeerConfig> GetTier1L2VPNSessionPeerConfigWithHttpInfo(string tier1Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null);
        /// <summary>
        /// Lists services under one locale service, so no serviceId is taken; every paging and
        /// sorting argument is optional and defaults to null.
        /// </summary>
        [Obsolete]
        L2VPNServiceListResult ListL2VPNServices(string tier0Id, string localeServiceId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// pageSize is ulong?, so a negative page size cannot be passed.
        /// </summary>
        [Obsolete]
        Client.ApiResponse<L2VPNServiceListResult> ListL2VPNServicesWithHttpInfo(string tier0Id, string localeServiceId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// Session listing needs serviceId as well, since sessions sit under a service.
        /// </summary>
        [Obsolete]
        L2VPNSessionListResult ListL2VPNSessions(string tier0Id, string localeServiceId, string serviceId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        [Obsolete]
        Client.ApiResponse<L2VPNSessionListResult> ListL2VPNSessionsWithHttpInfo(string tier0Id, string localeServiceId, string serviceId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyLayer2VPNApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// The only peer-code member in this contract, and it appears solely in its WithHttpInfo
        /// form.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<Client.ApiResponse<Object>> CreateOrPatchTier1L2VPNSessionFromPeerCodesWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceId, string sessionId, L2VPNSessionData l2VPNSessionData, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Each async member ends with a CancellationToken that defaults to
        /// default(CancellationToken), a token that never signals cancellation.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<L2VPNService> CreateOrUpdateL2VPNServiceAsync(string tier0Id, string localeServiceId, string serviceId, L2VPNService l2VPNService, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Task-returning partner that keeps the full ApiResponse for the service write.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<Client.ApiResponse<L2VPNService>> CreateOrUpdateL2VPNServiceWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceId, L2VPNService l2VPNService, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Async session write on the tier-0 side; completes with the L2VPNSession model.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<L2VPNSession> CreateOrUpdateL2VPNSessionAsync(string tier0Id, string localeServiceId, string serviceId, string sessionId, L2VPNSession l2VPNSession, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        [Obsolete]
        System.Threading.Tasks.Task<Client.ApiResponse<L2VPNSession>> CreateOrUpdateL2VPNSessionWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceId, string sessionId, L2VPNSession l2VPNSession, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        [Obsolete]
        System.Threading.Tasks.Task<L2VPNService> CreateOrUpdateTier1L2VPNServiceAsync(string tier1Id, string localeServiceId, string serviceId, L2VPNService l2VPNService, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Writes the default token as plain default; it is the same value as
        /// default(CancellationToken).
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<ApiResponse<L2VPNService>> CreateOrUpdateTier1L2VPNServiceWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceId, L2VPNService l2VPNService, System.Threading.CancellationToken cancellationToken = default);
        [Obsolete]
        System.Threading.Tasks.Task<L2VPNSession> CreateOrUpdateTier1L2VPNSessionAsync(string tier1Id, string localeServiceId, string serviceId, string sessionId, L2VPNSession l2VPNSession, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        [Obsolete]
        System.Threading.Tasks.Task<ApiResponse<L2VPNSession>> CreateOrUpdateTier1L2VPNSessionWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceId, string sessionId, L2VPNSession l2VPNSession, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Non-generic Task: completion signals success, and an error comes through the task's
        /// exception.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task DeleteL2VPNServiceAsync(string tier0Id, string localeServiceId, string serviceId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        [Obsolete]
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteL2VPNServiceWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceId, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Async session delete; takes all four ids before the token.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task DeleteL2VPNSessionAsync(string tier0Id, string localeServiceId, string serviceId, string sessionId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        [Obsolete]
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteL2VPNSessionWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceId, string sessionId, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Async peer-config read on the tier-1 side; enforcementPointPath stays optional before
        /// the token.
        /// </summary>
        [Obsolete]
        Task<AggregateL2VPNSessionPeerConfig> GetTier1L2VPNSessionPeerConfigAsync(string tier1Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        [Obsolete]
        Task<Client.ApiResponse<AggregateL2VPNSessionPeerConfig>> GetTier1L2VPNSessionPeerConfigWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Has no plain-model partner in this contract; callers read the session from the response
        /// wrapper.
        /// </summary>
        [Obsolete]
        Task<Client.ApiResponse<L2VPNSession>> GetTier1L2VPNSessionWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceId, string sessionId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Async listing with the same optional filters as the blocking form, followed by the
        /// token.
        /// </summary>
        [Obsolete]
        Task<L2VPNServiceListResult> ListL2VPNServicesAsync(string tier0Id, string localeServiceId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Wrapper form of the async listing; each optional filter still defaults to null.
        /// </summary>
        [Obsolete]
        Task<Client.ApiResponse<L2VPNServiceListResult>> ListL2VPNServicesWithHttpInfoAsync(string tier0Id, string localeServiceId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyLayer2VPNApi : IPolicyLayer2VPNApiSync, IPolicyLayer2VPNApiAsync
    {

    }
}
