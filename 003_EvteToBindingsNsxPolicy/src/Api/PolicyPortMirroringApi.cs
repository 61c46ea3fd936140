/*
 * Declares the contract for managing port mirroring profiles, split into a blocking interface and
 * a task-based one that both extend IApiAccessor. Each operation comes in two forms: a plain form
 * that returns only the model (or nothing), and a WithHttpInfo form that wraps the same type in
 * ApiResponse. The GlobalInfra-prefixed operations repeat the unprefixed ones with identical
 * parameter lists, so the method name alone decides which operation runs. The asynchronous
 * interface matches the synchronous one member for member and adds a trailing CancellationToken.
 */
using System;
using System.Threading.Tasks;
using System.Threading;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api {

    /// <summary>
    /// Represents a synchronous API for PolicyPortMirroring
    /// </summary>
    public interface IPolicyPortMirroringApiSync : IApiAccessor
    {
        /// <summary>
        /// Takes the profile id and a full profile body. _override is a nullable flag that defaults
        /// to null rather than false, so an omitted value stays distinct from an explicit false. It
        /// carries a leading underscore because override is a C# keyword.
        /// </summary>
        PortMirroringProfile CreateOrReplacePortMirroringProfile(string portMirroringProfileId, PortMirroringProfile portMirroringProfile, bool? _override = default(bool?));
        /// <summary>
        /// Takes the same inputs as the call above but returns
        /// ApiResponse&lt;PortMirroringProfile&gt; instead of the bare model. Use this form when
        /// the caller needs what the wrapper holds beyond the profile.
        /// </summary>
        ApiResponse<PortMirroringProfile> CreateOrReplacePortMirroringProfileWithHttpInfo(string portMirroringProfileId, PortMirroringProfile portMirroringProfile, bool? _override = default(bool?));
        /// <summary>
        /// Delete has no model result, so the plain form returns void and its WithHttpInfo partner
        /// below uses ApiResponse&lt;Object&gt;.
        /// </summary>
        void DeletePortMirroringProfile(string portMirroringProfileId, bool? _override = default(bool?));
        ApiResponse<Object> DeletePortMirroringProfileWithHttpInfo(string portMirroringProfileId, bool? _override = default(bool?));
        /// <summary>
        /// Has exactly the same signature as CreateOrReplacePortMirroringProfile, so swapping one
        /// for the other still compiles. Check which operation a call site intends before editing
        /// it.
        /// </summary>
        PortMirroringProfile GlobalInfraCreateOrReplacePortMirroringProfile(string portMirroringProfileId, PortMirroringProfile portMirroringProfile, bool? _override = default(bool?));
        ApiResponse<PortMirroringProfile> GlobalInfraCreateOrReplacePortMirroringProfileWithHttpInfo(string portMirroringProfileId, PortMirroringProfile portMirroringProfile, bool? _override = default(bool?));
        void GlobalInfraDeletePortMirroringProfile(string portMirroringProfileId, bool? _override = default(bool?));
        ApiResponse<Object> GlobalInfraDeletePortMirroringProfileWithHttpInfo(string portMirroringProfileId, bool? _override = default(bool?));
        /// <summary>
        /// Takes no id, and all five arguments default to null, so a call with no arguments is
        /// valid. Three of them are strings, so positional calls can silently swap cursor,
        /// includedFields and sortBy; named arguments avoid that. pageSize is a nullable ulong, so
        /// a negative value cannot be passed.
        /// </summary>
        PortMirroringProfileListResult GlobalInfraListPortMirroringProfiles(string cursor = null, string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null);
        ApiResponse<PortMirroringProfileListResult> GlobalInfraListPortMirroringProfilesWithHttpInfo(string cursor = null, string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null);
        /// <summary>
        /// Patch takes the same id, body and flag as create-or-replace but returns void, so the
        /// caller gets no profile back. Use the WithHttpInfo form below to inspect the response.
        /// </summary>
        void GlobalInfraPatchPortMirroringProfile(string portMirroringProfileId, PortMirroringProfile portMirroringProfile, bool? _override = default(bool?));
        ApiResponse<Object> GlobalInfraPatchPortMirroringProfileWithHttpInfo(string portMirroringProfileId, PortMirroringProfile portMirroringProfile, bool? _override = default(bool?));
        /// <summary>
        /// Read takes only the id and has no _override flag, unlike the create, patch and delete
        /// members.
        /// </summary>
        PortMirroringProfile GlobalInfraReadPortMirroringProfile(string portMirroringProfileId);
        ApiResponse<PortMirroringProfile> GlobalInfraReadPortMirroringProfileWithHttpInfo(string portMirroringProfileId);
        /// <summary>
        /// Has the same parameter list, defaults and string-ordering hazard as the GlobalInfra list
        /// above.
        /// </summary>
        PortMirroringProfileListResult ListPortMirroringProfiles(string cursor = null, string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null);
        ApiResponse<PortMirroringProfileListResult> ListPortMirroringProfilesWithHttpInfo(string cursor = null, string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null);
        void PatchPortMirroringProfile(string portMirroringProfileId, PortMirroringProfile portMirroringProfile, bool? _override = default(bool?));
        ApiResponse<Object> PatchPortMirroringProfileWithHttpInfo(string portMirroringProfileId, PortMirroringProfile portMirroringProfile, bool? _override = default(bool?));
        /// <summary>
        /// Returns the profile directly, while ReadPortMirroringProfileWithHttpInfo below returns
        /// the same type inside ApiResponse.
        /// </summary>
        PortMirroringProfile ReadPortMirroringProfile(string portMirroringProfileId);
        ApiResponse<PortMirroringProfile> ReadPortMirroringProfileWithHttpInfo(string portMirroringProfileId);
    }

    /// <summary>
    /// Represents a asynchronous API for PolicyPortMirroring
    /// </summary>
    public interface IPolicyPortMirroringApiAsync : IApiAccessor
    {
        /// <summary>
        /// Each async member takes its synchronous counterpart's arguments plus a CancellationToken
        /// that defaults to none. The token always comes last, so the optional arguments before it
        /// keep their positions.
        /// </summary>
        Task<PortMirroringProfile> CreateOrReplacePortMirroringProfileAsync(string portMirroringProfileId, PortMirroringProfile portMirroringProfile, bool? _override = default(bool?), CancellationToken cancellationToken = default(CancellationToken));
        Task<ApiResponse<PortMirroringProfile>> CreateOrReplacePortMirroringProfileWithHttpInfoAsync(string portMirroringProfileId, PortMirroringProfile portMirroringProfile, bool? _override = default(bool?), CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// A bare Task is the async counterpart of a void return, so awaiting it yields no value.
        /// </summary>
        Task DeletePortMirroringProfileAsync(string portMirroringProfileId, bool? _override = default(bool?), CancellationToken cancellationToken = default(CancellationToken));
        Task<ApiResponse<Object>> DeletePortMirroringProfileWithHttpInfoAsync(string portMirroringProfileId, bool? _override = default(bool?), CancellationToken cancellationToken = default(CancellationToken));
        Task<PortMirroringProfile> GlobalInfraCreateOrReplacePortMirroringProfileAsync(string portMirroringProfileId, PortMirroringProfile portMirroringProfile, bool? _override = default(bool?), CancellationToken cancellationToken = default(CancellationToken));
        Task<ApiResponse<PortMirroringProfile>> GlobalInfraCreateOrReplacePortMirroringProfileWithHttpInfoAsync(string portMirroringProfileId, PortMirroringProfile portMirroringProfile, bool? _override = default(bool?), CancellationToken cancellationToken = default(CancellationToken));
        Task GlobalInfraDeletePortMirroringProfileAsync(string portMirroringProfileId, bool? _override = default(bool?), CancellationToken cancellationToken = default(CancellationToken));
        Task<ApiResponse<Object>> GlobalInfraDeletePortMirroringProfileWithHttpInfoAsync(string portMirroringProfileId, bool? _override = default(bool?), CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// The token follows five optional filters, so passing only a token needs a named argument
        /// or explicit values for every filter. For example,
        /// GlobalInfraListPortMirroringProfilesAsync(cancellationToken: ct) leaves all five filters
        /// null.
        /// </summary>
        Task<PortMirroringProfileListResult> GlobalInfraListPortMirroringProfilesAsync(string cursor = null, string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));
        Task<ApiResponse<PortMirroringProfileListResult>> GlobalInfraListPortMirroringProfilesWithHttpInfoAsync(string cursor = null, string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// The async patch returns a bare Task, like the synchronous void form, so no profile comes
        /// back here either.
        /// </summary>
        Task GlobalInfraPatchPortMirroringProfileAsync(string portMirroringProfileId, PortMirroringProfile portMirroringProfile, bool? _override = default(bool?), CancellationToken cancellationToken = default(CancellationToken));
        Task<ApiResponse<Object>> GlobalInfraPatchPortMirroringProfileWithHttpInfoAsync(string portMirroringProfileId, PortMirroringProfile portMirroringProfile, bool? _override = default(bool?), CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// The async read takes only the id and the token, with no filters or flag before the
        /// token.
        /// </summary>
        Task<PortMirroringProfile> GlobalInfraReadPortMirroringProfileAsync(string portMirroringProfileId, CancellationToken cancellationToken = default(CancellationToken));
        Task<ApiResponse<PortMirroringProfile>> GlobalInfraReadPortMirroringProfileWithHttpInfoAsync(string portMirroringProfileId, CancellationToken cancellationToken = default(CancellationToken));
        Task<PortMirroringProfileListResult> ListPortMirroringProfilesAsync(string cursor = null, string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));
        Task<ApiResponse<PortMirroringProfileListResult>> ListPortMirroringProfilesWithHttpInfoAsync(string cursor = null, string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));
        Task PatchPortMirroringProfileAsync(string portMirroringProfileId, PortMirroringProfile portMirroringProfile, bool? _override = default(bool?), CancellationToken cancellationToken = default(CancellationToken));
        Task<ApiResponse<Object>> PatchPortMirroringProfileWithHttpInfoAsync(string portMirroringProfileId, PortMirroringProfile portMirroringProfile, bool? _override = default(bool?), CancellationToken cancellationToken = default(CancellationToken));
        Task<PortMirroringProfile> ReadPortMirroringProfileAsync(string portMirroringProfileId, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// The WithHttpInfoAsync forms nest the wrapper inside the task as
        /// Task&lt;ApiResponse&lt;T&gt;&gt;, so awaiting them gives the wrapper, not the model
        /// itself.
        /// </summary>
        Task<ApiResponse<PortMirroringProfile>> ReadPortMirroringProfileWithHttpInfoAsync(string portMirroringProfileId, CancellationToken cancellationToken = default(CancellationToken));
    }
}
