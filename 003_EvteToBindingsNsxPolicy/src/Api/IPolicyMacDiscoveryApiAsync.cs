using System;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyMacDiscoveryApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// API to create or update the fabric mac discovery profile
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="macDiscoveryProfileId">Fabric mac discovery profile ID</param>
        /// <param name="_override"> (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task CreateMacDiscoveryProfileAsync(string macDiscoveryProfileId, MacDiscoveryProfile macDiscoveryProfile, bool? _override = null, CancellationToken cancellationToken = default);

        /// <summary>
        /// API to create or update the fabric mac discovery profile
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="macDiscoveryProfileId">Fabric mac discovery profile ID</param>
        /// <param name="_override"> (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> CreateMacDiscoveryProfileWithHttpInfoAsync(string macDiscoveryProfileId, MacDiscoveryProfile macDiscoveryProfile, bool? _override = null, CancellationToken cancellationToken = default);
        /// <summary>
        /// API to delete the fabric mac discovery profile
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="macDiscoveryProfileId">Fabric mac discovery profile ID</param>
        /// <param name="_override"> (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteMacDiscoveryProfileAsync(string macDiscoveryProfileId, bool? _override = null, CancellationToken cancellationToken = default);

        /// <summary>
        /// API to delete the fabric mac discovery profile
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="macDiscoveryProfileId">Fabric mac discovery profile ID</param>
        /// <param name="_override"> (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteMacDiscoveryProfileWithHttpInfoAsync(string macDiscoveryProfileId, bool? _override = null, CancellationToken cancellationToken = default);
        /// <summary>
        /// API to get the fabric mac discovery profile
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="macDiscoveryProfileId">Fabric mac discovery profile ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of MacDiscoveryProfile</returns>
        System.Threading.Tasks.Task<MacDiscoveryProfile> GetMacDiscoveryProfileAsync(string macDiscoveryProfileId, CancellationToken cancellationToken = default);

        /// <summary>
        /// API to get the fabric mac discovery profile
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="macDiscoveryProfileId">Fabric mac discovery profile ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (MacDiscoveryProfile)</returns>
        System.Threading.Tasks.Task<ApiResponse<MacDiscoveryProfile>> GetMacDiscoveryProfileWithHttpInfoAsync(string macDiscoveryProfileId, CancellationToken cancellationToken = default);
        /// <summary>
        /// API to list all fabric mac discovery profiles
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> Include objects that are marked for deletion in result (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to false)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of MacDiscoveryProfileListResult</returns>
        System.Threading.Tasks.Task<MacDiscoveryProfileListResult> GetMacDiscoveryProfilesAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default);

        /// <summary>
        /// API to list all fabric mac discovery profiles
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> Include objects that are marked for deletion in result (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to false)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (MacDiscoveryProfileListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<MacDiscoveryProfileListResult>> GetMacDiscoveryProfilesWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default);
        /// <summary>
        /// API to create or update the fabric mac discovery profile
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="macDiscoveryProfileId">Fabric mac discovery profile ID</param>
        /// <param name="_override"> (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task GlobalInfraCreateMacDiscoveryProfileAsync(string macDiscoveryProfileId, MacDiscoveryProfile macDiscoveryProfile, bool? _override = null, CancellationToken cancellationToken = default);

        /// <summary>
        /// API to create or update the fabric mac discovery profile
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="macDiscoveryProfileId">Fabric mac discovery profile ID</param>
        /// <param name="_override"> (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> GlobalInfraCreateMacDiscoveryProfileWithHttpInfoAsync(string macDiscoveryProfileId, MacDiscoveryProfile macDiscoveryProfile, bool? _override = null, CancellationToken cancellationToken = default);
        /// <summary>
        /// API to delete the fabric mac discovery profile
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="macDiscoveryProfileId">Fabric mac discovery profile ID</param>
        /// <param name="_override"> (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task GlobalInfraDeleteMacDiscoveryProfileAsync(string macDiscoveryProfileId, bool? _override = null, CancellationToken cancellationToken = default);

        /// <summary>
        /// API to delete the fabric mac discovery profile
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="macDiscoveryProfileId">Fabric mac discovery profile ID</param>
        /// <param name="_override"> (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> GlobalInfraDeleteMacDiscoveryProfileWithHttpInfoAsync(string macDiscoveryProfileId, bool? _override = null, CancellationToken cancellationToken = default);
        /// <summary>
        /// API to get the fabric mac discovery profile
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="macDiscoveryProfileId">Fabric mac discovery profile ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of MacDiscoveryProfile</returns>
        System.Threading.Tasks.Task<MacDiscoveryProfile> GlobalInfraGetMacDiscoveryProfileAsync(string macDiscoveryProfileId, CancellationToken cancellationToken = default);

        /// <summary>
        /// API to get the fabric mac discovery profile
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="macDiscoveryProfileId">Fabric mac discovery profile ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (MacDiscoveryProfile)</returns>
        System.Threading.Tasks.Task<ApiResponse<MacDiscoveryProfile>> GlobalInfraGetMacDiscoveryProfileWithHttpInfoAsync(string macDiscoveryProfileId, CancellationToken cancellationToken = default);
        /// <summary>
        /// API to list all fabric mac discovery profiles
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> Include objects that are marked for deletion in result (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to false)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of MacDiscoveryProfileListResult</returns>
        System.Threading.Tasks.Task<MacDiscoveryProfileListResult> GlobalInfraGetMacDiscoveryProfilesAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default);

        /// <summary>
        /// API to list all fabric mac discovery profiles
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> Include objects that are marked for deletion in result (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to false)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (MacDiscoveryProfileListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<MacDiscoveryProfileListResult>> GlobalInfraGetMacDiscoveryProfilesWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default);
        /// <summary>
        /// API to create or update the fabric mac discovery profile
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="macDiscoveryProfileId">Fabric mac discovery profile ID</param>
        /// <param name="_override"> (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of MacDiscoveryProfile</returns>
        System.Threading.Tasks.Task<MacDiscoveryProfile> GlobalInfraUpdateMacDiscoveryProfileAsync(string macDiscoveryProfileId, MacDiscoveryProfile macDiscoveryProfile, bool? _override = null, CancellationToken cancellationToken = default);

        /// <summary>
        /// API to create or update the fabric mac discovery profile
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="macDiscoveryProfileId">Fabric mac discovery profile ID</param>
        /// <param name="_override"> (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (MacDiscoveryProfile)</returns>
        System.Threading.Tasks.Task<ApiResponse<MacDiscoveryProfile>> GlobalInfraUpdateMacDiscoveryProfileWithHttpInfoAsync(string macDiscoveryProfileId, MacDiscoveryProfile macDiscoveryProfile, bool? _override = null, CancellationToken cancellationToken = default);
        /// <summary>
        /// API to update the fabric mac discovery profile
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="macDiscoveryProfileId">Fabric mac discovery profile ID</param>
        /// <param name="_override"> (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of MacDiscoveryProfile</returns>
        System.Threading.Tasks.Task<MacDiscoveryProfile> UpdateMacDiscoveryProfileAsync(string macDiscoveryProfileId, MacDiscoveryProfile macDiscoveryProfile, bool? _override = null, CancellationToken cancellationToken = default);

        /// <summary>
        /// API to update the fabric mac discovery profile
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="macDiscoveryProfileId">Fabric mac discovery profile ID</param>
        /// <param name="_override"> (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (MacDiscoveryProfile)</returns>
        System.Threading.Tasks.Task<ApiResponse<MacDiscoveryProfile>> UpdateMacDiscoveryProfileWithHttpInfoAsync(string macDiscoveryProfileId, MacDiscoveryProfile macDiscoveryProfile, bool? _override = null, CancellationToken cancellationToken = default);
        #endregion Asynchronous Operations
    }
}
