/*
 * Declares the blocking half of the intrusion-service API contract and a combined interface that
 * joins it with the asynchronous half. IPolicyIDSApiSync extends IApiAccessor, and every member
 * listed returns its result directly rather than as a task. Most reads come in pairs: the plain
 * form yields the deserialized model, and the WithHttpInfo form yields an ApiResponse wrapping
 * that model. IPolicyIDSApi adds no members of its own, so an implementer has to satisfy both
 * inherited interfaces.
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
    public interface IPolicyIDSApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Profile reads are addressed by profile id alone, and the signatures read takes the same
        /// id to reach that profile's signature set.
        /// </summary>
        IdsProfile GetIdsProfile(string profileId);
        IdsProfileSignatures GetIdsProfileSignatures(string profileId);
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IdsProfileSignatures> GetIdsProfileSignaturesWithHttpInfo(string profileId);
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IdsProfile> GetIdsProfileWithHttpInfo(string profileId);
        IdsRule GetIdsRule(string domainId, string policyId, string ruleId);
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IdsRule> GetIdsRuleWithHttpInfo(string domainId, string policyId, string ruleId);
        IdsSecurityPolicy GetIdsSecurityPolicy(string domainId, string policyId);
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IdsSecurityPolicy> GetIdsSecurityPolicyWithHttpInfo(string domainId, string policyId);
        /// <summary>
        /// The settings, signature-status and standalone-host-config reads take no arguments, so
        /// nothing in the call chooses among several objects.
        /// </summary>
        IdsSettings GetIdsSettings();
        ApiResponse<IdsSettings> GetIdsSettingsWithHttpInfo();
        IdsSignatureStatus GetIdsSignatureStatus();
        ApiResponse<IdsSignatureStatus> GetIdsSignatureStatusWithHttpInfo();
        /// <summary>
        /// Every paging and sorting argument defaults to null, so callers may pass none of them.
        /// pageSize is unsigned, so a negative page size cannot be expressed.
        /// </summary>
        IdsSignatureVersionListResult GetIdsSignatureVersions(string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null);
        ApiResponse<IdsSignatureVersionListResult> GetIdsSignatureVersionsWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null);
        IdsStandaloneHostConfig GetIdsStandaloneHostConfig();
        ApiResponse<IdsStandaloneHostConfig> GetIdsStandaloneHostConfigWithHttpInfo();
        /// <summary>
        /// The global signature listing has the same six optional arguments as the
        /// signature-version listing above, in the same order.
        /// </summary>
        GlobalIdsSignatureListResult ListGlobalIdsSignatures(string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null);
        ApiResponse<GlobalIdsSignatureListResult> ListGlobalIdsSignaturesWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyIDSApi : IPolicyIDSApiSync, IPolicyIDSApiAsync
    {

    }
}
