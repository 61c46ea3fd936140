/*
 * Declares the client contract for firewall session timer profiles: get, list, patch, update and
 * delete, each with a GlobalInfra-prefixed counterpart that takes the same parameters. Every
 * operation comes in two shapes. The plain form returns the payload or nothing. The WithHttpInfo
 * form returns an ApiResponse wrapper so callers can also inspect the reply. The async interface
 * repeats each synchronous member with a trailing CancellationToken that defaults to none.
 * IPolicyFirewallSessionTimerProfileApi inherits both interfaces, so one implementing object
 * serves blocking and Task-based callers alike.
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
    public interface IPolicyFirewallSessionTimerProfileApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Delete returns nothing, while the WithHttpInfo twin below returns
        /// ApiResponse&lt;Object&gt; for callers who need the reply itself. _override is a nullable
        /// bool that defaults to null, so leaving it out is a distinct state from passing false.
        /// </summary>
        void DeletePolicyFirewallSessionTimerProfile(string firewallSessionTimerProfileId, bool? _override = default(bool?));
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeletePolicyFirewallSessionTimerProfileWithHttpInfo(string firewallSessionTimerProfileId, bool? _override = default(bool?));
        /// <summary>
        /// Get takes only the profile id and no _override flag, unlike the delete, patch and update
        /// members. The WithHttpInfo twin wraps the same profile in an ApiResponse.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfile GetPolicyFirewallSessionTimerProfile(string firewallSessionTimerProfileId);
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfile> GetPolicyFirewallSessionTimerProfileWithHttpInfo(string firewallSessionTimerProfileId);
        /// <summary>
        /// The GlobalInfra variants have exactly the same parameter lists as their unprefixed
        /// counterparts. A caller therefore switches between the two only by method name, with no
        /// change to its arguments.
        /// </summary>
        void GlobalInfraDeletePolicyFirewallSessionTimerProfile(string firewallSessionTimerProfileId, bool? _override = default(bool?));
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraDeletePolicyFirewallSessionTimerProfileWithHttpInfo(string firewallSessionTimerProfileId, bool? _override = default(bool?));
        EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfile GlobalInfraGetPolicyFirewallSessionTimerProfile(string firewallSessionTimerProfileId);
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfile> GlobalInfraGetPolicyFirewallSessionTimerProfileWithHttpInfo(string firewallSessionTimerProfileId);
        /// <summary>
        /// Every list argument is optional and defaults to null. The names match those that
        /// PolicyFirewallSessionTimerProfileBindingApi turns into query keys such as cursor and
        /// page_size. pageSize is ulong?, so zero can be passed but a negative page size cannot be
        /// expressed.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileListResult GlobalInfraListPolicyFirewallSessionTimerProfiles(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileListResult> GlobalInfraListPolicyFirewallSessionTimerProfilesWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        /// <summary>
        /// Patch returns nothing, even from its WithHttpInfo twin, whose payload type is Object.
        /// Use the Update pair below when the stored profile is needed back as a typed result.
        /// </summary>
        void GlobalInfraPatchPolicyFirewallSessionTimerProfile(string firewallSessionTimerProfileId, EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfile policyFirewallSessionTimerProfile, bool? _override = default(bool?));
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraPatchPolicyFirewallSessionTimerProfileWithHttpInfo(string firewallSessionTimerProfileId, EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfile policyFirewallSessionTimerProfile, bool? _override = default(bool?));
        /// <summary>
        /// Update has the same inputs as Patch but returns a PolicyFirewallSessionTimerProfile. The
        /// WithHttpInfo form returns that profile inside an ApiResponse.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfile GlobalInfraUpdatePolicyFirewallSessionTimerProfile(string firewallSessionTimerProfileId, EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfile policyFirewallSessionTimerProfile, bool? _override = default(bool?));
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfile> GlobalInfraUpdatePolicyFirewallSessionTimerProfileWithHttpInfo(string firewallSessionTimerProfileId, EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfile policyFirewallSessionTimerProfile, bool? _override = default(bool?));
        /// <summary>
        /// Same optional paging and sorting arguments as the GlobalInfra list, with the same null
        /// defaults. The result is a list-result object rather than a bare collection.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileListResult ListPolicyFirewallSessionTimerProfiles(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileListResult> ListPolicyFirewallSessionTimerProfilesWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        /// <summary>
        /// Patch requires both the profile id and a profile body. The optional _override comes
        /// last, so it can be omitted without naming arguments.
        /// </summary>
        void PatchPolicyFirewallSessionTimerProfile(string firewallSessionTimerProfileId, EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfile policyFirewallSessionTimerProfile, bool? _override = default(bool?));
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> PatchPolicyFirewallSessionTimerProfileWithHttpInfo(string firewallSessionTimerProfileId, EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfile policyFirewallSessionTimerProfile, bool? _override = default(bool?));
        /// <summary>
        /// The typed return is what separates Update from Patch in this contract. Both take the id,
        /// the body and an optional _override, in that order.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfile UpdatePolicyFirewallSessionTimerProfile(string firewallSessionTimerProfileId, EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfile policyFirewallSessionTimerProfile, bool? _override = default(bool?));
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfile> UpdatePolicyFirewallSessionTimerProfileWithHttpInfo(string firewallSessionTimerProfileId, EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfile policyFirewallSessionTimerProfile, bool? _override = default(bool?));
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyFirewallSessionTimerProfileApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// The async delete returns a plain Task with no result. The token comes after _override,
        /// so a positional caller that wants to pass a token must also supply _override first, or
        /// name the token argument.
        /// </summary>
        System.Threading.Tasks.Task DeletePolicyFirewallSessionTimerProfileAsync(string firewallSessionTimerProfileId, bool? _override = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeletePolicyFirewallSessionTimerProfileWithHttpInfoAsync(string firewallSessionTimerProfileId, bool? _override = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// The async get has no _override, so the cancellation token is the second parameter here
        /// rather than the third.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfile> GetPolicyFirewallSessionTimerProfileAsync(string firewallSessionTimerProfileId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfile>> GetPolicyFirewallSessionTimerProfileWithHttpInfoAsync(string firewallSessionTimerProfileId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        System.Threading.Tasks.Task GlobalInfraDeletePolicyFirewallSessionTimerProfileAsync(string firewallSessionTimerProfileId, bool? _override = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraDeletePolicyFirewallSessionTimerProfileWithHttpInfoAsync(string firewallSessionTimerProfileId, bool? _override = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfile> GlobalInfraGetPolicyFirewallSessionTimerProfileAsync(string firewallSessionTimerProfileId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfile>> GlobalInfraGetPolicyFirewallSessionTimerProfileWithHttpInfoAsync(string firewallSessionTimerProfileId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// The token is the seventh parameter, after six optional list arguments. Named arguments
        /// avoid passing all six nulls just to reach it.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileListResult> GlobalInfraListPolicyFirewallSessionTimerProfilesAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileListResult>> GlobalInfraListPolicyFirewallSessionTimerProfilesWithHttpInfoAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// The async patch yields a plain Task. Its WithHttpInfo twin yields
        /// Task&lt;ApiResponse&lt;Object&gt;&gt;, mirroring the synchronous pair.
        /// </summary>
        System.Threading.Tasks.Task GlobalInfraPatchPolicyFirewallSessionTimerProfileAsync(string firewallSessionTimerProfileId, EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfile policyFirewallSessionTimerProfile, bool? _override = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraPatchPolicyFirewallSessionTimerProfileWithHttpInfoAsync(string firewallSessionTimerProfileId, EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfile policyFirewallSessionTimerProfile, bool? _override = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfile> GlobalInfraUpdatePolicyFirewallSessionTimerProfileAsync(string firewallSessionTimerProfileId, EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfile policyFirewallSessionTimerProfile, bool? _override = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfile>> GlobalInfraUpdatePolicyFirewallSessionTimerProfileWithHttpInfoAsync(string firewallSessionTimerProfileId, EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfile policyFirewallSessionTimerProfile, bool? _override = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Same optional list arguments as the synchronous ListPolicyFirewallSessionTimerProfiles,
        /// each defaulting to null, with the token appended last.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileListResult> ListPolicyFirewallSessionTimerProfilesAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileListResult>> ListPolicyFirewallSessionTimerProfilesWithHttpInfoAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        System.Threading.Tasks.Task PatchPolicyFirewallSessionTimerProfileAsync(string firewallSessionTimerProfileId, EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfile policyFirewallSessionTimerProfile, bool? _override = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PatchPolicyFirewallSessionTimerProfileWithHttpInfoAsync(string firewallSessionTimerProfileId, EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfile policyFirewallSessionTimerProfile, bool? _override = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// The async update resolves to the profile itself, while the WithHttpInfo twin below
        /// resolves to the profile inside an ApiResponse.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfile> UpdatePolicyFirewallSessionTimerProfileAsync(string firewallSessionTimerProfileId, EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfile policyFirewallSessionTimerProfile, bool? _override = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfile>> UpdatePolicyFirewallSessionTimerProfileWithHttpInfoAsync(string firewallSessionTimerProfileId, EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfile policyFirewallSessionTimerProfile, bool? _override = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyFirewallSessionTimerProfileApi : IPolicyFirewallSessionTimerProfileApiSync, IPolicyFirewallSessionTimerProfileApiAsync
    {

    }
}
