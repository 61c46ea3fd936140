/*
 * Declares the contract for creating or patching layer-2 VPN services and sessions under a Tier-0
 * identifier, and for listing services and sessions under Tier-0 or Tier-1 identifiers. Calls are
 * split into a synchronous interface and an asynchronous one, each extending IApiAccessor, and
 * IPolicyVpnLayer2VPNApi joins both so that one implementation serves blocking and task-based
 * callers. Most operations come in pairs: a plain form that returns the body or nothing, and a
 * WithHttpInfo form that returns the same payload wrapped in Client.ApiResponse.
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
    public interface IPolicyVpnLayer2VPNApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Returns nothing, so a caller who needs the response wrapper must use the WithHttpInfo
        /// form below, which takes the same three arguments in the same order.
        /// </summary>
        void CreateOrPatchTier0VpnL2VPNService(string tier0Id, string serviceId, L2VPNService l2VPNService);
        /// <summary>
        /// The payload type is Object because this contract gives a create-or-patch of a service no
        /// typed body.
        /// </summary>
        Client.ApiResponse<Object> CreateOrPatchTier0VpnL2VPNServiceWithHttpInfo(string tier0Id, string serviceId, L2VPNService l2VPNService);
        /// <summary>
        /// A session sits under both a Tier-0 identifier and a service identifier, so all three
        /// identifiers come before the L2VPNSession body.
        /// </summary>
        void CreateOrPatchTier0VpnL2VPNSession(string tier0Id, string serviceId, string sessionId, L2VPNSession l2VPNSession);
        /// <summary>
        /// Takes the same path arguments as the method above, but its body is an L2VPNSessionData
        /// rather than an L2VPNSession, which gives a second way to create or patch the same
        /// session.
        /// </summary>
        void CreateOrPatchTier0VpnL2VPNSessionFromPeerCodes(string tier0Id, string serviceId, string sessionId, L2VPNSessionData l2VPNSessionData);
        Client.ApiResponse<Object> CreateOrPatchTier0VpnL2VPNSessionFromPeerCodesWithHttpInfo(string tier0Id, string serviceId, string sessionId, L2VPNSessionData l2VPNSessionData);
        Client.ApiResponse<Object> CreateOrPatchTier0VpnL2VPNSessionWithHttpInfo(string tier0Id, string serviceId, string sessionId, L2VPNSession l2VPNSession);
        /// <summary>
        /// Every query argument after serviceId is optional and defaults to null, so leaving one
        /// out is not the same as passing a value. For example, an omitted sortAscending is null,
        /// not false. pageSize is unsigned, so a negative size cannot be passed.
        /// </summary>
        Policy.Client.ApiResponse<L2VPNSessionListResult> ListTier0VpnL2VPNSessionsWithHttpInfo(string tier0Id, string serviceId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);
        /// <summary>
        /// Tier-1 services are listed by tier1Id alone, with the same optional filters as the
        /// session lists, and the typed L2VPNServiceListResult is returned directly rather than
        /// wrapped.
        /// </summary>
        L2VPNServiceListResult ListTier1VpnL2VPNServices(string tier1Id, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);
        Policy.Client.ApiResponse<L2VPNServiceListResult> ListTier1VpnL2VPNServicesWithHttpInfo(string tier1Id, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);
        /// <summary>
        /// cursor, includedFields and sortBy are all strings, so a positional call that swaps them
        /// still compiles; named arguments guard against this.
        /// </summary>
        L2VPNSessionListResult ListTier1VpnL2VPNSessions(string tier1Id, string serviceId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);
        Policy.Client.ApiResponse<L2VPNSessionListResult> ListTier1VpnL2VPNSessionsWithHttpInfo(string tier1Id, string serviceId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyVpnLayer2VPNApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Each async member mirrors a synchronous one and adds a trailing CancellationToken. That
        /// token defaults to CancellationToken.None, so calls that omit it still compile.
        /// </summary>
        System.Threading.Tasks.Task CreateOrPatchTier0VpnL2VPNServiceAsync(string tier0Id, string serviceId, L2VPNService l2VPNService, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Returns Task&lt;ApiResponse&lt;Object&gt;&gt;, while the plain form returns a bare Task.
        /// Await this form when the response wrapper is needed.
        /// </summary>
        System.Threading.Tasks.Task<Client.ApiResponse<Object>> CreateOrPatchTier0VpnL2VPNServiceWithHttpInfoAsync(string tier0Id, string serviceId, L2VPNService l2VPNService, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task CreateOrPatchTier0VpnL2VPNSessionAsync(string tier0Id, string serviceId, string sessionId, L2VPNSession l2VPNSession, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Takes an L2VPNSessionData body, as its synchronous counterpart does, with the token as
        /// the last argument.
        /// </summary>
        System.Threading.Tasks.Task CreateOrPatchTier0VpnL2VPNSessionFromPeerCodesAsync(string tier0Id, string serviceId, string sessionId, L2VPNSessionData l2VPNSessionData, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<Client.ApiResponse<Object>> CreateOrPatchTier0VpnL2VPNSessionFromPeerCodesWithHttpInfoAsync(string tier0Id, string serviceId, string sessionId, L2VPNSessionData l2VPNSessionData, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<Client.ApiResponse<Object>> CreateOrPatchTier0VpnL2VPNSessionWithHttpInfoAsync(string tier0Id, string serviceId, string sessionId, L2VPNSession l2VPNSession, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// The token follows six optional filters, so passing it by position means supplying every
        /// filter first. Naming it as cancellationToken keeps the filters at their null defaults.
        /// </summary>
        System.Threading.Tasks.Task<L2VPNSessionListResult> ListTier0VpnL2VPNSessionsAsync(string tier0Id, string serviceId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<Policy.Client.ApiResponse<L2VPNSessionListResult>> ListTier0VpnL2VPNSessionsWithHttpInfoAsync(string tier0Id, string serviceId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// The awaited result is the bare L2VPNServiceListResult; use the WithHttpInfo form below
        /// for the wrapped response.
        /// </summary>
        System.Threading.Tasks.Task<L2VPNServiceListResult> ListTier1VpnL2VPNServicesAsync(string tier1Id, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<Policy.Client.ApiResponse<L2VPNServiceListResult>> ListTier1VpnL2VPNServicesWithHttpInfoAsync(string tier1Id, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Keyed by both tier1Id and serviceId, with the same null-defaulting filters and trailing
        /// token as the Tier-0 session listing.
        /// </summary>
        System.Threading.Tasks.Task<L2VPNSessionListResult> ListTier1VpnL2VPNSessionsAsync(string tier1Id, string serviceId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Returns the Tier-1 session list wrapped in Policy.Client.ApiResponse; its arguments
        /// match the plain form above, so the two can be swapped without changing the call.
        /// </summary>
        System.Threading.Tasks.Task<Policy.Client.ApiResponse<L2VPNSessionListResult>> ListTier1VpnL2VPNSessionsWithHttpInfoAsync(string tier1Id, string serviceId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyVpnLayer2VPNApi : IPolicyVpnLayer2VPNApiSync, IPolicyVpnLayer2VPNApiAsync
    {

    }
}
