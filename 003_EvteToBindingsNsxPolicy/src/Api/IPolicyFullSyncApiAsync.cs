using System;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Asynchronous side of the full sync bindings. It extends IApiAccessor, so any implementation
    /// also has to satisfy that contract. Every operation comes as a pair. The plain method returns
    /// only the payload, or a bare Task for the action call. The WithHttpInfo variant returns the
    /// same result wrapped in ApiResponse, so callers that need status or headers use that one.
    /// </summary>
    public interface IPolicyFullSyncApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        
        /// <summary>
        /// Initiate global policy manager full sync operations
        /// </summary>
        /// <remarks>
        /// Operations used to initiate full sync on global policy manager.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="action">Action full sync</param>
        /// <param name="syncType">Full sync types (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task FullSyncActionsAsync (string action, string syncType = null, CancellationToken cancellationToken = default);
        
        /// <summary>
        /// Initiate global policy manager full sync operations
        /// </summary>
        /// <remarks>
        /// Operations used to initiate full sync on global policy manager.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="action">Action full sync</param>
        /// <param name="syncType">Full sync types (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> FullSyncActionsWithHttpInfoAsync (string action, string syncType = null, CancellationToken cancellationToken = default);
        /// <summary>
        /// Read full sync state
        /// </summary>
        /// <remarks>
        /// Returns information about full sync state for specified full sync identifier.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="fullSyncId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of FullSyncState</returns>
        System.Threading.Tasks.Task<FullSyncState> GetFullSyncStatesAsync (string fullSyncId, CancellationToken cancellationToken = default);
        
        /// <summary>
        /// Read full sync state
        /// </summary>
        /// <remarks>
        /// Returns information about full sync state for specified full sync identifier.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="fullSyncId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (FullSyncState)</returns>
        System.Threading.Tasks.Task<ApiResponse<FullSyncState>> GetFullSyncStatesWithHttpInfoAsync (string fullSyncId, CancellationToken cancellationToken = default);
        /// <summary>
        /// Read full sync state
        /// </summary>
        /// <remarks>
        /// Returns information about full sync state for specified full sync identifier.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="fullSyncId">Full sync to be retrieved</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of FullSyncState</returns>
        System.Threading.Tasks.Task<FullSyncState> GlobalInfraGetFullSyncStatesAsync (string fullSyncId, CancellationToken cancellationToken = default);
        
        /// <summary>
        /// Read full sync state
        /// </summary>
        /// <remarks>
        /// Returns information about full sync state for specified full sync identifier.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="fullSyncId">Full sync to be retrieved</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (FullSyncState)</returns>
        System.Threading.Tasks.Task<ApiResponse<FullSyncState>> GlobalInfraGetFullSyncStatesWithHttpInfoAsync (string fullSyncId, CancellationToken cancellationToken = default);
        /// <summary>
        /// Read all full syncs
        /// </summary>
        /// <remarks>
        /// Returns information about all full syncs.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Cursor indicating the start of the next page in paged response (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of FullSyncStateListResult</returns>
        System.Threading.Tasks.Task<FullSyncStateListResult> GlobalInfraListFullSyncStatesAsync (string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default);
        
        /// <summary>
        /// Read all full syncs
        /// </summary>
        /// <remarks>
        /// Returns information about all full syncs.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Cursor indicating the start of the next page in paged response (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (FullSyncStateListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<FullSyncStateListResult>> GlobalInfraListFullSyncStatesWithHttpInfoAsync (string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default);
        /// <summary>
        /// Read all full syncs
        /// </summary>
        /// <remarks>
        /// Returns information about all full syncs.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Cursor indicating the start of the next page in paged response (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of FullSyncStateListResult</returns>
        System.Threading.Tasks.Task<FullSyncStateListResult> ListFullSyncStatesAsync (string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default);
        
        /// <summary>
        /// Read all full syncs
        /// </summary>
        /// <remarks>
        /// Returns information about all full syncs.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Cursor indicating the start of the next page in paged response (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (FullSyncStateListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<FullSyncStateListResult>> ListFullSyncStatesWithHttpInfoAsync (string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default);
        #endregion Asynchronous Operations
    }
}
