/*
 * Declares the client contract for VM tag replication policies under the global infra area:
 * delete, get, list, patch and put. Every call except list takes a policy id. Each operation has a
 * plain form that yields only the payload, or nothing, and a WithHttpInfo form that yields an
 * ApiResponse holding the payload with the response details. The asynchronous interface matches
 * the synchronous one call for call and adds a CancellationToken that defaults to none.
 * IVMTagReplicationPolicyApi joins both interfaces, so one object can serve either style.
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
    public interface IVMTagReplicationPolicyApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Delete has no result body, so the plain form returns void; callers who need the status
        /// use the WithHttpInfo form below.
        /// </summary>
        void GlobalInfraDeleteVMTagReplicationPolicy(string id);
        /// <summary>
        /// The payload type is Object because delete returns no typed model, but the wrapper still
        /// carries the response details.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraDeleteVMTagReplicationPolicyWithHttpInfo(string id);
        /// <summary>
        /// The id selects a single policy, and the result is the policy model itself rather than a
        /// wrapper.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.VMTagReplicationPolicy GlobalInfraGetVMTagReplicationPolicy(string id);
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.VMTagReplicationPolicy> GlobalInfraGetVMTagReplicationPolicyWithHttpInfo(string id);
        /// <summary>
        /// Every list argument is optional and defaults to null, so a bare call passes no paging,
        /// field or sort choices. The cursor and pageSize arguments let a caller walk the results
        /// page by page.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.VMTagReplicationPolicyListResult GlobalInfraListVMTagReplicationPolicies(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.VMTagReplicationPolicyListResult> GlobalInfraListVMTagReplicationPoliciesWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// Patch returns nothing, whereas Put below returns a VMTagReplicationPolicy. Use Put when
        /// the stored result must be read back in the same call.
        /// </summary>
        void GlobalInfraPatchVMTagReplicationPolicy(string id, EvteTo.Bindings.Nsx.Policy.Model.VMTagReplicationPolicy vMTagReplicationPolicy);
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraPatchVMTagReplicationPolicyWithHttpInfo(string id, EvteTo.Bindings.Nsx.Policy.Model.VMTagReplicationPolicy vMTagReplicationPolicy);
        EvteTo.Bindings.Nsx.Policy.Model.VMTagReplicationPolicy GlobalInfraPutVMTagReplicationPolicy(string id, EvteTo.Bindings.Nsx.Policy.Model.VMTagReplicationPolicy vMTagReplicationPolicy);
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.VMTagReplicationPolicy> GlobalInfraPutVMTagReplicationPolicyWithHttpInfo(string id, EvteTo.Bindings.Nsx.Policy.Model.VMTagReplicationPolicy vMTagReplicationPolicy);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVMTagReplicationPolicyApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// The async methods keep the same parameters and defaults as their synchronous
        /// counterparts. The token comes last, so existing positional arguments still line up.
        /// </summary>
        System.Threading.Tasks.Task GlobalInfraDeleteVMTagReplicationPolicyAsync(string id, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraDeleteVMTagReplicationPolicyWithHttpInfoAsync(string id, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.VMTagReplicationPolicy> GlobalInfraGetVMTagReplicationPolicyAsync(string id, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.VMTagReplicationPolicy>> GlobalInfraGetVMTagReplicationPolicyWithHttpInfoAsync(string id, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// The cancellationToken follows six optional list arguments, so a caller who only wants to
        /// cancel should pass it by name.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.VMTagReplicationPolicyListResult> GlobalInfraListVMTagReplicationPoliciesAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.VMTagReplicationPolicyListResult>> GlobalInfraListVMTagReplicationPoliciesWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task GlobalInfraPatchVMTagReplicationPolicyAsync(string id, EvteTo.Bindings.Nsx.Policy.Model.VMTagReplicationPolicy vMTagReplicationPolicy, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraPatchVMTagReplicationPolicyWithHttpInfoAsync(string id, EvteTo.Bindings.Nsx.Policy.Model.VMTagReplicationPolicy vMTagReplicationPolicy, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.VMTagReplicationPolicy> GlobalInfraPutVMTagReplicationPolicyAsync(string id, EvteTo.Bindings.Nsx.Policy.Model.VMTagReplicationPolicy vMTagReplicationPolicy, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.VMTagReplicationPolicy>> GlobalInfraPutVMTagReplicationPolicyWithHttpInfoAsync(string id, EvteTo.Bindings.Nsx.Policy.Model.VMTagReplicationPolicy vMTagReplicationPolicy, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVMTagReplicationPolicyApi : IVMTagReplicationPolicyApiSync, IVMTagReplicationPolicyApiAsync
    {

    }
}
