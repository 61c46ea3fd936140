/*
 * Declares the sync and async contracts for reading and changing firewall configuration. These
 * cover a single DfwFirewallConfiguration, ComputeClusterIdfwConfiguration objects keyed by
 * clusterId, one StandaloneHostIdfwConfiguration, the exclude lists, dependent-service lookups and
 * filtered policy or rule references. Each operation has a bare form and a WithHttpInfo form that
 * returns ApiResponse of the same type. The async interface repeats every sync method with a Task
 * result and a trailing CancellationToken. Only some operations have GlobalInfra twins, and each
 * twin copies its unprefixed signature exactly.
 */
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using System;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Holds 54 members, one bare and one WithHttpInfo method for each of 27 operations. When
    /// adding an operation, add both methods here and the matching two in the async interface
    /// below.
    /// </summary>
    public interface IPolicyFirewallConfigurationApiSync : IApiAccessor
    {
        /// <summary>
        /// Deletes one cluster's configuration. It takes the same clusterId string that Get, Patch
        /// and Put take, while the list call takes no id at all.
        /// </summary>
        void DeleteComputeClusterIdfwConfiguration(string clusterId);
        ApiResponse<Object> DeleteComputeClusterIdfwConfigurationWithHttpInfo(string clusterId);
        /// <summary>
        /// The only call here that returns a single PolicyResourceReference. intentPath is
        /// required, while deepCheck and enforcementPointPath default to null, so
        /// FilterFirewallExcludeList(p) leaves both optional values null. It has no GlobalInfra
        /// twin.
        /// </summary>
        PolicyResourceReference FilterFirewallExcludeList(string intentPath, bool? deepCheck = default, string enforcementPointPath = default);
        ApiResponse<PolicyResourceReference> FilterFirewallExcludeListWithHttpInfo(string intentPath, bool? deepCheck = default, string enforcementPointPath = default);
        /// <summary>
        /// Keyed by clusterId. Compare GetStandaloneHostIdfwConfiguration, which takes no key
        /// because these contracts treat that configuration as a single object.
        /// </summary>
        ComputeClusterIdfwConfiguration GetComputeClusterIdfwConfiguration(string clusterId);
        ApiResponse<ComputeClusterIdfwConfiguration> GetComputeClusterIdfwConfigurationWithHttpInfo(string clusterId);
        /// <summary>
        /// Takes no arguments, so the contract exposes a single DfwFirewallConfiguration; Put and
        /// Patch for it likewise take only the model and no id.
        /// </summary>
        DfwFirewallConfiguration GetDfwFirewallConfiguration();
        ApiResponse<DfwFirewallConfiguration> GetDfwFirewallConfigurationWithHttpInfo();
        /// <summary>
        /// The distributed and gateway dependent-service getters both return DependentServices and
        /// take no arguments. Nothing but the method name separates them, so swapping one for the
        /// other still compiles.
        /// </summary>
        DependentServices GetDistributedFirewallDependentServices();
        ApiResponse<DependentServices> GetDistributedFirewallDependentServicesWithHttpInfo();
        /// <summary>
        /// scope is required, while enforcementPointPath and parentPath default to null.
        /// GetFilteredRules below has the identical signature and result type,
        /// PolicyResourceReferenceForEPListResult, so a call to the wrong one compiles without
        /// complaint.
        /// </summary>
        PolicyResourceReferenceForEPListResult GetFilteredPolicies(string scope, string enforcementPointPath = default, string parentPath = default);
        ApiResponse<PolicyResourceReferenceForEPListResult> GetFilteredPoliciesWithHttpInfo(string scope, string enforcementPointPath = default, string parentPath = default);
        /// <summary>
        /// All three parameters are strings, so a positional call such as GetFilteredRules(s, e, p)
        /// depends entirely on order. Writing enforcementPointPath: and parentPath: by name
        /// prevents a silent swap of the two optional paths.
        /// </summary>
        PolicyResourceReferenceForEPListResult GetFilteredRules(string scope, string enforcementPointPath = default, string parentPath = default);
        ApiResponse<PolicyResourceReferenceForEPListResult> GetFilteredRulesWithHttpInfo(string scope, string enforcementPointPath = default, string parentPath = default);
        /// <summary>
        /// Returns the whole PolicyExcludeList with no filter, whereas FilterFirewallExcludeList
        /// narrows the result to one reference selected by intentPath.
        /// </summary>
        PolicyExcludeList GetFirewallExcludeList();
        ApiResponse<PolicyExcludeList> GetFirewallExcludeListWithHttpInfo();
        DependentServices GetGatewayFirewallDependentServices();
        ApiResponse<DependentServices> GetGatewayFirewallDependentServicesWithHttpInfo();
        /// <summary>
        /// Returns the same PolicyExcludeList type as GetFirewallExcludeList, but these contracts
        /// offer no put or patch for the internal list, so it is read-only here.
        /// </summary>
        PolicyExcludeList GetInternalFirewallExcludeList();
        ApiResponse<PolicyExcludeList> GetInternalFirewallExcludeListWithHttpInfo();
        /// <summary>
        /// Takes no key parameter; Patch and Put for the standalone host configuration likewise
        /// take just the model.
        /// </summary>
        StandaloneHostIdfwConfiguration GetStandaloneHostIdfwConfiguration();
        ApiResponse<StandaloneHostIdfwConfiguration> GetStandaloneHostIdfwConfigurationWithHttpInfo();
        /// <summary>
        /// From here to GlobalInfraPutDfwFirewallConfiguration, each GlobalInfra method copies the
        /// parameters and return type of its unprefixed counterpart. Seven operations have such
        /// twins, and none of them touch the exclude lists or the Idfw configurations.
        /// </summary>
        DfwFirewallConfiguration GlobalInfraGetDfwFirewallConfiguration();
        ApiResponse<DfwFirewallConfiguration> GlobalInfraGetDfwFirewallConfigurationWithHttpInfo();
        DependentServices GlobalInfraGetDistributedFirewallDependentServices();
        ApiResponse<DependentServices> GlobalInfraGetDistributedFirewallDependentServicesWithHttpInfo();
        /// <summary>
        /// The scope, enforcementPointPath and parentPath rules of GetFilteredPolicies hold here
        /// unchanged.
        /// </summary>
        PolicyResourceReferenceForEPListResult GlobalInfraGetFilteredPolicies(string scope, string enforcementPointPath = default, string parentPath = default);
        ApiResponse<PolicyResourceReferenceForEPListResult> GlobalInfraGetFilteredPoliciesWithHttpInfo(string scope, string enforcementPointPath = default, string parentPath = default);
        PolicyResourceReferenceForEPListResult GlobalInfraGetFilteredRules(string scope, string enforcementPointPath = default, string parentPath = default);
        ApiResponse<PolicyResourceReferenceForEPListResult> GlobalInfraGetFilteredRulesWithHttpInfo(string scope, string enforcementPointPath = default, string parentPath = default);
        DependentServices GlobalInfraGetGatewayFirewallDependentServices();
        ApiResponse<DependentServices> GlobalInfraGetGatewayFirewallDependentServicesWithHttpInfo();
        /// <summary>
        /// Patch returns nothing, and its WithHttpInfo form returns ApiResponse of Object.
        /// GlobalInfraPutDfwFirewallConfiguration, just below, returns the DfwFirewallConfiguration
        /// model. Every Patch and Put pair in these interfaces splits the same way.
        /// </summary>
        void GlobalInfraPatchDfwFirewallConfiguration(DfwFirewallConfiguration dfwFirewallConfiguration);
        ApiResponse<Object> GlobalInfraPatchDfwFirewallConfigurationWithHttpInfo(DfwFirewallConfiguration dfwFirewallConfiguration);
        DfwFirewallConfiguration GlobalInfraPutDfwFirewallConfiguration(DfwFirewallConfiguration dfwFirewallConfiguration);
        ApiResponse<DfwFirewallConfiguration> GlobalInfraPutDfwFirewallConfigurationWithHttpInfo(DfwFirewallConfiguration dfwFirewallConfiguration);
        /// <summary>
        /// Takes five optional filters, all null by default. Unlike the binding-map list calls it
        /// has no includeMarkForDeleteObjects, so its second position is includedFields, a string,
        /// and a positional call copied from those lists with a bool second will not compile.
        /// ListComputeClusterIdfwConfiguration(pageSize: 100) sets only pageSize, which is ulong?,
        /// so zero is expressible but a negative size is not.
        /// </summary>
        ComputeClusterIdfwConfigurationListResult ListComputeClusterIdfwConfiguration(string cursor = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);
        ApiResponse<ComputeClusterIdfwConfigurationListResult> ListComputeClusterIdfwConfigurationWithHttpInfo(string cursor = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);
        /// <summary>
        /// clusterId and the model travel as separate arguments, and nothing in the signature ties
        /// them together. Nothing is returned, so a caller that needs the result reads it back with
        /// GetComputeClusterIdfwConfiguration.
        /// </summary>
        void PatchComputeClusterIdfwConfiguration(string clusterId, ComputeClusterIdfwConfiguration computeClusterIdfwConfiguration);
        ApiResponse<Object> PatchComputeClusterIdfwConfigurationWithHttpInfo(string clusterId, ComputeClusterIdfwConfiguration computeClusterIdfwConfiguration);
        void PatchDfwFirewallConfiguration(DfwFirewallConfiguration dfwFirewallConfiguration);
        ApiResponse<Object> PatchDfwFirewallConfigurationWithHttpInfo(DfwFirewallConfiguration dfwFirewallConfiguration);
        /// <summary>
        /// Takes only the PolicyExcludeList model, with no id, and returns nothing; PutExcludeList
        /// takes the same model and returns the list instead.
        /// </summary>
        void PatchExcludeList(PolicyExcludeList policyExcludeList);
        ApiResponse<Object> PatchExcludeListWithHttpInfo(PolicyExcludeList policyExcludeList);
        void PatchStandaloneHostIdfwConfiguration(StandaloneHostIdfwConfiguration standaloneHostIdfwConfiguration);
        ApiResponse<Object> PatchStandaloneHostIdfwConfigurationWithHttpInfo(StandaloneHostIdfwConfiguration standaloneHostIdfwConfiguration);
        /// <summary>
        /// Put for a cluster returns the ComputeClusterIdfwConfiguration, so a caller gets the
        /// model back without the follow-up Get that the Patch form leaves to it.
        /// </summary>
        ComputeClusterIdfwConfiguration PutComputeClusterIdfwConfiguration(string clusterId, ComputeClusterIdfwConfiguration computeClusterIdfwConfiguration);
        ApiResponse<ComputeClusterIdfwConfiguration> PutComputeClusterIdfwConfigurationWithHttpInfo(string clusterId, ComputeClusterIdfwConfiguration computeClusterIdfwConfiguration);
        DfwFirewallConfiguration PutDfwFirewallConfiguration(DfwFirewallConfiguration dfwFirewallConfiguration);
        ApiResponse<DfwFirewallConfiguration> PutDfwFirewallConfigurationWithHttpInfo(DfwFirewallConfiguration dfwFirewallConfiguration);
        PolicyExcludeList PutExcludeList(PolicyExcludeList policyExcludeList);
        ApiResponse<PolicyExcludeList> PutExcludeListWithHttpInfo(PolicyExcludeList policyExcludeList);
        StandaloneHostIdfwConfiguration PutStandaloneHostIdfwConfiguration(StandaloneHostIdfwConfiguration standaloneHostIdfwConfiguration);
        ApiResponse<StandaloneHostIdfwConfiguration> PutStandaloneHostIdfwConfigurationWithHttpInfo(StandaloneHostIdfwConfiguration standaloneHostIdfwConfiguration);
    }

    /// <summary>
    /// Async mirror of the sync interface. All 54 methods return Task, or Task of the sync result
    /// type, and end with a CancellationToken that defaults to CancellationToken.None. A sync
    /// method added without its async pair leaves the two interfaces out of step.
    /// </summary>
    public interface IPolicyFirewallConfigurationApiAsync : IApiAccessor
    {
        /// <summary>
        /// Plain Task for the void delete, so awaiting gives no value; the WithHttpInfo async form
        /// returns Task of ApiResponse of Object.
        /// </summary>
        System.Threading.Tasks.Task DeleteComputeClusterIdfwConfigurationAsync(string clusterId, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteComputeClusterIdfwConfigurationWithHttpInfoAsync(string clusterId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// The token comes after deepCheck and enforcementPointPath, so a caller that skips those
        /// must name it, as in FilterFirewallExcludeListAsync(p, cancellationToken: ct).
        /// </summary>
        System.Threading.Tasks.Task<PolicyResourceReference> FilterFirewallExcludeListAsync(string intentPath, bool? deepCheck = default, string enforcementPointPath = default, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<PolicyResourceReference>> FilterFirewallExcludeListWithHttpInfoAsync(string intentPath, bool? deepCheck = default, string enforcementPointPath = default, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ComputeClusterIdfwConfiguration> GetComputeClusterIdfwConfigurationAsync(string clusterId, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<ComputeClusterIdfwConfiguration>> GetComputeClusterIdfwConfigurationWithHttpInfoAsync(string clusterId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// When a call has no other parameters the token is its only argument, so
        /// GetDfwFirewallConfigurationAsync(ct) can pass it positionally.
        /// </summary>
        System.Threading.Tasks.Task<DfwFirewallConfiguration> GetDfwFirewallConfigurationAsync(System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<DfwFirewallConfiguration>> GetDfwFirewallConfigurationWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<DependentServices> GetDistributedFirewallDependentServicesAsync(System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<DependentServices>> GetDistributedFirewallDependentServicesWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// scope stays required in the async form. The two optional paths follow it in the sync
        /// order, and the token comes last.
        /// </summary>
        System.Threading.Tasks.Task<PolicyResourceReferenceForEPListResult> GetFilteredPoliciesAsync(string scope, string enforcementPointPath = default, string parentPath = default, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<PolicyResourceReferenceForEPListResult>> GetFilteredPoliciesWithHttpInfoAsync(string scope, string enforcementPointPath = default, string parentPath = default, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<PolicyResourceReferenceForEPListResult> GetFilteredRulesAsync(string scope, string enforcementPointPath = default, string parentPath = default, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<PolicyResourceReferenceForEPListResult>> GetFilteredRulesWithHttpInfoAsync(string scope, string enforcementPointPath = default, string parentPath = default, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<PolicyExcludeList> GetFirewallExcludeListAsync(System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<PolicyExcludeList>> GetFirewallExcludeListWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<DependentServices> GetGatewayFirewallDependentServicesAsync(System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<DependentServices>> GetGatewayFirewallDependentServicesWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<PolicyExcludeList> GetInternalFirewallExcludeListAsync(System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<PolicyExcludeList>> GetInternalFirewallExcludeListWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<StandaloneHostIdfwConfiguration> GetStandaloneHostIdfwConfigurationAsync(System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<StandaloneHostIdfwConfiguration>> GetStandaloneHostIdfwConfigurationWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// The GlobalInfra async methods copy their unprefixed async counterparts one to one, token
        /// included.
        /// </summary>
        System.Threading.Tasks.Task<DfwFirewallConfiguration> GlobalInfraGetDfwFirewallConfigurationAsync(System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<DfwFirewallConfiguration>> GlobalInfraGetDfwFirewallConfigurationWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<DependentServices> GlobalInfraGetDistributedFirewallDependentServicesAsync(System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<DependentServices>> GlobalInfraGetDistributedFirewallDependentServicesWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<PolicyResourceReferenceForEPListResult> GlobalInfraGetFilteredPoliciesAsync(string scope, string enforcementPointPath = default, string parentPath = default, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<PolicyResourceReferenceForEPListResult>> GlobalInfraGetFilteredPoliciesWithHttpInfoAsync(string scope, string enforcementPointPath = default, string parentPath = default, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<PolicyResourceReferenceForEPListResult> GlobalInfraGetFilteredRulesAsync(string scope, string enforcementPointPath = default, string parentPath = default, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<PolicyResourceReferenceForEPListResult>> GlobalInfraGetFilteredRulesWithHttpInfoAsync(string scope, string enforcementPointPath = default, string parentPath = default, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<DependentServices> GlobalInfraGetGatewayFirewallDependentServicesAsync(System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<DependentServices>> GlobalInfraGetGatewayFirewallDependentServicesWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// A Task with no value, matching the void sync patch; only the WithHttpInfo async form
        /// exposes a wrapped response, as ApiResponse of Object.
        /// </summary>
        System.Threading.Tasks.Task GlobalInfraPatchDfwFirewallConfigurationAsync(DfwFirewallConfiguration dfwFirewallConfiguration, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<Object>> GlobalInfraPatchDfwFirewallConfigurationWithHttpInfoAsync(DfwFirewallConfiguration dfwFirewallConfiguration, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<DfwFirewallConfiguration> GlobalInfraPutDfwFirewallConfigurationAsync(DfwFirewallConfiguration dfwFirewallConfiguration, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<DfwFirewallConfiguration>> GlobalInfraPutDfwFirewallConfigurationWithHttpInfoAsync(DfwFirewallConfiguration dfwFirewallConfiguration, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// The token follows all five filters, so
        /// ListComputeClusterIdfwConfigurationAsync(pageSize: 100, cancellationToken: ct) leaves
        /// cursor, includedFields, sortAscending and sortBy null.
        /// </summary>
        System.Threading.Tasks.Task<ComputeClusterIdfwConfigurationListResult> ListComputeClusterIdfwConfigurationAsync(string cursor = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<ComputeClusterIdfwConfigurationListResult>> ListComputeClusterIdfwConfigurationWithHttpInfoAsync(string cursor = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Awaiting this plain Task only signals completion. A caller that wants the resulting
        /// model uses PutComputeClusterIdfwConfigurationAsync or reads it back with the Get call.
        /// </summary>
        System.Threading.Tasks.Task PatchComputeClusterIdfwConfigurationAsync(string clusterId, ComputeClusterIdfwConfiguration computeClusterIdfwConfiguration, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<Object>> PatchComputeClusterIdfwConfigurationWithHttpInfoAsync(string clusterId, ComputeClusterIdfwConfiguration computeClusterIdfwConfiguration, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task PatchDfwFirewallConfigurationAsync(DfwFirewallConfiguration dfwFirewallConfiguration, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<Object>> PatchDfwFirewallConfigurationWithHttpInfoAsync(DfwFirewallConfiguration dfwFirewallConfiguration, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// A Task with no value, the same contract as the sync PatchExcludeList, while
        /// PutExcludeListAsync yields the list.
        /// </summary>
        System.Threading.Tasks.Task PatchExcludeListAsync(PolicyExcludeList policyExcludeList, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<Object>> PatchExcludeListWithHttpInfoAsync(PolicyExcludeList policyExcludeList, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task PatchStandaloneHostIdfwConfigurationAsync(StandaloneHostIdfwConfiguration standaloneHostIdfwConfiguration, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<Object>> PatchStandaloneHostIdfwConfigurationWithHttpInfoAsync(StandaloneHostIdfwConfiguration standaloneHostIdfwConfiguration, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Awaiting yields the ComputeClusterIdfwConfiguration directly; the WithHttpInfo form
        /// nests it as Task of ApiResponse of that model.
        /// </summary>
        System.Threading.Tasks.Task<ComputeClusterIdfwConfiguration> PutComputeClusterIdfwConfigurationAsync(string clusterId, ComputeClusterIdfwConfiguration computeClusterIdfwConfiguration, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<ComputeClusterIdfwConfiguration>> PutComputeClusterIdfwConfigurationWithHttpInfoAsync(string clusterId, ComputeClusterIdfwConfiguration computeClusterIdfwConfiguration, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<DfwFirewallConfiguration> PutDfwFirewallConfigurationAsync(DfwFirewallConfiguration dfwFirewallConfiguration, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<DfwFirewallConfiguration>> PutDfwFirewallConfigurationWithHttpInfoAsync(DfwFirewallConfiguration dfwFirewallConfiguration, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Awaiting yields a PolicyExcludeList, the same type that GetFirewallExcludeListAsync
        /// returns.
        /// </summary>
        System.Threading.Tasks.Task<PolicyExcludeList> PutExcludeListAsync(PolicyExcludeList policyExcludeList, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<PolicyExcludeList>> PutExcludeListWithHttpInfoAsync(PolicyExcludeList policyExcludeList, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Takes no key, only the standalone host model and the token, like the sync
        /// PutStandaloneHostIdfwConfiguration it mirrors.
        /// </summary>
        System.Threading.Tasks.Task<StandaloneHostIdfwConfiguration> PutStandaloneHostIdfwConfigurationAsync(StandaloneHostIdfwConfiguration standaloneHostIdfwConfiguration, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<StandaloneHostIdfwConfiguration>> PutStandaloneHostIdfwConfigurationWithHttpInfoAsync(StandaloneHostIdfwConfiguration standaloneHostIdfwConfiguration, System.Threading.CancellationToken cancellationToken = default);
    }
}
