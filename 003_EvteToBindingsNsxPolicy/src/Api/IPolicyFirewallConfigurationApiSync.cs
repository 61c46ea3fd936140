/*
 * Declares a synchronous contract for reading and changing firewall configuration resources:
 * exclude lists, distributed and gateway firewall settings, dependent services, filtered policies
 * and rules, and per-cluster and standalone-host settings. Each operation appears as a pair: a
 * plain method that returns the model directly, and a WithHttpInfo twin that returns the same
 * payload wrapped in ApiResponse. Operations with no payload return void, and their twins wrap
 * Object. GlobalInfra-prefixed methods repeat several of the non-prefixed signatures exactly, with
 * the same parameters and result types.
 */
using System;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Extends IApiAccessor, so any implementation must satisfy that contract as well as the
    /// methods below.
    /// </summary>
    public interface IPolicyFirewallConfigurationApiSync : IApiAccessor
    {
        /// <summary>
        /// Returns nothing; a caller that needs the response wrapper must use the WithHttpInfo twin
        /// instead.
        /// </summary>
        void DeleteComputeClusterIdfwConfiguration (string clusterId);
        ApiResponse<Object> DeleteComputeClusterIdfwConfigurationWithHttpInfo (string clusterId);
        /// <summary>
        /// Only intentPath is required; deepCheck and enforcementPointPath default to null when
        /// omitted.
        /// </summary>
        PolicyResourceReference FilterFirewallExcludeList (string intentPath, bool? deepCheck = default(bool?), string enforcementPointPath = default(string));
        ApiResponse<PolicyResourceReference> FilterFirewallExcludeListWithHttpInfo (string intentPath, bool? deepCheck = default(bool?), string enforcementPointPath = default(string));
        ComputeClusterIdfwConfiguration GetComputeClusterIdfwConfiguration (string clusterId);
        ApiResponse<ComputeClusterIdfwConfiguration> GetComputeClusterIdfwConfigurationWithHttpInfo (string clusterId);
        /// <summary>
        /// Takes no arguments, so the whole configuration object is read in one call rather than by
        /// key.
        /// </summary>
        DfwFirewallConfiguration GetDfwFirewallConfiguration ();
        ApiResponse<DfwFirewallConfiguration> GetDfwFirewallConfigurationWithHttpInfo ();
        DependentServices GetDistributedFirewallDependentServices ();
        ApiResponse<DependentServices> GetDistributedFirewallDependentServicesWithHttpInfo ();
        /// <summary>
        /// Only scope is required; enforcementPointPath and parentPath default to null when left
        /// out.
        /// </summary>
        PolicyResourceReferenceForEPListResult GetFilteredPolicies (string scope, string enforcementPointPath = default(string), string parentPath = default(string));
        ApiResponse<PolicyResourceReferenceForEPListResult> GetFilteredPoliciesWithHttpInfo (string scope, string enforcementPointPath = default(string), string parentPath = default(string));
        /// <summary>
        /// Has the same parameters and result type as GetFilteredPolicies, so callers can treat
        /// policy and rule lookups alike.
        /// </summary>
        PolicyResourceReferenceForEPListResult GetFilteredRules (string scope, string enforcementPointPath = default(string), string parentPath = default(string));
        ApiResponse<PolicyResourceReferenceForEPListResult> GetFilteredRulesWithHttpInfo (string scope, string enforcementPointPath = default(string), string parentPath = default(string));
        PolicyExcludeList GetFirewallExcludeList ();
        ApiResponse<PolicyExcludeList> GetFirewallExcludeListWithHttpInfo ();
        DependentServices GetGatewayFirewallDependentServices ();
        ApiResponse<DependentServices> GetGatewayFirewallDependentServicesWithHttpInfo ();
        /// <summary>
        /// Returns the same PolicyExcludeList type as GetFirewallExcludeList, so one model serves
        /// both lists.
        /// </summary>
        PolicyExcludeList GetInternalFirewallExcludeList ();
        ApiResponse<PolicyExcludeList> GetInternalFirewallExcludeListWithHttpInfo ();
        StandaloneHostIdfwConfiguration GetStandaloneHostIdfwConfiguration ();
        ApiResponse<StandaloneHostIdfwConfiguration> GetStandaloneHostIdfwConfigurationWithHttpInfo ();
        /// <summary>
        /// Signature matches GetDfwFirewallConfiguration exactly; only the method name selects this
        /// variant.
        /// </summary>
        DfwFirewallConfiguration GlobalInfraGetDfwFirewallConfiguration ();
        ApiResponse<DfwFirewallConfiguration> GlobalInfraGetDfwFirewallConfigurationWithHttpInfo ();
        DependentServices GlobalInfraGetDistributedFirewallDependentServices ();
        ApiResponse<DependentServices> GlobalInfraGetDistributedFirewallDependentServicesWithHttpInfo ();
        PolicyResourceReferenceForEPListResult GlobalInfraGetFilteredPolicies (string scope, string enforcementPointPath = default(string), string parentPath = default(string));
        ApiResponse<PolicyResourceReferenceForEPListResult> GlobalInfraGetFilteredPoliciesWithHttpInfo (string scope, string enforcementPointPath = default(string), string parentPath = default(string));
        PolicyResourceReferenceForEPListResult GlobalInfraGetFilteredRules (string scope, string enforcementPointPath = default(string), string parentPath = default(string));
        ApiResponse<PolicyResourceReferenceForEPListResult> GlobalInfraGetFilteredRulesWithHttpInfo (string scope, string enforcementPointPath = default(string), string parentPath = default(string));
        DependentServices GlobalInfraGetGatewayFirewallDependentServices ();
        ApiResponse<DependentServices> GlobalInfraGetGatewayFirewallDependentServicesWithHttpInfo ();
        /// <summary>
        /// The patch variant returns void, while the put variant below returns the resulting
        /// DfwFirewallConfiguration.
        /// </summary>
        void GlobalInfraPatchDfwFirewallConfiguration (DfwFirewallConfiguration dfwFirewallConfiguration);
        ApiResponse<Object> GlobalInfraPatchDfwFirewallConfigurationWithHttpInfo (DfwFirewallConfiguration dfwFirewallConfiguration);
        DfwFirewallConfiguration GlobalInfraPutDfwFirewallConfiguration (DfwFirewallConfiguration dfwFirewallConfiguration);
        ApiResponse<DfwFirewallConfiguration> GlobalInfraPutDfwFirewallConfigurationWithHttpInfo (DfwFirewallConfiguration dfwFirewallConfiguration);
        /// <summary>
        /// All five parameters are optional and default to null; pageSize is an unsigned nullable,
        /// so a negative page size cannot be passed.
        /// </summary>
        ComputeClusterIdfwConfigurationListResult ListComputeClusterIdfwConfiguration (string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        ApiResponse<ComputeClusterIdfwConfigurationListResult> ListComputeClusterIdfwConfigurationWithHttpInfo (string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        /// <summary>
        /// The cluster is named by clusterId separately from the body object, so the two are passed
        /// as distinct arguments.
        /// </summary>
        void PatchComputeClusterIdfwConfiguration (string clusterId, ComputeClusterIdfwConfiguration computeClusterIdfwConfiguration);
        ApiResponse<Object> PatchComputeClusterIdfwConfigurationWithHttpInfo (string clusterId, ComputeClusterIdfwConfiguration computeClusterIdfwConfiguration);
        void PatchDfwFirewallConfiguration (DfwFirewallConfiguration dfwFirewallConfiguration);
        ApiResponse<Object> PatchDfwFirewallConfigurationWithHttpInfo (DfwFirewallConfiguration dfwFirewallConfiguration);
        /// <summary>
        /// Returns nothing, unlike PutExcludeList, which hands back a PolicyExcludeList.
        /// </summary>
        void PatchExcludeList (PolicyExcludeList policyExcludeList);
        ApiResponse<Object> PatchExcludeListWithHttpInfo (PolicyExcludeList policyExcludeList);
        void PatchStandaloneHostIdfwConfiguration (StandaloneHostIdfwConfiguration standaloneHostIdfwConfiguration);
        ApiResponse<Object> PatchStandaloneHostIdfwConfigurationWithHttpInfo (StandaloneHostIdfwConfiguration standaloneHostIdfwConfiguration);
        /// <summary>
        /// Unlike the patch form, this returns a ComputeClusterIdfwConfiguration, available
        /// directly or through the WithHttpInfo twin.
        /// </summary>
        ComputeClusterIdfwConfiguration PutComputeClusterIdfwConfiguration (string clusterId, ComputeClusterIdfwConfiguration computeClusterIdfwConfiguration);
        ApiResponse<ComputeClusterIdfwConfiguration> PutComputeClusterIdfwConfigurationWithHttpInfo (string clusterId, ComputeClusterIdfwConfiguration computeClusterIdfwConfiguration);
        DfwFirewallConfiguration PutDfwFirewallConfiguration (DfwFirewallConfiguration dfwFirewallConfiguration);
        ApiResponse<DfwFirewallConfiguration> PutDfwFirewallConfigurationWithHttpInfo (DfwFirewallConfiguration dfwFirewallConfiguration);
        /// <summary>
        /// Takes and returns the same PolicyExcludeList type.
        /// </summary>
        PolicyExcludeList PutExcludeList (PolicyExcludeList policyExcludeList);
        ApiResponse<PolicyExcludeList> PutExcludeListWithHttpInfo (PolicyExcludeList policyExcludeList);
        /// <summary>
        /// Takes and returns StandaloneHostIdfwConfiguration, with no host identifier parameter,
        /// unlike the per-cluster methods above.
        /// </summary>
        StandaloneHostIdfwConfiguration PutStandaloneHostIdfwConfiguration (StandaloneHostIdfwConfiguration standaloneHostIdfwConfiguration);
        ApiResponse<StandaloneHostIdfwConfiguration> PutStandaloneHostIdfwConfigurationWithHttpInfo (StandaloneHostIdfwConfiguration standaloneHostIdfwConfiguration);
    }
}
