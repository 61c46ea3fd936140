using System;
using System.Net.Http;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Client;
namespace EvteTo.Sdk.Nsx.Policy
{
    public partial class OperationRegistry : IDisposable, IOperationRegistry
    {
        /// <summary>
        /// This registers the four cluster control plane operations, all from nsx_policy_api.yaml
        /// only. The registry gets one entry per operation, in the order of the calls below.
        /// </summary>
        private void InitializeClusterControlPlaneApiOperations(IOperationRegistry registry)
        {
            // The create-or-update, delete and get entries share one path and differ only in HTTP
            // method (PUT, DELETE, GET). The method string is therefore part of what identifies
            // the operation. The list entry drops the trailing {cluster-control-plane-id} segment.
            registry.AddOperation(new ApiOperation(
                "CreateOrUpdateClusterControlPlane", // Operation name as defined in Swagger
                "ClusterControlPlaneApi", // Tag name as defined in Swagger
                "/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/cluster-control-planes/{cluster-control-plane-id}", // Path of the api
                "PUT", // Http Method type
                typeof(EvteTo.Bindings.Nsx.Policy.Api.ClusterControlPlaneApi), // Api class type
                GetClusterControlPlaneApiAccessor, // delegate to get the ClusterControlPlaneApi api class
                new string[]{"System Administration","Configuration","Fabric","Nodes","Cluster Control Planes" }, // Tag path as defined in Swagger
                new string[]{"nsx_policy_api.yaml" }, // Fabric API's
                new CmdletInfo("Invoke-CreateOrUpdateClusterControlPlane", typeof(EvteTo.Sdk.Nsx.Policy.Api.ClusterControlPlaneApi.InvokeCreateOrUpdateClusterControlPlane)), // Invoke api cmdlet with default parameter set
                new CommandInfo[]{
                    // Cmdlet for body parameter prepopulated with the required values - can be easily edited in the pipeline.
                    new CmdletInfo("Initialize-ClusterControlPlane", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeClusterControlPlane)),
                }
            ));
            // The empty CommandInfo array means DELETE registers only its Invoke cmdlet, since the
            // call sends no body.
            registry.AddOperation(new ApiOperation(
                "DeleteClusterControlPlane", // Operation name as defined in Swagger
                "ClusterControlPlaneApi", // Tag name as defined in Swagger
                "/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/cluster-control-planes/{cluster-control-plane-id}", // Path of the api
                "DELETE", // Http Method type
                typeof(EvteTo.Bindings.Nsx.Policy.Api.ClusterControlPlaneApi), // Api class type
                GetClusterControlPlaneApiAccessor, // delegate to get the ClusterControlPlaneApi api class
                new string[]{"System Administration","Configuration","Fabric","Nodes","Cluster Control Planes" }, // Tag path as defined in Swagger
                new string[]{"nsx_policy_api.yaml" }, // Fabric API's
                new CmdletInfo("Invoke-DeleteClusterControlPlane", typeof(EvteTo.Sdk.Nsx.Policy.Api.ClusterControlPlaneApi.InvokeDeleteClusterControlPlane)), // Invoke api cmdlet with default parameter set
                new CommandInfo[]{
                }
            ));
            // This is the GET on the single resource path. It registers no extra cmdlets.
            registry.AddOperation(new ApiOperation(
                "GetClusterControlPlane", // Operation name as defined in Swagger
                "ClusterControlPlaneApi", // Tag name as defined in Swagger
                "/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/cluster-control-planes/{cluster-control-plane-id}", // Path of the api
                "GET", // Http Method type
                typeof(EvteTo.Bindings.Nsx.Policy.Api.ClusterControlPlaneApi), // Api class type
                GetClusterControlPlaneApiAccessor, // delegate to get the ClusterControlPlaneApi api class
                new string[]{"System Administration","Configuration","Fabric","Nodes","Cluster Control Planes" }, // Tag path as defined in Swagger
                new string[]{"nsx_policy_api.yaml" }, // Fabric API's
                new CmdletInfo("Invoke-GetClusterControlPlane", typeof(EvteTo.Sdk.Nsx.Policy.Api.ClusterControlPlaneApi.InvokeGetClusterControlPlane)), // Invoke api cmdlet with default parameter set
                new CommandInfo[]{
                }
            ));
            // This path stops at the collection segment, so it needs only the site and enforcement
            // point ids.
            registry.AddOperation(new ApiOperation(
                "ListClusterControlPlane", // Operation name as defined in Swagger
                "ClusterControlPlaneApi", // Tag name as defined in Swagger
                "/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/cluster-control-planes", // Path of the api
                "GET", // Http Method type
                typeof(EvteTo.Bindings.Nsx.Policy.Api.ClusterControlPlaneApi), // Api class type
                GetClusterControlPlaneApiAccessor, // delegate to get the ClusterControlPlaneApi api class
                new string[]{"System Administration","Configuration","Fabric","Nodes","Cluster Control Planes" }, // Tag path as defined in Swagger
                new string[]{"nsx_policy_api.yaml" }, // Fabric API's
                new CmdletInfo("Invoke-ListClusterControlPlane", typeof(EvteTo.Sdk.Nsx.Policy.Api.ClusterControlPlaneApi.InvokeListClusterControlPlane)), // Invoke api cmdlet with default parameter set
                new CommandInfo[]{
                }
            ));
        }

