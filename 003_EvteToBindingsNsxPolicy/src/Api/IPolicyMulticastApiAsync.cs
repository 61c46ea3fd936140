using System;
using System.Dynamic;
using System.Threading;
using System.Threading.Tasks;

using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyMulticastApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Create or update IGMP profile
        /// </summary>
        /// <param name="igmpProfileId">IGMP Profile ID</param>
        /// <param name="policyIgmpProfile">Indicates IGMP profile to be configured for multicast.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyIgmpProfile</returns>
        System.Threading.Tasks.Task<PolicyIgmpProfile> CreateOrUpdatePolicyIgmpProfileAsync (string igmpProfileId, PolicyIgmpProfile policyIgmpProfile, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Create or update IGMP profile
        /// </summary>
        /// <param name="igmpProfileId">IGMP Profile ID</param>
        /// <param name="policyIgmpProfile">Indicates IGMP profile to be configured for multicast.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyIgmpProfile)</returns>
        System.Threading.Tasks.Task<ApiResponse<PolicyIgmpProfile>> CreateOrUpdatePolicyIgmpProfileWithHttpInfoAsync (string igmpProfileId, PolicyIgmpProfile policyIgmpProfile, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Create or update multicast configurations of Tier-0. Today only IGMP configuration
        /// supported. If \&quot;enable\&quot; field is not set in IGMP configuration, IGMP is disabled.
        /// </summary>
        /// <param name="tier0Id">Tier0 Id</param>
        /// <param name="localeServicesId">LocaleService Id</param>
        /// <param name="policyMulticastConfig">Create/Update multicast configuration for a
        /// given locale service under Tier0</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyMulticastConfig</returns>
        System.Threading.Tasks.Task<PolicyMulticastConfig> CreateOrUpdatePolicyMulticastConfigAsync (string tier0Id, string localeServicesId, PolicyMulticastConfig policyMulticastConfig, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Create or update multicast configurations of Tier-0. Today only IGMP configuration
        /// supported. If \&quot;enable\&quot; field is not set in IGMP configuration, IGMP is disabled.
        /// </summary>
        /// <param name="tier0Id">Tier0 Id</param>
        /// <param name="localeServicesId">LocaleService Id</param>
        /// <param name="policyMulticastConfig">Create/Update multicast configuration for a
        /// given locale service under Tier0</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyMulticastConfig)</returns>
        System.Threading.Tasks.Task<ApiResponse<PolicyMulticastConfig>> CreateOrUpdatePolicyMulticastConfigWithHttpInfoAsync (string tier0Id, string localeServicesId, PolicyMulticastConfig policyMulticastConfig, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Create or update PIM profile
        /// </summary>
        /// <param name="pimProfileId">PIM Profile ID</param>
        /// <param name="policyPimProfile">Indicates PIM profile to be configured for multicast.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyPimProfile</returns>
        System.Threading.Tasks.Task<PolicyPimProfile> CreateOrUpdatePolicyPimProfileAsync (string pimProfileId, PolicyPimProfile policyPimProfile, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Create or update PIM profile
        /// </summary>
        /// <param name="pimProfileId">PIM Profile ID</param>
        /// <param name="policyPimProfile">Indicates PIM profile to be configured for multicast.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyPimProfile)</returns>
        System.Threading.Tasks.Task<ApiResponse<PolicyPimProfile>> CreateOrUpdatePolicyPimProfileWithHttpInfoAsync (string pimProfileId, PolicyPimProfile policyPimProfile, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Create or update multicast configurations of Tier-1. Today only IGMP configuration
        /// supported. If \&quot;enable\&quot; field is not set in IGMP configuration, IGMP is disabled.
        /// </summary>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="localeServicesId">LocaleService ID</param>
        /// <param name="policyTier1MulticastConfig">Create/Update multicast configuration for a
        /// given locale service under Tier-1</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyTier1MulticastConfig</returns>
        System.Threading.Tasks.Task<PolicyTier1MulticastConfig> CreateOrUpdatePolicyTier1MulticastConfigAsync (string tier1Id, string localeServicesId, PolicyTier1MulticastConfig policyTier1MulticastConfig, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Create or update multicast configurations of Tier-1. Today only IGMP configuration
        /// supported. If \&quot;enable\&quot; field is not set in IGMP configuration, IGMP is disabled.
        /// </summary>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="localeServicesId">LocaleService ID</param>
        /// <param name="policyTier1MulticastConfig">Create/Update multicast configuration for a
        /// given locale service under Tier-1</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyTier1MulticastConfig)</returns>
        System.Threading.Tasks.Task<ApiResponse<PolicyTier1MulticastConfig>> CreateOrUpdatePolicyTier1MulticastConfigWithHttpInfoAsync (string tier1Id, string localeServicesId, PolicyTier1MulticastConfig policyTier1MulticastConfig, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Delete IGMP profile
        /// </summary>
        /// <param name="igmpProfileId">IGMP Profile ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task</returns>
        System.Threading.Tasks.Task DeletePolicyIgmpProfileAsync (string igmpProfileId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Delete IGMP profile
        /// </summary>
        /// <param name="igmpProfileId">IGMP Profile ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeletePolicyIgmpProfileWithHttpInfoAsync (string igmpProfileId, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Delete PIM profile
        /// </summary>
        /// <param name="pimProfileId">PIM Profile ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task</returns>
        System.Threading.Tasks.Task DeletePolicyPimProfileAsync (string pimProfileId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Delete PIM profile
        /// </summary>
        /// <param name="pimProfileId">PIM Profile ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeletePolicyPimProfileWithHttpInfoAsync (string pimProfileId, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Paginated list of all IGMP profiles.
        /// </summary>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records
        /// (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for
        /// deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included
        /// in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page
        /// (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyIgmpProfileListResult</returns>
        System.Threading.Tasks.Task<PolicyIgmpProfileListResult> ListPolicyIgmpProfileAsync (string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Paginated list of all IGMP profiles.
        /// </summary>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records
        /// (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for
        /// deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included
        /// in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page
        /// (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyIgmpProfileListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<PolicyIgmpProfileListResult>> ListPolicyIgmpProfileWithHttpInfoAsync (string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Paginated list of all PIM profiles.
        /// </summary>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records
        /// (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for
        /// deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included
        /// in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page
        /// (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyPimProfileListResult</returns>
        System.Threading.Tasks.Task<PolicyPimProfileListResult> ListPolicyPimProfileAsync (string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Paginated list of all PIM profiles.
        /// </summary>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records
        /// (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for
        /// deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included
        /// in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page
        /// (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyPimProfileListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<PolicyPimProfileListResult>> ListPolicyPimProfileWithHttpInfoAsync (string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Create or update IGMP profile
        /// </summary>
        /// <param name="igmpProfileId">IGMP Profile ID</param>
        /// <param name="policyIgmpProfile">Indicates IGMP profile to be configured for multicast.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task</returns>
        System.Threading.Tasks.Task PatchPolicyIgmpProfileAsync (string igmpProfileId, PolicyIgmpProfile policyIgmpProfile, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Create or update IGMP profile
        /// </summary>
        /// <param name="igmpProfileId">IGMP Profile ID</param>
        /// <param name="policyIgmpProfile">Indicates IGMP profile to be configured for multicast.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PatchPolicyIgmpProfileWithHttpInfoAsync (string igmpProfileId, PolicyIgmpProfile policyIgmpProfile, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Create or update multicast configurations of Tier-0. Today only IGMP configuration
        /// supported. If \&quot;enable\&quot; field is not set in IGMP configuration, IGMP is disabled.
        /// </summary>
        /// <param name="tier0Id">Tier0 Id</param>
        /// <param name="localeServicesId">LocaleService Id</param>
        /// <param name="policyMulticastConfig">Create/Update multicast configuration for a
        /// given locale service under Tier0</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task</returns>
        System.Threading.Tasks.Task PatchPolicyMulticastConfigAsync (string tier0Id, string localeServicesId, PolicyMulticastConfig policyMulticastConfig, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Create or update multicast configurations of Tier-0. Today only IGMP configuration
        /// supported. If \&quot;enable\&quot; field is not set in IGMP configuration, IGMP is disabled.
        /// </summary>
        /// <param name="tier0Id">Tier0 Id</param>
        /// <param name="localeServicesId">LocaleService Id</param>
        /// <param name="policyMulticastConfig">Create/Update multicast configuration for a
        /// given locale service under Tier0</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PatchPolicyMulticastConfigWithHttpInfoAsync (string tier0Id, string localeServicesId, PolicyMulticastConfig policyMulticastConfig, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Create or update PIM profile
        /// </summary>
        /// <param name="pimProfileId">PIM Profile ID</param>
        /// <param name="policyPimProfile">Indicates PIM profile to be configured for multicast.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task</returns>
        System.Threading.Tasks.Task PatchPolicyPimProfileAsync (string pimProfileId, PolicyPimProfile policyPimProfile, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Create or update PIM profile
        /// </summary>
        /// <param name="pimProfileId">PIM Profile ID</param>
        /// <param name="policyPimProfile">Indicates PIM profile to be configured for multicast.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PatchPolicyPimProfileWithHttpInfoAsync (string pimProfileId, PolicyPimProfile policyPimProfile, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Create or update multicast configurations of Tier-1. Today only IGMP configuration
        /// supported. If \&quot;enable\&quot; field is not set in IGMP configuration, IGMP is disabled.
        /// </summary>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="localeServicesId">LocaleService ID</param>
        /// <param name="policyTier1MulticastConfig">Create/Update multicast configuration for a
        /// given locale service under Tier-1</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task</returns>
        System.Threading.Tasks.Task PatchPolicyTier1MulticastConfigAsync (string tier1Id, string localeServicesId, PolicyTier1MulticastConfig policyTier1MulticastConfig, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Create or update multicast configurations of Tier-1. Today only IGMP configuration
        /// supported. If \&quot;enable\&quot; field is not set in IGMP configuration, IGMP is disabled.
        /// </summary>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="localeServicesId">LocaleService ID</param>
        /// <param name="policyTier1MulticastConfig">Create/Update multicast configuration for a
        /// given locale service under Tier-1</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PatchPolicyTier1MulticastConfigWithHttpInfoAsync (string tier1Id, string localeServicesId, PolicyTier1MulticastConfig policyTier1MulticastConfig, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Read IGMP profile
        /// </summary>
        /// <param name="igmpProfileId">IGMP Profile ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyIgmpProfile</returns>
        System.Threading.Tasks.Task<PolicyIgmpProfile> ReadPolicyIgmpProfileAsync (string igmpProfileId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Read IGMP profile
        /// </summary>
        /// <param name="igmpProfileId">IGMP Profile ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyIgmpProfile)</returns>
        System.Threading.Tasks.Task<ApiResponse<PolicyIgmpProfile>> ReadPolicyIgmpProfileWithHttpInfoAsync (string igmpProfileId, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// This API returns multicast configurations of Tier-0. Today only IGMP
        /// configuration supported
        /// </summary>
        /// <param name="tier0Id">Tier0 Id</param>
        /// <param name="localeServicesId">LocaleService Id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyMulticastConfig</returns>
        System.Threading.Tasks.Task<PolicyMulticastConfig> ReadPolicyMulticastConfigAsync (string tier0Id, string localeServicesId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// This API returns multicast configurations of Tier-0. Today only IGMP
        /// configuration supported
        /// </summary>
        /// <param name="tier0Id">Tier0 Id</param>
        /// <param name="localeServicesId">LocaleService Id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyMulticastConfig)</returns>
        System.Threading.Tasks.Task<ApiResponse<PolicyMulticastConfig>> ReadPolicyMulticastConfigWithHttpInfoAsync (string tier0Id, string localeServicesId, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Read PIM profile
        /// </summary>
        /// <param name="pimProfileId">PIM Profile ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyPimProfile</returns>
        System.Threading.Tasks.Task<PolicyPimProfile> ReadPolicyPimProfileAsync (string pimProfileId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Read PIM profile
        /// </summary>
        /// <param name="pimProfileId">PIM Profile ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyPimProfile)</returns>
        System.Threading.Tasks.Task<ApiResponse<PolicyPimProfile>> ReadPolicyPimProfileWithHttpInfoAsync (string pimProfileId, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// This API returns multicast configurations of Tier-1, if it is not default.
        /// Today it will return only IGMP configuration supported When ANY attribute of
        /// configurations is modified to a user defined value, it is automatically considered
        /// as NON-DEFAULT configuration. Default configurations (in below example) are
        /// automatically filtered out and hence will not be returned.
        /// </summary>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="localeServicesId">LocaleService ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyTier1MulticastConfig</returns>
        System.Threading.Tasks.Task<PolicyTier1MulticastConfig> ReadPolicyTier1MulticastConfigAsync (string tier1Id, string localeServicesId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// This API returns multicast configurations of Tier-1, if it is not default.
        /// Today it will return only IGMP configuration supported When ANY attribute of
        /// configurations is modified to a user defined value, it is automatically considered
        /// as NON-DEFAULT configuration. Default configurations (in below example) are
        /// automatically filtered out and hence will not be returned.
        /// </summary>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="localeServicesId">LocaleService ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyTier1MulticastConfig)</returns>
        System.Threading.Tasks.Task<ApiResponse<PolicyTier1MulticastConfig>> ReadPolicyTier1MulticastConfigWithHttpInfoAsync (string tier1Id, string localeServicesId, System.Threading.CancellationToken cancellationToken = default);
        #endregion Asynchronous Operations
    }
}
