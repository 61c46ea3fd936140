/*
 * Declares the contract for the cloud-native policy API, split into a synchronous interface and an
 * asynchronous one, which the final interface joins so a single implementation serves both. Each
 * operation comes as a pair: one method returns just the model, and the WithHttpInfo form returns
 * an ApiResponse wrapper around the same model type. Every asynchronous method takes a
 * CancellationToken that defaults to an uncancelled token, so callers may leave it out.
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
    public interface IPolicyCloudNativeApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Takes only a site identifier, like most operations here, and returns the
        /// DeploymentRegistry model without the response wrapper.
        /// </summary>
        DeploymentRegistry GetDeploymentRegistry(string siteId);
        /// <summary>
        /// Same request as GetDeploymentRegistry, but the result comes wrapped in ApiResponse so
        /// callers can reach response details beyond the model.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DeploymentRegistry> GetDeploymentRegistryWithHttpInfo(string siteId);
        /// <summary>
        /// Reads the KubeconfigInfo model for one site; the uploads that provide a kubeconfig file
        /// are UploadKubeconfig and its WithHttpInfo partner.
        /// </summary>
        KubeconfigInfo GetKubeconfigInfo(string siteId);
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<KubeconfigInfo> GetKubeconfigInfoWithHttpInfo(string siteId);
        KubernetesToolsInfo GetKubernetesToolsInfo(string siteId);
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<KubernetesToolsInfo> GetKubernetesToolsInfoWithHttpInfo(string siteId);
        /// <summary>
        /// Returns the StorageClasses model for the site, one object for the whole site.
        /// </summary>
        StorageClasses GetStorageClasses(string siteId);
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<StorageClasses> GetStorageClassesWithHttpInfo(string siteId);
        /// <summary>
        /// The only read that needs a second key: both the site and the bundle identifier must be
        /// given.
        /// </summary>
        UploadBundleStatus GetUploadBundleStatus(string siteId, string bundleId);
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<UploadBundleStatus> GetUploadBundleStatusWithHttpInfo(string siteId, string bundleId);
        /// <summary>
        /// Takes no request body, unlike UpdateDeploymentRegistry, yet still returns a
        /// DeploymentRegistry model.
        /// </summary>
        DeploymentRegistry ResetDeploymentRegistry(string siteId);
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DeploymentRegistry> ResetDeploymentRegistryWithHttpInfo(string siteId);
        /// <summary>
        /// Sends the supplied DeploymentRegistry as the request body for the given site and returns
        /// the registry model from the response.
        /// </summary>
        DeploymentRegistry UpdateDeploymentRegistry(string siteId, DeploymentRegistry deploymentRegistry);
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DeploymentRegistry> UpdateDeploymentRegistryWithHttpInfo(string siteId, DeploymentRegistry deploymentRegistry);
        /// <summary>
        /// Uploads a local file passed as a FileParameter, where
        /// UploadContainerToolsFromRemoteServer takes a server description instead.
        /// </summary>
        UploadBundleId UploadContainerTools(string siteId, EvteTo.Bindings.Nsx.Policy.Client.FileParameter file);
        /// <summary>
        /// Takes an UploadBundleRemoteServer model in place of a file, so no file content is sent
        /// by the caller.
        /// </summary>
        UploadBundleId UploadContainerToolsFromRemoteServer(string siteId, UploadBundleRemoteServer uploadBundleRemoteServer);
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<UploadBundleId> UploadContainerToolsFromRemoteServerWithHttpInfo(string siteId, UploadBundleRemoteServer uploadBundleRemoteServer);
        /// <summary>
        /// Wrapper form of UploadContainerTools, declared after the remote-server pair; the order
        /// of interface members does not change behaviour.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<UploadBundleId> UploadContainerToolsWithHttpInfo(string siteId, EvteTo.Bindings.Nsx.Policy.Client.FileParameter file);
        /// <summary>
        /// Same signature shape as UploadContainerTools, a site plus a FileParameter, returning an
        /// UploadBundleId.
        /// </summary>
        UploadBundleId UploadKubeconfig(string siteId, EvteTo.Bindings.Nsx.Policy.Client.FileParameter file);
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<UploadBundleId> UploadKubeconfigWithHttpInfo(string siteId, EvteTo.Bindings.Nsx.Policy.Client.FileParameter file);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyCloudNativeApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// The token defaults to default(CancellationToken), which never signals cancellation, so
        /// omitting it lets the call run to completion.
        /// </summary>
        System.Threading.Tasks.Task<DeploymentRegistry> GetDeploymentRegistryAsync(string siteId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// The task completes with the ApiResponse wrapper rather than the bare DeploymentRegistry
        /// model.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DeploymentRegistry>> GetDeploymentRegistryWithHttpInfoAsync(string siteId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<KubeconfigInfo> GetKubeconfigInfoAsync(string siteId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<KubeconfigInfo>> GetKubeconfigInfoWithHttpInfoAsync(string siteId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<KubernetesToolsInfo> GetKubernetesToolsInfoAsync(string siteId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<KubernetesToolsInfo>> GetKubernetesToolsInfoWithHttpInfoAsync(string siteId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<StorageClasses> GetStorageClassesAsync(string siteId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<StorageClasses>> GetStorageClassesWithHttpInfoAsync(string siteId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Like its synchronous partner, this needs both the site and bundle identifiers before the
        /// token parameter.
        /// </summary>
        System.Threading.Tasks.Task<UploadBundleStatus> GetUploadBundleStatusAsync(string siteId, string bundleId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<UploadBundleStatus>> GetUploadBundleStatusWithHttpInfoAsync(string siteId, string bundleId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Asynchronous partner of ResetDeploymentRegistry; there is again no body parameter.
        /// </summary>
        System.Threading.Tasks.Task<DeploymentRegistry> ResetDeploymentRegistryAsync(string siteId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DeploymentRegistry>> ResetDeploymentRegistryWithHttpInfoAsync(string siteId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// The registry body sits between the site identifier and the optional token, matching the
        /// synchronous UpdateDeploymentRegistry order.
        /// </summary>
        System.Threading.Tasks.Task<DeploymentRegistry> UpdateDeploymentRegistryAsync(string siteId, DeploymentRegistry deploymentRegistry, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DeploymentRegistry>> UpdateDeploymentRegistryWithHttpInfoAsync(string siteId, DeploymentRegistry deploymentRegistry, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Takes the file to upload as a FileParameter, and the task yields the UploadBundleId
        /// model.
        /// </summary>
        System.Threading.Tasks.Task<UploadBundleId> UploadContainerToolsAsync(string siteId, EvteTo.Bindings.Nsx.Policy.Client.FileParameter file, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Asynchronous remote-server upload, taking the server description model rather than a
        /// file.
        /// </summary>
        System.Threading.Tasks.Task<UploadBundleId> UploadContainerToolsFromRemoteServerAsync(string siteId, UploadBundleRemoteServer uploadBundleRemoteServer, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<UploadBundleId>> UploadContainerToolsFromRemoteServerWithHttpInfoAsync(string siteId, UploadBundleRemoteServer uploadBundleRemoteServer, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<UploadBundleId>> UploadContainerToolsWithHttpInfoAsync(string siteId, EvteTo.Bindings.Nsx.Policy.Client.FileParameter file, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Asynchronous kubeconfig upload; it yields the same UploadBundleId type as the
        /// container-tools uploads.
        /// </summary>
        System.Threading.Tasks.Task<UploadBundleId> UploadKubeconfigAsync(string siteId, EvteTo.Bindings.Nsx.Policy.Client.FileParameter file, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Last asynchronous member; it wraps the UploadBundleId in ApiResponse like the other
        /// WithHttpInfoAsync methods.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<UploadBundleId>> UploadKubeconfigWithHttpInfoAsync(string siteId, EvteTo.Bindings.Nsx.Policy.Client.FileParameter file, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyCloudNativeApi : IPolicyCloudNativeApiSync, IPolicyCloudNativeApiAsync
    {

    }
}
