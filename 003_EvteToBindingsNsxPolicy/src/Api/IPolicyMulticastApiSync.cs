using System;
using System.Dynamic;

using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyMulticastApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Create or update IGMP profile
        /// </summary>
        /// <param name="igmpProfileId">IGMP Profile ID</param>
        /// <param name="policyIgmpProfile">Indicates IGMP profile to be configured for multicast.</param>
        /// <returns>PolicyIgmpProfile</returns>
        PolicyIgmpProfile CreateOrUpdatePolicyIgmpProfile (string igmpProfileId, PolicyIgmpProfile policyIgmpProfile);

        /// <summary>
        /// Create or update IGMP profile
        /// </summary>
        /// <param name="igmpProfileId">IGMP Profile ID</param>
        /// <param name="policyIgmpProfile">Indicates IGMP profile to be configured for multicast.</param>
        /// <returns>ApiResponse of PolicyIgmpProfile</returns>
        ApiResponse<PolicyIgmpProfile> CreateOrUpdatePolicyIgmpProfileWithHttpInfo (string igmpProfileId, PolicyIgmpProfile policyIgmpProfile);
        /// <summary>
        /// Create or update multicast configurations of Tier-0. Today only IGMP configuration
        /// supported. If \&quot;enable\&quot; field is not set in IGMP configuration, IGMP is disabled.
        /// </summary>
        /// <param name="tier0Id">Tier0 Id</param>
        /// <param name="localeServicesId">LocaleService Id</param>
        /// <param name="policyMulticastConfig">Create/Update multicast configuration for a
        /// given locale service under Tier0</param>
        /// <returns>PolicyMulticastConfig</returns>
        PolicyMulticastConfig CreateOrUpdatePolicyMulticastConfig (string tier0Id, string localeServicesId, PolicyMulticastConfig policyMulticastConfig);

        /// <summary>
        /// Create or update multicast configurations of Tier-0. Today only IGMP configuration
        /// supported. If \&quot;enable\&quot; field is not set in IGMP configuration, IGMP is disabled.
        /// </summary>
        /// <param name="tier0Id">Tier0 Id</param>
        /// <param name="localeServicesId">LocaleService Id</param>
        /// <param name="policyMulticastConfig">Create/Update multicast configuration for a
        /// given locale service under Tier0</param>
        /// <returns>ApiResponse of PolicyMulticastConfig</returns>
        ApiResponse<PolicyMulticastConfig> CreateOrUpdatePolicyMulticastConfigWithHttpInfo (string tier0Id, string localeServicesId, PolicyMulticastConfig policyMulticastConfig);
        /// <summary>
        /// Create or update PIM profile
        /// </summary>
        /// <param name="pimProfileId">PIM Profile ID</param>
        /// <param name="policyPimProfile">Indicates PIM profile to be configured for multicast.</param>
        /// <returns>PolicyPimProfile</returns>
        PolicyPimProfile CreateOrUpdatePolicyPimProfile (string pimProfileId, PolicyPimProfile policyPimProfile);

        /// <summary>
        /// Create or update PIM profile
        /// </summary>
        /// <param name="pimProfileId">PIM Profile ID</param>
        /// <param name="policyPimProfile">Indicates PIM profile to be configured for multicast.</param>
        /// <returns>ApiResponse of PolicyPimProfile</returns>
        ApiResponse<PolicyPimProfile> CreateOrUpdatePolicyPimProfileWithHttpInfo (string pimProfileId, PolicyPimProfile policyPimProfile);
        /// <summary>
        /// Create or update multicast configurations of Tier-1. Today only IGMP configuration
        /// supported. If \&quot;enable\&quot; field is not set in IGMP configuration, IGMP is disabled.
        /// </summary>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="localeServicesId">LocaleService ID</param>
        /// <param name="policyTier1MulticastConfig">Create/Update multicast configuration for a
        /// given locale service under Tier-1</param>
        /// <returns>PolicyTier1MulticastConfig</returns>
        PolicyTier1MulticastConfig CreateOrUpdatePolicyTier1MulticastConfig (string tier1Id, string localeServicesId, PolicyTier1MulticastConfig policyTier1MulticastConfig);

        /// <summary>
        /// Create or update multicast configurations of Tier-1. Today only IGMP configuration
        /// supported. If \&quot;enable\&quot; field is not set in IGMP configuration, IGMP is disabled.
        /// </summary>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="localeServicesId">LocaleService ID</param>
        /// <param name="policyTier1MulticastConfig">Create/Update multicast configuration for a
        /// given locale service under Tier-1</param>
        /// <returns>ApiResponse of PolicyTier1MulticastConfig</returns>
        ApiResponse<PolicyTier1MulticastConfig> CreateOrUpdatePolicyTier1MulticastConfigWithHttpInfo (string tier1Id, string localeServicesId, PolicyTier1MulticastConfig policyTier1MulticastConfig);
        /// <summary>
        /// Delete IGMP profile
        /// </summary>
        /// <param name="igmpProfileId">IGMP Profile ID</param>
        /// <returns></returns>
        void DeletePolicyIgmpProfile (string igmpProfileId);

        /// <summary>
        /// Delete IGMP profile
        /// </summary>
        /// <param name="igmpProfileId">IGMP Profile ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeletePolicyIgmpProfileWithHttpInfo (string igmpProfileId);
        /// <summary>
        /// Delete PIM profile
        /// </summary>
        /// <param name="pimProfileId">PIM Profile ID</param>
        /// <returns></returns>
        void DeletePolicyPimProfile (string pimProfileId);

        /// <summary>
        /// Delete PIM profile
        /// </summary>
        /// <param name="pimProfileId">PIM Profile ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeletePolicyPimProfileWithHttpInfo (string pimProfileId);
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
        /// <returns>PolicyIgmpProfileListResult</returns>
        PolicyIgmpProfileListResult ListPolicyIgmpProfile (string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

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
        /// <returns>ApiResponse of PolicyIgmpProfileListResult</returns>
        ApiResponse<PolicyIgmpProfileListResult> ListPolicyIgmpProfileWithHttpInfo (string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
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
        /// <returns>PolicyPimProfileListResult</returns>
        PolicyPimProfileListResult ListPolicyPimProfile (string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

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
        /// <returns>ApiResponse of PolicyPimProfileListResult</returns>
        ApiResponse<PolicyPimProfileListResult> ListPolicyPimProfileWithHttpInfo (string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// Create or update IGMP profile
        /// </summary>
        /// <param name="igmpProfileId">IGMP Profile ID</param>
        /// <param name="policyIgmpProfile">Indicates IGMP profile to be configured for multicast.</param>
        /// <returns></returns>
        void PatchPolicyIgmpProfile (string igmpProfileId, PolicyIgmpProfile policyIgmpProfile);

        /// <summary>
        /// Create or update IGMP profile
        /// </summary>
        /// <param name="igmpProfileId">IGMP Profile ID</param>
        /// <param name="policyIgmpProfile">Indicates IGMP profile to be configured for multicast.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PatchPolicyIgmpProfileWithHttpInfo (string igmpProfileId, PolicyIgmpProfile policyIgmpProfile);
        /// <summary>
        /// Create or update multicast configurations of Tier-0. Today only IGMP configuration
        /// supported. If \&quot;enable\&quot; field is not set in IGMP configuration, IGMP is disabled.
        /// </summary>
        /// <param name="tier0Id">Tier0 Id</param>
        /// <param name="localeServicesId">LocaleService Id</param>
        /// <param name="policyMulticastConfig">Create/Update multicast configuration for a
        /// given locale service under Tier0</param>
        /// <returns></returns>
        void PatchPolicyMulticastConfig (string tier0Id, string localeServicesId, PolicyMulticastConfig policyMulticastConfig);

        /// <summary>
        /// Create or update multicast configurations of Tier-0. Today only IGMP configuration
        /// supported. If \&quot;enable\&quot; field is not set in IGMP configuration, IGMP is disabled.
        /// </summary>
        /// <param name="tier0Id">Tier0 Id</param>
        /// <param name="localeServicesId">LocaleService Id</param>
        /// <param name="policyMulticastConfig">Create/Update multicast configuration for a
        /// given locale service under Tier0</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PatchPolicyMulticastConfigWithHttpInfo (string tier0Id, string localeServicesId, PolicyMulticastConfig policyMulticastConfig);
        /// <summary>
        /// Create or update PIM profile
        /// </summary>
        /// <param name="pimProfileId">PIM Profile ID</param>
        /// <param name="policyPimProfile">Indicates PIM profile to be configured for multicast.</param>
        /// <returns></returns>
        void PatchPolicyPimProfile (string pimProfileId, PolicyPimProfile policyPimProfile);

        /// <summary>
        /// Create or update PIM profile
        /// </summary>
        /// <param name="pimProfileId">PIM Profile ID</param>
        /// <param name="policyPimProfile">Indicates PIM profile to be configured for multicast.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PatchPolicyPimProfileWithHttpInfo (string pimProfileId, PolicyPimProfile policyPimProfile);
        /// <summary>
        /// Create or update multicast configurations of Tier-1. Today only IGMP configuration
        /// supported. If \&quot;enable\&quot; field is not set in IGMP configuration, IGMP is disabled.
        /// </summary>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="localeServicesId">LocaleService ID</param>
        /// <param name="policyTier1MulticastConfig">Create/Update multicast configuration for a
        /// given locale service under Tier-1</param>
        /// <returns></returns>
        void PatchPolicyTier1MulticastConfig (string tier1Id, string localeServicesId, PolicyTier1MulticastConfig policyTier1MulticastConfig);

        /// <summary>
        /// Create or update multicast configurations of Tier-1. Today only IGMP configuration
        /// supported. If \&quot;enable\&quot; field is not set in IGMP configuration, IGMP is disabled.
        /// </summary>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="localeServicesId">LocaleService ID</param>
        /// <param name="policyTier1MulticastConfig">Create/Update multicast configuration for a
        /// given locale service under Tier-1</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PatchPolicyTier1MulticastConfigWithHttpInfo (string tier1Id, string localeServicesId, PolicyTier1MulticastConfig policyTier1MulticastConfig);
        /// <summary>
        /// Read IGMP profile
        /// </summary>
        /// <param name="igmpProfileId">IGMP Profile ID</param>
        /// <returns>PolicyIgmpProfile</returns>
        PolicyIgmpProfile ReadPolicyIgmpProfile (string igmpProfileId);

        /// <summary>
        /// Read IGMP profile
        /// </summary>
        /// <param name="igmpProfileId">IGMP Profile ID</param>
        /// <returns>ApiResponse of PolicyIgmpProfile</returns>
        ApiResponse<PolicyIgmpProfile> ReadPolicyIgmpProfileWithHttpInfo (string igmpProfileId);
        /// <summary>
        /// This API returns multicast configurations of Tier-0. Today only IGMP
        /// configuration supported
        /// </summary>
        /// <param name="tier0Id">Tier0 Id</param>
        /// <param name="localeServicesId">LocaleService Id</param>
        /// <returns>PolicyMulticastConfig</returns>
        PolicyMulticastConfig ReadPolicyMulticastConfig (string tier0Id, string localeServicesId);

        /// <summary>
        /// This API returns multicast configurations of Tier-0. Today only IGMP
        /// configuration supported
        /// </summary>
        /// <param name="tier0Id">Tier0 Id</param>
        /// <param name="localeServicesId">LocaleService Id</param>
        /// <returns>ApiResponse of PolicyMulticastConfig</returns>
        ApiResponse<PolicyMulticastConfig> ReadPolicyMulticastConfigWithHttpInfo (string tier0Id, string localeServicesId);
        /// <summary>
        /// Read PIM profile
        /// </summary>
        /// <param name="pimProfileId">PIM Profile ID</param>
        /// <returns>PolicyPimProfile</returns>
        PolicyPimProfile ReadPolicyPimProfile (string pimProfileId);

        /// <summary>
        /// Read PIM profile
        /// </summary>
        /// <param name="pimProfileId">PIM Profile ID</param>
        /// <returns>ApiResponse of PolicyPimProfile</returns>
        ApiResponse<PolicyPimProfile> ReadPolicyPimProfileWithHttpInfo (string pimProfileId);
        /// <summary>
        /// This API returns multicast configurations of Tier-1, if it is not default.
        /// Today it will return only IGMP configuration supported When ANY attribute of
        /// configurations is modified to a user defined value, it is automatically considered
        /// as NON-DEFAULT configuration. Default configurations (in below example) are
        /// automatically filtered out and hence will not be returned.
        /// </summary>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="localeServicesId">LocaleService ID</param>
        /// <returns>PolicyTier1MulticastConfig</returns>
        PolicyTier1MulticastConfig ReadPolicyTier1MulticastConfig (string tier1Id, string localeServicesId);

        /// <summary>
        /// This API returns multicast configurations of Tier-1, if it is not default.
        /// Today it will return only IGMP configuration supported When ANY attribute of
        /// configurations is modified to a user defined value, it is automatically considered
        /// as NON-DEFAULT configuration. Default configurations (in below example) are
        /// automatically filtered out and hence will not be returned.
        /// </summary>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="localeServicesId">LocaleService ID</param>
        /// <returns>ApiResponse of PolicyTier1MulticastConfig</returns>
        ApiResponse<PolicyTier1MulticastConfig> ReadPolicyTier1MulticastConfigWithHttpInfo (string tier1Id, string localeServicesId);
        #endregion Synchronous Operations
    }
}
