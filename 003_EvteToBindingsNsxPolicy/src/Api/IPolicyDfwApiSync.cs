#pragma warning disable 1591

using System;
using System.Collections.Generic;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyDfwApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Delete CommunicationEntry
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain id</param>
        /// <param name="communicationMapId">CommunicationMap id</param>
        /// <param name="communicationEntryId">CommunicationEntry id</param>
        /// <returns></returns>
        [System.Obsolete]
        void DeleteCommunicationEntry(string domainId, string communicationMapId, string communicationEntryId);

        /// <summary>
        /// Delete CommunicationEntry
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain id</param>
        /// <param name="communicationMapId">CommunicationMap id</param>
        /// <param name="communicationEntryId">CommunicationEntry id</param>
        /// <returns>ApiResponse of Object(void)</returns>
        [System.Obsolete]
        ApiResponse<object> DeleteCommunicationEntryWithHttpInfo(string domainId, string communicationMapId, string communicationEntryId);
        /// <summary>
        /// Delete CommunicationMap
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain id</param>
        /// <param name="communicationMapId">CommunicationMap id</param>
        /// <returns></returns>
        [System.Obsolete]
        void DeleteCommunicationMapForDomain(string domainId, string communicationMapId);

        /// <summary>
        /// Delete CommunicationMap
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain id</param>
        /// <param name="communicationMapId">CommunicationMap id</param>
        /// <returns>ApiResponse of Object(void)</returns>
        [System.Obsolete]
        ApiResponse<object> DeleteCommunicationMapForDomainWithHttpInfo(string domainId, string communicationMapId);
        /// <summary>
        /// List CommunicationEntry
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain id</param>
        /// <param name="communicationMapId">CommunicationMap id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>CommunicationEntryListResult</returns>
        [System.Obsolete]
        CommunicationEntryListResult ListCommunicationEntry(string domainId, string communicationMapId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// List CommunicationEntry
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain id</param>
        /// <param name="communicationMapId">CommunicationMap id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of CommunicationEntryListResult</returns>
        [System.Obsolete]
        ApiResponse<CommunicationEntryListResult> ListCommunicationEntryWithHttpInfo(string domainId, string communicationMapId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// List CommunicationMaps
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>CommunicationMapListResult</returns>
        [System.Obsolete]
        CommunicationMapListResult ListCommunicationMapsForDomain(string domainId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// List CommunicationMaps
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of CommunicationMapListResult</returns>
        [System.Obsolete]
        ApiResponse<CommunicationMapListResult> ListCommunicationMapsForDomainWithHttpInfo(string domainId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// Patch CommunicationEntry
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain id</param>
        /// <param name="communicationMapId">CommunicationMap id</param>
        /// <param name="communicationEntryId">CommunicationEntry id</param>
        /// <param name="communicationEntry"></param>
        /// <returns></returns>
        [System.Obsolete]
        void PatchCommunicationEntry(string domainId, string communicationMapId, string communicationEntryId, CommunicationEntry communicationEntry);

        /// <summary>
        /// Patch CommunicationEntry
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain id</param>
        /// <param name="communicationMapId">CommunicationMap id</param>
        /// <param name="communicationEntryId">CommunicationEntry id</param>
        /// <param name="communicationEntry"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        [System.Obsolete]
        ApiResponse<object> PatchCommunicationEntryWithHttpInfo(string domainId, string communicationMapId, string communicationEntryId, CommunicationEntry communicationEntry);
        /// <summary>
        /// Patch CommunicationMap
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain id</param>
        /// <param name="communicationMapId">CommunicationMap id</param>
        /// <param name="communicationMap"></param>
        /// <returns></returns>
        [System.Obsolete]
        void PatchCommunicationMapForDomain(string domainId, string communicationMapId, CommunicationMap communicationMap);

        /// <summary>
        /// Patch CommunicationMap
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain id</param>
        /// <param name="communicationMapId">CommunicationMap id</param>
        /// <param name="communicationMap"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        [System.Obsolete]
        ApiResponse<object> PatchCommunicationMapForDomainWithHttpInfo(string domainId, string communicationMapId, CommunicationMap communicationMap);
        /// <summary>
        /// Read CommunicationEntry
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain id</param>
        /// <param name="communicationMapId">CommunicationMap id</param>
        /// <param name="communicationEntryId">CommunicationEntry id</param>
        /// <returns>CommunicationEntry</returns>
        [System.Obsolete]
        CommunicationEntry ReadCommunicationEntry(string domainId, string communicationMapId, string communicationEntryId);

        /// <summary>
        /// Read CommunicationEntry
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain id</param>
        /// <param name="communicationMapId">CommunicationMap id</param>
        /// <param name="communicationEntryId">CommunicationEntry id</param>
        /// <returns>ApiResponse of CommunicationEntry</returns>
        [System.Obsolete]
        ApiResponse<CommunicationEntry> ReadCommunicationEntryWithHttpInfo(string domainId, string communicationMapId, string communicationEntryId);
        /// <summary>
        /// Read CommunicationMap
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain id</param>
        /// <param name="communicationMapId">CommunicationMap id</param>
        /// <returns>CommunicationMap</returns>
        [System.Obsolete]
        CommunicationMap ReadCommunicationMapForDomain(string domainId, string communicationMapId);

        /// <summary>
        /// Read CommunicationMap
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain id</param>
        /// <param name="communicationMapId">CommunicationMap id</param>
        /// <returns>ApiResponse of CommunicationMap</returns>
        [System.Obsolete]
        ApiResponse<CommunicationMap> ReadCommunicationMapForDomainWithHttpInfo(string domainId, string communicationMapId);
        /// <summary>
        /// Revise CommunicationEntry
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain id</param>
        /// <param name="communicationMapId">CommunicationMap id</param>
        /// <param name="communicationEntryId">CommunicationEntry id</param>
        /// <param name="communicationEntry"></param>
        /// <param name="anchorPath">Path of the object before which the CommunicationEntry shall be positioned. If not specified, the entry will be added at the end. (optional)</param>
        /// <param name="operation">Operation to perform on the entry which supports reordering across Communication Map. (optional)</param>
        /// <returns>CommunicationEntry</returns>
        [System.Obsolete]
        CommunicationEntry ReviseCommunicationEntry(string domainId, string communicationMapId, string communicationEntryId, CommunicationEntry communicationEntry, string anchorPath = null, string operation = null);

        /// <summary>
        /// Revise CommunicationEntry
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain id</param>
        /// <param name="communicationMapId">CommunicationMap id</param>
        /// <param name="communicationEntryId">CommunicationEntry id</param>
        /// <param name="communicationEntry"></param>
        /// <param name="anchorPath">Path of the object before which the CommunicationEntry shall be positioned. If not specified, the entry will be added at the end. (optional)</param>
        /// <param name="operation">Operation to perform on the entry which supports reordering across Communication Map. (optional)</param>
        /// <returns>ApiResponse of CommunicationEntry</returns>
        [System.Obsolete]
        ApiResponse<CommunicationEntry> ReviseCommunicationEntryWithHttpInfo(string domainId, string communicationMapId, string communicationEntryId, CommunicationEntry communicationEntry, string anchorPath = null, string operation = null);
        /// <summary>
        /// Revise CommunicationMap
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain id</param>
        /// <param name="communicationMapId">CommunicationMap id</param>
        /// <param name="communicationMap"></param>
        /// <param name="anchorPath">Path of the object before which the CommunicationMap shall be positioned. If not specified, the entry will be added at the end. (optional)</param>
        /// <param name="operation">Operation to perform on the map which supports reordering of maps in a domain. (optional)</param>
        /// <returns>CommunicationMap</returns>
        [System.Obsolete]
        CommunicationMap ReviseCommunicationMaps(string domainId, string communicationMapId, CommunicationMap communicationMap, string anchorPath = null, string operation = null);

        /// <summary>
        /// Revise CommunicationMap
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain id</param>
        /// <param name="communicationMapId">CommunicationMap id</param>
        /// <param name="communicationMap"></param>
        /// <param name="anchorPath">Path of the object before which the CommunicationMap shall be positioned. If not specified, the entry will be added at the end. (optional)</param>
        /// <param name="operation">Operation to perform on the map which supports reordering of maps in a domain. (optional)</param>
        /// <returns>ApiResponse of CommunicationMap</returns>
        [System.Obsolete]
        ApiResponse<CommunicationMap> ReviseCommunicationMapsWithHttpInfo(string domainId, string communicationMapId, CommunicationMap communicationMap, string anchorPath = null, string operation = null);
        /// <summary>
        /// Update CommunicationEntry
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain id</param>
        /// <param name="communicationMapId">CommunicationMap id</param>
        /// <param name="communicationEntryId">CommunicationEntry id</param>
        /// <param name="communicationEntry"></param>
        /// <returns>CommunicationEntry</returns>
        [System.Obsolete]
        CommunicationEntry UpdateCommunicationEntry(string domainId, string communicationMapId, string communicationEntryId, CommunicationEntry communicationEntry);

        /// <summary>
        /// Update CommunicationEntry
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain id</param>
        /// <param name="communicationMapId">CommunicationMap id</param>
        /// <param name="communicationEntryId">CommunicationEntry id</param>
        /// <param name="communicationEntry"></param>
        /// <returns>ApiResponse of CommunicationEntry</returns>
        [System.Obsolete]
        ApiResponse<CommunicationEntry> UpdateCommunicationEntryWithHttpInfo(string domainId, string communicationMapId, string communicationEntryId, CommunicationEntry communicationEntry);
        /// <summary>
        /// Update CommunicationMap
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain id</param>
        /// <param name="communicationMapId">CommunicationMap id</param>
        /// <param name="communicationMap"></param>
        /// <returns>CommunicationMap</returns>
        [System.Obsolete]
        CommunicationMap UpdateCommunicationMapForDomain(string domainId, string communicationMapId, CommunicationMap communicationMap);

        /// <summary>
        /// Update CommunicationMap
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain id</param>
        /// <param name="communicationMapId">CommunicationMap id</param>
        /// <param name="communicationMap"></param>
        /// <returns>ApiResponse of CommunicationMap</returns>
        [System.Obsolete]
        ApiResponse<CommunicationMap> UpdateCommunicationMapForDomainWithHttpInfo(string domainId, string communicationMapId, CommunicationMap communicationMap);
        #endregion Synchronous Operations
    }

}
