/*
 * Declares the contract for a client of the cloud-native upgrade coordinator endpoints. It is
 * split into a synchronous interface and an asynchronous one, both extending IApiAccessor, plus a
 * combined interface that inherits both and adds nothing. Every operation takes a siteId string
 * first and comes in two forms: one yields the model object alone, and a WithHttpInfo form yields
 * an ApiResponse wrapper around it. The asynchronous members mirror the synchronous ones one for
 * one, adding a CancellationToken that defaults to none. The operations read available versions,
 * deployment config, checks status and progress status, run deployment checks with an action, and
 * update the deployment config.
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
    public interface IPolicyCloudNativeUpgradeCoordinatorApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Plain form that gives the caller only the DeploymentVersions model; use the WithHttpInfo
        /// form on the next line when more of the response than the model is needed.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.DeploymentVersions GetAvailableUCVersions(string siteId);
        /// <summary>
        /// Wrapper form of the call above; its ApiResponse is typed on DeploymentVersions, the same
        /// model the plain form returns.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DeploymentVersions> GetAvailableUCVersionsWithHttpInfo(string siteId);
        EvteTo.Bindings.Nsx.Policy.Model.DeploymentChecksStatusResult GetUCDeploymentChecksStatus(string siteId);
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DeploymentChecksStatusResult> GetUCDeploymentChecksStatusWithHttpInfo(string siteId);
        EvteTo.Bindings.Nsx.Policy.Model.UpgradeCoordinatorDeploymentConfig GetUpgradeCoordinatorDeploymentConfig(string siteId);
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.UpgradeCoordinatorDeploymentConfig> GetUpgradeCoordinatorDeploymentConfigWithHttpInfo(string siteId);
        EvteTo.Bindings.Nsx.Policy.Model.DeploymentProgressStatus GetUpgradeCoordinatorDeploymentProgressStatus(string siteId);
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DeploymentProgressStatus> GetUpgradeCoordinatorDeploymentProgressStatusWithHttpInfo(string siteId);
        /// <summary>
        /// Returns void because no model is handed back to the caller; the matching WithHttpInfo
        /// form therefore types its wrapper as ApiResponse&lt;object&gt;.
        /// </summary>
        void RunUCDeploymentChecks(string siteId, EvteTo.Bindings.Nsx.Policy.Model.DeploymentChecksAction deploymentChecksAction);
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<object> RunUCDeploymentChecksWithHttpInfo(string siteId, EvteTo.Bindings.Nsx.Policy.Model.DeploymentChecksAction deploymentChecksAction);
        /// <summary>
        /// Takes a whole UpgradeCoordinatorDeploymentConfig and returns the same type that
        /// GetUpgradeCoordinatorDeploymentConfig returns, so a caller can read a config, change it
        /// and send that one object back.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.UpgradeCoordinatorDeploymentConfig UpdateUpgradeCoordinatorDeploymentConfig(string siteId, EvteTo.Bindings.Nsx.Policy.Model.UpgradeCoordinatorDeploymentConfig upgradeCoordinatorDeploymentConfig);
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.UpgradeCoordinatorDeploymentConfig> UpdateUpgradeCoordinatorDeploymentConfigWithHttpInfo(string siteId, EvteTo.Bindings.Nsx.Policy.Model.UpgradeCoordinatorDeploymentConfig upgradeCoordinatorDeploymentConfig);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyCloudNativeUpgradeCoordinatorApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Each async member defaults cancellationToken to default(CancellationToken), a token that
        /// can never be cancelled, so a call made without a token runs until it completes or fails.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.DeploymentVersions> GetAvailableUCVersionsAsync(string siteId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DeploymentVersions>> GetAvailableUCVersionsWithHttpInfoAsync(string siteId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.DeploymentChecksStatusResult> GetUCDeploymentChecksStatusAsync(string siteId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DeploymentChecksStatusResult>> GetUCDeploymentChecksStatusWithHttpInfoAsync(string siteId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.UpgradeCoordinatorDeploymentConfig> GetUpgradeCoordinatorDeploymentConfigAsync(string siteId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.UpgradeCoordinatorDeploymentConfig>> GetUpgradeCoordinatorDeploymentConfigWithHttpInfoAsync(string siteId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.DeploymentProgressStatus> GetUpgradeCoordinatorDeploymentProgressStatusAsync(string siteId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DeploymentProgressStatus>> GetUpgradeCoordinatorDeploymentProgressStatusWithHttpInfoAsync(string siteId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Returns a bare Task, the async counterpart of the void RunUCDeploymentChecks; awaiting
        /// it is how a caller observes completion or a thrown exception.
        /// </summary>
        System.Threading.Tasks.Task RunUCDeploymentChecksAsync(string siteId, EvteTo.Bindings.Nsx.Policy.Model.DeploymentChecksAction deploymentChecksAction, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Writes Object where the synchronous interface writes object; both name System.Object, so
        /// the two wrapper types are identical.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> RunUCDeploymentChecksWithHttpInfoAsync(string siteId, EvteTo.Bindings.Nsx.Policy.Model.DeploymentChecksAction deploymentChecksAction, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.UpgradeCoordinatorDeploymentConfig> UpdateUpgradeCoordinatorDeploymentConfigAsync(string siteId, EvteTo.Bindings.Nsx.Policy.Model.UpgradeCoordinatorDeploymentConfig upgradeCoordinatorDeploymentConfig, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Keeps the synchronous parameter order and puts the token last, so callers relying on the
        /// default can simply omit it.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.UpgradeCoordinatorDeploymentConfig>> UpdateUpgradeCoordinatorDeploymentConfigWithHttpInfoAsync(string siteId, EvteTo.Bindings.Nsx.Policy.Model.UpgradeCoordinatorDeploymentConfig upgradeCoordinatorDeploymentConfig, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyCloudNativeUpgradeCoordinatorApi : IPolicyCloudNativeUpgradeCoordinatorApiSync, IPolicyCloudNativeUpgradeCoordinatorApiAsync
    {

    }
}
