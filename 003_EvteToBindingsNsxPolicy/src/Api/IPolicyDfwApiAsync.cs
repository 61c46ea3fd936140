using System;
using System.Collections.Generic;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    
    public interface IPolicyDfwApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Deletes a communication profile. The communication profile must
        /// not be referenced by other objects.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="communicationMapId"></param>
        /// <param name="communicationEntryId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        [Obsolete]
        System.Threading.Tasks.Task DeleteCommunicationEntryAsync(string domainId, string communicationMapId, string communicationEntryId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Deletes a communication profile. The communication profile must
        /// not be referenced by other objects.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="communicationMapId"></param>
        /// <param name="communicationEntryId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        [Obsolete]
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteCommunicationEntryWithHttpInfoAsync(string domainId, string communicationMapId, string communicationEntryId, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Deletes a communication policy. The communication policy must
        /// not be referenced by other objects.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="communicationMapId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        [Obsolete]
        System.Threading.Tasks.Task DeleteCommunicationMapForDomainAsync(string domainId, string communicationMapId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Deletes a communication policy. The communication policy must
        /// not be referenced by other objects.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="communicationMapId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        [Obsolete]
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteCommunicationMapForDomainWithHttpInfoAsync(string domainId, string communicationMapId, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// List Communication Entries for given communication map
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="communicationMapId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server might return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CommunicationEntryListResult</returns>
        [Obsolete]
        System.Threading.Tasks.Task<CommunicationEntryListResult> ListCommunicationEntryAsync(string domainId, string communicationMapId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// List Communication Entries for given communication map
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="communicationMapId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server might return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CommunicationEntryListResult)</returns>
        [Obsolete]
        System.Threading.Tasks.Task<ApiResponse<CommunicationEntryListResult>> ListCommunicationEntryWithHttpInfoAsync(string domainId, string communicationMapId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Lists communication policies for a domain. Results may be paginated.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server might return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CommunicationMapListResult</returns>
        [Obsolete]
        System.Threading.Tasks.Task<CommunicationMapListResult> ListCommunicationMapsForDomainAsync(string domainId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Lists communication policies for a domain. Results may be paginated.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server might return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CommunicationMapListResult)</returns>
        [Obsolete]
        System.Threading.Tasks.Task<ApiResponse<CommunicationMapListResult>> ListCommunicationMapsForDomainWithHttpInfoAsync(string domainId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// If a communication profile with the communication-entry-id is not
        /// already present, create a new communication profile. If it already
        /// exists, replace the communication profile with the communication
        /// profile in the request.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="communicationMapId"></param>
        /// <param name="communicationEntryId"></param>
        /// <param name="communicationEntry"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        [Obsolete]
        System.Threading.Tasks.Task PatchCommunicationEntryAsync(string domainId, string communicationMapId, string communicationEntryId, CommunicationEntry communicationEntry, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// If a communication profile with the communication-entry-id is not
        /// already present, create a new communication profile. If it already
        /// exists, replace the communication profile with the communication
        /// profile in the request.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="communicationMapId"></param>
        /// <param name="communicationEntryId"></param>
        /// <param name="communicationEntry"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        [Obsolete]
        System.Threading.Tasks.Task<ApiResponse<Object>> PatchCommunicationEntryWithHttpInfoAsync(string domainId, string communicationMapId, string communicationEntryId, CommunicationEntry communicationEntry, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Create or partially update communication policy
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="communicationMapId"></param>
        /// <param name="communicationMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        [Obsolete]
        System.Threading.Tasks.Task PatchCommunicationMapForDomainAsync(string domainId, string communicationMapId, CommunicationMap communicationMap, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Create or partially update communication policy
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="communicationMapId"></param>
        /// <param name="communicationMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        [Obsolete]
        System.Threading.Tasks.Task<ApiResponse<Object>> PatchCommunicationMapForDomainWithHttpInfoAsync(string domainId, string communicationMapId, CommunicationMap communicationMap, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Reads a communication profile.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="communicationMapId"></param>
        /// <param name="communicationEntryId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CommunicationEntry</returns>
        [Obsolete]
        System.Threading.Tasks.Task<CommunicationEntry> ReadCommunicationEntryAsync(string domainId, string communicationMapId, string communicationEntryId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Reads a communication profile.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="communicationMapId"></param>
        /// <param name="communicationEntryId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CommunicationEntry)</returns>
        [Obsolete]
        System.Threading.Tasks.Task<ApiResponse<CommunicationEntry>> ReadCommunicationEntryWithHttpInfoAsync(string domainId, string communicationMapId, string communicationEntryId, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Read communication policy
        /// </summary>
        /// <remarks>
        /// Read communication policy
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="communicationMapId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CommunicationMap</returns>
        [Obsolete]
        System.Threading.Tasks.Task<CommunicationMap> ReadCommunicationMapForDomainAsync(string domainId, string communicationMapId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Read communication policy
        /// </summary>
        /// <remarks>
        /// Read communication policy
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="communicationMapId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CommunicationMap)</returns>
        [Obsolete]
        System.Threading.Tasks.Task<ApiResponse<CommunicationMap>> ReadCommunicationMapForDomainWithHttpInfoAsync(string domainId, string communicationMapId, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Revise the current list of communication entries by either appending one or more communication entries to the end of the communication map, inserting one or more communication entries after a communication entry, or inserting one or more communication entries before the communication entry.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="communicationMapId"></param>
        /// <param name="communicationEntryId"></param>
        /// <param name="communicationEntry"></param>
        /// <param name="anchorPath"> (optional)</param>
        /// <param name="operation"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CommunicationEntry</returns>
        [Obsolete]
        System.Threading.Tasks.Task<CommunicationEntry> ReviseCommunicationEntryAsync(string domainId, string communicationMapId, string communicationEntryId, CommunicationEntry communicationEntry, string anchorPath = null, string operation = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Revise the current list of communication entries by either appending one or more communication entries to the end of the communication map, inserting one or more communication entries after a communication entry, or inserting one or more communication entries before the communication entry.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="communicationMapId"></param>
        /// <param name="communicationEntryId"></param>
        /// <param name="communicationEntry"></param>
        /// <param name="anchorPath"> (optional)</param>
        /// <param name="operation"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CommunicationEntry)</returns>
        [Obsolete]
        System.Threading.Tasks.Task<ApiResponse<CommunicationEntry>> ReviseCommunicationEntryWithHttpInfoAsync(string domainId, string communicationMapId, string communicationEntryId, CommunicationEntry communicationEntry, string anchorPath = null, string operation = null, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Revise the current list of communication entries/profiles by either appending one or more communication entries to the end of the communication map, inserting one or more communication entries after a communication entry, or inserting one or more communication entries before the communication entry.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="communicationMapId"></param>
        /// <param name="communicationMap"></param>
        /// <param name="anchorPath"> (optional)</param>
        /// <param name="operation"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CommunicationMap</returns>
        [Obsolete]
        System.Threading.Tasks.Task<CommunicationMap> ReviseCommunicationMapsAsync(string domainId, string communicationMapId, CommunicationMap communicationMap, string anchorPath = null, string operation = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Revise the current list of communication entries/profiles by either appending one or more communication entries to the end of the communication map, inserting one or more communication entries after a communication entry, or inserting one or more communication entries before the communication entry.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="communicationMapId"></param>
        /// <param name="communicationMap"></param>
        /// <param name="anchorPath"> (optional)</param>
        /// <param name="operation"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CommunicationMap)</returns>
        [Obsolete]
        System.Threading.Tasks.Task<ApiResponse<CommunicationMap>> ReviseCommunicationMapsWithHttpInfoAsync(string domainId, string communicationMapId, CommunicationMap communicationMap, string anchorPath = null, string operation = null, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// If a communication profile with the communication-entry-id is not
        /// already present, create a new communication profile. If it already
        /// exists, replace the communication profile with the communication
        /// profile in the request.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="communicationMapId"></param>
        /// <param name="communicationEntryId"></param>
        /// <param name="communicationEntry"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CommunicationEntry</returns>
        [Obsolete]
        System.Threading.Tasks.Task<CommunicationEntry> UpdateCommunicationEntryAsync(string domainId, string communicationMapId, string communicationEntryId, CommunicationEntry communicationEntry, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// If a communication profile with the communication-entry-id is not
        /// already present, create a new communication profile. If it already
        /// exists, replace the communication profile with the communication
        /// profile in the request.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="communicationMapId"></param>
        /// <param name="communicationEntryId"></param>
        /// <param name="communicationEntry"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CommunicationEntry)</returns>
        [Obsolete]
        System.Threading.Tasks.Task<ApiResponse<CommunicationEntry>> UpdateCommunicationEntryWithHttpInfoAsync(string domainId, string communicationMapId, string communicationEntryId, CommunicationEntry communicationEntry, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// If a communication policy with the communication-map-id is not
        /// already present, create a new communication policy. If it already
        /// exists, replace the communication policy with the specified
        /// one.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="communicationMapId"></param>
        /// <param name="communicationMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CommunicationMap</returns>
        [Obsolete]
        System.Threading.Tasks.Task<CommunicationMap> UpdateCommunicationMapForDomainAsync(string domainId, string communicationMapId, CommunicationMap communicationMap, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// If a communication policy with the communication-map-id is not
        /// already present, create a new communication policy. If it already
        /// exists, replace the communication policy with the specified
        /// one.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="communicationMapId"></param>
        /// <param name="communicationMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CommunicationMap)</returns>
        [Obsolete]
        System.Threading.Tasks.Task<ApiResponse<CommunicationMap>> UpdateCommunicationMapForDomainWithHttpInfoAsync(string domainId, string communicationMapId, CommunicationMap communicationMap, System.Threading.CancellationToken cancellationToken = default);
        #endregion Asynchronous Operations
    }
}
