/*
 * Builds a catalog of REST operations and hands each one to an IOperationRegistry as an
 * ApiOperation. Each Initialize...Operations method makes one AddOperation call per endpoint. A
 * call pairs an operation name and group name with a relative URL template, an HTTP verb, the API
 * class type, a factory delegate, a category path, the spec file names and the PowerShell cmdlet
 * that invokes it. It also passes an array of companion cmdlets. The Get...ApiAccessor methods are
 * those factories: they build an API client object only when invoked, so registering sends no
 * request and creates no client.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Net.Http;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Sdk.Nsx.Policy.Api.AAAApi;
using EvteTo.Sdk.Nsx.Policy.Api.ApiServiceConfigApi;
using EvteTo.Sdk.Nsx.Policy.Api.BackupConfigurationApi;
using EvteTo.Sdk.Nsx.Policy.Api.BatchApi;
using EvteTo.Sdk.Nsx.Policy.Api.ClusterControlPlaneApi;
using EvteTo.Sdk.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy
{
    public partial class OperationRegistry : IDisposable, IOperationRegistry
    {
        /// <summary>
        /// Per-instance flag, false whenever a registry is constructed; the registration methods
        /// below neither read nor set it.
        /// </summary>
        private bool _initialized = false;

        /// <summary>
        /// Passed as a method-group delegate to every AAAApi registration, so the delegate stays
        /// bound to this instance; each call builds a new AAAApi from whatever HttpClient and base
        /// path the caller supplies.
        /// </summary>
        private IApiAccessor GetAAAApiAccessor(HttpClient client, string basePath)
        {
            // The third constructor argument is null here, matching every other accessor in this
            // class.
            return new AAAApi(client, basePath, null);
        }

        /// <summary>
        /// Registers eighteen AAAApi operations, in alphabetical order of operation name, on the
        /// registry passed in rather than on this object. Because the class itself implements
        /// IOperationRegistry, the argument may be this instance or another registry. Calling it
        /// twice on the same registry repeats every AddOperation call.
        /// </summary>
        private void InitializeAAAApiOperations(IOperationRegistry registry)
        {
            // Braces mark the role path segment. The fixed query "action=clone" keeps this POST
            // apart from the PUT, GET and DELETE entries on the same template. The last argument
            // is a CommandInfo array holding a CmdletInfo, which compiles because CmdletInfo
            // derives from CommandInfo.
            registry.AddOperation(new ApiOperation("CloneRole", "AAAApi", "/aaa/roles/{role}?action=clone", "POST",
                typeof(AAAApi), GetAAAApiAccessor, new string[] {"System Administration", "Settings", "User Management",
                "Roles"}, new string[] {"nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml", "nsx_global_policy_api.yaml"
                }, new CmdletInfo("Invoke-CloneRole", typeof(InvokeCloneRole)), new CommandInfo[] { new CmdletInfo(
                "Initialize-NewRole", typeof(InitializeNewRole)) }));

            // DeleteRole and GetRoleInfo below use the same template "/aaa/roles/{role}", so only
            // the verb (PUT here) tells the three apart. Path and verb together, not the path
            // alone, identify an entry.
            registry.AddOperation(new ApiOperation("CreateOrUpdateRole", "AAAApi", "/aaa/roles/{role}", "PUT", typeof(
                AAAApi), GetAAAApiAccessor, new string[] {"System Administration", "Settings", "User Management",
                "Roles"}, new string[] {"nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml", "nsx_global_policy_api.yaml"
                }, new CmdletInfo("Invoke-CreateOrUpdateRole", typeof(InvokeCreateOrUpdateRole)), new CommandInfo[] { new CmdletInfo(
                "Initialize-RoleWithFeatures", typeof(InitializeRoleWithFeatures)) }));

            // POST on "/aaa/role-bindings"; DeleteAllStaleRoleBindings also posts to that base
            // path and differs only by its "action" query, so the query string is part of what
            // separates the two. Initialize-RoleBinding is listed again for UpdateRoleBinding.
            registry.AddOperation(new ApiOperation("CreateRoleBinding", "AAAApi", "/aaa/role-bindings", "POST",
                typeof(AAAApi), GetAAAApiAccessor, new string[] {"System Administration", "Settings", "User Management",
                "Roles"}, new string[] {"nsx_policy_api.yaml", "nsx_global_policy_api.yaml"}, new CmdletInfo(
                "Invoke-CreateRoleBinding", typeof(InvokeCreateRoleBinding)), new CommandInfo[] { new CmdletInfo("Initialize-RoleBinding",
                typeof(InitializeRoleBinding)) }));

            // An empty CommandInfo array lists no companion cmdlet, the same shape used by most
            // GET and DELETE entries in this group.
            registry.AddOperation(new ApiOperation("DeleteAllStaleRoleBindings", "AAAApi", "/aaa/role-bindings?action=delete_stale_bindings",
                "POST", typeof(AAAApi), GetAAAApiAccessor, new string[] {"System Administration", "Settings", "User Management",
                "Roles"}, new string[] {"nsx_policy_api.yaml", "nsx_global_policy_api.yaml"}, new CmdletInfo("Invoke-DeleteAllStaleRoleBindings",
                typeof(InvokeDeleteAllStaleRoleBindings)), new CommandInfo[] {  }));

            // Lists two spec files where CreateOrUpdateRole, on the same template, lists three;
            // the spec lists are set per operation, not per path.
            registry.AddOperation(new ApiOperation("DeleteRole", "AAAApi", "/aaa/roles/{role}", "DELETE", typeof(AAAApi)
                , GetAAAApiAccessor, new string[] {"System Administration", "Settings", "User Management", "Roles"}, 
                new string[] {"nsx_policy_api.yaml", "nsx_global_policy_api.yaml"}, new CmdletInfo("Invoke-DeleteRole",
                 typeof(InvokeDeleteRole)), new CommandInfo[] {  }));

            // GetRoleBinding (GET) and UpdateRoleBinding (PUT) share this "{binding-id}" template,
            // whose placeholder name contains a hyphen and is kept verbatim inside the string.
            registry.AddOperation(new ApiOperation("DeleteRoleBinding", "AAAApi", "/aaa/role-bindings/{binding-id}",
                "DELETE", typeof(AAAApi), GetAAAApiAccessor, new string[] {"System Administration", "Settings", "User Management",
                "Roles"}, new string[] {"nsx_policy_api.yaml", "nsx_global_policy_api.yaml"}, new CmdletInfo("Invoke-DeleteRoleBinding",
                typeof(InvokeDeleteRoleBinding)), new CommandInfo[] {  }));

            // GET on the collection path; GetRoleBinding adds the binding-id segment to address a
            // single item.
            registry.AddOperation(new ApiOperation("GetAllRoleBindings", "AAAApi", "/aaa/role-bindings", "GET", typeof(
                AAAApi), GetAAAApiAccessor, new string[] {"System Administration", "Settings", "User Management",
                "Roles"}, new string[] {"nsx_policy_api.yaml", "nsx_global_policy_api.yaml"}, new CmdletInfo("Invoke-GetAllRoleBindings",
                 typeof(InvokeGetAllRoleBindings)), new CommandInfo[] {  }));

            // GET on "/aaa/roles" with no query, whereas ValidateAndRecommendPermissions posts to
            // the same path with "action=validate".
            registry.AddOperation(new ApiOperation("GetAllRolesInfo", "AAAApi", "/aaa/roles", "GET", typeof(AAAApi), 
                GetAAAApiAccessor, new string[] {"System Administration", "Settings", "User Management", "Roles"}, 
                new string[] {"nsx_policy_api.yaml", "nsx_global_policy_api.yaml"}, new CmdletInfo("Invoke-GetAllRolesInfo",
                 typeof(InvokeGetAllRolesInfo)), new CommandInfo[] {  }));

            // The only AAAApi entry whose category path ends in "Users"; the other seventeen end
            // in "Roles" or in the directory-search category.
            registry.AddOperation(new ApiOperation("GetCurrentUserInfo", "AAAApi", "/aaa/user-info", "GET", typeof(
                AAAApi), GetAAAApiAccessor, new string[] {"System Administration", "Settings", "User Management", "Users"}, 
                new string[] {"nsx_policy_api.yaml", "nsx_global_policy_api.yaml"}, new CmdletInfo("Invoke-GetCurrentUserInfo",
                 typeof(InvokeGetCurrentUserInfo)), new CommandInfo[] {  }));

            // This and the next two search entries share their final category, but the verbs
            // differ: two are GET and GetVidmSearchResult is POST.
            registry.AddOperation(new ApiOperation("GetGroupVidmSearchResult", "AAAApi", "/aaa/vidm/groups", "GET",
                typeof(AAAApi), GetAAAApiAccessor, new string[] {"System Administration", "Settings", "User Management",
                "VIDM Configuration"}, new string[] {"nsx_policy_api.yaml", "nsx_global_policy_api.yaml"}, new CmdletInfo(
                "Invoke-GetGroupVidmSearchResult", typeof(InvokeGetGroupVidmSearchResult)), new CommandInfo[] {  }));

            // Same template as DeleteRoleBinding and UpdateRoleBinding, with GET as the
            // distinguishing verb.
            registry.AddOperation(new ApiOperation("GetRoleBinding", "AAAApi", "/aaa/role-bindings/{binding-id}",
                "GET", typeof(AAAApi), GetAAAApiAccessor, new string[] {"System Administration", "Settings", "User Management",
                "Roles"}, new string[] {"nsx_policy_api.yaml", "nsx_global_policy_api.yaml"}, new CmdletInfo("Invoke-GetRoleBinding",
                typeof(InvokeGetRoleBinding)), new CommandInfo[] {  }));

            // Read counterpart of CreateOrUpdateRole and DeleteRole on "/aaa/roles/{role}"; it
            // lists no companion cmdlet.
            registry.AddOperation(new ApiOperation("GetRoleInfo", "AAAApi", "/aaa/roles/{role}", "GET", typeof(AAAApi)
                , GetAAAApiAccessor, new string[] {"System Administration", "Settings", "User Management", "Roles"}, 
                new string[] {"nsx_policy_api.yaml", "nsx_global_policy_api.yaml"}, new CmdletInfo("Invoke-GetRoleInfo",
                 typeof(InvokeGetRoleInfo)), new CommandInfo[] {  }));

            // Parallel to GetGroupVidmSearchResult, with "users" instead of "groups" as the final
            // path segment and its own cmdlet type.
            registry.AddOperation(new ApiOperation("GetUserVidmSearchResult", "AAAApi", "/aaa/vidm/users", "GET",
                typeof(AAAApi), GetAAAApiAccessor, new string[] {"System Administration", "Settings", "User Management",
                "VIDM Configuration"}, new string[] {"nsx_policy_api.yaml", "nsx_global_policy_api.yaml"}, new CmdletInfo(
                "Invoke-GetUserVidmSearchResult", typeof(InvokeGetUserVidmSearchResult)), new CommandInfo[] {  }));

            // Registered as POST even though its name starts with "Get"; the verb string, not the
            // name, is what gets stored for the request.
            registry.AddOperation(new ApiOperation("GetVidmSearchResult", "AAAApi", "/aaa/vidm/search", "POST", typeof(
                AAAApi), GetAAAApiAccessor, new string[] {"System Administration", "Settings", "User Management",
                "VIDM Configuration"}, new string[] {"nsx_policy_api.yaml", "nsx_global_policy_api.yaml"}, new CmdletInfo(
                "Invoke-GetVidmSearchResult", typeof(InvokeGetVidmSearchResult)), new CommandInfo[] {  }));

            // One of four AAAApi entries listing three spec files, together with CloneRole,
            // CreateOrUpdateRole and ValidateAndRecommendPermissions; the other fourteen list two.
            registry.AddOperation(new ApiOperation("ListFeatures", "AAAApi", "/aaa/features-with-properties", "GET",
                typeof(AAAApi), GetAAAApiAccessor, new string[] {"System Administration", "Settings", "User Management",
                "Roles"}, new string[] {"nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml", "nsx_global_policy_api.yaml"
                }, new CmdletInfo("Invoke-ListFeatures", typeof(InvokeListFeatures)), new CommandInfo[] {  }));

            // Different path from GetAllRolesInfo ("/aaa/roles-with-feature-permissions" versus
            // "/aaa/roles"), so the two list operations have separate endpoints and cmdlets.
            registry.AddOperation(new ApiOperation("ListRolesInfo", "AAAApi", "/aaa/roles-with-feature-permissions",
                "GET", typeof(AAAApi), GetAAAApiAccessor, new string[] {"System Administration", "Settings", "User Management",
                "Roles"}, new string[] {"nsx_policy_api.yaml", "nsx_global_policy_api.yaml"}, new CmdletInfo("Invoke-ListRolesInfo",
                typeof(InvokeListRolesInfo)), new CommandInfo[] {  }));

            // Shares Initialize-RoleBinding with CreateRoleBinding; each registration builds its
            // own CmdletInfo instance for the same cmdlet type.
            registry.AddOperation(new ApiOperation("UpdateRoleBinding", "AAAApi", "/aaa/role-bindings/{binding-id}",
                "PUT", typeof(AAAApi), GetAAAApiAccessor, new string[] {"System Administration", "Settings", "User Management",
                "Roles"}, new string[] {"nsx_policy_api.yaml", "nsx_global_policy_api.yaml"}, new CmdletInfo("Invoke-UpdateRoleBinding",
                typeof(InvokeUpdateRoleBinding)), new CommandInfo[] { new CmdletInfo("Initialize-RoleBinding", typeof(
                InitializeRoleBinding)) }));

            // POST with "action=validate" on the roles collection, and the only entry here whose
            // companion cmdlet is Initialize-FeaturePermissionArray.
            registry.AddOperation(new ApiOperation("ValidateAndRecommendPermissions", "AAAApi", "/aaa/roles?action=validate",
                "POST", typeof(AAAApi), GetAAAApiAccessor, new string[] {"System Administration", "Settings", "User Management",
                "Roles"}, new string[] {"nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml", "nsx_global_policy_api.yaml"
                }, new CmdletInfo("Invoke-ValidateAndRecommendPermissions", typeof(InvokeValidateAndRecommendPermissions)),
                new CommandInfo[] { new CmdletInfo("Initialize-FeaturePermissionArray", typeof(InitializeFeaturePermissionArray
                )) }));

        }

        /// <summary>
        /// Factory for ApiServiceConfigApi with the same shape as the other accessors: a new client
        /// per call and null as the third argument.
        /// </summary>
        private IApiAccessor GetApiServiceConfigApiAccessor(HttpClient client, string basePath)
        {
            return new ApiServiceConfigApi(client, basePath, null);
        }

        /// <summary>
        /// Registers a GET and PUT pair on the single path "/cluster/api-service", both tied to the
        /// same accessor factory.
        /// </summary>
        private void InitializeApiServiceConfigApiOperations(IOperationRegistry registry)
        {
            // The category array contains "Configuration" twice, in the second and fifth
            // positions; the five strings are passed as given, so the path is an ordered list of
            // five entries.
            registry.AddOperation(new ApiOperation("GetApiServiceConfig", "ApiServiceConfigApi", "/cluster/api-service"
                , "GET", typeof(ApiServiceConfigApi), GetApiServiceConfigApiAccessor, new string[] {"System Administration",
                "Configuration", "NSX Managers", "API Services", "Configuration"}, new string[] {"nsx_policy_api.yaml",
                 "nsx_vmc_policy_api.yaml", "nsx_global_policy_api.yaml"}, new CmdletInfo("Invoke-GetApiServiceConfig",
                 typeof(InvokeGetApiServiceConfig)), new CommandInfo[] {  }));

            // Write counterpart of the GET above. It is the only one of the pair with a companion
            // cmdlet, Initialize-ApiServiceConfig.
            registry.AddOperation(new ApiOperation("UpdateApiServiceConfig", "ApiServiceConfigApi", "/cluster/api-service",
                "PUT", typeof(ApiServiceConfigApi), GetApiServiceConfigApiAccessor, new string[] {"System Administration",
                "Configuration", "NSX Managers", "API Services", "Configuration"}, new string[] {"nsx_policy_api.yaml",
                 "nsx_vmc_policy_api.yaml", "nsx_global_policy_api.yaml"}, new CmdletInfo("Invoke-UpdateApiServiceConfig",
                typeof(InvokeUpdateApiServiceConfig)), new CommandInfo[] { new CmdletInfo("Initialize-ApiServiceConfig",
                typeof(InitializeApiServiceConfig)) }));

        }

        /// <summary>
        /// Factory for BackupConfigurationApi; like the others it is stored as a delegate and runs
        /// only when a caller needs a client.
        /// </summary>
        private IApiAccessor GetBackupConfigurationApiAccessor(HttpClient client, string basePath)
        {
            return new BackupConfigurationApi(client, basePath, null);
        }

        /// <summary>
        /// Registers ten BackupConfigurationApi operations in alphabetical order. Paths fall under
        /// "/cluster/backups", "/cluster/restore" and "/cluster" with action queries, and the last
        /// category is "Backup" or "Restore".
        /// </summary>
        private void InitializeBackupConfigurationApiOperations(IOperationRegistry registry)
        {
            // PUT on "/cluster/backups/config", paired with GetBackupConfig, which uses GET on the
            // same path; the companion cmdlet is Initialize-BackupConfiguration.
            registry.AddOperation(new ApiOperation("ConfigureBackupConfig", "BackupConfigurationApi", "/cluster/backups/config",
                "PUT", typeof(BackupConfigurationApi), GetBackupConfigurationApiAccessor, new string[] {"System Administration",
                "Lifecycle Management", "Backup Restore Management", "Backup"}, new string[] {"nsx_policy_api.yaml",
                 "nsx_global_policy_api.yaml"}, new CmdletInfo("Invoke-ConfigureBackupConfig", typeof(InvokeConfigureBackupConfig)
                ), new CommandInfo[] { new CmdletInfo("Initialize-BackupConfiguration", typeof(InitializeBackupConfiguration
                )) }));

            // Restore entries list a single spec file and end their category path in "Restore",
            // unlike the backup entries, which list two files.
            registry.AddOperation(new ApiOperation("ConfigureRestoreConfig", "BackupConfigurationApi", "/cluster/restore/config",
                "PUT", typeof(BackupConfigurationApi), GetBackupConfigurationApiAccessor, new string[] {"System Administration",
                "Lifecycle Management", "Backup Restore Management", "Restore"}, new string[] {"nsx_policy_api.yaml"
                }, new CmdletInfo("Invoke-ConfigureRestoreConfig", typeof(InvokeConfigureRestoreConfig)), new CommandInfo[] { new CmdletInfo(
                "Initialize-RestoreConfiguration", typeof(InitializeRestoreConfiguration)) }));

            // Read side of ConfigureBackupConfig; the identical path with GET and no companion
            // cmdlet.
            registry.AddOperation(new ApiOperation("GetBackupConfig", "BackupConfigurationApi", "/cluster/backups/config",
                "GET", typeof(BackupConfigurationApi), GetBackupConfigurationApiAccessor, new string[] {"System Administration",
                "Lifecycle Management", "Backup Restore Management", "Backup"}, new string[] {"nsx_policy_api.yaml",
                 "nsx_global_policy_api.yaml"}, new CmdletInfo("Invoke-GetBackupConfig", typeof(InvokeGetBackupConfig)
                ), new CommandInfo[] {  }));

            // One of three GET entries on distinct "/cluster/backups/..." subpaths (history,
            // overview, status), each with its own invoke cmdlet.
            registry.AddOperation(new ApiOperation("GetBackupHistory", "BackupConfigurationApi", "/cluster/backups/history"
                , "GET", typeof(BackupConfigurationApi), GetBackupConfigurationApiAccessor, new string[] {"System Administration",
                "Lifecycle Management", "Backup Restore Management", "Backup"}, new string[] {"nsx_policy_api.yaml",
                 "nsx_global_policy_api.yaml"}, new CmdletInfo("Invoke-GetBackupHistory", typeof(InvokeGetBackupHistory)
                ), new CommandInfo[] {  }));

            // GET on the overview subpath with no companion cmdlet.
            registry.AddOperation(new ApiOperation("GetBackupOverview", "BackupConfigurationApi", "/cluster/backups/overview"
                , "GET", typeof(BackupConfigurationApi), GetBackupConfigurationApiAccessor, new string[] {"System Administration",
                "Lifecycle Management", "Backup Restore Management", "Backup"}, new string[] {"nsx_policy_api.yaml",
                 "nsx_global_policy_api.yaml"}, new CmdletInfo("Invoke-GetBackupOverview", typeof(InvokeGetBackupOverview)
                ), new CommandInfo[] {  }));

            // GET on the status subpath, the last of the three backup read endpoints.
            registry.AddOperation(new ApiOperation("GetBackupStatus", "BackupConfigurationApi", "/cluster/backups/status"
                , "GET", typeof(BackupConfigurationApi), GetBackupConfigurationApiAccessor, new string[] {"System Administration",
                "Lifecycle Management", "Backup Restore Management", "Backup"}, new string[] {"nsx_policy_api.yaml",
                 "nsx_global_policy_api.yaml"}, new CmdletInfo("Invoke-GetBackupStatus", typeof(InvokeGetBackupStatus)
                ), new CommandInfo[] {  }));

            // Read counterpart of ConfigureRestoreConfig on "/cluster/restore/config", also
            // listing only one spec file.
            registry.AddOperation(new ApiOperation("GetRestoreConfig", "BackupConfigurationApi", "/cluster/restore/config",
                "GET", typeof(BackupConfigurationApi), GetBackupConfigurationApiAccessor, new string[] {"System Administration",
                "Lifecycle Management", "Backup Restore Management", "Restore"}, new string[] {"nsx_policy_api.yaml"
                }, new CmdletInfo("Invoke-GetRestoreConfig", typeof(InvokeGetRestoreConfig)), new CommandInfo[] {  }));

            // POST with "action=retrieve_ssh_fingerprint" on "/cluster/backups"; the companion
            // cmdlet is Initialize-RemoteServerFingerprintRequest.
            registry.AddOperation(new ApiOperation("GetSshFingerprintOfServer", "BackupConfigurationApi", "/cluster/backups?action=retrieve_ssh_fingerprint"
                , "POST", typeof(BackupConfigurationApi), GetBackupConfigurationApiAccessor, new string[] {"System Administration"
                , "Lifecycle Management", "Backup Restore Management", "Backup"}, new string[] {"nsx_policy_api.yaml",
                 "nsx_global_policy_api.yaml"}, new CmdletInfo("Invoke-GetSshFingerprintOfServer", typeof(InvokeGetSshFingerprintOfServer)
                ), new CommandInfo[] { new CmdletInfo("Initialize-RemoteServerFingerprintRequest", typeof(InitializeRemoteServerFingerprintRequest
                )) }));

            // POST to "/cluster" with "action=backup_to_remote"; the next entry posts to the same
            // path and differs only in the action value.
            registry.AddOperation(new ApiOperation("RequestOnetimeBackup", "BackupConfigurationApi", "/cluster?action=backup_to_remote"
                , "POST", typeof(BackupConfigurationApi), GetBackupConfigurationApiAccessor, new string[] {"System Administration"
                , "Lifecycle Management", "Backup Restore Management", "Backup"}, new string[] {"nsx_policy_api.yaml",
                 "nsx_global_policy_api.yaml"}, new CmdletInfo("Invoke-RequestOnetimeBackup", typeof(InvokeRequestOnetimeBackup)
                ), new CommandInfo[] {  }));

            // Same verb and base path as RequestOnetimeBackup, with
            // "action=summarize_inventory_to_remote", so the query alone distinguishes the two
            // operations.
            registry.AddOperation(new ApiOperation("RequestOnetimeInventorySummary", "BackupConfigurationApi", "/cluster?action=summarize_inventory_to_remote"
                , "POST", typeof(BackupConfigurationApi), GetBackupConfigurationApiAccessor, new string[] {"System Administration"
                , "Lifecycle Management", "Backup Restore Management", "Backup"}, new string[] {"nsx_policy_api.yaml",
                 "nsx_global_policy_api.yaml"}, new CmdletInfo("Invoke-RequestOnetimeInventorySummary", typeof(InvokeRequestOnetimeInventorySummary
                )), new CommandInfo[] {  }));

        }

        /// <summary>
        /// Factory for BatchApi, following the same client-plus-base-path pattern with null as the
        /// third argument.
        /// </summary>
        private IApiAccessor GetBatchApiAccessor(HttpClient client, string basePath)
        {
            return new BatchApi(client, basePath, null);
        }

        /// <summary>
        /// Registers the one BatchApi operation on the supplied registry.
        /// </summary>
        private void InitializeBatchApiOperations(IOperationRegistry registry)
        {
            // POST to "/batch" with Initialize-BatchRequest as its companion cmdlet; its category
            // path shares its first four entries with the ApiServiceConfigApi operations.
            registry.AddOperation(new ApiOperation("RegisterBatchRequest", "BatchApi", "/batch", "POST", typeof(BatchApi)
                , GetBatchApiAccessor, new string[] {"System Administration", "Configuration", "NSX Managers", "API Services",
                "API Request Batching"}, new string[] {"nsx_policy_api.yaml", "nsx_global_policy_api.yaml"}, new CmdletInfo(
                "Invoke-RegisterBatchRequest", typeof(InvokeRegisterBatchRequest)), new CommandInfo[] { new CmdletInfo(
                "Initialize-BatchRequest", typeof(InitializeBatchRequest)) }));

        }

        /// <summary>
        /// Factory for ClusterControlPlaneApi with the same signature as the other accessors, so it
        /// fits the same delegate parameter of ApiOperation.
        /// </summary>
        private IApiAccessor GetClusterControlPlaneApiAccessor(HttpClient client, string basePath)
        {
            // Builds a new ClusterControlPlaneApi per call from the given HttpClient and base
            // path, with null as the third argument.
            return new ClusterControlPlaneApi(client, basePath, null);
        }
    }
}
