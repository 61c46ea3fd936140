/*
 * Declares the client contract for cluster node VM deployment calls: adding node VMs, deleting an
 * auto-deployed one with an optional force flag, reading a node's deployment request and status,
 * listing all requests, and triggering or checking repository sync. Every operation appears in
 * both a synchronous and an asynchronous interface. Each comes in two forms, one returning just
 * the model and a WithHttpInfo form returning an ApiResponse wrapper around it. The combined
 * interface at the end inherits both sets, so an implementer must supply all of them, while
 * callers may depend on either half alone.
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
    public interface IClusterNodeVMDeploymentApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Returns a deployment request list rather than a single request for one
        /// AddClusterNodeVMInfo input; the twin below wraps the same model in ApiResponse so status
        /// code and headers stay reachable.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.ClusterNodeVMDeploymentRequestList AddClusterNodeVM(EvteTo.Bindings.Nsx.Policy.Model.AddClusterNodeVMInfo addClusterNodeVMInfo);
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ClusterNodeVMDeploymentRequestList> AddClusterNodeVMWithHttpInfo(EvteTo.Bindings.Nsx.Policy.Model.AddClusterNodeVMInfo addClusterNodeVMInfo);
        /// <summary>
        /// Has no return value; forceDelete is nullable with a null default, so an implementation
        /// can tell an omitted flag apart from an explicit false.
        /// </summary>
        void DeleteAutoDeployedClusterNodeVM(string nodeId, bool? forceDelete = null);
        /// <summary>
        /// Even a void operation gets a WithHttpInfo form, typed ApiResponse&lt;Object&gt;, so
        /// callers can still inspect the response.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteAutoDeployedClusterNodeVMWithHttpInfo(string nodeId, bool? forceDelete = null);
        /// <summary>
        /// Sync status is read for one node id, whereas PerformRepoSync below takes no node id at
        /// all.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.RepoSyncStatusReport GetRepoSyncStatus(string nodeId);
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.RepoSyncStatusReport> GetRepoSyncStatusWithHttpInfo(string nodeId);
        /// <summary>
        /// Takes no paging, filter or sort arguments, unlike the list calls in the restore client.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.ClusterNodeVMDeploymentRequestList ListClusterNodeVMDeploymentRequests();
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ClusterNodeVMDeploymentRequestList> ListClusterNodeVMDeploymentRequestsWithHttpInfo();
        void PerformRepoSync();
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> PerformRepoSyncWithHttpInfo();
        /// <summary>
        /// Both Read methods take the same node id but return different models: the stored
        /// deployment request here, a status report in the next pair.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.ClusterNodeVMDeploymentRequest ReadClusterNodeVMDeploymentRequest(string nodeId);
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ClusterNodeVMDeploymentRequest> ReadClusterNodeVMDeploymentRequestWithHttpInfo(string nodeId);
        EvteTo.Bindings.Nsx.Policy.Model.ClusterNodeVMDeploymentStatusReport ReadClusterNodeVMDeploymentStatus(string nodeId);
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ClusterNodeVMDeploymentStatusReport> ReadClusterNodeVMDeploymentStatusWithHttpInfo(string nodeId);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IClusterNodeVMDeploymentApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Each async member mirrors a sync one above with the same arguments plus a
        /// CancellationToken whose default is an uncancellable token.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ClusterNodeVMDeploymentRequestList> AddClusterNodeVMAsync(EvteTo.Bindings.Nsx.Policy.Model.AddClusterNodeVMInfo addClusterNodeVMInfo, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ClusterNodeVMDeploymentRequestList>> AddClusterNodeVMWithHttpInfoAsync(EvteTo.Bindings.Nsx.Policy.Model.AddClusterNodeVMInfo addClusterNodeVMInfo, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Returns a plain Task, matching the void sync delete; the WithHttpInfo variant below
        /// yields Task&lt;ApiResponse&lt;Object&gt;&gt; instead.
        /// </summary>
        System.Threading.Tasks.Task DeleteAutoDeployedClusterNodeVMAsync(string nodeId, bool? forceDelete = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteAutoDeployedClusterNodeVMWithHttpInfoAsync(string nodeId, bool? forceDelete = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.RepoSyncStatusReport> GetRepoSyncStatusAsync(string nodeId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.RepoSyncStatusReport>> GetRepoSyncStatusWithHttpInfoAsync(string nodeId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ClusterNodeVMDeploymentRequestList> ListClusterNodeVMDeploymentRequestsAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ClusterNodeVMDeploymentRequestList>> ListClusterNodeVMDeploymentRequestsWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Like its sync form it takes no node id; only the cancellation token can be passed.
        /// </summary>
        System.Threading.Tasks.Task PerformRepoSyncAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PerformRepoSyncWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ClusterNodeVMDeploymentRequest> ReadClusterNodeVMDeploymentRequestAsync(string nodeId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ClusterNodeVMDeploymentRequest>> ReadClusterNodeVMDeploymentRequestWithHttpInfoAsync(string nodeId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ClusterNodeVMDeploymentStatusReport> ReadClusterNodeVMDeploymentStatusAsync(string nodeId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ClusterNodeVMDeploymentStatusReport>> ReadClusterNodeVMDeploymentStatusWithHttpInfoAsync(string nodeId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IClusterNodeVMDeploymentApi : IClusterNodeVMDeploymentApiSync, IClusterNodeVMDeploymentApiAsync
    {

    }
}
