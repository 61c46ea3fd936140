/*
 * Declares the contract for reading the federation upgrade summary, in one synchronous and one
 * asynchronous interface that the combined IFederationUpgradeApi joins. Each form comes in a plain
 * version that returns FederationUpgradeSummaryListResult and a WithHttpInfo version that returns
 * that result wrapped in an ApiResponse. The filter, field-selection and paging arguments all
 * default to null, so a caller passes only what it needs.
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
    public interface IFederationUpgradeApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Every argument is optional; pageSize and sortAscending are nullable, so "not given"
        /// stays distinct from a page size of 0 or from sorting descending.
        /// </summary>
        FederationUpgradeSummaryListResult GlobalInfraGetFederationUpgradeSummary(string currentVersion = null, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse< FederationUpgradeSummaryListResult > GlobalInfraGetFederationUpgradeSummaryWithHttpInfo(string currentVersion = null, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IFederationUpgradeApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// The async variants take the same six arguments plus a CancellationToken that defaults to
        /// none.
        /// </summary>
        System.Threading.Tasks.Task<FederationUpgradeSummaryListResult> GlobalInfraGetFederationUpgradeSummaryAsync(string currentVersion = null, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<FederationUpgradeSummaryListResult>> GlobalInfraGetFederationUpgradeSummaryWithHttpInfoAsync(string currentVersion = null, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IFederationUpgradeApi : IFederationUpgradeApiSync, IFederationUpgradeApiAsync
    {

    }
}