        /// <summary>
        /// Its signature has to match the accessor delegate that ApiOperation expects, which takes
        /// an HttpClient and a base path and returns an IApiAccessor. The registrations pass this
        /// method as a method group, so changing its parameters breaks every entry that uses it.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor GetClusterNodeVMDeploymentApiAccessor(System.Net.Http.HttpClient client, string basePath) {
            // The null argument is cast to HttpClientHandler so the compiler can pick the
            // constructor overload that takes a handler parameter. An uncast null could match more
            // than one overload and fail to compile. The accessor always gets a new API object
            // that wraps the given client and base path.
            return new EvteTo.Bindings.Nsx.Policy.Api.ClusterNodeVMDeploymentApi(client, basePath, (HttpClientHandler)null);
        }

        /// <summary>
        /// This registers the node VM deployment operations, which come only from
        /// nsx_global_policy_api.yaml. Each entry builds its API object through
        /// GetClusterNodeVMDeploymentApiAccessor.
        /// </summary>
        private void InitializeClusterNodeVMDeploymentApiOperations(IOperationRegistry registry)
        {
            // The POST to "/cluster/nodes/deployments" adds a node, and the GET to the same path
            // below lists requests. Here too the HTTP method is what separates the two operations.
            // The Initialize cmdlet builds the request body.
            registry.AddOperation(new ApiOperation(
                "AddClusterNodeVM", // Operation name as defined in Swagger
                "ClusterNodeVMDeploymentApi", // Tag name as defined in Swagger
                "/cluster/nodes/deployments", // Path of the api
                "POST", // Http Method type
                typeof(EvteTo.Bindings.Nsx.Policy.Api.ClusterNodeVMDeploymentApi), // Api class type
                GetClusterNodeVMDeploymentApiAccessor, // delegate to get the ClusterNodeVMDeploymentApi api class
                new string[]{"System Administration","Configuration","NSX Managers","Clusters","Cluster Node Deployments" }, // Tag path as defined in Swagger
                new string[]{"nsx_global_policy_api.yaml" }, // Global Manager API's
                new CmdletInfo("Invoke-AddClusterNodeVM", typeof(EvteTo.Sdk.Nsx.Policy.Api.ClusterNodeVMDeploymentApi.InvokeAddClusterNodeVM)), // Invoke api cmdlet with default parameter set
                new CommandInfo[]{
                    // Cmdlet for body parameter prepopulated with the required values - can be easily edited in the pipeline.
                    new CmdletInfo("Initialize-AddClusterNodeVMInfo", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeAddClusterNodeVMInfo)),
                }
            ));
            // The node id is a path placeholder while the action is fixed in the query string, so
            // deleting an auto-deployed node is a POST to this URL rather than an HTTP DELETE.
            // Keep the "?action=delete" suffix here, because the path is all this entry records
            // about how the call is made.
            registry.AddOperation(new ApiOperation(
                "DeleteAutoDeployedClusterNodeVM", // Operation name as defined in Swagger
                "ClusterNodeVMDeploymentApi", // Tag name as defined in Swagger
                "/cluster/nodes/deployments/{node-id}?action=delete", // Path of the api
                "POST", // Http Method type
                typeof(EvteTo.Bindings.Nsx.Policy.Api.ClusterNodeVMDeploymentApi), // Api class type
                GetClusterNodeVMDeploymentApiAccessor, // delegate to get the ClusterNodeVMDeploymentApi api class
                new string[]{"System Administration","Configuration","NSX Managers","Clusters","Cluster Node Deployments" }, // Tag path as defined in Swagger
                new string[]{"nsx_global_policy_api.yaml" }, // Global Manager API's
                new CmdletInfo("Invoke-DeleteAutoDeployedClusterNodeVM", typeof(EvteTo.Sdk.Nsx.Policy.Api.ClusterNodeVMDeploymentApi.InvokeDeleteAutoDeployedClusterNodeVM)), // Invoke api cmdlet with default parameter set
                new CommandInfo[]{
                }
            ));
            // This path reads the repo sync status for one node by its id. It sends no body and
            // registers no helper cmdlet.
            registry.AddOperation(new ApiOperation(
                "GetRepoSyncStatus", // Operation name as defined in Swagger
                "ClusterNodeVMDeploymentApi", // Tag name as defined in Swagger
                "/cluster/nodes/{node-id}/repo_sync/status", // Path of the api
                "GET", // Http Method type
                typeof(EvteTo.Bindings.Nsx.Policy.Api.ClusterNodeVMDeploymentApi), // Api class type
                GetClusterNodeVMDeploymentApiAccessor, // delegate to get the ClusterNodeVMDeploymentApi api class
                new string[]{"System Administration","Configuration","NSX Managers","Clusters","Cluster Node Deployments" }, // Tag path as defined in Swagger
                new string[]{"nsx_global_policy_api.yaml" }, // Global Manager API's
                new CmdletInfo("Invoke-GetRepoSyncStatus", typeof(EvteTo.Sdk.Nsx.Policy.Api.ClusterNodeVMDeploymentApi.InvokeGetRepoSyncStatus)), // Invoke api cmdlet with default parameter set
                new CommandInfo[]{
                }
            ));
            // The path is identical to AddClusterNodeVM's, but the method is GET. The empty
            // CommandInfo array means no body-builder cmdlet is registered.
            registry.AddOperation(new ApiOperation(
                "ListClusterNodeVMDeploymentRequests", // Operation name as defined in Swagger
                "ClusterNodeVMDeploymentApi", // Tag name as defined in Swagger
                "/cluster/nodes/deployments", // Path of the api
                "GET", // Http Method type
                typeof(EvteTo.Bindings.Nsx.Policy.Api.ClusterNodeVMDeploymentApi), // Api class type
                GetClusterNodeVMDeploymentApiAccessor, // delegate to get the ClusterNodeVMDeploymentApi api class
                new string[]{"System Administration","Configuration","NSX Managers","Clusters","Cluster Node Deployments" }, // Tag path as defined in Swagger
                new string[]{"nsx_global_policy_api.yaml" }, // Global Manager API's
                new CmdletInfo("Invoke-ListClusterNodeVMDeploymentRequests", typeof(EvteTo.Sdk.Nsx.Policy.Api.ClusterNodeVMDeploymentApi.InvokeListClusterNodeVMDeploymentRequests)), // Invoke api cmdlet with default parameter set
                new CommandInfo[]{
                }
            ));
            // This repo sync action targets "/cluster/node", singular and without a node id,
            // whereas the status read below uses "/cluster/nodes/{node-id}". The two paths differ
            // on purpose, so do not make them match.
            registry.AddOperation(new ApiOperation(
                "PerformRepoSync", // Operation name as defined in Swagger
                "ClusterNodeVMDeploymentApi", // Tag name as defined in Swagger
                "/cluster/node?action=repo_sync", // Path of the api
                "POST", // Http Method type
                typeof(EvteTo.Bindings.Nsx.Policy.Api.ClusterNodeVMDeploymentApi), // Api class type
                GetClusterNodeVMDeploymentApiAccessor, // delegate to get the ClusterNodeVMDeploymentApi api class
                new string[]{"System Administration","Configuration","NSX Managers","Clusters","Cluster Node Deployments" }, // Tag path as defined in Swagger
                new string[]{"nsx_global_policy_api.yaml" }, // Global Manager API's
                new CmdletInfo("Invoke-PerformRepoSync", typeof(EvteTo.Sdk.Nsx.Policy.Api.ClusterNodeVMDeploymentApi.InvokePerformRepoSync)), // Invoke api cmdlet with default parameter set
                new CommandInfo[]{
                }
            ));
            // This reads one deployment request by node id. The path must stay consistent with the
            // status path below.
            registry.AddOperation(new ApiOperation(
                "ReadClusterNodeVMDeploymentRequest", // Operation name as defined in Swagger
                "ClusterNodeVMDeploymentApi", // Tag name as defined in Swagger
                "/cluster/nodes/deployments/{node-id}", // Path of the api
                "GET", // Http Method type
                typeof(EvteTo.Bindings.Nsx.Policy.Api.ClusterNodeVMDeploymentApi), // Api class type
                GetClusterNodeVMDeploymentApiAccessor, // delegate to get the ClusterNodeVMDeploymentApi api class
                new string[]{"System Administration","Configuration","NSX Managers","Clusters","Cluster Node Deployments" }, // Tag path as defined in Swagger
                new string[]{"nsx_global_policy_api.yaml" }, // Global Manager API's
                new CmdletInfo("Invoke-ReadClusterNodeVMDeploymentRequest", typeof(EvteTo.Sdk.Nsx.Policy.Api.ClusterNodeVMDeploymentApi.InvokeReadClusterNodeVMDeploymentRequest)), // Invoke api cmdlet with default parameter set
                new CommandInfo[]{
                }
            ));
            // This is the same as the request read, with "/status" appended.
            registry.AddOperation(new ApiOperation(
                "ReadClusterNodeVMDeploymentStatus", // Operation name as defined in Swagger
                "ClusterNodeVMDeploymentApi", // Tag name as defined in Swagger
                "/cluster/nodes/deployments/{node-id}/status", // Path of the api
                "GET", // Http Method type
                typeof(EvteTo.Bindings.Nsx.Policy.Api.ClusterNodeVMDeploymentApi), // Api class type
                GetClusterNodeVMDeploymentApiAccessor, // delegate to get the ClusterNodeVMDeploymentApi api class
                new string[]{"System Administration","Configuration","NSX Managers","Clusters","Cluster Node Deployments" }, // Tag path as defined in Swagger
                new string[]{"nsx_global_policy_api.yaml" }, // Global Manager API's
                new CmdletInfo("Invoke-ReadClusterNodeVMDeploymentStatus", typeof(EvteTo.Sdk.Nsx.Policy.Api.ClusterNodeVMDeploymentApi.InvokeReadClusterNodeVMDeploymentStatus)), // Invoke api cmdlet with default parameter set
                new CommandInfo[]{
                }
            ));
        }

        /// <summary>
        /// This creates a ClusterRestoreApi for the given client and base path. It is used by every
        /// restore entry below.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor GetClusterRestoreApiAccessor(System.Net.Http.HttpClient client, string basePath) {
            // This uses the same null-handler pattern as the other accessors. Keep the cast so the
            // call binds to the same constructor overload.
            return new EvteTo.Bindings.Nsx.Policy.Api.ClusterRestoreApi(client, basePath, (HttpClientHandler)null);
        }

        /// <summary>
        /// This registers the restore operations. Their source list names both nsx_policy_api.yaml
        /// and nsx_global_policy_api.yaml, so they belong to both API sets.
        /// </summary>
        private void InitializeClusterRestoreApiOperations(IOperationRegistry registry)
        {
            // Every restore operation except the two list reads shares "/cluster/restore". They
            // are told apart only by the action value in the query string: advance, cancel, start,
            // retry and suspend. If two entries ended up with the same path and method, they could
            // not be distinguished by route.
            registry.AddOperation(new ApiOperation(
                "AdvanceClusterRestore", // Operation name as defined in Swagger
                "ClusterRestoreApi", // Tag name as defined in Swagger
                "/cluster/restore?action=advance", // Path of the api
                "POST", // Http Method type
                typeof(EvteTo.Bindings.Nsx.Policy.Api.ClusterRestoreApi), // Api class type
                GetClusterRestoreApiAccessor, // delegate to get the ClusterRestoreApi api class
                new string[]{"System Administration","Lifecycle Management","Backup Restore Management","Restore" }, // Tag path as defined in Swagger
                new string[]{"nsx_policy_api.yaml",  "nsx_global_policy_api.yaml" }, // Policy API's
                new CmdletInfo("Invoke-AdvanceClusterRestore", typeof(EvteTo.Sdk.Nsx.Policy.Api.ClusterRestoreApi.InvokeAdvanceClusterRestore)), // Invoke api cmdlet with default parameter set
                new CommandInfo[]{
                    // Cmdlet for body parameter prepopulated with the required values - can be easily edited in the pipeline.
                    new CmdletInfo("Initialize-AdvanceClusterRestoreRequest", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeAdvanceClusterRestoreRequest)),
                }
            ));
            // Cancel sends no body, so no Initialize cmdlet is registered.
            registry.AddOperation(new ApiOperation(
                "CancelClusterRestore", // Operation name as defined in Swagger
                "ClusterRestoreApi", // Tag name as defined in Swagger
                "/cluster/restore?action=cancel", // Path of the api
                "POST", // Http Method type
                typeof(EvteTo.Bindings.Nsx.Policy.Api.ClusterRestoreApi), // Api class type
                GetClusterRestoreApiAccessor, // delegate to get the ClusterRestoreApi api class
                new string[]{"System Administration","Lifecycle Management","Backup Restore Management","Restore" }, // Tag path as defined in Swagger
                new string[]{"nsx_policy_api.yaml",  "nsx_global_policy_api.yaml" }, // Policy API's
                new CmdletInfo("Invoke-CancelClusterRestore", typeof(EvteTo.Sdk.Nsx.Policy.Api.ClusterRestoreApi.InvokeCancelClusterRestore)), // Invoke api cmdlet with default parameter set
                new CommandInfo[]{
                }
            ));
            // Start is the only restore action here besides advance that takes a body. Its
            // Initialize cmdlet builds that request.
            registry.AddOperation(new ApiOperation(
                "InitiateClusterRestore", // Operation name as defined in Swagger
                "ClusterRestoreApi", // Tag name as defined in Swagger
                "/cluster/restore?action=start", // Path of the api
                "POST", // Http Method type
                typeof(EvteTo.Bindings.Nsx.Policy.Api.ClusterRestoreApi), // Api class type
                GetClusterRestoreApiAccessor, // delegate to get the ClusterRestoreApi api class
                new string[]{"System Administration","Lifecycle Management","Backup Restore Management","Restore" }, // Tag path as defined in Swagger
                new string[]{"nsx_policy_api.yaml",  "nsx_global_policy_api.yaml" }, // Policy API's
                new CmdletInfo("Invoke-InitiateClusterRestore", typeof(EvteTo.Sdk.Nsx.Policy.Api.ClusterRestoreApi.InvokeInitiateClusterRestore)), // Invoke api cmdlet with default parameter set
                new CommandInfo[]{
                    // Cmdlet for body parameter prepopulated with the required values - can be easily edited in the pipeline.
                    new CmdletInfo("Initialize-InitiateClusterRestoreRequest", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeInitiateClusterRestoreRequest)),
                }
            ));
            // This is a plain GET under "/cluster/restore" with no action parameter.
            registry.AddOperation(new ApiOperation(
                "ListClusterBackupTimestamps", // Operation name as defined in Swagger
                "ClusterRestoreApi", // Tag name as defined in Swagger
                "/cluster/restore/backuptimestamps", // Path of the api
                "GET", // Http Method type
                typeof(EvteTo.Bindings.Nsx.Policy.Api.ClusterRestoreApi), // Api class type
                GetClusterRestoreApiAccessor, // delegate to get the ClusterRestoreApi api class
                new string[]{"System Administration","Lifecycle Management","Backup Restore Management","Restore" }, // Tag path as defined in Swagger
                new string[]{"nsx_policy_api.yaml",  "nsx_global_policy_api.yaml" }, // Policy API's
                new CmdletInfo("Invoke-ListClusterBackupTimestamps", typeof(EvteTo.Sdk.Nsx.Policy.Api.ClusterRestoreApi.InvokeListClusterBackupTimestamps)), // Invoke api cmdlet with default parameter set
                new CommandInfo[]{
                }
            ));
            // This is a plain GET that lists instruction resources. It registers no helper cmdlet.
            registry.AddOperation(new ApiOperation(
                "ListRestoreInstructionResources", // Operation name as defined in Swagger
                "ClusterRestoreApi", // Tag name as defined in Swagger
                "/cluster/restore/instruction-resources", // Path of the api
                "GET", // Http Method type
                typeof(EvteTo.Bindings.Nsx.Policy.Api.ClusterRestoreApi), // Api class type
                GetClusterRestoreApiAccessor, // delegate to get the ClusterRestoreApi api class
                new string[]{"System Administration","Lifecycle Management","Backup Restore Management","Restore" }, // Tag path as defined in Swagger
                new string[]{"nsx_policy_api.yaml",  "nsx_global_policy_api.yaml" }, // Policy API's
                new CmdletInfo("Invoke-ListRestoreInstructionResources", typeof(EvteTo.Sdk.Nsx.Policy.Api.ClusterRestoreApi.InvokeListRestoreInstructionResources)), // Invoke api cmdlet with default parameter set
                new CommandInfo[]{
                }
            ));
            // Retry and suspend differ from cancel only in their action value.
            registry.AddOperation(new ApiOperation(
                "RetryClusterRestore", // Operation name as defined in Swagger
                "ClusterRestoreApi", // Tag name as defined in Swagger
                "/cluster/restore?action=retry", // Path of the api
                "POST", // Http Method type
                typeof(EvteTo.Bindings.Nsx.Policy.Api.ClusterRestoreApi), // Api class type
                GetClusterRestoreApiAccessor, // delegate to get the ClusterRestoreApi api class
                new string[]{"System Administration","Lifecycle Management","Backup Restore Management","Restore" }, // Tag path as defined in Swagger
                new string[]{"nsx_policy_api.yaml",  "nsx_global_policy_api.yaml" }, // Policy API's
                new CmdletInfo("Invoke-RetryClusterRestore", typeof(EvteTo.Sdk.Nsx.Policy.Api.ClusterRestoreApi.InvokeRetryClusterRestore)), // Invoke api cmdlet with default parameter set
                new CommandInfo[]{
                }
            ));
            // Suspend takes the same form as retry, changing only the action value.
            registry.AddOperation(new ApiOperation(
                "SuspendClusterRestore", // Operation name as defined in Swagger
                "ClusterRestoreApi", // Tag name as defined in Swagger
                "/cluster/restore?action=suspend", // Path of the api
                "POST", // Http Method type
                typeof(EvteTo.Bindings.Nsx.Policy.Api.ClusterRestoreApi), // Api class type
                GetClusterRestoreApiAccessor, // delegate to get the ClusterRestoreApi api class
                new string[]{"System Administration","Lifecycle Management","Backup Restore Management","Restore" }, // Tag path as defined in Swagger
                new string[]{"nsx_policy_api.yaml",  "nsx_global_policy_api.yaml" }, // Policy API's
                new CmdletInfo("Invoke-SuspendClusterRestore", typeof(EvteTo.Sdk.Nsx.Policy.Api.ClusterRestoreApi.InvokeSuspendClusterRestore)), // Invoke api cmdlet with default parameter set
                new CommandInfo[]{
                }
            ));
        }

        /// <summary>
        /// This creates a ConfigManagementApi for the given client and base path.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor GetConfigManagementApiAccessor(System.Net.Http.HttpClient client, string basePath) {
            // This uses the same null-handler pattern as the other accessors. Keep the cast so the
            // call binds to the same constructor overload.
            return new EvteTo.Bindings.Nsx.Policy.Api.ConfigManagementApi(client, basePath, (HttpClientHandler)null);
        }

        /// <summary>
        /// This registers the read and the update of the management configuration. Both entries
        /// list both spec files.
        /// </summary>
        private void InitializeConfigManagementApiOperations(IOperationRegistry registry)
        {
            // This is a GET with no body, so the CommandInfo array is empty.
            registry.AddOperation(new ApiOperation(
                "ReadManagementConfig", // Operation name as defined in Swagger
                "ConfigManagementApi", // Tag name as defined in Swagger
                "/configs/management", // Path of the api
                "GET", // Http Method type
                typeof(EvteTo.Bindings.Nsx.Policy.Api.ConfigManagementApi), // Api class type
                GetConfigManagementApiAccessor, // delegate to get the ConfigManagementApi api class
                new string[]{"System Administration","Configuration","NSX Managers","Manager Configuration" }, // Tag path as defined in Swagger
                new string[]{"nsx_policy_api.yaml",  "nsx_global_policy_api.yaml" }, // Policy API's
                new CmdletInfo("Invoke-ReadManagementConfig", typeof(EvteTo.Sdk.Nsx.Policy.Api.ConfigManagementApi.InvokeReadManagementConfig)), // Invoke api cmdlet with default parameter set
                new CommandInfo[]{
                }
            ));
            // This uses the same path as ReadManagementConfig but with PUT. Only this entry
            // carries an Initialize cmdlet, because only the update takes a body.
            registry.AddOperation(new ApiOperation(
                "UpdateManagementConfig", // Operation name as defined in Swagger
                "ConfigManagementApi", // Tag name as defined in Swagger
                "/configs/management", // Path of the api
                "PUT", // Http Method type
                typeof(EvteTo.Bindings.Nsx.Policy.Api.ConfigManagementApi), // Api class type
                GetConfigManagementApiAccessor, // delegate to get the ConfigManagementApi api class
                new string[]{"System Administration","Configuration","NSX Managers","Manager Configuration" }, // Tag path as defined in Swagger
                new string[]{"nsx_policy_api.yaml",  "nsx_global_policy_api.yaml" }, // Policy API's
                new CmdletInfo("Invoke-UpdateManagementConfig", typeof(EvteTo.Sdk.Nsx.Policy.Api.ConfigManagementApi.InvokeUpdateManagementConfig)), // Invoke api cmdlet with default parameter set
                new CommandInfo[]{
                    // Cmdlet for body parameter prepopulated with the required values - can be easily edited in the pipeline.
                    new CmdletInfo("Initialize-ManagementConfig", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeManagementConfig)),
                }
            ));
        }

        /// <summary>
        /// This builds the DFW security policy API object with the same constructor pattern as the
        /// other accessors.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor GetDfwSecurityPolicyApiAccessor(System.Net.Http.HttpClient client, string basePath) {
            // This uses the same null-handler pattern as the other accessors. Keep the cast so the
            // call binds to the same constructor overload.
            return new EvteTo.Bindings.Nsx.Policy.Api.DfwSecurityPolicyApi(client, basePath, (HttpClientHandler)null);
        }

    }
}
