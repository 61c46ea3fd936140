/*
 * Registers endpoint descriptions for five groups of policy API calls in an operation registry,
 * and defines one client factory per group plus a sixth factory for the connectivity group. The
 * five groups are cloud-native deployment, common host agent, platform deployment, upgrade
 * coordinator and compliance. Each Initialize method builds one ApiOperation per endpoint and
 * passes it to AddOperation on the registry it receives. Each ApiOperation records the operation's
 * name, group, path template, HTTP verb, binding client type, factory delegate, tags, spec file
 * names, the Invoke cmdlet that runs it and any companion Initialize cmdlets. The factories are
 * handed over as method-group delegates, not called, so no client exists until the registry later
 * calls one with an HttpClient and a base path.
 */
using System;
using System.Management.Automation;
using EvteTo.Sdk.Nsx.Policy.Api;
using EvteTo.Sdk.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy
{
    public partial class OperationRegistry : IDisposable, IOperationRegistry
    {
        /// <summary>
        /// Factory for the cloud-native group, matching the delegate shape every registration below
        /// expects: an HttpClient and a base path in, an IApiAccessor out. Each cloud-native
        /// operation passes both this method and typeof(PolicyCloudNativeApi), so the two name the
        /// same class and should be changed together.
        /// </summary>
        private Bindings.Nsx.Policy.Client.IApiAccessor
            GetPolicyCloudNativeApiAccessor(System.Net.Http.HttpClient client, string basePath)
        {
            // A new binding client is built on every call and nothing is cached here, so whether
            // clients are reused depends entirely on what the caller does with the returned
            // accessor.
            return new Bindings.Nsx.Policy.Api.PolicyCloudNativeApi(client, basePath);
        }

        /// <summary>
        /// Adds the ten cloud-native operations to the registry passed in, one AddOperation call
        /// each, in the order written. None of these operations can be found in that registry until
        /// this method has run against it.
        /// </summary>
        private void InitializePolicyCloudNativeApiOperations(IOperationRegistry registry)
        {
            // Arguments run in this order: operation name, group name, path template with braced
            // path parameters, HTTP verb, binding client type, factory delegate, tags, spec file
            // names, the Invoke cmdlet, then companion cmdlets, which is an empty array here. This
            // GET shares its path with the PUT registered as UpdateDeploymentRegistry, so only the
            // pair of path and verb tells the two apart.
            registry.AddOperation(new ApiOperation("GetDeploymentRegistry",
                                                   "PolicyCloudNativeApi",
                                                   "/infra/sites/{site-id}/napp/deployment/registry",
                                                   "GET",
                                                   typeof(Bindings.Nsx.Policy.Api.PolicyCloudNativeApi),
                                                   GetPolicyCloudNativeApiAccessor,
                                                   new string[] { "NSX Application Platform", "Deployment", "Registry", },
                                                   new string[] { "nsx_policy_api.yaml" },
                                                   new CmdletInfo("Invoke-GetDeploymentRegistry", typeof(Api.PolicyCloudNativeApi.InvokeGetDeploymentRegistry)),
                                                   new CommandInfo[] { }));

            // Same path as the POST registered as UploadKubeconfig further down; the verb
            // separates reading kubeconfig information from uploading it. The tag list leaves out
            // the "Deployment" tag that most entries in this group carry.
            registry.AddOperation(new ApiOperation("GetKubeconfigInfo",
                                                   "PolicyCloudNativeApi",
                                                   "/infra/sites/{site-id}/napp/deployment/kubeconfig",
                                                   "GET",
                                                   typeof(Bindings.Nsx.Policy.Api.PolicyCloudNativeApi),
                                                   GetPolicyCloudNativeApiAccessor,
                                                   new string[] { "NSX Application Platform", "Kubeconfig", },
                                                   new string[] { "nsx_policy_api.yaml" },
                                                   new CmdletInfo("Invoke-GetKubeconfigInfo", typeof(Api.PolicyCloudNativeApi.InvokeGetKubeconfigInfo)),
                                                   new CommandInfo[] { }));

            // Read-only lookup whose template has only the site-id placeholder, like most paths in
            // this group; its three tags place it under "Kubernetes" and "Tools" rather than
            // "Deployment".
            registry.AddOperation(new ApiOperation("GetKubernetesToolsInfo",
                                                   "PolicyCloudNativeApi",
                                                   "/infra/sites/{site-id}/napp/deployment/kubernetes-tools",
                                                   "GET",
                                                   typeof(Bindings.Nsx.Policy.Api.PolicyCloudNativeApi),
                                                   GetPolicyCloudNativeApiAccessor,
                                                   new string[] { "NSX Application Platform", "Kubernetes", "Tools", },
                                                   new string[] { "nsx_policy_api.yaml" },
                                                   new CmdletInfo("Invoke-GetKubernetesToolsInfo", typeof(Api.PolicyCloudNativeApi.InvokeGetKubernetesToolsInfo)),
                                                   new CommandInfo[] { }));

            // Although it is registered in the cloud-native group and built by the cloud-native
            // factory, its tags include "Platform", so tags do not follow the group boundaries
            // used by these Initialize methods.
            registry.AddOperation(new ApiOperation("GetStorageClasses",
                                                   "PolicyCloudNativeApi",
                                                   "/infra/sites/{site-id}/napp/deployment/storage-classes",
                                                   "GET",
                                                   typeof(Bindings.Nsx.Policy.Api.PolicyCloudNativeApi),
                                                   GetPolicyCloudNativeApiAccessor,
                                                   new string[] { "NSX Application Platform", "Deployment", "Platform", "Storageclass", },
                                                   new string[] { "nsx_policy_api.yaml" },
                                                   new CmdletInfo("Invoke-GetStorageClasses", typeof(Api.PolicyCloudNativeApi.InvokeGetStorageClasses)),
                                                   new CommandInfo[] { }));

            // The only template in this group with two placeholders, site-id and bundle-id, so a
            // caller has to supply both values. The status path sits under the same tools/upload
            // prefix used by the upload operations registered below.
            registry.AddOperation(new ApiOperation("GetUploadBundleStatus",
                                                   "PolicyCloudNativeApi",
                                                   "/infra/sites/{site-id}/napp/deployment/tools/upload/status/{bundle-id}",
                                                   "GET",
                                                   typeof(Bindings.Nsx.Policy.Api.PolicyCloudNativeApi),
                                                   GetPolicyCloudNativeApiAccessor,
                                                   new string[] { "NSX Application Platform", "Deployment", "Bundle", "Status", },
                                                   new string[] { "nsx_policy_api.yaml" },
                                                   new CmdletInfo("Invoke-GetUploadBundleStatus", typeof(Api.PolicyCloudNativeApi.InvokeGetUploadBundleStatus)),
                                                   new CommandInfo[] { }));

            // The reset uses PUT on its own /registry/reset subpath rather than a distinct verb on
            // /registry. Unlike UpdateDeploymentRegistry, which has the same verb, it lists no
            // companion Initialize cmdlet.
            registry.AddOperation(new ApiOperation("ResetDeploymentRegistry",
                                                   "PolicyCloudNativeApi",
                                                   "/infra/sites/{site-id}/napp/deployment/registry/reset",
                                                   "PUT",
                                                   typeof(Bindings.Nsx.Policy.Api.PolicyCloudNativeApi),
                                                   GetPolicyCloudNativeApiAccessor,
                                                   new string[] { "NSX Application Platform", "Deployment", "Registry", },
                                                   new string[] { "nsx_policy_api.yaml" },
                                                   new CmdletInfo("Invoke-ResetDeploymentRegistry", typeof(Api.PolicyCloudNativeApi.InvokeResetDeploymentRegistry)),
                                                   new CommandInfo[] { }));

            // The companion array holds Initialize-DeploymentRegistry, backed by the
            // InitializeDeploymentRegistry type. It is one of only two non-empty companion lists
            // in this group; the other belongs to the remote-server upload.
            registry.AddOperation(new ApiOperation("UpdateDeploymentRegistry",
                                                   "PolicyCloudNativeApi",
                                                   "/infra/sites/{site-id}/napp/deployment/registry",
                                                   "PUT",
                                                   typeof(Bindings.Nsx.Policy.Api.PolicyCloudNativeApi),
                                                   GetPolicyCloudNativeApiAccessor,
                                                   new string[] { "NSX Application Platform", "Deployment", "Registry", },
                                                   new string[] { "nsx_policy_api.yaml" },
                                                   new CmdletInfo("Invoke-UpdateDeploymentRegistry", typeof(Api.PolicyCloudNativeApi.InvokeUpdateDeploymentRegistry)),
                                                   new CommandInfo[] { new CmdletInfo("Initialize-DeploymentRegistry", typeof(InitializeDeploymentRegistry)) }));

            // A POST on tools/upload with no companion cmdlet. Its tags start with "Platform",
            // while the remote-server variant below uses "Deployment" in the same position, so a
            // tag-based search would find the two under different entries.
            registry.AddOperation(new ApiOperation("UploadContainerTools",
                                                   "PolicyCloudNativeApi",
                                                   "/infra/sites/{site-id}/napp/deployment/tools/upload",
                                                   "POST",
                                                   typeof(Bindings.Nsx.Policy.Api.PolicyCloudNativeApi),
                                                   GetPolicyCloudNativeApiAccessor,
                                                   new string[] { "NSX Application Platform", "Platform", "Tools", "Bundle", "Upload", },
                                                   new string[] { "nsx_policy_api.yaml" },
                                                   new CmdletInfo("Invoke-UploadContainerTools", typeof(Api.PolicyCloudNativeApi.InvokeUploadContainerTools)),
                                                   new CommandInfo[] { }));

            // Pairs the remote-server upload with Initialize-UploadBundleRemoteServer, the only
            // companion cmdlet on a POST in this group. Its path differs from the plain upload
            // only in the last segment, upload_from_remote_server.
            registry.AddOperation(new ApiOperation("UploadContainerToolsFromRemoteServer",
                                                   "PolicyCloudNativeApi",
                                                   "/infra/sites/{site-id}/napp/deployment/tools/upload_from_remote_server",
                                                   "POST",
                                                   typeof(Bindings.Nsx.Policy.Api.PolicyCloudNativeApi),
                                                   GetPolicyCloudNativeApiAccessor,
                                                   new string[] { "NSX Application Platform", "Deployment", "Tools", "Bundle", "Upload", },
                                                   new string[] { "nsx_policy_api.yaml" },
                                                   new CmdletInfo("Invoke-UploadContainerToolsFromRemoteServer", typeof(Api.PolicyCloudNativeApi.InvokeUploadContainerToolsFromRemoteServer)),
                                                   new CommandInfo[] { new CmdletInfo("Initialize-UploadBundleRemoteServer", typeof(InitializeUploadBundleRemoteServer)) }));

            // Last cloud-native registration; it writes kubeconfig with POST on the path that
            // GetKubeconfigInfo reads with GET, and it lists no companion cmdlet.
            registry.AddOperation(new ApiOperation("UploadKubeconfig",
                                                   "PolicyCloudNativeApi",
                                                   "/infra/sites/{site-id}/napp/deployment/kubeconfig",
                                                   "POST",
                                                   typeof(Bindings.Nsx.Policy.Api.PolicyCloudNativeApi),
                                                   GetPolicyCloudNativeApiAccessor,
                                                   new string[] { "NSX Application Platform", "Kubeconfig", },
                                                   new string[] { "nsx_policy_api.yaml" },
                                                   new CmdletInfo("Invoke-UploadKubeconfig", typeof(Api.PolicyCloudNativeApi.InvokeUploadKubeconfig)),
                                                   new CommandInfo[] { }));
        }

        /// <summary>
        /// Factory for the common host agent group; apart from the class it builds, it follows the
        /// same pattern as the cloud-native factory and returns a new client on each call.
        /// </summary>
        private Bindings.Nsx.Policy.Client.IApiAccessor
            GetPolicyCloudNativeCommonAgentApiAccessor(System.Net.Http.HttpClient client, string basePath)
        {
            // Both arguments are passed straight through to the constructor, with no check here on
            // a null client or an empty base path.
            return new Bindings.Nsx.Policy.Api.PolicyCloudNativeCommonAgentApi(client, basePath);
        }

        /// <summary>
        /// Registers three operations on one resource, host-config. None of their templates
        /// contains a placeholder, so unlike the site-scoped groups these calls take no site-id.
        /// </summary>
        private void InitializePolicyCloudNativeCommonAgentApiOperations(IOperationRegistry registry)
        {
            // GET on /infra/napp/common-agent/host-config. The three host-config entries share
            // identical tags, so the operation name is what distinguishes them.
            registry.AddOperation(new ApiOperation("GetCommonAgentHostConfiguration",
                                                   "PolicyCloudNativeCommonAgentApi",
                                                   "/infra/napp/common-agent/host-config",
                                                   "GET",
                                                   typeof(Bindings.Nsx.Policy.Api.PolicyCloudNativeCommonAgentApi),
                                                   GetPolicyCloudNativeCommonAgentApiAccessor,
                                                   new string[] { "NSX Application Platform", "Platform", "Host Agent", },
                                                   new string[] { "nsx_policy_api.yaml" },
                                                   new CmdletInfo("Invoke-GetCommonAgentHostConfiguration", typeof(Api.PolicyCloudNativeCommonAgentApi.InvokeGetCommonAgentHostConfiguration)),
                                                   new CommandInfo[] { }));

            // PATCH on the same path as the GET above, paired with
            // Initialize-CommonAgentHostConfigurationInfo as its companion cmdlet; it is the only
            // entry in this group with a companion.
            registry.AddOperation(new ApiOperation("PatchCommonAgentHostConfiguration",
                                                   "PolicyCloudNativeCommonAgentApi",
                                                   "/infra/napp/common-agent/host-config",
                                                   "PATCH",
                                                   typeof(Bindings.Nsx.Policy.Api.PolicyCloudNativeCommonAgentApi),
                                                   GetPolicyCloudNativeCommonAgentApiAccessor,
                                                   new string[] { "NSX Application Platform", "Platform", "Host Agent", },
                                                   new string[] { "nsx_policy_api.yaml" },
                                                   new CmdletInfo("Invoke-PatchCommonAgentHostConfiguration", typeof(Api.PolicyCloudNativeCommonAgentApi.InvokePatchCommonAgentHostConfiguration)),
                                                   new CommandInfo[] { new CmdletInfo("Initialize-CommonAgentHostConfigurationInfo", typeof(InitializeCommonAgentHostConfigurationInfo)) }));

            // The query string ?action=reset is written directly into the path template, so this
            // entry differs from the other two host-config entries in its verb, POST, and in that
            // suffix. Any code that treats the template as a pure path must allow for the embedded
            // query.
            registry.AddOperation(new ApiOperation("ResetCommonAgentHostConfiguration",
                                                   "PolicyCloudNativeCommonAgentApi",
                                                   "/infra/napp/common-agent/host-config?action=reset",
                                                   "POST",
                                                   typeof(Bindings.Nsx.Policy.Api.PolicyCloudNativeCommonAgentApi),
                                                   GetPolicyCloudNativeCommonAgentApiAccessor,
                                                   new string[] { "NSX Application Platform", "Platform", "Host Agent", },
                                                   new string[] { "nsx_policy_api.yaml" },
                                                   new CmdletInfo("Invoke-ResetCommonAgentHostConfiguration", typeof(Api.PolicyCloudNativeCommonAgentApi.InvokeResetCommonAgentHostConfiguration)),
                                                   new CommandInfo[] { }));
        }

        /// <summary>
        /// Factory for the platform deployment group; it follows the same pattern as the other
        /// factories and is referenced by all seven platform registrations below.
        /// </summary>
        private Bindings.Nsx.Policy.Client.IApiAccessor
            GetPolicyCloudNativePlatformApiAccessor(System.Net.Http.HttpClient client, string basePath)
        {
            // Builds a new PolicyCloudNativePlatformApi binding client on each call from the given
            // client and base path.
            return new Bindings.Nsx.Policy.Api.PolicyCloudNativePlatformApi(client, basePath);
        }

        /// <summary>
        /// Adds seven platform operations, all under
        /// /infra/sites/{site-id}/napp/deployment/platform. Five are GETs; the one PUT and the one
        /// PATCH both carry companion Initialize cmdlets.
        /// </summary>
        private void InitializePolicyCloudNativePlatformApiOperations(IOperationRegistry registry)
        {
            // Lists form factors for a site with a GET. Its tag list ends in "Form Factors", a tag
            // with a space in it, unlike the single-word tags used by most other entries.
            registry.AddOperation(new ApiOperation("GetAvailableFormFactors",
                                                   "PolicyCloudNativePlatformApi",
                                                   "/infra/sites/{site-id}/napp/deployment/platform/form-factors",
                                                   "GET",
                                                   typeof(Bindings.Nsx.Policy.Api.PolicyCloudNativePlatformApi),
                                                   GetPolicyCloudNativePlatformApiAccessor,
                                                   new string[] { "NSX Application Platform", "Deployment", "Platform", "Form Factors", },
                                                   new string[] { "nsx_policy_api.yaml" },
                                                   new CmdletInfo("Invoke-GetAvailableFormFactors", typeof(Api.PolicyCloudNativePlatformApi.InvokeGetAvailableFormFactors)),
                                                   new CommandInfo[] { }));

            // Lists platform versions for a site. It parallels GetAvailableUCVersions in the
            // upgrade coordinator group, which uses the versions segment under a different parent
            // path.
            registry.AddOperation(new ApiOperation("GetAvailableVersions",
                                                   "PolicyCloudNativePlatformApi",
                                                   "/infra/sites/{site-id}/napp/deployment/platform/versions",
                                                   "GET",
                                                   typeof(Bindings.Nsx.Policy.Api.PolicyCloudNativePlatformApi),
                                                   GetPolicyCloudNativePlatformApiAccessor,
                                                   new string[] { "NSX Application Platform", "Deployment", "Platform", "Versions", },
                                                   new string[] { "nsx_policy_api.yaml" },
                                                   new CmdletInfo("Invoke-GetAvailableVersions", typeof(Api.PolicyCloudNativePlatformApi.InvokeGetAvailableVersions)),
                                                   new CommandInfo[] { }));

            // Reads the result of the checks started by RunDeploymentChecks: the PUT goes to
            // platform/checks and this GET reads platform/checks/status. It shares the tag list of
            // PlatformDeploymentProgress and RunDeploymentChecks.
            registry.AddOperation(new ApiOperation("GetPlatformDeploymentChecksStatus",
                                                   "PolicyCloudNativePlatformApi",
                                                   "/infra/sites/{site-id}/napp/deployment/platform/checks/status",
                                                   "GET",
                                                   typeof(Bindings.Nsx.Policy.Api.PolicyCloudNativePlatformApi),
                                                   GetPolicyCloudNativePlatformApiAccessor,
                                                   new string[] { "NSX Application Platform", "Deployment", "Platform", "Status", },
                                                   new string[] { "nsx_policy_api.yaml" },
                                                   new CmdletInfo("Invoke-GetPlatformDeploymentChecksStatus", typeof(Api.PolicyCloudNativePlatformApi.InvokeGetPlatformDeploymentChecksStatus)),
                                                   new CommandInfo[] { }));

            // GET on the bare platform path. The PATCH registered as
            // UpdatePlatformDeploymentConfig uses the same path, and the two share the same four
            // tags.
            registry.AddOperation(new ApiOperation("GetPlatformDeploymentConfig",
                                                   "PolicyCloudNativePlatformApi",
                                                   "/infra/sites/{site-id}/napp/deployment/platform",
                                                   "GET",
                                                   typeof(Bindings.Nsx.Policy.Api.PolicyCloudNativePlatformApi),
                                                   GetPolicyCloudNativePlatformApiAccessor,
                                                   new string[] { "NSX Application Platform", "Deployment", "Platform", "Config", },
                                                   new string[] { "nsx_policy_api.yaml" },
                                                   new CmdletInfo("Invoke-GetPlatformDeploymentConfig", typeof(Api.PolicyCloudNativePlatformApi.InvokeGetPlatformDeploymentConfig)),
                                                   new CommandInfo[] { }));

            // The operation and cmdlet names drop the Get prefix even though the verb is GET, so
            // the name alone does not reveal the verb. Its platform/status path is separate from
            // platform/checks/status.
            registry.AddOperation(new ApiOperation("PlatformDeploymentProgress",
                                                   "PolicyCloudNativePlatformApi",
                                                   "/infra/sites/{site-id}/napp/deployment/platform/status",
                                                   "GET",
                                                   typeof(Bindings.Nsx.Policy.Api.PolicyCloudNativePlatformApi),
                                                   GetPolicyCloudNativePlatformApiAccessor,
                                                   new string[] { "NSX Application Platform", "Deployment", "Platform", "Status", },
                                                   new string[] { "nsx_policy_api.yaml" },
                                                   new CmdletInfo("Invoke-PlatformDeploymentProgress", typeof(Api.PolicyCloudNativePlatformApi.InvokePlatformDeploymentProgress)),
                                                   new CommandInfo[] { }));

            // Starts the deployment checks with a PUT, paired with
            // Initialize-PlatformDeploymentChecksAction. The upgrade coordinator group pairs its
            // own checks run with a differently named cmdlet, Initialize-DeploymentChecksAction.
            registry.AddOperation(new ApiOperation("RunDeploymentChecks",
                                                   "PolicyCloudNativePlatformApi",
                                                   "/infra/sites/{site-id}/napp/deployment/platform/checks",
                                                   "PUT",
                                                   typeof(Bindings.Nsx.Policy.Api.PolicyCloudNativePlatformApi),
                                                   GetPolicyCloudNativePlatformApiAccessor,
                                                   new string[] { "NSX Application Platform", "Deployment", "Platform", "Status", },
                                                   new string[] { "nsx_policy_api.yaml" },
                                                   new CmdletInfo("Invoke-RunDeploymentChecks", typeof(Api.PolicyCloudNativePlatformApi.InvokeRunDeploymentChecks)),
                                                   new CommandInfo[] { new CmdletInfo("Initialize-PlatformDeploymentChecksAction", typeof(InitializePlatformDeploymentChecksAction)) }));

            // Updates the platform configuration with PATCH, paired with
            // Initialize-PlatformDeploymentConfig. This is the last platform entry and the write
            // counterpart of GetPlatformDeploymentConfig.
            registry.AddOperation(new ApiOperation("UpdatePlatformDeploymentConfig",
                                                   "PolicyCloudNativePlatformApi",
                                                   "/infra/sites/{site-id}/napp/deployment/platform",
                                                   "PATCH",
                                                   typeof(Bindings.Nsx.Policy.Api.PolicyCloudNativePlatformApi),
                                                   GetPolicyCloudNativePlatformApiAccessor,
                                                   new string[] { "NSX Application Platform", "Deployment", "Platform", "Config", },
                                                   new string[] { "nsx_policy_api.yaml" },
                                                   new CmdletInfo("Invoke-UpdatePlatformDeploymentConfig", typeof(Api.PolicyCloudNativePlatformApi.InvokeUpdatePlatformDeploymentConfig)),
                                                   new CommandInfo[] { new CmdletInfo("Initialize-PlatformDeploymentConfig", typeof(InitializePlatformDeploymentConfig)) }));
        }

        /// <summary>
        /// Factory for the upgrade coordinator group; every registration in the next method refers
        /// to it, and it creates a new client per call.
        /// </summary>
        private Bindings.Nsx.Policy.Client.IApiAccessor
            GetPolicyCloudNativeUpgradeCoordinatorApiAccessor(System.Net.Http.HttpClient client, string basePath)
        {
            // Passes the HttpClient and base path unchanged into the
            // PolicyCloudNativeUpgradeCoordinatorApi constructor.
            return new Bindings.Nsx.Policy.Api.PolicyCloudNativeUpgradeCoordinatorApi(client, basePath);
        }

        /// <summary>
        /// Adds six upgrade coordinator operations under
        /// /infra/sites/{site-id}/napp/deployment/upgrade-coordinator. This group repeats the
        /// platform group's layout of versions, checks, checks/status, status and a config
        /// read/write pair on the base path.
        /// </summary>
        private void InitializePolicyCloudNativeUpgradeCoordinatorApiOperations(IOperationRegistry registry)
        {
            // The operation name shortens "upgrade coordinator" to UC, and the cmdlet name repeats
            // it. Its five tags run from "NSX Application Platform" down to "Versions".
            registry.AddOperation(new ApiOperation("GetAvailableUCVersions",
                                                   "PolicyCloudNativeUpgradeCoordinatorApi",
                                                   "/infra/sites/{site-id}/napp/deployment/upgrade-coordinator/versions",
                                                   "GET",
                                                   typeof(Bindings.Nsx.Policy.Api.PolicyCloudNativeUpgradeCoordinatorApi),
                                                   GetPolicyCloudNativeUpgradeCoordinatorApiAccessor,
                                                   new string[] { "NSX Application Platform", "Deployment", "Upgrade", "Coordinator", "Versions", },
                                                   new string[] { "nsx_policy_api.yaml" },
                                                   new CmdletInfo("Invoke-GetAvailableUCVersions", typeof(Api.PolicyCloudNativeUpgradeCoordinatorApi.InvokeGetAvailableUCVersions)),
                                                   new CommandInfo[] { }));

            // Reads checks status with a GET on checks/status, the read side of
            // RunUCDeploymentChecks. It carries six tags, the longest tag list in this file.
            registry.AddOperation(new ApiOperation("GetUCDeploymentChecksStatus",
                                                   "PolicyCloudNativeUpgradeCoordinatorApi",
                                                   "/infra/sites/{site-id}/napp/deployment/upgrade-coordinator/checks/status",
                                                   "GET",
                                                   typeof(Bindings.Nsx.Policy.Api.PolicyCloudNativeUpgradeCoordinatorApi),
                                                   GetPolicyCloudNativeUpgradeCoordinatorApiAccessor,
                                                   new string[] { "NSX Application Platform", "Deployment", "Upgrade", "Coordinator", "Check", "Status", },
                                                   new string[] { "nsx_policy_api.yaml" },
                                                   new CmdletInfo("Invoke-GetUCDeploymentChecksStatus", typeof(Api.PolicyCloudNativeUpgradeCoordinatorApi.InvokeGetUCDeploymentChecksStatus)),
                                                   new CommandInfo[] { }));

            // GET on the bare upgrade-coordinator path, shared with the PATCH
            // UpdateUpgradeCoordinatorDeploymentConfig. Unlike the checks entries, its tags omit
            // "Deployment".
            registry.AddOperation(new ApiOperation("GetUpgradeCoordinatorDeploymentConfig",
                                                   "PolicyCloudNativeUpgradeCoordinatorApi",
                                                   "/infra/sites/{site-id}/napp/deployment/upgrade-coordinator",
                                                   "GET",
                                                   typeof(Bindings.Nsx.Policy.Api.PolicyCloudNativeUpgradeCoordinatorApi),
                                                   GetPolicyCloudNativeUpgradeCoordinatorApiAccessor,
                                                   new string[] { "NSX Application Platform", "Upgrade", "Coordinator", "Config", },
                                                   new string[] { "nsx_policy_api.yaml" },
                                                   new CmdletInfo("Invoke-GetUpgradeCoordinatorDeploymentConfig", typeof(Api.PolicyCloudNativeUpgradeCoordinatorApi.InvokeGetUpgradeCoordinatorDeploymentConfig)),
                                                   new CommandInfo[] { }));

            // Reads progress from upgrade-coordinator/status, which is separate from
            // checks/status. Unlike the matching platform entry, PlatformDeploymentProgress, this
            // operation name keeps the Get prefix.
            registry.AddOperation(new ApiOperation("GetUpgradeCoordinatorDeploymentProgressStatus",
                                                   "PolicyCloudNativeUpgradeCoordinatorApi",
                                                   "/infra/sites/{site-id}/napp/deployment/upgrade-coordinator/status",
                                                   "GET",
                                                   typeof(Bindings.Nsx.Policy.Api.PolicyCloudNativeUpgradeCoordinatorApi),
                                                   GetPolicyCloudNativeUpgradeCoordinatorApiAccessor,
                                                   new string[] { "NSX Application Platform", "Upgrade", "Coordinator", "Status", },
                                                   new string[] { "nsx_policy_api.yaml" },
                                                   new CmdletInfo("Invoke-GetUpgradeCoordinatorDeploymentProgressStatus", typeof(Api.PolicyCloudNativeUpgradeCoordinatorApi.InvokeGetUpgradeCoordinatorDeploymentProgressStatus)),
                                                   new CommandInfo[] { }));

            // Starts the checks with a PUT, paired with Initialize-DeploymentChecksAction. That
            // cmdlet name lacks the UC or platform qualifier that the related operation names
            // carry.
            registry.AddOperation(new ApiOperation("RunUCDeploymentChecks",
                                                   "PolicyCloudNativeUpgradeCoordinatorApi",
                                                   "/infra/sites/{site-id}/napp/deployment/upgrade-coordinator/checks",
                                                   "PUT",
                                                   typeof(Bindings.Nsx.Policy.Api.PolicyCloudNativeUpgradeCoordinatorApi),
                                                   GetPolicyCloudNativeUpgradeCoordinatorApiAccessor,
                                                   new string[] { "NSX Application Platform", "Deployment", "Upgrade", "Coordinator", "Check", },
                                                   new string[] { "nsx_policy_api.yaml" },
                                                   new CmdletInfo("Invoke-RunUCDeploymentChecks", typeof(Api.PolicyCloudNativeUpgradeCoordinatorApi.InvokeRunUCDeploymentChecks)),
                                                   new CommandInfo[] { new CmdletInfo("Initialize-DeploymentChecksAction", typeof(InitializeDeploymentChecksAction)) }));

            // Final upgrade coordinator entry. It updates the configuration with PATCH and is
            // paired with Initialize-UpgradeCoordinatorDeploymentConfig, mirroring
            // UpdatePlatformDeploymentConfig in the platform group.
            registry.AddOperation(new ApiOperation("UpdateUpgradeCoordinatorDeploymentConfig",
                                                   "PolicyCloudNativeUpgradeCoordinatorApi",
                                                   "/infra/sites/{site-id}/napp/deployment/upgrade-coordinator",
                                                   "PATCH",
                                                   typeof(Bindings.Nsx.Policy.Api.PolicyCloudNativeUpgradeCoordinatorApi),
                                                   GetPolicyCloudNativeUpgradeCoordinatorApiAccessor,
                                                   new string[] { "NSX Application Platform", "Upgrade", "Coordinator", "Config", },
                                                   new string[] { "nsx_policy_api.yaml" },
                                                   new CmdletInfo("Invoke-UpdateUpgradeCoordinatorDeploymentConfig", typeof(Api.PolicyCloudNativeUpgradeCoordinatorApi.InvokeUpdateUpgradeCoordinatorDeploymentConfig)),
                                                   new CommandInfo[] { new CmdletInfo("Initialize-UpgradeCoordinatorDeploymentConfig", typeof(InitializeUpgradeCoordinatorDeploymentConfig)) }));
        }


        /// <summary>
        /// Factory for the compliance group; it has the same delegate shape as the other factories,
        /// so the registry can call any of them the same way.
        /// </summary>
        private Bindings.Nsx.Policy.Client.IApiAccessor
            GetPolicyComplianceApiAccessor(System.Net.Http.HttpClient client, string basePath)
        {
            // Creates a new PolicyComplianceApi binding client on each call; the base path given
            // decides which server root the later requests use.
            return new Bindings.Nsx.Policy.Api.PolicyComplianceApi(client, basePath);
        }

        /// <summary>
        /// Registers the single compliance operation, the only one in this file whose path lies
        /// outside /infra.
        /// </summary>
        private void InitializePolicyComplianceApiOperations(IOperationRegistry registry)
        {
            // Differs from every other entry here: the path /compliance/status has no
            // placeholders, the tags start with "Policy" rather than the platform tag, and the
            // spec list names two files, nsx_policy_api.yaml and nsx_global_policy_api.yaml.
            registry.AddOperation(new ApiOperation("GetPolicyComplianceStatus",
                                                   "PolicyComplianceApi",
                                                   "/compliance/status",
                                                   "GET",
                                                   typeof(Bindings.Nsx.Policy.Api.PolicyComplianceApi),
                                                   GetPolicyComplianceApiAccessor,
                                                   new string[] { "Policy", "Monitoring", "Compliance", },
                                                   new string[] { "nsx_policy_api.yaml", "nsx_global_policy_api.yaml" },
                                                   new CmdletInfo("Invoke-GetPolicyComplianceStatus", typeof(Api.PolicyComplianceApi.InvokeGetPolicyComplianceStatus)),
                                                   new CommandInfo[] { }));
        }

        /// <summary>
        /// Factory for the connectivity group, with the same signature and pattern as the factories
        /// above; no operation in this file refers to it.
        /// </summary>
        private Bindings.Nsx.Policy.Client.IApiAccessor
            GetPolicyConnectivityApiAccessor(System.Net.Http.HttpClient client, string basePath)
        {
            // Returns a new PolicyConnectivityApi binding client for the given HttpClient and base
            // path on every call.
            return new Bindings.Nsx.Policy.Api.PolicyConnectivityApi(client, basePath);
        }
    }
}
