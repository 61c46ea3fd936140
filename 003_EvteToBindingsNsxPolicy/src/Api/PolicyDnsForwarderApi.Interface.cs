/*
 * Declares the synchronous half of the DNS forwarder operations and a combined interface that
 * joins it with the asynchronous half, so one object can be used through either style. Most
 * operations appear twice: a plain form that yields only the model (or nothing for void
 * operations), and a WithHttpInfo form that yields the whole ApiResponse. Optional query arguments
 * default to null, and a null value means the argument is left out of the request. Only the tier-1
 * patch among these declarations has its body shown here; it sends PATCH to
 * /infra/tier-1s/{tier-1-id}/dns-forwarder.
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
    public interface IPolicyDnsForwarderApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Every paging and sorting argument defaults to null; the list only carries values the
        /// caller actually sets.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarderZoneListResult> ListPolicyDnsForwarderZoneWithHttpInfo(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);
        /// <summary>
        /// Plain form of the lookup; tier0Id is required, while address and enforcementPointPath
        /// may be omitted.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.AggregatePolicyDnsAnswer LookupAddressViaTier0DNSForwarder(string tier0Id, string address = default, string enforcementPointPath = default);
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.AggregatePolicyDnsAnswer> LookupAddressViaTier0DNSForwarderWithHttpInfo(string tier0Id, string address = default, string enforcementPointPath = default);
        /// <summary>
        /// Tier-1 counterpart of the tier-0 lookup, keyed by tier1Id instead.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.AggregatePolicyDnsAnswer LookupAddressViaTier1DNSForwarder(string tier1Id, string address = default, string enforcementPointPath = default);
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.AggregatePolicyDnsAnswer> LookupAddressViaTier1DNSForwarderWithHttpInfo(string tier1Id, string address = default, string enforcementPointPath = default);
        /// <summary>
        /// Returns nothing, so a caller learns of failure only through an exception.
        /// </summary>
        void PatchPolicyDnsForwarderOnTier0(string tier0Id, EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarder policyDnsForwarder);
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> PatchPolicyDnsForwarderOnTier0WithHttpInfo(string tier0Id, EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarder policyDnsForwarder);
        void PatchPolicyDnsForwarderOnTier1(string tier1Id, EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarder policyDnsForwarder);
        /// <summary>
        /// The implementation throws ApiException with code 400 when either argument is null,
        /// before any request is built.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> PatchPolicyDnsForwarderOnTier1WithHttpInfo(string tier1Id, EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarder policyDnsForwarder);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyDnsForwarderApi : IPolicyDnsForwarderApiSync, IPolicyDnsForwarderApiAsync
    {

    }
}
