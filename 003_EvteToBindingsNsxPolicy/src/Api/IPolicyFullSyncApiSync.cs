using System;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Blocking counterpart of IPolicyFullSyncApiAsync, also built on IApiAccessor. It must list
    /// the same operations with the same names, parameter order and default values, minus the
    /// cancellation token. That way code can move between the two interfaces without changing any
    /// arguments.
    /// </summary>
    public interface IPolicyFullSyncApiSync : IApiAccessor
    {
        #region Synchronous Operations
        
        /// <summary>
        /// Initiate global policy manager full sync operations
        /// </summary>
        /// <remarks>
        /// Operations used to initiate full sync on global policy manager.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="action">Action full sync</param>
        /// <param name="syncType">Full sync types (optional)</param>
        /// <returns></returns>
        void FullSyncActions (string action, string syncType = null);
        
        /// <summary>
        /// Initiate global policy manager full sync operations
        /// </summary>
        /// <remarks>
        /// Operations used to initiate full sync on global policy manager.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="action">Action full sync</param>
        /// <param name="syncType">Full sync types (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> FullSyncActionsWithHttpInfo (string action, string syncType = null);
        /// <summary>
        /// Read full sync state
        /// </summary>
        /// <remarks>
        /// Returns information about full sync state for specified full sync identifier.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="fullSyncId"></param>
        /// <returns>FullSyncState</returns>
        FullSyncState GetFullSyncStates (string fullSyncId);
        
        /// <summary>
        /// Read full sync state
        /// </summary>
        /// <remarks>
        /// Returns information about full sync state for specified full sync identifier.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="fullSyncId"></param>
        /// <returns>ApiResponse of FullSyncState</returns>
        ApiResponse<FullSyncState> GetFullSyncStatesWithHttpInfo (string fullSyncId);
        /// <summary>
        /// Read full sync state
        /// </summary>
        /// <remarks>
        /// Returns information about full sync state for specified full sync identifier.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="fullSyncId">Full sync to be retrieved</param>
        /// <returns>FullSyncState</returns>
        FullSyncState GlobalInfraGetFullSyncStates (string fullSyncId);
        
        /// <summary>
        /// Read full sync state
        /// </summary>
        /// <remarks>
        /// Returns information about full sync state for specified full sync identifier.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="fullSyncId">Full sync to be retrieved</param>
        /// <returns>ApiResponse of FullSyncState</returns>
        ApiResponse<FullSyncState> GlobalInfraGetFullSyncStatesWithHttpInfo (string fullSyncId);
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
        /// <returns>FullSyncStateListResult</returns>
        FullSyncStateListResult GlobalInfraListFullSyncStates (string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        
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
        /// <returns>ApiResponse of FullSyncStateListResult</returns>
        ApiResponse<FullSyncStateListResult> GlobalInfraListFullSyncStatesWithHttpInfo (string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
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
        /// <returns>FullSyncStateListResult</returns>
        FullSyncStateListResult ListFullSyncStates (string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        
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
        /// <returns>ApiResponse of FullSyncStateListResult</returns>
        ApiResponse<FullSyncStateListResult> ListFullSyncStatesWithHttpInfo (string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        #endregion Synchronous Operations
    }
}
