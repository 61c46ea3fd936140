using System;
using System.Management.Automation;
using EvteTo.Sdk.Nsx.Policy.Api;
using EvteTo.Sdk.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy
{
    public partial class OperationRegistry : IDisposable, IOperationRegistry
    {
        /// <summary>
        /// Builds a new PolicyCloudNativeApi binding on each call, around the HttpClient and base
        /// path it is given. apiName, apiType and this provider must all name the same binding type
        /// for every entry that uses it.
        /// </summary>
        private Bindings.Nsx.Policy.Client.IApiAccessor
            GetPolicyCloudNativeApiAccessor(System.Net.Http.HttpClient client, string basePath)
        {
            return new Bindings.Nsx.Policy.Api.PolicyCloudNativeApi(client, basePath);
        }

        /// <summary>
        /// Registers the PolicyCloudNativeApi operations. Each command is named "Invoke-" plus the
        /// operationId, and its type is the nested class of the same name. Keep all three in step
        /// when adding or renaming an entry.
        /// </summary>
        private void InitializePolicyCloudNativeApiOperations(IOperationRegistry registry)
        {
            // An empty surrogates array means no Initialize- command is registered to build a
            // request body for this operation.
            registry.AddOperation(new ApiOperation(operationId: "GetDeploymentRegistry",
                                                   apiName: "PolicyCloudNativeApi",
                                                   path: "/infra/sites/{site-id}/napp/deployment/registry",
                                                   httpMethod: "GET",
                                                   apiType: typeof(Bindings.Nsx.Policy.Api.PolicyCloudNativeApi),
                                                   clientProvider: GetPolicyCloudNativeApiAccessor,
                                                   tags: new string[] { "NSX Application Platform", "Deployment", "Registry", },
                                                   specs: new string[] { "nsx_policy_api.yaml" },
                                                   command: new CmdletInfo("Invoke-GetDeploymentRegistry", typeof(PolicyCloudNativeApi.InvokeGetDeploymentRegistry)),
                                                   surrogates: new CommandInfo[] { }));

            registry.AddOperation(new ApiOperation(operationId: "GetKubeconfigInfo",
                                                   apiName: "PolicyCloudNativeApi",
                                                   path: "/infra/sites/{site-id}/napp/deployment/kubeconfig",
                                                   httpMethod: "GET",
                                                   apiType: typeof(Bindings.Nsx.Policy.Api.PolicyCloudNativeApi),
                                                   clientProvider: GetPolicyCloudNativeApiAccessor,
                                                   tags: new string[] { "NSX Application Platform", "Kubeconfig", },
                                                   specs: new string[] { "nsx_policy_api.yaml" },
                                                   command: new CmdletInfo("Invoke-GetKubeconfigInfo", typeof(PolicyCloudNativeApi.InvokeGetKubeconfigInfo)),
                                                   surrogates: new CommandInfo[] { }));

            registry.AddOperation(new ApiOperation(operationId: "GetKubernetesToolsInfo",
                                                   apiName: "PolicyCloudNativeApi",
                                                   path: "/infra/sites/{site-id}/napp/deployment/kubernetes-tools",
                                                   httpMethod: "GET",
                                                   apiType: typeof(Bindings.Nsx.Policy.Api.PolicyCloudNativeApi),
                                                   clientProvider: GetPolicyCloudNativeApiAccessor,
                                                   tags: new string[] { "NSX Application Platform", "Kubernetes", "Tools", },
                                                   specs: new string[] { "nsx_policy_api.yaml" },
                                                   command: new CmdletInfo("Invoke-GetKubernetesToolsInfo", typeof(PolicyCloudNativeApi.InvokeGetKubernetesToolsInfo)),
                                                   surrogates: new CommandInfo[] { }));

            registry.AddOperation(new ApiOperation(operationId: "GetStorageClasses",
                                                   apiName: "PolicyCloudNativeApi",
                                                   path: "/infra/sites/{site-id}/napp/deployment/storage-classes",
                                                   httpMethod: "GET",
                                                   apiType: typeof(Bindings.Nsx.Policy.Api.PolicyCloudNativeApi),
                                                   clientProvider: GetPolicyCloudNativeApiAccessor,
                                                   tags: new string[] { "NSX Application Platform", "Deployment", "Platform", "Storageclass", },
                                                   specs: new string[] { "nsx_policy_api.yaml" },
                                                   command: new CmdletInfo("Invoke-GetStorageClasses", typeof(PolicyCloudNativeApi.InvokeGetStorageClasses)),
                                                   surrogates: new CommandInfo[] { }));

            // The path holds two placeholders, {site-id} and {bundle-id}, written in braces
            // exactly as they appear in the spec path. Keep their spelling unchanged.
            registry.AddOperation(new ApiOperation(operationId: "GetUploadBundleStatus",
                                                   apiName: "PolicyCloudNativeApi",
                                                   path: "/infra/sites/{site-id}/napp/deployment/tools/upload/status/{bundle-id}",
                                                   httpMethod: "GET",
                                                   apiType: typeof(Bindings.Nsx.Policy.Api.PolicyCloudNativeApi),
                                                   clientProvider: GetPolicyCloudNativeApiAccessor,
                                                   tags: new string[] { "NSX Application Platform", "Deployment", "Bundle", "Status", },
                                                   specs: new string[] { "nsx_policy_api.yaml" },
                                                   command: new CmdletInfo("Invoke-GetUploadBundleStatus", typeof(PolicyCloudNativeApi.InvokeGetUploadBundleStatus)),
                                                   surrogates: new CommandInfo[] { }));

            registry.AddOperation(new ApiOperation(operationId: "ResetDeploymentRegistry",
                                                   apiName: "PolicyCloudNativeApi",
                                                   path: "/infra/sites/{site-id}/napp/deployment/registry/reset",
                                                   httpMethod: "PUT",
                                                   apiType: typeof(Bindings.Nsx.Policy.Api.PolicyCloudNativeApi),
                                                   clientProvider: GetPolicyCloudNativeApiAccessor,
                                                   tags: new string[] { "NSX Application Platform", "Deployment", "Registry", },
                                                   specs: new string[] { "nsx_policy_api.yaml" },
                                                   command: new CmdletInfo("Invoke-ResetDeploymentRegistry", typeof(PolicyCloudNativeApi.InvokeResetDeploymentRegistry)),
                                                   surrogates: new CommandInfo[] { }));

            // Same path as GetDeploymentRegistry; only the method differs.
            // Initialize-DeploymentRegistry is the command that builds the PUT body.
            // ResetDeploymentRegistry uses PUT too, on the "/reset" subpath, but lists no
            // surrogate.
            registry.AddOperation(new ApiOperation(operationId: "UpdateDeploymentRegistry",
                                                   apiName: "PolicyCloudNativeApi",
                                                   path: "/infra/sites/{site-id}/napp/deployment/registry",
                                                   httpMethod: "PUT",
                                                   apiType: typeof(Bindings.Nsx.Policy.Api.PolicyCloudNativeApi),
                                                   clientProvider: GetPolicyCloudNativeApiAccessor,
                                                   tags: new string[] { "NSX Application Platform", "Deployment", "Registry", },
                                                   specs: new string[] { "nsx_policy_api.yaml" },
                                                   command: new CmdletInfo("Invoke-UpdateDeploymentRegistry", typeof(PolicyCloudNativeApi.InvokeUpdateDeploymentRegistry)),
                                                   surrogates: new CommandInfo[] { new CmdletInfo("Initialize-DeploymentRegistry", typeof(InitializeDeploymentRegistry)) }));

            // Unlike UploadContainerToolsFromRemoteServer below, this upload lists no surrogate.
            // The remote variant gets its body from Initialize-UploadBundleRemoteServer.
            registry.AddOperation(new ApiOperation(operationId: "UploadContainerTools",
                                                   apiName: "PolicyCloudNativeApi",
                                                   path: "/infra/sites/{site-id}/napp/deployment/tools/upload",
                                                   httpMethod: "POST",
                                                   apiType: typeof(Bindings.Nsx.Policy.Api.PolicyCloudNativeApi),
                                                   clientProvider: GetPolicyCloudNativeApiAccessor,
                                                   tags: new string[] { "NSX Application Platform", "Platform", "Tools", "Bundle", "Upload", },
                                                   specs: new string[] { "nsx_policy_api.yaml" },
                                                   command: new CmdletInfo("Invoke-UploadContainerTools", typeof(PolicyCloudNativeApi.InvokeUploadContainerTools)),
                                                   surrogates: new CommandInfo[] { }));

            registry.AddOperation(new ApiOperation(operationId: "UploadContainerToolsFromRemoteServer",
                                                   apiName: "PolicyCloudNativeApi",
                                                   path: "/infra/sites/{site-id}/napp/deployment/tools/upload_from_remote_server",
                                                   httpMethod: "POST",
                                                   apiType: typeof(Bindings.Nsx.Policy.Api.PolicyCloudNativeApi),
                                                   clientProvider: GetPolicyCloudNativeApiAccessor,
                                                   tags: new string[] { "NSX Application Platform", "Deployment", "Tools", "Bundle", "Upload", },
                                                   specs: new string[] { "nsx_policy_api.yaml" },
                                                   command: new CmdletInfo("Invoke-UploadContainerToolsFromRemoteServer", typeof(PolicyCloudNativeApi.InvokeUploadContainerToolsFromRemoteServer)),
                                                   surrogates: new CommandInfo[] { new CmdletInfo("Initialize-UploadBundleRemoteServer", typeof(InitializeUploadBundleRemoteServer)) }));

            // POST on the same kubeconfig path that GetKubeconfigInfo reads with GET. Unlike the
            // other body-carrying entries here, it lists no surrogate command.
            registry.AddOperation(new ApiOperation(operationId: "UploadKubeconfig",
                                                   apiName: "PolicyCloudNativeApi",
                                                   path: "/infra/sites/{site-id}/napp/deployment/kubeconfig",
                                                   httpMethod: "POST",
                                                   apiType: typeof(Bindings.Nsx.Policy.Api.PolicyCloudNativeApi),
                                                   clientProvider: GetPolicyCloudNativeApiAccessor,
                                                   tags: new string[] { "NSX Application Platform", "Kubeconfig", },
                                                   specs: new string[] { "nsx_policy_api.yaml" },
                                                   command: new CmdletInfo("Invoke-UploadKubeconfig", typeof(PolicyCloudNativeApi.InvokeUploadKubeconfig)),
                                                   surrogates: new CommandInfo[] { }));
        }

        /// <summary>
        /// Builds a new PolicyCloudNativeCommonAgentApi binding around the given client and base
        /// path on each call.
        /// </summary>
        private Bindings.Nsx.Policy.Client.IApiAccessor
            GetPolicyCloudNativeCommonAgentApiAccessor(System.Net.Http.HttpClient client, string basePath)
        {
            return new Bindings.Nsx.Policy.Api.PolicyCloudNativeCommonAgentApi(client, basePath);
        }

        /// <summary>
        /// Common agent host settings. These paths sit directly under /infra/napp and carry no
        /// {site-id} segment, unlike the deployment groups.
        /// </summary>
        private void InitializePolicyCloudNativeCommonAgentApiOperations(IOperationRegistry registry)
        {
            registry.AddOperation(new ApiOperation(operationId: "GetCommonAgentHostConfiguration",
                                                   apiName: "PolicyCloudNativeCommonAgentApi",
                                                   path: "/infra/napp/common-agent/host-config",
                                                   httpMethod: "GET",
                                                   apiType: typeof(Bindings.Nsx.Policy.Api.PolicyCloudNativeCommonAgentApi),
                                                   clientProvider: GetPolicyCloudNativeCommonAgentApiAccessor,
                                                   tags: new string[] { "NSX Application Platform", "Platform", "Host Agent", },
                                                   specs: new string[] { "nsx_policy_api.yaml" },
                                                   command: new CmdletInfo("Invoke-GetCommonAgentHostConfiguration", typeof(PolicyCloudNativeCommonAgentApi.InvokeGetCommonAgentHostConfiguration)),
                                                   surrogates: new CommandInfo[] { }));

            // PATCH on the same path as the GET above. Its request body is built by
            // Initialize-CommonAgentHostConfigurationInfo, named as the surrogate. The GET and the
            // reset POST take no surrogate.
            registry.AddOperation(new ApiOperation(operationId: "PatchCommonAgentHostConfiguration",
                                                   apiName: "PolicyCloudNativeCommonAgentApi",
                                                   path: "/infra/napp/common-agent/host-config",
                                                   httpMethod: "PATCH",
                                                   apiType: typeof(Bindings.Nsx.Policy.Api.PolicyCloudNativeCommonAgentApi),
                                                   clientProvider: GetPolicyCloudNativeCommonAgentApiAccessor,
                                                   tags: new string[] { "NSX Application Platform", "Platform", "Host Agent", },
                                                   specs: new string[] { "nsx_policy_api.yaml" },
                                                   command: new CmdletInfo("Invoke-PatchCommonAgentHostConfiguration", typeof(PolicyCloudNativeCommonAgentApi.InvokePatchCommonAgentHostConfiguration)),
                                                   surrogates: new CommandInfo[] { new CmdletInfo("Initialize-CommonAgentHostConfigurationInfo", typeof(InitializeCommonAgentHostConfigurationInfo)) }));

            // This entry shares its path with the GET and PATCH entries above. It is told apart
            // only by its POST method and the "?action=reset" query kept inside the path string.
            // Any code that splits or matches paths must leave that query in place, or this reset
            // becomes indistinguishable from the plain host-config resource.
            registry.AddOperation(new ApiOperation(operationId: "ResetCommonAgentHostConfiguration",
                                                   apiName: "PolicyCloudNativeCommonAgentApi",
                                                   path: "/infra/napp/common-agent/host-config?action=reset",
                                                   httpMethod: "POST",
                                                   apiType: typeof(Bindings.Nsx.Policy.Api.PolicyCloudNativeCommonAgentApi),
                                                   clientProvider: GetPolicyCloudNativeCommonAgentApiAccessor,
                                                   tags: new string[] { "NSX Application Platform", "Platform", "Host Agent", },
                                                   specs: new string[] { "nsx_policy_api.yaml" },
                                                   command: new CmdletInfo("Invoke-ResetCommonAgentHostConfiguration", typeof(PolicyCloudNativeCommonAgentApi.InvokeResetCommonAgentHostConfiguration)),
                                                   surrogates: new CommandInfo[] { }));
        }

        /// <summary>
        /// Builds a new PolicyCloudNativePlatformApi binding around the given client and base path
        /// on each call.
        /// </summary>
        private Bindings.Nsx.Policy.Client.IApiAccessor
            GetPolicyCloudNativePlatformApiAccessor(System.Net.Http.HttpClient client, string basePath)
        {
            return new Bindings.Nsx.Policy.Api.PolicyCloudNativePlatformApi(client, basePath);
        }

        /// <summary>
        /// Platform deployment operations. Read entries use GET, while the two writes (checks PUT,
        /// config PATCH) each name an Initialize- surrogate for their body.
        /// </summary>
        private void InitializePolicyCloudNativePlatformApiOperations(IOperationRegistry registry)
        {
            registry.AddOperation(new ApiOperation(operationId: "GetAvailableFormFactors",
                                                   apiName: "PolicyCloudNativePlatformApi",
                                                   path: "/infra/sites/{site-id}/napp/deployment/platform/form-factors",
                                                   httpMethod: "GET",
                                                   apiType: typeof(Bindings.Nsx.Policy.Api.PolicyCloudNativePlatformApi),
                                                   clientProvider: GetPolicyCloudNativePlatformApiAccessor,
                                                   tags: new string[] { "NSX Application Platform", "Deployment", "Platform", "Form Factors", },
                                                   specs: new string[] { "nsx_policy_api.yaml" },
                                                   command: new CmdletInfo("Invoke-GetAvailableFormFactors", typeof(PolicyCloudNativePlatformApi.InvokeGetAvailableFormFactors)),
                                                   surrogates: new CommandInfo[] { }));

            registry.AddOperation(new ApiOperation(operationId: "GetAvailableVersions",
                                                   apiName: "PolicyCloudNativePlatformApi",
                                                   path: "/infra/sites/{site-id}/napp/deployment/platform/versions",
                                                   httpMethod: "GET",
                                                   apiType: typeof(Bindings.Nsx.Policy.Api.PolicyCloudNativePlatformApi),
                                                   clientProvider: GetPolicyCloudNativePlatformApiAccessor,
                                                   tags: new string[] { "NSX Application Platform", "Deployment", "Platform", "Versions", },
                                                   specs: new string[] { "nsx_policy_api.yaml" },
                                                   command: new CmdletInfo("Invoke-GetAvailableVersions", typeof(PolicyCloudNativePlatformApi.InvokeGetAvailableVersions)),
                                                   surrogates: new CommandInfo[] { }));

            registry.AddOperation(new ApiOperation(operationId: "GetPlatformDeploymentChecksStatus",
                                                   apiName: "PolicyCloudNativePlatformApi",
                                                   path: "/infra/sites/{site-id}/napp/deployment/platform/checks/status",
                                                   httpMethod: "GET",
                                                   apiType: typeof(Bindings.Nsx.Policy.Api.PolicyCloudNativePlatformApi),
                                                   clientProvider: GetPolicyCloudNativePlatformApiAccessor,
                                                   tags: new string[] { "NSX Application Platform", "Deployment", "Platform", "Status", },
                                                   specs: new string[] { "nsx_policy_api.yaml" },
                                                   command: new CmdletInfo("Invoke-GetPlatformDeploymentChecksStatus", typeof(PolicyCloudNativePlatformApi.InvokeGetPlatformDeploymentChecksStatus)),
                                                   surrogates: new CommandInfo[] { }));

            registry.AddOperation(new ApiOperation(operationId: "GetPlatformDeploymentConfig",
                                                   apiName: "PolicyCloudNativePlatformApi",
                                                   path: "/infra/sites/{site-id}/napp/deployment/platform",
                                                   httpMethod: "GET",
                                                   apiType: typeof(Bindings.Nsx.Policy.Api.PolicyCloudNativePlatformApi),
                                                   clientProvider: GetPolicyCloudNativePlatformApiAccessor,
                                                   tags: new string[] { "NSX Application Platform", "Deployment", "Platform", "Config", },
                                                   specs: new string[] { "nsx_policy_api.yaml" },
                                                   command: new CmdletInfo("Invoke-GetPlatformDeploymentConfig", typeof(PolicyCloudNativePlatformApi.InvokeGetPlatformDeploymentConfig)),
                                                   surrogates: new CommandInfo[] { }));

            // The operationId has no "Get" prefix although it is a GET. The command name follows
            // the operationId as it stands, "Invoke-PlatformDeploymentProgress".
            registry.AddOperation(new ApiOperation(operationId: "PlatformDeploymentProgress",
                                                   apiName: "PolicyCloudNativePlatformApi",
                                                   path: "/infra/sites/{site-id}/napp/deployment/platform/status",
                                                   httpMethod: "GET",
                                                   apiType: typeof(Bindings.Nsx.Policy.Api.PolicyCloudNativePlatformApi),
                                                   clientProvider: GetPolicyCloudNativePlatformApiAccessor,
                                                   tags: new string[] { "NSX Application Platform", "Deployment", "Platform", "Status", },
                                                   specs: new string[] { "nsx_policy_api.yaml" },
                                                   command: new CmdletInfo("Invoke-PlatformDeploymentProgress", typeof(PolicyCloudNativePlatformApi.InvokePlatformDeploymentProgress)),
                                                   surrogates: new CommandInfo[] { }));

            // PUT on /checks starts the checks. Its body comes from
            // Initialize-PlatformDeploymentChecksAction. The results are read back through
            // /checks/status above.
            registry.AddOperation(new ApiOperation(operationId: "RunDeploymentChecks",
                                                   apiName: "PolicyCloudNativePlatformApi",
                                                   path: "/infra/sites/{site-id}/napp/deployment/platform/checks",
                                                   httpMethod: "PUT",
                                                   apiType: typeof(Bindings.Nsx.Policy.Api.PolicyCloudNativePlatformApi),
                                                   clientProvider: GetPolicyCloudNativePlatformApiAccessor,
                                                   tags: new string[] { "NSX Application Platform", "Deployment", "Platform", "Status", },
                                                   specs: new string[] { "nsx_policy_api.yaml" },
                                                   command: new CmdletInfo("Invoke-RunDeploymentChecks", typeof(PolicyCloudNativePlatformApi.InvokeRunDeploymentChecks)),
                                                   surrogates: new CommandInfo[] { new CmdletInfo("Initialize-PlatformDeploymentChecksAction", typeof(InitializePlatformDeploymentChecksAction)) }));

            // PATCH on the same path GetPlatformDeploymentConfig reads. Its body is built by
            // Initialize-PlatformDeploymentConfig.
            registry.AddOperation(new ApiOperation(operationId: "UpdatePlatformDeploymentConfig",
                                                   apiName: "PolicyCloudNativePlatformApi",
                                                   path: "/infra/sites/{site-id}/napp/deployment/platform",
                                                   httpMethod: "PATCH",
                                                   apiType: typeof(Bindings.Nsx.Policy.Api.PolicyCloudNativePlatformApi),
                                                   clientProvider: GetPolicyCloudNativePlatformApiAccessor,
                                                   tags: new string[] { "NSX Application Platform", "Deployment", "Platform", "Config", },
                                                   specs: new string[] { "nsx_policy_api.yaml" },
                                                   command: new CmdletInfo("Invoke-UpdatePlatformDeploymentConfig", typeof(PolicyCloudNativePlatformApi.InvokeUpdatePlatformDeploymentConfig)),
                                                   surrogates: new CommandInfo[] { new CmdletInfo("Initialize-PlatformDeploymentConfig", typeof(InitializePlatformDeploymentConfig)) }));
        }

        /// <summary>
        /// Builds a new PolicyCloudNativeUpgradeCoordinatorApi binding around the given client and
        /// base path on each call.
        /// </summary>
        private Bindings.Nsx.Policy.Client.IApiAccessor
            GetPolicyCloudNativeUpgradeCoordinatorApiAccessor(System.Net.Http.HttpClient client, string basePath)
        {
            return new Bindings.Nsx.Policy.Api.PolicyCloudNativeUpgradeCoordinatorApi(client, basePath);
        }

        /// <summary>
        /// Upgrade coordinator operations. They mirror the platform group's layout (versions,
        /// checks, checks/status, config, status) under the upgrade-coordinator subpath.
        /// </summary>
        private void InitializePolicyCloudNativeUpgradeCoordinatorApiOperations(IOperationRegistry registry)
        {
            registry.AddOperation(new ApiOperation(operationId: "GetAvailableUCVersions",
                                                   apiName: "PolicyCloudNativeUpgradeCoordinatorApi",
                                                   path: "/infra/sites/{site-id}/napp/deployment/upgrade-coordinator/versions",
                                                   httpMethod: "GET",
                                                   apiType: typeof(Bindings.Nsx.Policy.Api.PolicyCloudNativeUpgradeCoordinatorApi),
                                                   clientProvider: GetPolicyCloudNativeUpgradeCoordinatorApiAccessor,
                                                   tags: new string[] { "NSX Application Platform", "Deployment", "Upgrade", "Coordinator", "Versions", },
                                                   specs: new string[] { "nsx_policy_api.yaml" },
                                                   command: new CmdletInfo("Invoke-GetAvailableUCVersions", typeof(PolicyCloudNativeUpgradeCoordinatorApi.InvokeGetAvailableUCVersions)),
                                                   surrogates: new CommandInfo[] { }));

            registry.AddOperation(new ApiOperation(operationId: "GetUCDeploymentChecksStatus",
                                                   apiName: "PolicyCloudNativeUpgradeCoordinatorApi",
                                                   path: "/infra/sites/{site-id}/napp/deployment/upgrade-coordinator/checks/status",
                                                   httpMethod: "GET",
                                                   apiType: typeof(Bindings.Nsx.Policy.Api.PolicyCloudNativeUpgradeCoordinatorApi),
                                                   clientProvider: GetPolicyCloudNativeUpgradeCoordinatorApiAccessor,
                                                   tags: new string[] { "NSX Application Platform", "Deployment", "Upgrade", "Coordinator", "Check", "Status", },
                                                   specs: new string[] { "nsx_policy_api.yaml" },
                                                   command: new CmdletInfo("Invoke-GetUCDeploymentChecksStatus", typeof(PolicyCloudNativeUpgradeCoordinatorApi.InvokeGetUCDeploymentChecksStatus)),
                                                   surrogates: new CommandInfo[] { }));

            registry.AddOperation(new ApiOperation(operationId: "GetUpgradeCoordinatorDeploymentConfig",
                                                   apiName: "PolicyCloudNativeUpgradeCoordinatorApi",
                                                   path: "/infra/sites/{site-id}/napp/deployment/upgrade-coordinator",
                                                   httpMethod: "GET",
                                                   apiType: typeof(Bindings.Nsx.Policy.Api.PolicyCloudNativeUpgradeCoordinatorApi),
                                                   clientProvider: GetPolicyCloudNativeUpgradeCoordinatorApiAccessor,
                                                   tags: new string[] { "NSX Application Platform", "Upgrade", "Coordinator", "Config", },
                                                   specs: new string[] { "nsx_policy_api.yaml" },
                                                   command: new CmdletInfo("Invoke-GetUpgradeCoordinatorDeploymentConfig", typeof(PolicyCloudNativeUpgradeCoordinatorApi.InvokeGetUpgradeCoordinatorDeploymentConfig)),
                                                   surrogates: new CommandInfo[] { }));

            registry.AddOperation(new ApiOperation(operationId: "GetUpgradeCoordinatorDeploymentProgressStatus",
                                                   apiName: "PolicyCloudNativeUpgradeCoordinatorApi",
                                                   path: "/infra/sites/{site-id}/napp/deployment/upgrade-coordinator/status",
                                                   httpMethod: "GET",
                                                   apiType: typeof(Bindings.Nsx.Policy.Api.PolicyCloudNativeUpgradeCoordinatorApi),
                                                   clientProvider: GetPolicyCloudNativeUpgradeCoordinatorApiAccessor,
                                                   tags: new string[] { "NSX Application Platform", "Upgrade", "Coordinator", "Status", },
                                                   specs: new string[] { "nsx_policy_api.yaml" },
                                                   command: new CmdletInfo("Invoke-GetUpgradeCoordinatorDeploymentProgressStatus", typeof(PolicyCloudNativeUpgradeCoordinatorApi.InvokeGetUpgradeCoordinatorDeploymentProgressStatus)),
                                                   surrogates: new CommandInfo[] { }));

            // This surrogate is Initialize-DeploymentChecksAction, not the platform group's
            // Initialize-PlatformDeploymentChecksAction. The two checks bodies are built by
            // different commands.
            registry.AddOperation(new ApiOperation(operationId: "RunUCDeploymentChecks",
                                                   apiName: "PolicyCloudNativeUpgradeCoordinatorApi",
                                                   path: "/infra/sites/{site-id}/napp/deployment/upgrade-coordinator/checks",
                                                   httpMethod: "PUT",
                                                   apiType: typeof(Bindings.Nsx.Policy.Api.PolicyCloudNativeUpgradeCoordinatorApi),
                                                   clientProvider: GetPolicyCloudNativeUpgradeCoordinatorApiAccessor,
                                                   tags: new string[] { "NSX Application Platform", "Deployment", "Upgrade", "Coordinator", "Check", },
                                                   specs: new string[] { "nsx_policy_api.yaml" },
                                                   command: new CmdletInfo("Invoke-RunUCDeploymentChecks", typeof(PolicyCloudNativeUpgradeCoordinatorApi.InvokeRunUCDeploymentChecks)),
                                                   surrogates: new CommandInfo[] { new CmdletInfo("Initialize-DeploymentChecksAction", typeof(InitializeDeploymentChecksAction)) }));

            // PATCH on the path GetUpgradeCoordinatorDeploymentConfig reads. Its body is built by
            // Initialize-UpgradeCoordinatorDeploymentConfig.
            registry.AddOperation(new ApiOperation(operationId: "UpdateUpgradeCoordinatorDeploymentConfig",
                                                   apiName: "PolicyCloudNativeUpgradeCoordinatorApi",
                                                   path: "/infra/sites/{site-id}/napp/deployment/upgrade-coordinator",
                                                   httpMethod: "PATCH",
                                                   apiType: typeof(Bindings.Nsx.Policy.Api.PolicyCloudNativeUpgradeCoordinatorApi),
                                                   clientProvider: GetPolicyCloudNativeUpgradeCoordinatorApiAccessor,
                                                   tags: new string[] { "NSX Application Platform", "Upgrade", "Coordinator", "Config", },
                                                   specs: new string[] { "nsx_policy_api.yaml" },
                                                   command: new CmdletInfo("Invoke-UpdateUpgradeCoordinatorDeploymentConfig", typeof(PolicyCloudNativeUpgradeCoordinatorApi.InvokeUpdateUpgradeCoordinatorDeploymentConfig)),
                                                   surrogates: new CommandInfo[] { new CmdletInfo("Initialize-UpgradeCoordinatorDeploymentConfig", typeof(InitializeUpgradeCoordinatorDeploymentConfig)) }));
        }


        /// <summary>
        /// Builds a new PolicyComplianceApi binding around the given client and base path on each
        /// call.
        /// </summary>
        private Bindings.Nsx.Policy.Client.IApiAccessor
            GetPolicyComplianceApiAccessor(System.Net.Http.HttpClient client, string basePath)
        {
            return new Bindings.Nsx.Policy.Api.PolicyComplianceApi(client, basePath);
        }

        /// <summary>
        /// Compliance status. This is a single read-only operation with no site segment in its
        /// path.
        /// </summary>
        private void InitializePolicyComplianceApiOperations(IOperationRegistry registry)
        {
            // This is the only entry in this file listed under two specs, the local and the global
            // policy spec. Its tags also differ from the application platform group.
            registry.AddOperation(new ApiOperation(operationId: "GetPolicyComplianceStatus",
                                                   apiName: "PolicyComplianceApi",
                                                   path: "/compliance/status",
                                                   httpMethod: "GET",
                                                   apiType: typeof(Bindings.Nsx.Policy.Api.PolicyComplianceApi),
                                                   clientProvider: GetPolicyComplianceApiAccessor,
                                                   tags: new string[] { "Policy", "Monitoring", "Compliance", },
                                                   specs: new string[] { "nsx_policy_api.yaml", "nsx_global_policy_api.yaml" },
                                                   command: new CmdletInfo("Invoke-GetPolicyComplianceStatus", typeof(PolicyComplianceApi.InvokeGetPolicyComplianceStatus)),
                                                   surrogates: new CommandInfo[] { }));
        }

        /// <summary>
        /// Builds a new PolicyConnectivityApi binding around the given client and base path on each
        /// call.
        /// </summary>
        private Bindings.Nsx.Policy.Client.IApiAccessor
            GetPolicyConnectivityApiAccessor(System.Net.Http.HttpClient client, string basePath)
        {
            return new Bindings.Nsx.Policy.Api.PolicyConnectivityApi(client, basePath);
        }
    }
}
