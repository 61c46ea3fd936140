#pragma warning disable 1591

using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents an asynchronous wrapper for PolicyLoadBalancer
    /// </summary>
    public interface IPolicyLoadBalancerApiAsync : IApiAccessor
    {
        /// <summary>
        /// Delete Load Balancer Application Profile  Deletes a load balancer application profile. If a profile is being referenced by any object, this API will give an error.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbAppProfileId"></param>
        /// <param name="force">Even if the profile is referenced by objects, force delete the profile (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteLBAppProfileAsync(string lbAppProfileId, bool? force = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Delete Load Balancer Application Profile  Deletes a load balancer application profile. If a profile is being referenced by any object, this API will give an error.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbAppProfileId"></param>
        /// <param name="force">Even if the profile is referenced by objects, force delete the profile (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteLBAppProfileWithHttpInfoAsync(string lbAppProfileId, bool? force = default, CancellationToken cancellationToken = default);
        /// <summary>
        /// (Deprecated) Delete Load Balancer Client SSL Profile  Deletes a load balancer client SSL profile. If a profile is being referenced by any object, this API will give an error.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbClientSslProfileId"></param>
        /// <param name="force">Even if the profile is referenced by objects, force delete the profile (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        [Obsolete]
        System.Threading.Tasks.Task DeleteLBClientSslProfileAsync(string lbClientSslProfileId, bool? force = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// (Deprecated) Delete Load Balancer Client SSL Profile  Deletes a load balancer client SSL profile. If a profile is being referenced by any object, this API will give an error.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbClientSslProfileId"></param>
        /// <param name="force">Even if the profile is referenced by objects, force delete the profile (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        [Obsolete]
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteLBClientSslProfileWithHttpInfoAsync(string lbClientSslProfileId, bool? force = default, CancellationToken cancellationToken = default);
        /// <summary>
        /// (Deprecated) Delete Load Balancer Monitor Profile  Deletes a load balancer monitor profile. When connectivity to a load balancer member is lost, the load balancer will mark that member as being down and load balancing will be performed without that member. A monitor that is in use by a load balancer member will return an error. Even if a profile is not being referenced by any object, deletion of system defined profiles is not allowed.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbMonitorProfileId"></param>
        /// <param name="force">Even if the profile is referenced by objects, force delete the profile (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        [Obsolete]
        System.Threading.Tasks.Task DeleteLBMonitorProfileAsync(string lbMonitorProfileId, bool? force = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// (Deprecated) Delete Load Balancer Monitor Profile  Deletes a load balancer monitor profile. When connectivity to a load balancer member is lost, the load balancer will mark that member as being down and load balancing will be performed without that member. A monitor that is in use by a load balancer member will return an error. Even if a profile is not being referenced by any object, deletion of system defined profiles is not allowed.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbMonitorProfileId"></param>
        /// <param name="force">Even if the profile is referenced by objects, force delete the profile (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        [Obsolete]
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteLBMonitorProfileWithHttpInfoAsync(string lbMonitorProfileId, bool? force = default, CancellationToken cancellationToken = default);
        /// <summary>
        /// Delete Load Balancer Persistence Profile  Deletes a load balancer persistence profile. If a profile is being referenced by any object, this API will give an error.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbPersistenceProfileId"></param>
        /// <param name="force">Even if the profile is referenced by objects, force delete the profile (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteLBPersistenceProfileAsync(string lbPersistenceProfileId, bool? force = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Delete Load Balancer Persistence Profile  Deletes a load balancer persistence profile. If a profile is being referenced by any object, this API will give an error.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbPersistenceProfileId"></param>
        /// <param name="force">Even if the profile is referenced by objects, force delete the profile (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteLBPersistenceProfileWithHttpInfoAsync(string lbPersistenceProfileId, bool? force = default, CancellationToken cancellationToken = default);
        /// <summary>
        /// Delete Load Balancer Pool  Deletes a load balancer pool. If a load balancer pool is in use by a load balancer virtual server, then an error is returned.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbPoolId"></param>
        /// <param name="force">Even if the profile is referenced by objects, force delete the profile (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteLBPoolAsync(string lbPoolId, bool? force = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Delete Load Balancer Pool  Deletes a load balancer pool. If a load balancer pool is in use by a load balancer virtual server, then an error is returned.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbPoolId"></param>
        /// <param name="force">Even if the profile is referenced by objects, force delete the profile (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteLBPoolWithHttpInfoAsync(string lbPoolId, bool? force = default, CancellationToken cancellationToken = default);
        /// <summary>
        /// (Deprecated) Delete Load Balancer Server SSL Profile  Deletes a load balancer server SSL profile. If a profile is being referenced by any object, this API will give an error.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbServerSslProfileId"></param>
        /// <param name="force">Even if the profile is referenced by objects, force delete the profile (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        [Obsolete]
        System.Threading.Tasks.Task DeleteLBServerSslProfileAsync(string lbServerSslProfileId, bool? force = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// (Deprecated) Delete Load Balancer Server SSL Profile  Deletes a load balancer server SSL profile. If a profile is being referenced by any object, this API will give an error.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbServerSslProfileId"></param>
        /// <param name="force">Even if the profile is referenced by objects, force delete the profile (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        [Obsolete]
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteLBServerSslProfileWithHttpInfoAsync(string lbServerSslProfileId, bool? force = default, CancellationToken cancellationToken = default);
        /// <summary>
        /// Delete Load Balancer Service  Deletes a load balancer service. Deleting a load balancer service is possible only when it is not referenced by any virtual servers.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbServiceId"></param>
        /// <param name="force">Even if the profile is referenced by objects, force delete the profile (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteLBServiceAsync(string lbServiceId, bool? force = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Delete Load Balancer Service  Deletes a load balancer service. Deleting a load balancer service is possible only when it is not referenced by any virtual servers.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbServiceId"></param>
        /// <param name="force">Even if the profile is referenced by objects, force delete the profile (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteLBServiceWithHttpInfoAsync(string lbServiceId, bool? force = default, CancellationToken cancellationToken = default);
        /// <summary>
        /// Delete Load Balancer Virtual Server  Deletes the specified virtual server. If a virtual server is referenced by another virtual server, it returns an error.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbVirtualServerId"></param>
        /// <param name="force">Even if the profile is referenced by objects, force delete the profile (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteLBVirtualServerAsync(string lbVirtualServerId, bool? force = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Delete Load Balancer Virtual Server  Deletes the specified virtual server. If a virtual server is referenced by another virtual server, it returns an error.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbVirtualServerId"></param>
        /// <param name="force">Even if the profile is referenced by objects, force delete the profile (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteLBVirtualServerWithHttpInfoAsync(string lbVirtualServerId, bool? force = default, CancellationToken cancellationToken = default);
        /// <summary>
        /// List Load Balancer Application Profiles  Retrieves all load balancer application profiles with pagination support.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LBAppProfileListResult</returns>
        System.Threading.Tasks.Task<LBAppProfileListResult> ListLBAppProfilesAsync(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// List Load Balancer Application Profiles  Retrieves all load balancer application profiles with pagination support.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LBAppProfileListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<LBAppProfileListResult>> ListLBAppProfilesWithHttpInfoAsync(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default);
        /// <summary>
        /// (Deprecated) List Load Balancer Client SSL Profiles  Retrieves all load balancer client SSL profiles with pagination support.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LBClientSslProfileListResult</returns>
        [Obsolete]
        System.Threading.Tasks.Task<LBClientSslProfileListResult> ListLBClientSslProfilesAsync(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// (Deprecated) List Load Balancer Client SSL Profiles  Retrieves all load balancer client SSL profiles with pagination support.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LBClientSslProfileListResult)</returns>
        [Obsolete]
        System.Threading.Tasks.Task<ApiResponse<LBClientSslProfileListResult>> ListLBClientSslProfilesWithHttpInfoAsync(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default);
        /// <summary>
        /// (Deprecated) List Load Balancer Monitor Profiles  Retrieves all load balancer monitor profiles with pagination support.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LBMonitorProfileListResult</returns>
        [Obsolete]
        System.Threading.Tasks.Task<LBMonitorProfileListResult> ListLBMonitorProfilesAsync(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// (Deprecated) List Load Balancer Monitor Profiles  Retrieves all load balancer monitor profiles with pagination support.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LBMonitorProfileListResult)</returns>
        [Obsolete]
        System.Threading.Tasks.Task<ApiResponse<LBMonitorProfileListResult>> ListLBMonitorProfilesWithHttpInfoAsync(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default);
        /// <summary>
        /// List Load Balancer Persistence Profiles  Retrieves all load balancer persistence profiles with pagination support.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LBPersistenceProfileListResult</returns>
        System.Threading.Tasks.Task<LBPersistenceProfileListResult> ListLBPersistenceProfilesAsync(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// List Load Balancer Persistence Profiles  Retrieves all load balancer persistence profiles with pagination support.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LBPersistenceProfileListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<LBPersistenceProfileListResult>> ListLBPersistenceProfilesWithHttpInfoAsync(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default);
        /// <summary>
        /// List Load Balancer Pools  Retrieves all load balancer pools with pagination support.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LBPoolListResult</returns>
        System.Threading.Tasks.Task<LBPoolListResult> ListLBPoolsAsync(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// List Load Balancer Pools  Retrieves all load balancer pools with pagination support.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LBPoolListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<LBPoolListResult>> ListLBPoolsWithHttpInfoAsync(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default);
        /// <summary>
        /// (Deprecated) List Load Balancer Server SSL Profiles  Retrieves all load balancer server SSL profiles with pagination support.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LBServerSslProfileListResult</returns>
        [Obsolete]
        System.Threading.Tasks.Task<LBServerSslProfileListResult> ListLBServerSslProfilesAsync(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// (Deprecated) List Load Balancer Server SSL Profiles  Retrieves all load balancer server SSL profiles with pagination support.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LBServerSslProfileListResult)</returns>
        [Obsolete]
        System.Threading.Tasks.Task<ApiResponse<LBServerSslProfileListResult>> ListLBServerSslProfilesWithHttpInfoAsync(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default);
        /// <summary>
        /// List Load Balancer Services  Retrieves all load balancer services with pagination support.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LBServiceListResult</returns>
        System.Threading.Tasks.Task<LBServiceListResult> ListLBServicesAsync(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// List Load Balancer Services  Retrieves all load balancer services with pagination support.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LBServiceListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<LBServiceListResult>> ListLBServicesWithHttpInfoAsync(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default);
        /// <summary>
        /// List Load Balancer Virtual Servers  Retrieves all load balancer virtual servers with pagination support.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LBVirtualServerListResult</returns>
        System.Threading.Tasks.Task<LBVirtualServerListResult> ListLBVirtualServersAsync(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// List Load Balancer Virtual Servers  Retrieves all load balancer virtual servers with pagination support.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LBVirtualServerListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<LBVirtualServerListResult>> ListLBVirtualServersWithHttpInfoAsync(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default);
        /// <summary>
        /// (Deprecated) List supported SSL ciphers and protocols  Retrieves all supported SSL ciphers and protocols with pagination support.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LbSslCipherAndProtocolListResult</returns>
        [Obsolete]
        System.Threading.Tasks.Task<LbSslCipherAndProtocolListResult> ListSslCiphersAndProtocolsAsync(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// (Deprecated) List supported SSL ciphers and protocols  Retrieves all supported SSL ciphers and protocols with pagination support.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LbSslCipherAndProtocolListResult)</returns>
        [Obsolete]
        System.Threading.Tasks.Task<ApiResponse<LbSslCipherAndProtocolListResult>> ListSslCiphersAndProtocolsWithHttpInfoAsync(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default);
        /// <summary>
        /// Create or patch Load Balancer Application Profile  Updates the configuration of load balancer application profile that is defined in policy.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbAppProfileId"></param>
        /// <param name="lBAppProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PatchLBAppProfileAsync(string lbAppProfileId, LBAppProfile lBAppProfile, CancellationToken cancellationToken = default);

        /// <summary>
        /// Create or patch Load Balancer Application Profile  Updates the configuration of load balancer application profile that is defined in policy.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbAppProfileId"></param>
        /// <param name="lBAppProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PatchLBAppProfileWithHttpInfoAsync(string lbAppProfileId, LBAppProfile lBAppProfile, CancellationToken cancellationToken = default);
        /// <summary>
        /// (Deprecated) Create or patch Load Balancer Client SSL Profile  When a new client SSL profile is created, the backend generates a unique 32-bit number to identify the profile. Use POST operation to create a new client SSL profile.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbClientSslProfileId"></param>
        /// <param name="lBClientSslProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        [Obsolete]
        System.Threading.Tasks.Task PatchLBClientSslProfileAsync(string lbClientSslProfileId, LBClientSslProfile lBClientSslProfile, CancellationToken cancellationToken = default);

        /// <summary>
        /// (Deprecated) Create or patch Load Balancer Client SSL Profile  When a new client SSL profile is created, the backend generates a unique 32-bit number to identify the profile. Use POST operation to create a new client SSL profile.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbClientSslProfileId"></param>
        /// <param name="lBClientSslProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        [Obsolete]
        System.Threading.Tasks.Task<ApiResponse<Object>> PatchLBClientSslProfileWithHttpInfoAsync(string lbClientSslProfileId, LBClientSslProfile lBClientSslProfile, CancellationToken cancellationToken = default);
        /// <summary>
        /// (Deprecated) Create or patch Load Balancer Monitor Profile  When a new load balancer monitor profile is created, the backend generates a unique 32-bit number to identify the profile. Use POST operation to create a new load balancer monitor profile.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbMonitorProfileId"></param>
        /// <param name="lBMonitorProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        [Obsolete]
        System.Threading.Tasks.Task PatchLBMonitorProfileAsync(string lbMonitorProfileId, LBMonitorProfile lBMonitorProfile, CancellationToken cancellationToken = default);

        /// <summary>
        /// (Deprecated) Create or patch Load Balancer Monitor Profile  When a new load balancer monitor profile is created, the backend generates a unique 32-bit number to identify the profile. Use POST operation to create a new load balancer monitor profile.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbMonitorProfileId"></param>
        /// <param name="lBMonitorProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        [Obsolete]
        System.Threading.Tasks.Task<ApiResponse<Object>> PatchLBMonitorProfileWithHttpInfoAsync(string lbMonitorProfileId, LBMonitorProfile lBMonitorProfile, CancellationToken cancellationToken = default);
        /// <summary>
        /// Create or patch Load Balancer Persistence Profile  Updates the definition of load balancer persistence profile defined by policy. When a new load balancer persistence profile is created, the backend generates a unique 32-bit number to identify the profile.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbPersistenceProfileId"></param>
        /// <param name="lBPersistenceProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PatchLBPersistenceProfileAsync(string lbPersistenceProfileId, LBPersistenceProfile lBPersistenceProfile, CancellationToken cancellationToken = default);

        /// <summary>
        /// Create or patch Load Balancer Persistence Profile  Updates the definition of load balancer persistence profile defined by policy. When a new load balancer persistence profile is created, the backend generates a unique 32-bit number to identify the profile.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbPersistenceProfileId"></param>
        /// <param name="lBPersistenceProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PatchLBPersistenceProfileWithHttpInfoAsync(string lbPersistenceProfileId, LBPersistenceProfile lBPersistenceProfile, CancellationToken cancellationToken = default);
        /// <summary>
        /// Create or patch Load Balancer Pool  Creates a load balancer pool with the specified parameters.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbPoolId"></param>
        /// <param name="lBPool"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PatchLBPoolAsync(string lbPoolId, LBPool lBPool, CancellationToken cancellationToken = default);

        /// <summary>
        /// Create or patch Load Balancer Pool  Creates a load balancer pool with the specified parameters.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbPoolId"></param>
        /// <param name="lBPool"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PatchLBPoolWithHttpInfoAsync(string lbPoolId, LBPool lBPool, CancellationToken cancellationToken = default);
        /// <summary>
        /// (Deprecated) Create or patch Load Balancer Server SSL Profile  When a new server SSL profile is created, the backend generates a unique 32-bit number to identify the profile. Use POST operation to create a new server SSL profile.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbServerSslProfileId"></param>
        /// <param name="lBServerSslProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        [Obsolete]
        System.Threading.Tasks.Task PatchLBServerSslProfileAsync(string lbServerSslProfileId, LBServerSslProfile lBServerSslProfile, CancellationToken cancellationToken = default);

        /// <summary>
        /// (Deprecated) Create or patch Load Balancer Server SSL Profile  When a new server SSL profile is created, the backend generates a unique 32-bit number to identify the profile. Use POST operation to create a new server SSL profile.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbServerSslProfileId"></param>
        /// <param name="lBServerSslProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        [Obsolete]
        System.Threading.Tasks.Task<ApiResponse<Object>> PatchLBServerSslProfileWithHttpInfoAsync(string lbServerSslProfileId, LBServerSslProfile lBServerSslProfile, CancellationToken cancellationToken = default);
        /// <summary>
        /// Create or patch Load Balancer Service  Creates a load balancer service with the specified parameters. It requires connectivity path parameter with value of TIER1 gateway ID.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbServiceId"></param>
        /// <param name="lBService"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PatchLBServiceAsync(string lbServiceId, LBService lBService, CancellationToken cancellationToken = default);

        /// <summary>
        /// Create or patch Load Balancer Service  Creates a load balancer service with the specified parameters. It requires connectivity path parameter with value of TIER1 gateway ID.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbServiceId"></param>
        /// <param name="lBService"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PatchLBServiceWithHttpInfoAsync(string lbServiceId, LBService lBService, CancellationToken cancellationToken = default);
        /// <summary>
        /// Create or patch Load Balancer Virtual Server  Creates a load balancer virtual server with the specified parameters.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbVirtualServerId"></param>
        /// <param name="lBVirtualServer"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PatchLBVirtualServerAsync(string lbVirtualServerId, LBVirtualServer lBVirtualServer, CancellationToken cancellationToken = default);

        /// <summary>
        /// Create or patch Load Balancer Virtual Server  Creates a load balancer virtual server with the specified parameters.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbVirtualServerId"></param>
        /// <param name="lBVirtualServer"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PatchLBVirtualServerWithHttpInfoAsync(string lbVirtualServerId, LBVirtualServer lBVirtualServer, CancellationToken cancellationToken = default);
        /// <summary>
        /// Read Load Balancer Application Profile  Retrieves load balancer application profile by load balancer application profile ID.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbAppProfileId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LBAppProfile</returns>
        System.Threading.Tasks.Task<LBAppProfile> ReadLBAppProfileAsync(string lbAppProfileId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Read Load Balancer Application Profile  Retrieves load balancer application profile by load balancer application profile ID.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbAppProfileId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LBAppProfile)</returns>
        System.Threading.Tasks.Task<ApiResponse<LBAppProfile>> ReadLBAppProfileWithHttpInfoAsync(string lbAppProfileId, CancellationToken cancellationToken = default);
        /// <summary>
        /// (Deprecated) Read Load Balancer Client SSL Profile  Retrieves the load balancer client SSL profile by load balancer client SSL profile ID.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbClientSslProfileId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LBClientSslProfile</returns>
        [Obsolete]
        System.Threading.Tasks.Task<LBClientSslProfile> ReadLBClientSslProfileAsync(string lbClientSslProfileId, CancellationToken cancellationToken = default);

        /// <summary>
        /// (Deprecated) Read Load Balancer Client SSL Profile  Retrieves the load balancer client SSL profile by load balancer client SSL profile ID.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbClientSslProfileId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LBClientSslProfile)</returns>
        [Obsolete]
        System.Threading.Tasks.Task<ApiResponse<LBClientSslProfile>> ReadLBClientSslProfileWithHttpInfoAsync(string lbClientSslProfileId, CancellationToken cancellationToken = default);
        /// <summary>
        /// (Deprecated) Read Load Balancer Monitor Profile  Retrieves load balancer monitor profile by load balancer monitor profile ID.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbMonitorProfileId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LBMonitorProfile</returns>
        [Obsolete]
        System.Threading.Tasks.Task<LBMonitorProfile> ReadLBMonitorProfileAsync(string lbMonitorProfileId, CancellationToken cancellationToken = default);

        /// <summary>
        /// (Deprecated) Read Load Balancer Monitor Profile  Retrieves load balancer monitor profile by load balancer monitor profile ID.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbMonitorProfileId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LBMonitorProfile)</returns>
        [Obsolete]
        System.Threading.Tasks.Task<ApiResponse<LBMonitorProfile>> ReadLBMonitorProfileWithHttpInfoAsync(string lbMonitorProfileId, CancellationToken cancellationToken = default);
        /// <summary>
        /// Read Load Balancer Persistence Profile  Retrieves load balancer persistence profile by load balancer persistence profile ID.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbPersistenceProfileId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LBPersistenceProfile</returns>
        System.Threading.Tasks.Task<LBPersistenceProfile> ReadLBPersistenceProfileAsync(string lbPersistenceProfileId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Read Load Balancer Persistence Profile  Retrieves load balancer persistence profile by load balancer persistence profile ID.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbPersistenceProfileId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LBPersistenceProfile)</returns>
        System.Threading.Tasks.Task<ApiResponse<LBPersistenceProfile>> ReadLBPersistenceProfileWithHttpInfoAsync(string lbPersistenceProfileId, CancellationToken cancellationToken = default);
        /// <summary>
        /// Read Load Balancer Pool  Retrieves load balancer pool by load balancer pool ID.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbPoolId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LBPool</returns>
        System.Threading.Tasks.Task<LBPool> ReadLBPoolAsync(string lbPoolId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Read Load Balancer Pool  Retrieves load balancer pool by load balancer pool ID.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbPoolId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LBPool)</returns>
        System.Threading.Tasks.Task<ApiResponse<LBPool>> ReadLBPoolWithHttpInfoAsync(string lbPoolId, CancellationToken cancellationToken = default);
        /// <summary>
        /// (Deprecated) Read Load Balancer Server SSL Profile  Retrieves the load balancer server SSL profile by load balancer server SSL profile ID.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbServerSslProfileId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LBServerSslProfile</returns>
        [Obsolete]
        System.Threading.Tasks.Task<LBServerSslProfile> ReadLBServerSslProfileAsync(string lbServerSslProfileId, CancellationToken cancellationToken = default);

        /// <summary>
        /// (Deprecated) Read Load Balancer Server SSL Profile  Retrieves the load balancer server SSL profile by load balancer server SSL profile ID.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbServerSslProfileId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LBServerSslProfile)</returns>
        [Obsolete]
        System.Threading.Tasks.Task<ApiResponse<LBServerSslProfile>> ReadLBServerSslProfileWithHttpInfoAsync(string lbServerSslProfileId, CancellationToken cancellationToken = default);
        /// <summary>
        /// Read Load Balancer Service  Retrieves load balancer service by load balancer service ID.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbServiceId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LBService</returns>
        System.Threading.Tasks.Task<LBService> ReadLBServiceAsync(string lbServiceId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Read Load Balancer Service  Retrieves load balancer service by load balancer service ID.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbServiceId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LBService)</returns>
        System.Threading.Tasks.Task<ApiResponse<LBService>> ReadLBServiceWithHttpInfoAsync(string lbServiceId, CancellationToken cancellationToken = default);
        /// <summary>
        /// Read Load Balancer Virtual Server  Retrieves load balancer virtual server by load balancer virtual server ID.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbVirtualServerId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LBVirtualServer</returns>
        System.Threading.Tasks.Task<LBVirtualServer> ReadLBVirtualServerAsync(string lbVirtualServerId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Read Load Balancer Virtual Server  Retrieves load balancer virtual server by load balancer virtual server ID.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbVirtualServerId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LBVirtualServer)</returns>
        System.Threading.Tasks.Task<ApiResponse<LBVirtualServer>> ReadLBVirtualServerWithHttpInfoAsync(string lbVirtualServerId, CancellationToken cancellationToken = default);
        /// <summary>
        /// Update Load Balancer Application Profile  Modifies the specified load balancer application profile. If you modify the ID value of a predefined application profile, the API returns an error.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbAppProfileId"></param>
        /// <param name="lBAppProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LBAppProfile</returns>
        System.Threading.Tasks.Task<LBAppProfile> UpdateLBAppProfileAsync(string lbAppProfileId, LBAppProfile lBAppProfile, CancellationToken cancellationToken = default);

        /// <summary>
        /// Update Load Balancer Application Profile  Modifies the specified load balancer application profile. If you modify the ID value of a predefined application profile, the API returns an error.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbAppProfileId"></param>
        /// <param name="lBAppProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LBAppProfile)</returns>
        System.Threading.Tasks.Task<ApiResponse<LBAppProfile>> UpdateLBAppProfileWithHttpInfoAsync(string lbAppProfileId, LBAppProfile lBAppProfile, CancellationToken cancellationToken = default);
        /// <summary>
        /// (Deprecated) Update Load Balancer Client SSL Profile  Configures a load balancer client SSL profile.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbClientSslProfileId"></param>
        /// <param name="lBClientSslProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LBClientSslProfile</returns>
        [Obsolete]
        System.Threading.Tasks.Task<LBClientSslProfile> UpdateLBClientSslProfileAsync(string lbClientSslProfileId, LBClientSslProfile lBClientSslProfile, CancellationToken cancellationToken = default);

        /// <summary>
        /// (Deprecated) Update Load Balancer Client SSL Profile  Configures a load balancer client SSL profile.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbClientSslProfileId"></param>
        /// <param name="lBClientSslProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LBClientSslProfile)</returns>
        [Obsolete]
        System.Threading.Tasks.Task<ApiResponse<LBClientSslProfile>> UpdateLBClientSslProfileWithHttpInfoAsync(string lbClientSslProfileId, LBClientSslProfile lBClientSslProfile, CancellationToken cancellationToken = default);
        /// <summary>
        /// (Deprecated) Update Load Balancer Monitor Profile  When connectivity to a load balancer member is lost, the load balancer will mark that member as being down and load balancing will be performed without that member.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbMonitorProfileId"></param>
        /// <param name="lBMonitorProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LBMonitorProfile</returns>
        [Obsolete]
        System.Threading.Tasks.Task<LBMonitorProfile> UpdateLBMonitorProfileAsync(string lbMonitorProfileId, LBMonitorProfile lBMonitorProfile, CancellationToken cancellationToken = default);

        /// <summary>
        /// (Deprecated) Update Load Balancer Monitor Profile  When connectivity to a load balancer member is lost, the load balancer will mark that member as being down and load balancing will be performed without that member.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbMonitorProfileId"></param>
        /// <param name="lBMonitorProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LBMonitorProfile)</returns>
        [Obsolete]
        System.Threading.Tasks.Task<ApiResponse<LBMonitorProfile>> UpdateLBMonitorProfileWithHttpInfoAsync(string lbMonitorProfileId, LBMonitorProfile lBMonitorProfile, CancellationToken cancellationToken = default);
        /// <summary>
        /// Update Load Balancer Persistence Profile  Updates the definition of load balancer persistence profile defined by policy.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbPersistenceProfileId"></param>
        /// <param name="lBPersistenceProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LBPersistenceProfile</returns>
        System.Threading.Tasks.Task<LBPersistenceProfile> UpdateLBPersistenceProfileAsync(string lbPersistenceProfileId, LBPersistenceProfile lBPersistenceProfile, CancellationToken cancellationToken = default);

        /// <summary>
        /// Update Load Balancer Persistence Profile  Updates the definition of load balancer persistence profile defined by policy.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbPersistenceProfileId"></param>
        /// <param name="lBPersistenceProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LBPersistenceProfile)</returns>
        System.Threading.Tasks.Task<ApiResponse<LBPersistenceProfile>> UpdateLBPersistenceProfileWithHttpInfoAsync(string lbPersistenceProfileId, LBPersistenceProfile lBPersistenceProfile, CancellationToken cancellationToken = default);
        /// <summary>
        /// Update Load Balancer Pool  Modifies a load balancer pool. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbPoolId"></param>
        /// <param name="lBPool"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LBPool</returns>
        System.Threading.Tasks.Task<LBPool> UpdateLBPoolAsync(string lbPoolId, LBPool lBPool, CancellationToken cancellationToken = default);

        /// <summary>
        /// Update Load Balancer Pool  Modifies a load balancer pool. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbPoolId"></param>
        /// <param name="lBPool"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LBPool)</returns>
        System.Threading.Tasks.Task<ApiResponse<LBPool>> UpdateLBPoolWithHttpInfoAsync(string lbPoolId, LBPool lBPool, CancellationToken cancellationToken = default);
        /// <summary>
        /// (Deprecated) Update Load Balancer Server SSL Profile  Modifies the specified load balancer server SSL profile.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbServerSslProfileId"></param>
        /// <param name="lBServerSslProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LBServerSslProfile</returns>
        [Obsolete]
        System.Threading.Tasks.Task<LBServerSslProfile> UpdateLBServerSslProfileAsync(string lbServerSslProfileId, LBServerSslProfile lBServerSslProfile, CancellationToken cancellationToken = default);

        /// <summary>
        /// (Deprecated) Update Load Balancer Server SSL Profile  Modifies the specified load balancer server SSL profile.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbServerSslProfileId"></param>
        /// <param name="lBServerSslProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LBServerSslProfile)</returns>
        [Obsolete]
        System.Threading.Tasks.Task<ApiResponse<LBServerSslProfile>> UpdateLBServerSslProfileWithHttpInfoAsync(string lbServerSslProfileId, LBServerSslProfile lBServerSslProfile, CancellationToken cancellationToken = default);
        /// <summary>
        /// Update Load Balancer Service  Modifies a load balancer service. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbServiceId"></param>
        /// <param name="lBService"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LBService</returns>
        System.Threading.Tasks.Task<LBService> UpdateLBServiceAsync(string lbServiceId, LBService lBService, CancellationToken cancellationToken = default);

        /// <summary>
        /// Update Load Balancer Service  Modifies a load balancer service. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbServiceId"></param>
        /// <param name="lBService"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LBService)</returns>
        System.Threading.Tasks.Task<ApiResponse<LBService>> UpdateLBServiceWithHttpInfoAsync(string lbServiceId, LBService lBService, CancellationToken cancellationToken = default);
        /// <summary>
        /// Update Load Balancer Virtual Server  Modifies the specified load balancer virtual server.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbVirtualServerId"></param>
        /// <param name="lBVirtualServer"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LBVirtualServer</returns>
        System.Threading.Tasks.Task<LBVirtualServer> UpdateLBVirtualServerAsync(string lbVirtualServerId, LBVirtualServer lBVirtualServer, CancellationToken cancellationToken = default);

        /// <summary>
        /// Update Load Balancer Virtual Server  Modifies the specified load balancer virtual server.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbVirtualServerId"></param>
        /// <param name="lBVirtualServer"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LBVirtualServer)</returns>
        System.Threading.Tasks.Task<ApiResponse<LBVirtualServer>> UpdateLBVirtualServerWithHttpInfoAsync(string lbVirtualServerId, LBVirtualServer lBVirtualServer, CancellationToken cancellationToken = default);
    }
}
#pragma warning restore 1591
