/*
 * Declares the contract for a client's QoS profile operations, split into a synchronous interface
 * and an asynchronous interface that both extend IApiAccessor, with IPolicyQoSApi combining the
 * two so one implementation serves both call styles. Each operation comes in two forms: one
 * returns only the result model (or nothing), and the WithHttpInfo form returns an ApiResponse
 * typed over that same result. The operations form two parallel sets, unprefixed and
 * GlobalInfra-prefixed, whose signatures match one for one. These declarations impose no shared
 * state or call order; that is left to implementations.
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
    public interface IPolicyQoSApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Takes the profile both by id and as a body, so the caller names the target explicitly
        /// rather than relying on any id inside the model; the nullable _override defaults to null,
        /// so callers may leave it off.
        /// </summary>
        QoSProfile CreateOrReplaceQoSProfile(string qosProfileId, QoSProfile qoSProfile, bool? _override = default(bool?));
        /// <summary>
        /// Same inputs as CreateOrReplaceQoSProfile, but the result comes back inside
        /// ApiResponse&lt;QoSProfile&gt; rather than as the bare model.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<QoSProfile> CreateOrReplaceQoSProfileWithHttpInfo(string qosProfileId, QoSProfile qoSProfile, bool? _override = default(bool?));
        /// <summary>
        /// Returns nothing, so a caller learns of success only through the call completing; use
        /// DeleteQoSProfileWithHttpInfo to get a response object.
        /// </summary>
        void DeleteQoSProfile(string qosProfileId, bool? _override = default(bool?));
        /// <summary>
        /// Typed as ApiResponse&lt;object&gt; because a delete yields no QoSProfile model.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<object> DeleteQoSProfileWithHttpInfo(string qosProfileId, bool? _override = default(bool?));
        /// <summary>
        /// Matches CreateOrReplaceQoSProfile parameter for parameter; only the method identity
        /// differs, so switching between the two sets needs no argument changes.
        /// </summary>
        QoSProfile GlobalInfraCreateOrReplaceQoSProfile(string qosProfileId, QoSProfile qoSProfile, bool? _override = default(bool?));
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<QoSProfile> GlobalInfraCreateOrReplaceQoSProfileWithHttpInfo(string qosProfileId, QoSProfile qoSProfile, bool? _override = default(bool?));
        void GlobalInfraDeleteQoSProfile(string qosProfileId, bool? _override = default(bool?));
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<object> GlobalInfraDeleteQoSProfileWithHttpInfo(string qosProfileId, bool? _override = default(bool?));
        /// <summary>
        /// Every filter is optional and defaults to null; pageSize is an unsigned nullable, so
        /// negative sizes cannot be expressed, and cursor is a string the caller passes through
        /// between pages.
        /// </summary>
        QoSProfileListResult GlobalInfraListQoSProfiles(string cursor = null, string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null);
        /// <summary>
        /// Same paging and sorting parameters as GlobalInfraListQoSProfiles, returned inside
        /// ApiResponse&lt;QoSProfileListResult&gt;.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<QoSProfileListResult> GlobalInfraListQoSProfilesWithHttpInfo(string cursor = null, string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null);
        /// <summary>
        /// Unlike the create-or-replace pair, patch returns no model, so a caller wanting the
        /// resulting profile must read it afterwards.
        /// </summary>
        void GlobalInfraPatchQoSProfile(string qosProfileId, QoSProfile qoSProfile, bool? _override = default(bool?));
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<object> GlobalInfraPatchQoSProfileWithHttpInfo(string qosProfileId, QoSProfile qoSProfile, bool? _override = default(bool?));
        /// <summary>
        /// Read takes only the id, with no _override flag, unlike the write and delete operations.
        /// </summary>
        QoSProfile GlobalInfraReadQoSProfile(string qosProfileId);
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<QoSProfile> GlobalInfraReadQoSProfileWithHttpInfo(string qosProfileId);
        /// <summary>
        /// Unprefixed counterpart of GlobalInfraListQoSProfiles with an identical parameter list
        /// and defaults.
        /// </summary>
        QoSProfileListResult ListQoSProfiles(string cursor = null, string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null);
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<QoSProfileListResult> ListQoSProfilesWithHttpInfo(string cursor = null, string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null);
        /// <summary>
        /// Void like GlobalInfraPatchQoSProfile; PatchQoSProfileWithHttpInfo below exposes the
        /// ApiResponse&lt;object&gt; for the same call.
        /// </summary>
        void PatchQoSProfile(string qosProfileId, QoSProfile qoSProfile, bool? _override = default(bool?));
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<object> PatchQoSProfileWithHttpInfo(string qosProfileId, QoSProfile qoSProfile, bool? _override = default(bool?));
        /// <summary>
        /// Returns the single QoSProfile for the given id; the WithHttpInfo form that follows wraps
        /// the same type.
        /// </summary>
        QoSProfile ReadQoSProfile(string qosProfileId);
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<QoSProfile> ReadQoSProfileWithHttpInfo(string qosProfileId);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyQoSApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Async mirror of CreateOrReplaceQoSProfile; the extra trailing CancellationToken defaults
        /// to default(CancellationToken), which can never be cancelled, so existing positional
        /// arguments stay valid.
        /// </summary>
        System.Threading.Tasks.Task<QoSProfile> CreateOrReplaceQoSProfileAsync(string qosProfileId, QoSProfile qoSProfile, bool? _override = default(bool?), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
        /// <summary>
        /// Task-wrapped counterpart of CreateOrReplaceQoSProfileWithHttpInfo, yielding
        /// ApiResponse&lt;QoSProfile&gt; when awaited.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<QoSProfile>> CreateOrReplaceQoSProfileWithHttpInfoAsync(string qosProfileId, QoSProfile qoSProfile, bool? _override = default(bool?), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
        /// <summary>
        /// Returns a plain Task with no result, matching the void synchronous delete; awaiting it
        /// is the only completion signal.
        /// </summary>
        System.Threading.Tasks.Task DeleteQoSProfileAsync(string qosProfileId, bool? _override = default(bool?), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<object>> DeleteQoSProfileWithHttpInfoAsync(string qosProfileId, bool? _override = default(bool?), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
        /// <summary>
        /// The GlobalInfra async set follows the same pattern as the unprefixed one: the
        /// synchronous parameters, then the CancellationToken last.
        /// </summary>
        System.Threading.Tasks.Task<QoSProfile> GlobalInfraCreateOrReplaceQoSProfileAsync(string qosProfileId, QoSProfile qoSProfile, bool? _override = default(bool?), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<QoSProfile>> GlobalInfraCreateOrReplaceQoSProfileWithHttpInfoAsync(string qosProfileId, QoSProfile qoSProfile, bool? _override = default(bool?), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
        System.Threading.Tasks.Task GlobalInfraDeleteQoSProfileAsync(string qosProfileId, bool? _override = default(bool?), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<object>> GlobalInfraDeleteQoSProfileWithHttpInfoAsync(string qosProfileId, bool? _override = default(bool?), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
        /// <summary>
        /// The token comes after all five optional filters, so passing only a token requires a
        /// named argument, e.g. cancellationToken: ct.
        /// </summary>
        System.Threading.Tasks.Task<QoSProfileListResult> GlobalInfraListQoSProfilesAsync(string cursor = null, string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<QoSProfileListResult>> GlobalInfraListQoSProfilesWithHttpInfoAsync(string cursor = null, string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
        System.Threading.Tasks.Task GlobalInfraPatchQoSProfileAsync(string qosProfileId, QoSProfile qoSProfile, bool? _override = default(bool?), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<object>> GlobalInfraPatchQoSProfileWithHttpInfoAsync(string qosProfileId, QoSProfile qoSProfile, bool? _override = default(bool?), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
        /// <summary>
        /// Read operations take just the id and the token.
        /// </summary>
        System.Threading.Tasks.Task<QoSProfile> GlobalInfraReadQoSProfileAsync(string qosProfileId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<QoSProfile>> GlobalInfraReadQoSProfileWithHttpInfoAsync(string qosProfileId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
        /// <summary>
        /// Async counterpart of ListQoSProfiles; a caller walking pages awaits each call before
        /// passing the next cursor.
        /// </summary>
        System.Threading.Tasks.Task<QoSProfileListResult> ListQoSProfilesAsync(string cursor = null, string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<QoSProfileListResult>> ListQoSProfilesWithHttpInfoAsync(string cursor = null, string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
        /// <summary>
        /// Plain Task like the other async patch and delete methods, since the synchronous form
        /// returns nothing.
        /// </summary>
        System.Threading.Tasks.Task PatchQoSProfileAsync(string qosProfileId, QoSProfile qoSProfile, bool? _override = default(bool?), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<object>> PatchQoSProfileWithHttpInfoAsync(string qosProfileId, QoSProfile qoSProfile, bool? _override = default(bool?), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
        /// <summary>
        /// Async counterpart of ReadQoSProfile, yielding the QoSProfile itself.
        /// </summary>
        System.Threading.Tasks.Task<QoSProfile> ReadQoSProfileAsync(string qosProfileId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
        /// <summary>
        /// Last member of the async set; together with the one above it completes the pairing of
        /// every synchronous method in IPolicyQoSApiSync with an async twin here.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<QoSProfile>> ReadQoSProfileWithHttpInfoAsync(string qosProfileId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyQoSApi : IPolicyQoSApiSync, IPolicyQoSApiAsync
    {

    }
}
