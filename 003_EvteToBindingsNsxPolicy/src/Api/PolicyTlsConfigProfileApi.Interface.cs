/*
 * Declares the calling surface for TLS inspection config profiles as three interfaces: a
 * synchronous one, an asynchronous one, and IPolicyTlsConfigProfileApi, which joins the two so
 * that one object serves both calling styles. Each operation comes as a pair. The plain form
 * yields the model, a list result or nothing, and the WithHttpInfo form yields an ApiResponse
 * envelope for the same call. The async interface repeats every synchronous pair under an Async
 * name and adds a trailing CancellationToken. Members with a GlobalInfra prefix take exactly the
 * same parameters as the unprefixed ones, and all three interfaces inherit IApiAccessor.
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
    public interface IPolicyTlsConfigProfileApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// tlsInspectionConfigProfile is the only required argument. _override is a nullable bool
        /// that stays null unless given, so an implementation can tell "not supplied" apart from an
        /// explicit false. The leading underscore is needed because override is a C# keyword.
        /// </summary>
        void DeletePolicyTlsConfigProfile(string tlsInspectionConfigProfile, bool? _override = default);
        /// <summary>
        /// Takes the same arguments as the plain delete. The envelope's type argument is Object
        /// because the plain form yields no value to wrap.
        /// </summary>
        ApiResponse<Object> DeletePolicyTlsConfigProfileWithHttpInfo(string tlsInspectionConfigProfile, bool? _override = default);
        /// <summary>
        /// The get pair takes the profile id alone, with no _override flag, and returns the
        /// PolicyTlsConfigProfile model directly.
        /// </summary>
        PolicyTlsConfigProfile GetPolicyTlsConfigProfile(string tlsInspectionConfigProfile);
        /// <summary>
        /// The envelope form of the read, for callers who also need the status code and headers
        /// that the plain form drops.
        /// </summary>
        ApiResponse<PolicyTlsConfigProfile> GetPolicyTlsConfigProfileWithHttpInfo(string tlsInspectionConfigProfile);
        /// <summary>
        /// Same signature as DeletePolicyTlsConfigProfile. Only the GlobalInfra prefix tells the
        /// two apart, so a maintainer picking between them must choose by name.
        /// </summary>
        void GlobalInfraDeletePolicyTlsConfigProfile(string tlsInspectionConfigProfile, bool? _override = default);
        ApiResponse<Object> GlobalInfraDeletePolicyTlsConfigProfileWithHttpInfo(string tlsInspectionConfigProfile, bool? _override = default);
        PolicyTlsConfigProfile GlobalInfraGetPolicyTlsConfigProfile(string tlsInspectionConfigProfile);
        ApiResponse<PolicyTlsConfigProfile> GlobalInfraGetPolicyTlsConfigProfileWithHttpInfo(string tlsInspectionConfigProfile);
        /// <summary>
        /// Every paging and sorting argument is optional. cursor, includedFields and sortBy default
        /// to null, and the two flags and pageSize default to an empty nullable. pageSize is
        /// ulong?, so a negative page size cannot be expressed at all.
        /// </summary>
        PolicyTlsConfigProfileListResult GlobalInfraListPolicyTlsConfigProfiles(string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null);
        ApiResponse<PolicyTlsConfigProfileListResult> GlobalInfraListPolicyTlsConfigProfilesWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null);
        /// <summary>
        /// Patch takes the profile id plus a PolicyTlsConfigProfile body and returns nothing. The
        /// Update pair below takes identical arguments and returns a profile.
        /// </summary>
        void GlobalInfraPatchPolicyTlsConfigProfile(string tlsInspectionConfigProfile, PolicyTlsConfigProfile policyTlsConfigProfile, bool? _override = default);
        ApiResponse<Object> GlobalInfraPatchPolicyTlsConfigProfileWithHttpInfo(string tlsInspectionConfigProfile, PolicyTlsConfigProfile policyTlsConfigProfile, bool? _override = default);
        /// <summary>
        /// Unlike Patch, this yields a PolicyTlsConfigProfile, so a caller that needs the resulting
        /// object after writing uses Update rather than Patch.
        /// </summary>
        PolicyTlsConfigProfile GlobalInfraUpdatePolicyTlsConfigProfile(string tlsInspectionConfigProfile, PolicyTlsConfigProfile policyTlsConfigProfile, bool? _override = default);
        ApiResponse<PolicyTlsConfigProfile> GlobalInfraUpdatePolicyTlsConfigProfileWithHttpInfo(string tlsInspectionConfigProfile, PolicyTlsConfigProfile policyTlsConfigProfile, bool? _override = default);
        /// <summary>
        /// Same six optional arguments, in the same order, as the GlobalInfra list method. A call
        /// with no arguments leaves all six unset.
        /// </summary>
        PolicyTlsConfigProfileListResult ListPolicyTlsConfigProfiles(string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null);
        ApiResponse<PolicyTlsConfigProfileListResult> ListPolicyTlsConfigProfilesWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null);
        /// <summary>
        /// Same shape as GlobalInfraPatchPolicyTlsConfigProfile: id, body, optional _override, and
        /// no return value.
        /// </summary>
        void PatchPolicyTlsConfigProfile(string tlsInspectionConfigProfile, PolicyTlsConfigProfile policyTlsConfigProfile, bool? _override = default);
        ApiResponse<Object> PatchPolicyTlsConfigProfileWithHttpInfo(string tlsInspectionConfigProfile, PolicyTlsConfigProfile policyTlsConfigProfile, bool? _override = default);
        /// <summary>
        /// Same shape as the GlobalInfra update: the id and body are required, _override is
        /// optional, and the profile is returned.
        /// </summary>
        PolicyTlsConfigProfile UpdatePolicyTlsConfigProfile(string tlsInspectionConfigProfile, PolicyTlsConfigProfile policyTlsConfigProfile, bool? _override = default);
        ApiResponse<PolicyTlsConfigProfile> UpdatePolicyTlsConfigProfileWithHttpInfo(string tlsInspectionConfigProfile, PolicyTlsConfigProfile policyTlsConfigProfile, bool? _override = default);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyTlsConfigProfileApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// The async delete returns a bare Task, so completion or a faulted task is the only
        /// outcome. cancellationToken defaults to default, which is CancellationToken.None and
        /// never signals.
        /// </summary>
        System.Threading.Tasks.Task DeletePolicyTlsConfigProfileAsync(string tlsInspectionConfigProfile, bool? _override = default, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// The async envelope form. Awaiting it gives ApiResponse&lt;Object&gt;, mirroring the
        /// synchronous twin.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeletePolicyTlsConfigProfileWithHttpInfoAsync(string tlsInspectionConfigProfile, bool? _override = default, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// As in the sync interface, the async get takes no _override flag, only the id and the
        /// token.
        /// </summary>
        System.Threading.Tasks.Task<PolicyTlsConfigProfile> GetPolicyTlsConfigProfileAsync(string tlsInspectionConfigProfile, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyTlsConfigProfile>> GetPolicyTlsConfigProfileWithHttpInfoAsync(string tlsInspectionConfigProfile, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task GlobalInfraDeletePolicyTlsConfigProfileAsync(string tlsInspectionConfigProfile, bool? _override = default, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<ApiResponse<Object>> GlobalInfraDeletePolicyTlsConfigProfileWithHttpInfoAsync(string tlsInspectionConfigProfile, bool? _override = default, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<PolicyTlsConfigProfile> GlobalInfraGetPolicyTlsConfigProfileAsync(string tlsInspectionConfigProfile, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyTlsConfigProfile>> GlobalInfraGetPolicyTlsConfigProfileWithHttpInfoAsync(string tlsInspectionConfigProfile, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// cancellationToken comes after all six list arguments. Passing it by position therefore
        /// means writing out all six, while a named argument avoids that.
        /// </summary>
        System.Threading.Tasks.Task<PolicyTlsConfigProfileListResult> GlobalInfraListPolicyTlsConfigProfilesAsync(string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyTlsConfigProfileListResult>> GlobalInfraListPolicyTlsConfigProfilesWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// The async patch returns a bare Task, matching the synchronous void form.
        /// </summary>
        System.Threading.Tasks.Task GlobalInfraPatchPolicyTlsConfigProfileAsync(string tlsInspectionConfigProfile, PolicyTlsConfigProfile policyTlsConfigProfile, bool? _override = default, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<ApiResponse<Object>> GlobalInfraPatchPolicyTlsConfigProfileWithHttpInfoAsync(string tlsInspectionConfigProfile, PolicyTlsConfigProfile policyTlsConfigProfile, bool? _override = default, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// The async update resolves to the profile, keeping the same split between Patch and
        /// Update as the synchronous interface.
        /// </summary>
        System.Threading.Tasks.Task<PolicyTlsConfigProfile> GlobalInfraUpdatePolicyTlsConfigProfileAsync(string tlsInspectionConfigProfile, PolicyTlsConfigProfile policyTlsConfigProfile, bool? _override = default, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyTlsConfigProfile>> GlobalInfraUpdatePolicyTlsConfigProfileWithHttpInfoAsync(string tlsInspectionConfigProfile, PolicyTlsConfigProfile policyTlsConfigProfile, bool? _override = default, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// The unprefixed async list has the same parameter list as its GlobalInfra counterpart,
        /// including the trailing token.
        /// </summary>
        System.Threading.Tasks.Task<PolicyTlsConfigProfileListResult> ListPolicyTlsConfigProfilesAsync(string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyTlsConfigProfileListResult>> ListPolicyTlsConfigProfilesWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Same arguments as the GlobalInfra async patch.
        /// </summary>
        System.Threading.Tasks.Task PatchPolicyTlsConfigProfileAsync(string tlsInspectionConfigProfile, PolicyTlsConfigProfile policyTlsConfigProfile, bool? _override = default, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<ApiResponse<Object>> PatchPolicyTlsConfigProfileWithHttpInfoAsync(string tlsInspectionConfigProfile, PolicyTlsConfigProfile policyTlsConfigProfile, bool? _override = default, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Same arguments as the GlobalInfra async update. The awaited value is the profile model.
        /// </summary>
        System.Threading.Tasks.Task<PolicyTlsConfigProfile> UpdatePolicyTlsConfigProfileAsync(string tlsInspectionConfigProfile, PolicyTlsConfigProfile policyTlsConfigProfile, bool? _override = default, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyTlsConfigProfile>> UpdatePolicyTlsConfigProfileWithHttpInfoAsync(string tlsInspectionConfigProfile, PolicyTlsConfigProfile policyTlsConfigProfile, bool? _override = default, System.Threading.CancellationToken cancellationToken = default);
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyTlsConfigProfileApi : IPolicyTlsConfigProfileApiSync, IPolicyTlsConfigProfileApiAsync
    {

    }
}
