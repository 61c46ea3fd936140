/*
 * Declares the blocking operations of the profile API: deleting, reading and listing CPU/memory
 * threshold, DNS security, flood protection and session timer profiles and their bindings. Most
 * operations come in pairs. The plain form returns the model, or nothing for deletes. The
 * WithHttpInfo form returns the ApiResponse wrapper around the same call. IPolicyProfileApi joins
 * this contract with the asynchronous one, so one reference can reach both the blocking and the
 * awaitable calls.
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
    public interface IPolicyProfileApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Delete forms return ApiResponse&lt;Object&gt; because they declare no typed body. The
        /// parameter is spelled _override because override is a C# keyword. Its nullable type lets
        /// null mean that the flag is not given at all.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraDeleteCPUMemThresholdsProfileWithHttpInfo(string profileId, bool? _override = null);
        /// <summary>
        /// A void delete discards the response, so a failure can only reach the caller as an
        /// exception.
        /// </summary>
        void GlobalInfraDeleteDnsSecurityProfile(string profileId, bool? _override = null);
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraDeleteDnsSecurityProfileWithHttpInfo(string profileId, bool? _override = null);
        void GlobalInfraDeleteFloodProtectionProfile(string floodProtectionProfileId, bool? _override = null);
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraDeleteFloodProtectionProfileWithHttpInfo(string floodProtectionProfileId, bool? _override = null);
        /// <summary>
        /// A single-object read takes just the identifier; it has no override flag and no paging
        /// arguments.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfile GlobalInfraGetFloodProtectionProfile(string floodProtectionProfileId);
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfile> GlobalInfraGetFloodProtectionProfileWithHttpInfo(string floodProtectionProfileId);
        /// <summary>
        /// List calls share six optional paging and sorting arguments, all defaulting to null, so a
        /// caller can name just one, e.g. pageSize: 20. pageSize is ulong?, which rules out a
        /// negative size at compile time.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallCpuMemThresholdsProfileListResult GlobalInfraListCPUMemThresholdsProfiles(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallCpuMemThresholdsProfileListResult> GlobalInfraListCPUMemThresholdsProfilesWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// Where other declarations write null, these write default(bool?) and default(ulong?). For
        /// nullable types both are the same null default, so callers see no difference.
        /// </summary>
        DnsSecurityProfileListResult GlobalInfraListDnsSecurityProfiles(string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null);
        ApiResponse<DnsSecurityProfileListResult> GlobalInfraListDnsSecurityProfilesWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null);
        /// <summary>
        /// A binding list needs the owning profile's identifier as a required leading argument,
        /// ahead of the optional paging arguments.
        /// </summary>
        FloodProtectionProfileBindingListResult GlobalInfraListFloodProtectionProfileBindings(string floodProtectionProfileId, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null);
        ApiResponse<FloodProtectionProfileBindingListResult> GlobalInfraListFloodProtectionProfileBindingsWithHttpInfo(string floodProtectionProfileId, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null);
        FloodProtectionProfileListResult GlobalInfraListFloodProtectionProfiles(string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null);
        ApiResponse<FloodProtectionProfileListResult> GlobalInfraListFloodProtectionProfilesWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null);
        /// <summary>
        /// This has the same parameter list and result type as
        /// GlobalInfraListFloodProtectionProfileBindings; only the name tells the two apart.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingListResult ListFloodProtectionProfileBindings(string floodProtectionProfileId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingListResult> ListFloodProtectionProfileBindingsWithHttpInfo(string floodProtectionProfileId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileListResult ListFloodProtectionProfiles(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileListResult> ListFloodProtectionProfilesWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// Session timer bindings follow the same shape, keyed by sessionTimerProfileId instead of
        /// a flood protection id.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingListResult ListSessionTimerProfileBindings(string sessionTimerProfileId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingListResult> ListSessionTimerProfileBindingsWithHttpInfo(string sessionTimerProfileId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyProfileApi : IPolicyProfileApiSync, IPolicyProfileApiAsync
    {

    }
}
