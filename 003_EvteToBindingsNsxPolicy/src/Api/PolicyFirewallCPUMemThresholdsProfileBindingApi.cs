/*
 * Declares, as two interfaces, the calls a client makes on
 * PolicyFirewallCPUMemThresholdsProfileBindingMap objects keyed by a string id: delete, get, list,
 * patch and update, plus delete and list twins that carry a GlobalInfra prefix. Every operation
 * comes in two shapes. One returns the bare model or nothing, and a WithHttpInfo form returns
 * ApiResponse of that same type. The async interface repeats each sync method with a Task result
 * and one trailing CancellationToken, so the two lists must be edited together. No logic lives
 * here; behaviour comes from whatever class implements the interfaces.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using System;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Blocking half of the contract. Because it extends IApiAccessor, an implementer must also
    /// satisfy that interface, and adding a method here forces a change in every implementing
    /// class.
    /// </summary>
    public interface IPolicyFirewallCPUMemThresholdsProfileBindingApiSync : IApiAccessor
    {
        /// <summary>
        /// Returns nothing, so the only way a caller gets a response wrapper is the WithHttpInfo
        /// twin below, typed ApiResponse of Object rather than of a model.
        /// </summary>
        void DeletePolicyFirewallCPUMemThresholdsProfileBindingMap(string cpuMemThresholdsProfileBindingMapId);
        ApiResponse<Object> DeletePolicyFirewallCPUMemThresholdsProfileBindingMapWithHttpInfo(string cpuMemThresholdsProfileBindingMapId);
        /// <summary>
        /// The id is a plain string with no default, so it must be given on every call; Delete,
        /// Patch and Update take the same string key, tying the single-object calls to one
        /// identifier.
        /// </summary>
        PolicyFirewallCPUMemThresholdsProfileBindingMap GetPolicyFirewallCPUMemThresholdsProfileBindingMap(string cpuMemThresholdsProfileBindingMapId);
        ApiResponse<PolicyFirewallCPUMemThresholdsProfileBindingMap> GetPolicyFirewallCPUMemThresholdsProfileBindingMapWithHttpInfo(string cpuMemThresholdsProfileBindingMapId);
        /// <summary>
        /// Same parameter and return types as the unprefixed delete, so only the method name
        /// selects the GlobalInfra variant, and the compiler will not catch a swap between the two.
        /// </summary>
        void GlobalInfraDeletePolicyFirewallCPUMemThresholdsProfileBindingMap(string cpuMemThresholdsProfileBindingMapId);
        ApiResponse<Object> GlobalInfraDeletePolicyFirewallCPUMemThresholdsProfileBindingMapWithHttpInfo(string cpuMemThresholdsProfileBindingMapId);
        /// <summary>
        /// All six filters are optional and default to null. A call such as
        /// GlobalInfraListPolicyFirewallCPUMemThresholdsProfileBindingMaps(pageSize: 50) sets
        /// pageSize to 50 and leaves cursor, includeMarkForDeleteObjects, includedFields,
        /// sortAscending and sortBy null. pageSize is ulong?, so zero can be expressed but a
        /// negative size cannot.
        /// </summary>
        PolicyFirewallCPUMemThresholdsProfileBindingMapListResult GlobalInfraListPolicyFirewallCPUMemThresholdsProfileBindingMaps(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);
        ApiResponse<PolicyFirewallCPUMemThresholdsProfileBindingMapListResult> GlobalInfraListPolicyFirewallCPUMemThresholdsProfileBindingMapsWithHttpInfo(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);
        /// <summary>
        /// Same parameters in the same order and the same ListResult type as the GlobalInfra list,
        /// so code written for one compiles against the other. Named arguments are the safer habit,
        /// since cursor, includedFields and sortBy are all strings and a positional mix-up among
        /// them still compiles.
        /// </summary>
        PolicyFirewallCPUMemThresholdsProfileBindingMapListResult ListPolicyFirewallCPUMemThresholdsProfileBindingMaps(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);
        ApiResponse<PolicyFirewallCPUMemThresholdsProfileBindingMapListResult> ListPolicyFirewallCPUMemThresholdsProfileBindingMapsWithHttpInfo(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);
        /// <summary>
        /// The id and the model are separate arguments and nothing comes back, so a caller that
        /// needs the stored object afterwards reads it with Get.
        /// </summary>
        void PatchPolicyFirewallCPUMemThresholdsProfileBindingMap(string cpuMemThresholdsProfileBindingMapId, PolicyFirewallCPUMemThresholdsProfileBindingMap policyFirewallCPUMemThresholdsProfileBindingMap);
        ApiResponse<Object> PatchPolicyFirewallCPUMemThresholdsProfileBindingMapWithHttpInfo(string cpuMemThresholdsProfileBindingMapId, PolicyFirewallCPUMemThresholdsProfileBindingMap policyFirewallCPUMemThresholdsProfileBindingMap);
        /// <summary>
        /// Same two arguments as Patch, but it returns the model, and its WithHttpInfo twin wraps
        /// that model in ApiResponse rather than returning ApiResponse of Object.
        /// </summary>
        PolicyFirewallCPUMemThresholdsProfileBindingMap UpdatePolicyFirewallCPUMemThresholdsProfileBindingMap(string cpuMemThresholdsProfileBindingMapId, PolicyFirewallCPUMemThresholdsProfileBindingMap policyFirewallCPUMemThresholdsProfileBindingMap);
        ApiResponse<PolicyFirewallCPUMemThresholdsProfileBindingMap> UpdatePolicyFirewallCPUMemThresholdsProfileBindingMapWithHttpInfo(string cpuMemThresholdsProfileBindingMapId, PolicyFirewallCPUMemThresholdsProfileBindingMap policyFirewallCPUMemThresholdsProfileBindingMap);
    }

    /// <summary>
    /// Task-returning mirror of the sync interface. Each method adds a CancellationToken whose
    /// default is CancellationToken.None, so leaving it out gives a call that the token cannot
    /// cancel.
    /// </summary>
    public interface IPolicyFirewallCPUMemThresholdsProfileBindingApiAsync : IApiAccessor
    {
        /// <summary>
        /// Non-generic Task: awaiting it yields no value, matching the void sync delete.
        /// </summary>
        System.Threading.Tasks.Task DeletePolicyFirewallCPUMemThresholdsProfileBindingMapAsync(string cpuMemThresholdsProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<Object>> DeletePolicyFirewallCPUMemThresholdsProfileBindingMapWithHttpInfoAsync(string cpuMemThresholdsProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<PolicyFirewallCPUMemThresholdsProfileBindingMap> GetPolicyFirewallCPUMemThresholdsProfileBindingMapAsync(string cpuMemThresholdsProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<PolicyFirewallCPUMemThresholdsProfileBindingMap>> GetPolicyFirewallCPUMemThresholdsProfileBindingMapWithHttpInfoAsync(string cpuMemThresholdsProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task GlobalInfraDeletePolicyFirewallCPUMemThresholdsProfileBindingMapAsync(string cpuMemThresholdsProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<Object>> GlobalInfraDeletePolicyFirewallCPUMemThresholdsProfileBindingMapWithHttpInfoAsync(string cpuMemThresholdsProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// The token sits after all six optional filters, so a caller that wants to skip the
        /// filters and still pass a token must name it, e.g. cancellationToken: ct.
        /// </summary>
        System.Threading.Tasks.Task<PolicyFirewallCPUMemThresholdsProfileBindingMapListResult> GlobalInfraListPolicyFirewallCPUMemThresholdsProfileBindingMapsAsync(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<PolicyFirewallCPUMemThresholdsProfileBindingMapListResult>> GlobalInfraListPolicyFirewallCPUMemThresholdsProfileBindingMapsWithHttpInfoAsync(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<PolicyFirewallCPUMemThresholdsProfileBindingMapListResult> ListPolicyFirewallCPUMemThresholdsProfileBindingMapsAsync(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<PolicyFirewallCPUMemThresholdsProfileBindingMapListResult>> ListPolicyFirewallCPUMemThresholdsProfileBindingMapsWithHttpInfoAsync(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task PatchPolicyFirewallCPUMemThresholdsProfileBindingMapAsync(string cpuMemThresholdsProfileBindingMapId, PolicyFirewallCPUMemThresholdsProfileBindingMap policyFirewallCPUMemThresholdsProfileBindingMap, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<Object>> PatchPolicyFirewallCPUMemThresholdsProfileBindingMapWithHttpInfoAsync(string cpuMemThresholdsProfileBindingMapId, PolicyFirewallCPUMemThresholdsProfileBindingMap policyFirewallCPUMemThresholdsProfileBindingMap, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Awaiting yields the model directly; the WithHttpInfo async form nests it as Task of
        /// ApiResponse of that model.
        /// </summary>
        System.Threading.Tasks.Task<PolicyFirewallCPUMemThresholdsProfileBindingMap> UpdatePolicyFirewallCPUMemThresholdsProfileBindingMapAsync(string cpuMemThresholdsProfileBindingMapId, PolicyFirewallCPUMemThresholdsProfileBindingMap policyFirewallCPUMemThresholdsProfileBindingMap, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<PolicyFirewallCPUMemThresholdsProfileBindingMap>> UpdatePolicyFirewallCPUMemThresholdsProfileBindingMapWithHttpInfoAsync(string cpuMemThresholdsProfileBindingMapId, PolicyFirewallCPUMemThresholdsProfileBindingMap policyFirewallCPUMemThresholdsProfileBindingMap, System.Threading.CancellationToken cancellationToken = default);
    }
}
