using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    public interface IPolicyIPFIXDFWApiAsync : IApiAccessor
    {

        
        /// <summary>
        /// Create or update a IPFIXDFWCollectorProfile. Associate IPFIXCollector with a profile. 
        /// </summary>
        /// <param name="ipfixDfwCollectorProfileId"> </param>
        /// <param name="iPFIXDFWCollectorProfile"> </param>
        /// <param name="_override">Whether to override Principal Identity&#39;s ownership. (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IPFIXDFWCollectorProfile</returns>
        System.Threading.Tasks.Task<IPFIXDFWCollectorProfile> CreateOrReplaceIPFIXDFWCollectorProfileAsync (string ipfixDfwCollectorProfileId, IPFIXDFWCollectorProfile iPFIXDFWCollectorProfile, bool? _override = default (bool?), CancellationToken cancellationToken = default);
        
        /// <summary>
        /// Create or update a IPFIXDFWCollectorProfile. Associate IPFIXCollector with a profile. 
        /// </summary>
        /// <param name="ipfixDfwCollectorProfileId"> </param>
        /// <param name="iPFIXDFWCollectorProfile"> </param>
        /// <param name="_override">Whether to override Principal Identity&#39;s ownership. (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IPFIXDFWCollectorProfile)</returns>
        System.Threading.Tasks.Task<ApiResponse<IPFIXDFWCollectorProfile>> CreateOrReplaceIPFIXDFWCollectorProfileWithHttpInfoAsync (string ipfixDfwCollectorProfileId, IPFIXDFWCollectorProfile iPFIXDFWCollectorProfile, bool? _override = default (bool?), CancellationToken cancellationToken = default);
        
        /// <summary>
        /// Create or update an IPFIXDFWProfile. Associate IPFIXL2Profile and IPFIXL3Profile with the profile. 
        /// </summary>
        /// <param name="ipfixDfwProfileId"> </param>
        /// <param name="iPFIXDFWProfile"> </param>
        /// <param name="_override">Whether to override Principal Identity&#39;s ownership. (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IPFIXDFWProfile</returns>
        System.Threading.Tasks.Task<IPFIXDFWProfile> CreateOrReplaceIPFIXDFWProfileAsync (string ipfixDfwProfileId, IPFIXDFWProfile iPFIXDFWProfile, bool? _override = default (bool?), CancellationToken cancellationToken = default);
        
        /// <summary>
        /// Create or update an IPFIXDFWProfile. Associate IPFIXL2Profile and IPFIXL3Profile with the profile. 
        /// </summary>
        /// <param name="ipfixDfwProfileId"> </param>
        /// <param name="iPFIXDFWProfile"> </param>
        /// <param name="_override">Whether to override Principal Identity&#39;s ownership. (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IPFIXDFWProfile)</returns>
        System.Threading.Tasks.Task<ApiResponse<IPFIXDFWProfile>> CreateOrReplaceIPFIXDFWProfileWithHttpInfoAsync (string ipfixDfwProfileId, IPFIXDFWProfile iPFIXDFWProfile, bool? _override = default (bool?), CancellationToken cancellationToken = default);
        
        /// <summary>
        /// Delete IPFIXDFWCollectorProfile 
        /// </summary>
        /// <param name="ipfixDfwCollectorProfileId"> </param>
        /// <param name="_override">Whether to override Principal Identity&#39;s ownership. (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteIPFIXDFWCollectorProfileAsync (string ipfixDfwCollectorProfileId, bool? _override = default (bool?), CancellationToken cancellationToken = default);
        
        /// <summary>
        /// Delete IPFIXDFWCollectorProfile 
        /// </summary>
        /// <param name="ipfixDfwCollectorProfileId"> </param>
        /// <param name="_override">Whether to override Principal Identity&#39;s ownership. (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteIPFIXDFWCollectorProfileWithHttpInfoAsync (string ipfixDfwCollectorProfileId, bool? _override = default (bool?), CancellationToken cancellationToken = default);
        
        /// <summary>
        /// Delete IPFIXDFWProfile 
        /// </summary>
        /// <param name="ipfixDfwProfileId"> </param>
        /// <param name="_override">Whether to override Principal Identity&#39;s ownership. (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteIPFIXDFWProfileAsync (string ipfixDfwProfileId, bool? _override = default (bool?), CancellationToken cancellationToken = default);
        
        /// <summary>
        /// Delete IPFIXDFWProfile 
        /// </summary>
        /// <param name="ipfixDfwProfileId"> </param>
        /// <param name="_override">Whether to override Principal Identity&#39;s ownership. (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteIPFIXDFWProfileWithHttpInfoAsync (string ipfixDfwProfileId, bool? _override = default (bool?), CancellationToken cancellationToken = default);
        
        /// <summary>
        /// List IPFIXDFWCollectorProfiles.
        /// </summary>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IPFIXDFWCollectorProfileListResult</returns>
        System.Threading.Tasks.Task<IPFIXDFWCollectorProfileListResult> GlobalInfraListIPFIXDFWCollectorProfilesAsync (string cursor = default (string), bool? includeMarkForDeleteObjects = default (bool?), string includedFields = default (string), ulong? pageSize = default (ulong?), bool? sortAscending = default (bool?), string sortBy = default (string), CancellationToken cancellationToken = default);
        
        /// <summary>
        /// List IPFIXDFWCollectorProfiles.
        /// </summary>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IPFIXDFWCollectorProfileListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<IPFIXDFWCollectorProfileListResult>> GlobalInfraListIPFIXDFWCollectorProfilesWithHttpInfoAsync (string cursor = default (string), bool? includeMarkForDeleteObjects = default (bool?), string includedFields = default (string), ulong? pageSize = default (ulong?), bool? sortAscending = default (bool?), string sortBy = default (string), CancellationToken cancellationToken = default);
        
        /// <summary>
        /// List IPFIXDFWProfile.
        /// </summary>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IPFIXDFWProfileListResult</returns>
        System.Threading.Tasks.Task<IPFIXDFWProfileListResult> GlobalInfraListIPFIXDFWProfilesAsync (string cursor = default (string), bool? includeMarkForDeleteObjects = default (bool?), string includedFields = default (string), ulong? pageSize = default (ulong?), bool? sortAscending = default (bool?), string sortBy = default (string), CancellationToken cancellationToken = default);
        
        /// <summary>
        /// List IPFIXDFWProfile.
        /// </summary>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IPFIXDFWProfileListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<IPFIXDFWProfileListResult>> GlobalInfraListIPFIXDFWProfilesWithHttpInfoAsync (string cursor = default (string), bool? includeMarkForDeleteObjects = default (bool?), string includedFields = default (string), ulong? pageSize = default (ulong?), bool? sortAscending = default (bool?), string sortBy = default (string), CancellationToken cancellationToken = default);
        
        /// <summary>
        /// Read IPFIXDFWCollectorProfile.
        /// </summary>
        /// <param name="ipfixDfwCollectorProfileId"> </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IPFIXDFWCollectorProfile</returns>
        System.Threading.Tasks.Task<IPFIXDFWCollectorProfile> GlobalInfraReadIPFIXDFWCollectorProfileAsync (string ipfixDfwCollectorProfileId, CancellationToken cancellationToken = default);
        
        /// <summary>
        /// Read IPFIXDFWCollectorProfile.
        /// </summary>
        /// <param name="ipfixDfwCollectorProfileId"> </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IPFIXDFWCollectorProfile)</returns>
        System.Threading.Tasks.Task<ApiResponse<IPFIXDFWCollectorProfile>> GlobalInfraReadIPFIXDFWCollectorProfileWithHttpInfoAsync (string ipfixDfwCollectorProfileId, CancellationToken cancellationToken = default);
        
        /// <summary>
        /// Read IPFIXDFWProfile.
        /// </summary>
        /// <param name="ipfixDfwProfileId"> </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IPFIXDFWProfile</returns>
        System.Threading.Tasks.Task<IPFIXDFWProfile> GlobalInfraReadIPFIXDFWProfileAsync (string ipfixDfwProfileId, CancellationToken cancellationToken = default);
        
        /// <summary>
        /// Read IPFIXDFWProfile.
        /// </summary>
        /// <param name="ipfixDfwProfileId"> </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IPFIXDFWProfile)</returns>
        System.Threading.Tasks.Task<ApiResponse<IPFIXDFWProfile>> GlobalInfraReadIPFIXDFWProfileWithHttpInfoAsync (string ipfixDfwProfileId, CancellationToken cancellationToken = default);
        
        /// <summary>
        /// List IPFIXDFWCollectorProfiles.
        /// </summary>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IPFIXDFWCollectorProfileListResult</returns>
        System.Threading.Tasks.Task<IPFIXDFWCollectorProfileListResult> ListIPFIXDFWCollectorProfilesAsync (string cursor = default (string), bool? includeMarkForDeleteObjects = default (bool?), string includedFields = default (string), ulong? pageSize = default (ulong?), bool? sortAscending = default (bool?), string sortBy = default (string), CancellationToken cancellationToken = default);
        
        /// <summary>
        /// List IPFIXDFWCollectorProfiles.
        /// </summary>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IPFIXDFWCollectorProfileListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<IPFIXDFWCollectorProfileListResult>> ListIPFIXDFWCollectorProfilesWithHttpInfoAsync (string cursor = default (string), bool? includeMarkForDeleteObjects = default (bool?), string includedFields = default (string), ulong? pageSize = default (ulong?), bool? sortAscending = default (bool?), string sortBy = default (string), CancellationToken cancellationToken = default);
        
        /// <summary>
        /// List IPFIXDFWProfile.
        /// </summary>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IPFIXDFWProfileListResult</returns>
        System.Threading.Tasks.Task<IPFIXDFWProfileListResult> ListIPFIXDFWProfilesAsync (string cursor = default (string), bool? includeMarkForDeleteObjects = default (bool?), string includedFields = default (string), ulong? pageSize = default (ulong?), bool? sortAscending = default (bool?), string sortBy = default (string), CancellationToken cancellationToken = default);
        
        /// <summary>
        /// List IPFIXDFWProfile.
        /// </summary>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IPFIXDFWProfileListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<IPFIXDFWProfileListResult>> ListIPFIXDFWProfilesWithHttpInfoAsync (string cursor = default (string), bool? includeMarkForDeleteObjects = default (bool?), string includedFields = default (string), ulong? pageSize = default (ulong?), bool? sortAscending = default (bool?), string sortBy = default (string), CancellationToken cancellationToken = default);
        
        /// <summary>
        /// Create or update a IPFIXDFWCollectorProfile. Associate IPFIXCollector with a profile. 
        /// </summary>
        /// <param name="ipfixDfwCollectorProfileId"> </param>
        /// <param name="iPFIXDFWCollectorProfile"> </param>
        /// <param name="_override">Whether to override Principal Identity&#39;s ownership. (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PatchIPFIXDFWCollectorProfileAsync (string ipfixDfwCollectorProfileId, IPFIXDFWCollectorProfile iPFIXDFWCollectorProfile, bool? _override = default (bool?), CancellationToken cancellationToken = default);
        
        /// <summary>
        /// Create or update a IPFIXDFWCollectorProfile. Associate IPFIXCollector with a profile. 
        /// </summary>
        /// <param name="ipfixDfwCollectorProfileId"> </param>
        /// <param name="iPFIXDFWCollectorProfile"> </param>
        /// <param name="_override">Whether to override Principal Identity&#39;s ownership. (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PatchIPFIXDFWCollectorProfileWithHttpInfoAsync (string ipfixDfwCollectorProfileId, IPFIXDFWCollectorProfile iPFIXDFWCollectorProfile, bool? _override = default (bool?), CancellationToken cancellationToken = default);
        
        /// <summary>
        /// Create or update an IPFIXDFWProfile. Associate IPFIXL2Profile and IPFIXL3Profile with the profile. 
        /// </summary>
        /// <param name="ipfixDfwProfileId"> </param>
        /// <param name="iPFIXDFWProfile"> </param>
        /// <param name="_override">Whether to override Principal Identity&#39;s ownership. (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PatchIPFIXDFWProfileAsync (string ipfixDfwProfileId, IPFIXDFWProfile iPFIXDFWProfile, bool? _override = default (bool?), CancellationToken cancellationToken = default);
        
        /// <summary>
        /// Create or update an IPFIXDFWProfile. Associate IPFIXL2Profile and IPFIXL3Profile with the profile. 
        /// </summary>
        /// <param name="ipfixDfwProfileId"> </param>
        /// <param name="iPFIXDFWProfile"> </param>
        /// <param name="_override">Whether to override Principal Identity&#39;s ownership. (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PatchIPFIXDFWProfileWithHttpInfoAsync (string ipfixDfwProfileId, IPFIXDFWProfile iPFIXDFWProfile, bool? _override = default (bool?), CancellationToken cancellationToken = default);
        
        /// <summary>
        /// Read IPFIXDFWCollectorProfile.
        /// </summary>
        /// <param name="ipfixDfwCollectorProfileId"> </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IPFIXDFWCollectorProfile</returns>
        System.Threading.Tasks.Task<IPFIXDFWCollectorProfile> ReadIPFIXDFWCollectorProfileAsync (string ipfixDfwCollectorProfileId, CancellationToken cancellationToken = default);
        
        /// <summary>
        /// Read IPFIXDFWCollectorProfile.
        /// </summary>
        /// <param name="ipfixDfwCollectorProfileId"> </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IPFIXDFWCollectorProfile)</returns>
        System.Threading.Tasks.Task<ApiResponse<IPFIXDFWCollectorProfile>> ReadIPFIXDFWCollectorProfileWithHttpInfoAsync (string ipfixDfwCollectorProfileId, CancellationToken cancellationToken = default);
        
        /// <summary>
        /// Read IPFIXDFWProfile.
        /// </summary>
        /// <param name="ipfixDfwProfileId"> </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IPFIXDFWProfile</returns>
        System.Threading.Tasks.Task<IPFIXDFWProfile> ReadIPFIXDFWProfileAsync (string ipfixDfwProfileId, CancellationToken cancellationToken = default);
        
        /// <summary>
        /// Read IPFIXDFWProfile.
        /// </summary>
        /// <param name="ipfixDfwProfileId"> </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IPFIXDFWProfile)</returns>
        System.Threading.Tasks.Task<ApiResponse<IPFIXDFWProfile>> ReadIPFIXDFWProfileWithHttpInfoAsync (string ipfixDfwProfileId, CancellationToken cancellationToken = default);
        
    }
}
