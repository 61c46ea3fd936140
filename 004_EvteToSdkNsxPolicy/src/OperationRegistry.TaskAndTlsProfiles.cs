/*
 * Registers REST operation descriptors into an operation registry for two groups of endpoints:
 * firewall export and import tasks, and TLS inspection action and config profiles. It also
 * supplies the factories that build the binding objects those operations call. Each Initialize
 * method takes the target registry as an argument and calls AddOperation once per endpoint. Each
 * call passes the operation name, API group, path template, HTTP method, binding type, an accessor
 * factory delegate, category tags, spec file names, the PowerShell cmdlet that invokes the
 * operation, and any companion cmdlets attached to it. The factories are passed as method-group
 * delegates on this instance, so no accessor is constructed while registering; one exists only
 * once a stored delegate is invoked with an HttpClient and a base path.
 */
using EvteTo.Sdk.Nsx.Policy.Model;
namespace EvteTo.Sdk.Nsx.Policy {
    public partial class OperationRegistry : System.IDisposable, IOperationRegistry {
        /// <summary>
        /// Adds twelve descriptors for firewall export and import task endpoints to the given
        /// registry: six under /infra and six under /global-infra. Because registry is a parameter,
        /// the descriptors land in whatever registry the caller passes, yet every accessor delegate
        /// targets this instance through GetPolicyTaskApiAccessor. The delegates therefore keep
        /// this object reachable for as long as the descriptors are held. Entries are added in
        /// alphabetical order of operation name, and each name appears once in this method.
        /// </summary>
        private void InitializePolicyTaskApiOperations(IOperationRegistry registry) {
            // Cancelling an export is a POST to the export path with action=cancel in the query
            // string. The query is kept inside the stored path string, and that is the only thing
            // separating this entry from InvokeExportTask, which is a POST to the same path
            // without it. The /infra task entries list both nsx_policy_api.yaml and
            // nsx_vmc_policy_api.yaml as spec files. The trailing empty CommandInfo array attaches
            // no companion cmdlet to this operation.
            registry.AddOperation(new ApiOperation("CancelExportTask", "PolicyTaskApi", "/infra/settings/firewall/export?action=cancel", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyTaskApi), new System.Func<System.Net.Http.HttpClient, string, EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor>(this.GetPolicyTaskApiAccessor), new string[] {
                        "Policy",
                        "Security",
                        "East West Security",
                        "Distributed Firewall",
                        "Task"}, new string[] {
                        "nsx_policy_api.yaml",
                        "nsx_vmc_policy_api.yaml"}, new System.Management.Automation.CmdletInfo("Invoke-CancelExportTask", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyTaskApi.InvokeCancelExportTask)), new System.Management.Automation.CommandInfo[] {
                        }));
            // Mirrors CancelExportTask with import in place of export in the path. It carries the
            // same five tags, the same two spec files and no companion cmdlet.
            registry.AddOperation(new ApiOperation("CancelImportTask", "PolicyTaskApi", "/infra/settings/firewall/import?action=cancel", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyTaskApi), new System.Func<System.Net.Http.HttpClient, string, EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor>(this.GetPolicyTaskApiAccessor), new string[] {
                        "Policy",
                        "Security",
                        "East West Security",
                        "Distributed Firewall",
                        "Task"}, new string[] {
                        "nsx_policy_api.yaml",
                        "nsx_vmc_policy_api.yaml"}, new System.Management.Automation.CmdletInfo("Invoke-CancelImportTask", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyTaskApi.InvokeCancelImportTask)), new System.Management.Automation.CommandInfo[] {
                        }));
            // DownloadExportedFile and GetExportTask are both GET on the same export path and
            // differ only by action=download in the query string. If stored paths were ever
            // normalised by dropping the query, these two entries would end up with the same
            // method and path, as would the cancel and invoke POSTs.
            registry.AddOperation(new ApiOperation("DownloadExportedFile", "PolicyTaskApi", "/infra/settings/firewall/export?action=download", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyTaskApi), new System.Func<System.Net.Http.HttpClient, string, EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor>(this.GetPolicyTaskApiAccessor), new string[] {
                        "Policy",
                        "Security",
                        "East West Security",
                        "Distributed Firewall",
                        "Task"}, new string[] {
                        "nsx_policy_api.yaml",
                        "nsx_vmc_policy_api.yaml"}, new System.Management.Automation.CmdletInfo("Invoke-DownloadExportedFile", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyTaskApi.InvokeDownloadExportedFile)), new System.Management.Automation.CommandInfo[] {
                        }));
            // This is the plain GET on the export path, with no query string. It is the bare-path
            // counterpart of the download and cancel entries above.
            registry.AddOperation(new ApiOperation("GetExportTask", "PolicyTaskApi", "/infra/settings/firewall/export", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyTaskApi), new System.Func<System.Net.Http.HttpClient, string, EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor>(this.GetPolicyTaskApiAccessor), new string[] {
                        "Policy",
                        "Security",
                        "East West Security",
                        "Distributed Firewall",
                        "Task"}, new string[] {
                        "nsx_policy_api.yaml",
                        "nsx_vmc_policy_api.yaml"}, new System.Management.Automation.CmdletInfo("Invoke-GetExportTask", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyTaskApi.InvokeGetExportTask)), new System.Management.Automation.CommandInfo[] {
                        }));
            // Plain GET on the import path. Unlike export, the import path has no registered POST
            // without a query string in this method; the only import POST registered is the cancel
            // action.
            registry.AddOperation(new ApiOperation("GetImportTask", "PolicyTaskApi", "/infra/settings/firewall/import", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyTaskApi), new System.Func<System.Net.Http.HttpClient, string, EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor>(this.GetPolicyTaskApiAccessor), new string[] {
                        "Policy",
                        "Security",
                        "East West Security",
                        "Distributed Firewall",
                        "Task"}, new string[] {
                        "nsx_policy_api.yaml",
                        "nsx_vmc_policy_api.yaml"}, new System.Management.Automation.CmdletInfo("Invoke-GetImportTask", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyTaskApi.InvokeGetImportTask)), new System.Management.Automation.CommandInfo[] {
                        }));
            // The global-infra counterparts start here. They use the same five tags and the same
            // path shapes under /global-infra, but their spec file list holds only
            // nsx_global_policy_api.yaml instead of the two files the /infra entries carry.
            registry.AddOperation(new ApiOperation("GlobalInfraCancelExportTask", "PolicyTaskApi", "/global-infra/settings/firewall/export?action=cancel", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyTaskApi), new System.Func<System.Net.Http.HttpClient, string, EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor>(this.GetPolicyTaskApiAccessor), new string[] {
                        "Policy",
                        "Security",
                        "East West Security",
                        "Distributed Firewall",
                        "Task"}, new string[] {
                        "nsx_global_policy_api.yaml"}, new System.Management.Automation.CmdletInfo("Invoke-GlobalInfraCancelExportTask", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyTaskApi.InvokeGlobalInfraCancelExportTask)), new System.Management.Automation.CommandInfo[] {
                        }));
            // Global counterpart of CancelImportTask. It is a POST with action=cancel, adds no
            // companion cmdlet, and uses the single global spec file.
            registry.AddOperation(new ApiOperation("GlobalInfraCancelImportTask", "PolicyTaskApi", "/global-infra/settings/firewall/import?action=cancel", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyTaskApi), new System.Func<System.Net.Http.HttpClient, string, EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor>(this.GetPolicyTaskApiAccessor), new string[] {
                        "Policy",
                        "Security",
                        "East West Security",
                        "Distributed Firewall",
                        "Task"}, new string[] {
                        "nsx_global_policy_api.yaml"}, new System.Management.Automation.CmdletInfo("Invoke-GlobalInfraCancelImportTask", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyTaskApi.InvokeGlobalInfraCancelImportTask)), new System.Management.Automation.CommandInfo[] {
                        }));
            // Global counterpart of DownloadExportedFile. As with the /infra pair, the
            // action=download query is the only thing that separates it from
            // GlobalInfraGetExportTask.
            registry.AddOperation(new ApiOperation("GlobalInfraDownloadExportedFile", "PolicyTaskApi", "/global-infra/settings/firewall/export?action=download", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyTaskApi), new System.Func<System.Net.Http.HttpClient, string, EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor>(this.GetPolicyTaskApiAccessor), new string[] {
                        "Policy",
                        "Security",
                        "East West Security",
                        "Distributed Firewall",
                        "Task"}, new string[] {
                        "nsx_global_policy_api.yaml"}, new System.Management.Automation.CmdletInfo("Invoke-GlobalInfraDownloadExportedFile", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyTaskApi.InvokeGlobalInfraDownloadExportedFile)), new System.Management.Automation.CommandInfo[] {
                        }));
            // GET on the bare global export path. Its operation name and cmdlet name both keep the
            // GlobalInfra prefix, following the Invoke- plus operation-name pattern used for every
            // entry.
            registry.AddOperation(new ApiOperation("GlobalInfraGetExportTask", "PolicyTaskApi", "/global-infra/settings/firewall/export", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyTaskApi), new System.Func<System.Net.Http.HttpClient, string, EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor>(this.GetPolicyTaskApiAccessor), new string[] {
                        "Policy",
                        "Security",
                        "East West Security",
                        "Distributed Firewall",
                        "Task"}, new string[] {
                        "nsx_global_policy_api.yaml"}, new System.Management.Automation.CmdletInfo("Invoke-GlobalInfraGetExportTask", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyTaskApi.InvokeGlobalInfraGetExportTask)), new System.Management.Automation.CommandInfo[] {
                        }));
            // GET on the bare global import path, the last read-only global task entry before the
            // export-starting POST.
            registry.AddOperation(new ApiOperation("GlobalInfraGetImportTask", "PolicyTaskApi", "/global-infra/settings/firewall/import", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyTaskApi), new System.Func<System.Net.Http.HttpClient, string, EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor>(this.GetPolicyTaskApiAccessor), new string[] {
                        "Policy",
                        "Security",
                        "East West Security",
                        "Distributed Firewall",
                        "Task"}, new string[] {
                        "nsx_global_policy_api.yaml"}, new System.Management.Automation.CmdletInfo("Invoke-GlobalInfraGetImportTask", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyTaskApi.InvokeGlobalInfraGetImportTask)), new System.Management.Automation.CommandInfo[] {
                        }));
            // The two export-starting POSTs are the only entries in this method with a non-empty
            // companion array. Each lists Initialize-ExportRequestParameter, implemented by
            // InitializeExportRequestParameter in the Model namespace, next to its Invoke cmdlet.
            // Every cancel, download and get entry passes an empty array instead.
            registry.AddOperation(new ApiOperation("GlobalInfraInvokeExportTask", "PolicyTaskApi", "/global-infra/settings/firewall/export", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyTaskApi), new System.Func<System.Net.Http.HttpClient, string, EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor>(this.GetPolicyTaskApiAccessor), new string[] {
                        "Policy",
                        "Security",
                        "East West Security",
                        "Distributed Firewall",
                        "Task"}, new string[] {
                        "nsx_global_policy_api.yaml"}, new System.Management.Automation.CmdletInfo("Invoke-GlobalInfraInvokeExportTask", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyTaskApi.InvokeGlobalInfraInvokeExportTask)), new System.Management.Automation.CommandInfo[] {
                new System.Management.Automation.CmdletInfo("Initialize-ExportRequestParameter", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeExportRequestParameter))}));
            // Cmdlet names are built as Invoke- followed by the operation name. Applied literally
            // to InvokeExportTask, that gives the doubled name Invoke-InvokeExportTask with
            // implementing type InvokeInvokeExportTask. The name string and the type are separate
            // arguments, so renaming one does not rename the other.
            registry.AddOperation(new ApiOperation("InvokeExportTask", "PolicyTaskApi", "/infra/settings/firewall/export", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyTaskApi), new System.Func<System.Net.Http.HttpClient, string, EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor>(this.GetPolicyTaskApiAccessor), new string[] {
                        "Policy",
                        "Security",
                        "East West Security",
                        "Distributed Firewall",
                        "Task"}, new string[] {
                        "nsx_policy_api.yaml",
                        "nsx_vmc_policy_api.yaml"}, new System.Management.Automation.CmdletInfo("Invoke-InvokeExportTask", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyTaskApi.InvokeInvokeExportTask)), new System.Management.Automation.CommandInfo[] {
                new System.Management.Automation.CmdletInfo("Initialize-ExportRequestParameter", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeExportRequestParameter))}));
        }

        /// <summary>
        /// Factory that fits Func&lt;HttpClient, string, IApiAccessor&gt;. Given an HttpClient and
        /// a base path, it constructs a new PolicyTlsActionProfileApi on each call, so every
        /// invocation of the stored delegate yields a separate binding object built around the
        /// client it is handed.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor GetPolicyTlsActionProfileApiAccessor(System.Net.Http.HttpClient client, string basePath) {
            // The client and basePath are passed straight into the constructor and the third
            // argument is null, so nothing in this factory caches or reuses a previously built
            // accessor.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyTlsActionProfileApi(client, basePath, null);
        }

        /// <summary>
        /// Adds five descriptors for TLS inspection action profiles. All are under /infra, with no
        /// global-infra variants, and nsx_policy_api.yaml is the only spec file. Four of them
        /// address a single profile through the {action-profile-id} placeholder, and
        /// ListTlsProfiles uses the collection path. The six tags run from Policy and Security
        /// through North South Security and Gateway Firewall down to Tls Profiles.
        /// </summary>
        private void InitializePolicyTlsActionProfileApiOperations(IOperationRegistry registry) {
            // The PUT here is named CreateOrUpdateTlsProfile, so the operation and cmdlet names
            // come from the given string and not from the HTTP method. This entry and
            // PatchTlsProfile are the only two in this method that attach Initialize-TlsProfile as
            // a companion cmdlet.
            registry.AddOperation(new ApiOperation("CreateOrUpdateTlsProfile", "PolicyTlsActionProfileApi", "/infra/tls-inspection-action-profiles/{action-profile-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyTlsActionProfileApi), new System.Func<System.Net.Http.HttpClient, string, EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor>(this.GetPolicyTlsActionProfileApiAccessor), new string[] {
                        "Policy",
                        "Security",
                        "North South Security",
                        "Gateway Firewall",
                        "Tls Inspection",
                        "Tls Profiles"}, new string[] {
                        "nsx_policy_api.yaml"}, new System.Management.Automation.CmdletInfo("Invoke-CreateOrUpdateTlsProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyTlsActionProfileApi.InvokeCreateOrUpdateTlsProfile)), new System.Management.Automation.CommandInfo[] {
                new System.Management.Automation.CmdletInfo("Initialize-TlsProfile", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeTlsProfile))}));
            // Shares the templated path with the create, get and patch entries and is told apart
            // from them only by the DELETE method. It attaches no companion cmdlet.
            registry.AddOperation(new ApiOperation("DeleteTlsProfile", "PolicyTlsActionProfileApi", "/infra/tls-inspection-action-profiles/{action-profile-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyTlsActionProfileApi), new System.Func<System.Net.Http.HttpClient, string, EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor>(this.GetPolicyTlsActionProfileApiAccessor), new string[] {
                        "Policy",
                        "Security",
                        "North South Security",
                        "Gateway Firewall",
                        "Tls Inspection",
                        "Tls Profiles"}, new string[] {
                        "nsx_policy_api.yaml"}, new System.Management.Automation.CmdletInfo("Invoke-DeleteTlsProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyTlsActionProfileApi.InvokeDeleteTlsProfile)), new System.Management.Automation.CommandInfo[] {
                        }));
            // A GET on the templated path that reads one profile by its action-profile-id. Its
            // empty companion array matches the other read and delete entries.
            registry.AddOperation(new ApiOperation("GetTlsProfile", "PolicyTlsActionProfileApi", "/infra/tls-inspection-action-profiles/{action-profile-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyTlsActionProfileApi), new System.Func<System.Net.Http.HttpClient, string, EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor>(this.GetPolicyTlsActionProfileApiAccessor), new string[] {
                        "Policy",
                        "Security",
                        "North South Security",
                        "Gateway Firewall",
                        "Tls Inspection",
                        "Tls Profiles"}, new string[] {
                        "nsx_policy_api.yaml"}, new System.Management.Automation.CmdletInfo("Invoke-GetTlsProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyTlsActionProfileApi.InvokeGetTlsProfile)), new System.Management.Automation.CommandInfo[] {
                        }));
            // The collection path has no placeholder, so this is the one action-profile entry with
            // nothing to substitute into its path. The GET by method alone separates it from no
            // other entry here, because its path string is unique.
            registry.AddOperation(new ApiOperation("ListTlsProfiles", "PolicyTlsActionProfileApi", "/infra/tls-inspection-action-profiles", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyTlsActionProfileApi), new System.Func<System.Net.Http.HttpClient, string, EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor>(this.GetPolicyTlsActionProfileApiAccessor), new string[] {
                        "Policy",
                        "Security",
                        "North South Security",
                        "Gateway Firewall",
                        "Tls Inspection",
                        "Tls Profiles"}, new string[] {
                        "nsx_policy_api.yaml"}, new System.Management.Automation.CmdletInfo("Invoke-ListTlsProfiles", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyTlsActionProfileApi.InvokeListTlsProfiles)), new System.Management.Automation.CommandInfo[] {
                        }));
            // A PATCH on the same templated path as the PUT above. It attaches the same
            // Initialize-TlsProfile companion, so both write operations point at one initializer
            // type, InitializeTlsProfile.
            registry.AddOperation(new ApiOperation("PatchTlsProfile", "PolicyTlsActionProfileApi", "/infra/tls-inspection-action-profiles/{action-profile-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyTlsActionProfileApi), new System.Func<System.Net.Http.HttpClient, string, EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor>(this.GetPolicyTlsActionProfileApiAccessor), new string[] {
                        "Policy",
                        "Security",
                        "North South Security",
                        "Gateway Firewall",
                        "Tls Inspection",
                        "Tls Profiles"}, new string[] {
                        "nsx_policy_api.yaml"}, new System.Management.Automation.CmdletInfo("Invoke-PatchTlsProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyTlsActionProfileApi.InvokePatchTlsProfile)), new System.Management.Automation.CommandInfo[] {
                new System.Management.Automation.CmdletInfo("Initialize-TlsProfile", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeTlsProfile))}));
        }

        /// <summary>
        /// Same factory shape as the action-profile one: each call builds a new
        /// PolicyTlsConfigProfileApi from the supplied HttpClient and base path. It is referenced
        /// by all ten config-profile descriptors below.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor GetPolicyTlsConfigProfileApiAccessor(System.Net.Http.HttpClient client, string basePath) {
            // The third constructor argument is passed as null here as well, matching the other
            // factories in this class.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyTlsConfigProfileApi(client, basePath, null);
        }

        /// <summary>
        /// Adds ten descriptors for TLS inspection config profiles: five under /infra/security and
        /// five under /global-infra/security, all using the {tls-inspection-config-profile}
        /// placeholder. Here the global-infra entries list two spec files, nsx_policy_api.yaml and
        /// nsx_global_policy_api.yaml, while the /infra ones list only nsx_policy_api.yaml, the
        /// reverse of how the task entries split. Because entries are alphabetical, the global
        /// group sits between Get and List instead of after the /infra group.
        /// </summary>
        private void InitializePolicyTlsConfigProfileApiOperations(IOperationRegistry registry) {
            // DELETE on the /infra templated path. Its tag list ends in Tls Config instead of Tls
            // Profiles, which is what sets config-profile entries apart from action-profile
            // entries in their tags.
            registry.AddOperation(new ApiOperation("DeletePolicyTlsConfigProfile", "PolicyTlsConfigProfileApi", "/infra/security/tls-inspection-config-profiles/{tls-inspection-config-profile}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyTlsConfigProfileApi), new System.Func<System.Net.Http.HttpClient, string, EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor>(this.GetPolicyTlsConfigProfileApiAccessor), new string[] {
                        "Policy",
                        "Security",
                        "North South Security",
                        "Gateway Firewall",
                        "Tls Inspection",
                        "Tls Config"}, new string[] {
                        "nsx_policy_api.yaml"}, new System.Management.Automation.CmdletInfo("Invoke-DeletePolicyTlsConfigProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyTlsConfigProfileApi.InvokeDeletePolicyTlsConfigProfile)), new System.Management.Automation.CommandInfo[] {
                        }));
            // GET by id on the /infra path, with an empty companion array like the DELETE before
            // it.
            registry.AddOperation(new ApiOperation("GetPolicyTlsConfigProfile", "PolicyTlsConfigProfileApi", "/infra/security/tls-inspection-config-profiles/{tls-inspection-config-profile}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyTlsConfigProfileApi), new System.Func<System.Net.Http.HttpClient, string, EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor>(this.GetPolicyTlsConfigProfileApiAccessor), new string[] {
                        "Policy",
                        "Security",
                        "North South Security",
                        "Gateway Firewall",
                        "Tls Inspection",
                        "Tls Config"}, new string[] {
                        "nsx_policy_api.yaml"}, new System.Management.Automation.CmdletInfo("Invoke-GetPolicyTlsConfigProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyTlsConfigProfileApi.InvokeGetPolicyTlsConfigProfile)), new System.Management.Automation.CommandInfo[] {
                        }));
            // Global DELETE. Its spec list is the first in this method to hold two files, with
            // nsx_global_policy_api.yaml added after nsx_policy_api.yaml.
            registry.AddOperation(new ApiOperation("GlobalInfraDeletePolicyTlsConfigProfile", "PolicyTlsConfigProfileApi", "/global-infra/security/tls-inspection-config-profiles/{tls-inspection-config-profile}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyTlsConfigProfileApi), new System.Func<System.Net.Http.HttpClient, string, EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor>(this.GetPolicyTlsConfigProfileApiAccessor), new string[] {
                        "Policy",
                        "Security",
                        "North South Security",
                        "Gateway Firewall",
                        "Tls Inspection",
                        "Tls Config"}, new string[] {
                        "nsx_policy_api.yaml",
                        "nsx_global_policy_api.yaml"}, new System.Management.Automation.CmdletInfo("Invoke-GlobalInfraDeletePolicyTlsConfigProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyTlsConfigProfileApi.InvokeGlobalInfraDeletePolicyTlsConfigProfile)), new System.Management.Automation.CommandInfo[] {
                        }));
            // Global GET by id. It is identical to GetPolicyTlsConfigProfile apart from the
            // /global-infra prefix, the GlobalInfra name prefix and the extra spec file.
            registry.AddOperation(new ApiOperation("GlobalInfraGetPolicyTlsConfigProfile", "PolicyTlsConfigProfileApi", "/global-infra/security/tls-inspection-config-profiles/{tls-inspection-config-profile}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyTlsConfigProfileApi), new System.Func<System.Net.Http.HttpClient, string, EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor>(this.GetPolicyTlsConfigProfileApiAccessor), new string[] {
                        "Policy",
                        "Security",
                        "North South Security",
                        "Gateway Firewall",
                        "Tls Inspection",
                        "Tls Config"}, new string[] {
                        "nsx_policy_api.yaml",
                        "nsx_global_policy_api.yaml"}, new System.Management.Automation.CmdletInfo("Invoke-GlobalInfraGetPolicyTlsConfigProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyTlsConfigProfileApi.InvokeGlobalInfraGetPolicyTlsConfigProfile)), new System.Management.Automation.CommandInfo[] {
                        }));
            // The global collection GET has no placeholder in its path and, like every list entry
            // in this file, attaches no companion cmdlet.
            registry.AddOperation(new ApiOperation("GlobalInfraListPolicyTlsConfigProfiles", "PolicyTlsConfigProfileApi", "/global-infra/security/tls-inspection-config-profiles", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyTlsConfigProfileApi), new System.Func<System.Net.Http.HttpClient, string, EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor>(this.GetPolicyTlsConfigProfileApiAccessor), new string[] {
                        "Policy",
                        "Security",
                        "North South Security",
                        "Gateway Firewall",
                        "Tls Inspection",
                        "Tls Config"}, new string[] {
                        "nsx_policy_api.yaml",
                        "nsx_global_policy_api.yaml"}, new System.Management.Automation.CmdletInfo("Invoke-GlobalInfraListPolicyTlsConfigProfiles", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyTlsConfigProfileApi.InvokeGlobalInfraListPolicyTlsConfigProfiles)), new System.Management.Automation.CommandInfo[] {
                        }));
            // PATCH and PUT on both the /infra and /global-infra paths are the four config-profile
            // entries that attach Initialize-PolicyTlsConfigProfile. Delete, Get and List on
            // either prefix attach none.
            registry.AddOperation(new ApiOperation("GlobalInfraPatchPolicyTlsConfigProfile", "PolicyTlsConfigProfileApi", "/global-infra/security/tls-inspection-config-profiles/{tls-inspection-config-profile}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyTlsConfigProfileApi), new System.Func<System.Net.Http.HttpClient, string, EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor>(this.GetPolicyTlsConfigProfileApiAccessor), new string[] {
                        "Policy",
                        "Security",
                        "North South Security",
                        "Gateway Firewall",
                        "Tls Inspection",
                        "Tls Config"}, new string[] {
                        "nsx_policy_api.yaml",
                        "nsx_global_policy_api.yaml"}, new System.Management.Automation.CmdletInfo("Invoke-GlobalInfraPatchPolicyTlsConfigProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyTlsConfigProfileApi.InvokeGlobalInfraPatchPolicyTlsConfigProfile)), new System.Management.Automation.CommandInfo[] {
                new System.Management.Automation.CmdletInfo("Initialize-PolicyTlsConfigProfile", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializePolicyTlsConfigProfile))}));
            // The PUT here is named Update, while the action-profile PUT is named CreateOrUpdate.
            // Cmdlet lookups by name have to use these exact strings, because the names are not
            // derived from the HTTP method.
            registry.AddOperation(new ApiOperation("GlobalInfraUpdatePolicyTlsConfigProfile", "PolicyTlsConfigProfileApi", "/global-infra/security/tls-inspection-config-profiles/{tls-inspection-config-profile}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyTlsConfigProfileApi), new System.Func<System.Net.Http.HttpClient, string, EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor>(this.GetPolicyTlsConfigProfileApiAccessor), new string[] {
                        "Policy",
                        "Security",
                        "North South Security",
                        "Gateway Firewall",
                        "Tls Inspection",
                        "Tls Config"}, new string[] {
                        "nsx_policy_api.yaml",
                        "nsx_global_policy_api.yaml"}, new System.Management.Automation.CmdletInfo("Invoke-GlobalInfraUpdatePolicyTlsConfigProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyTlsConfigProfileApi.InvokeGlobalInfraUpdatePolicyTlsConfigProfile)), new System.Management.Automation.CommandInfo[] {
                new System.Management.Automation.CmdletInfo("Initialize-PolicyTlsConfigProfile", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializePolicyTlsConfigProfile))}));
            // The /infra collection GET carries only nsx_policy_api.yaml, unlike its global
            // counterpart at GlobalInfraListPolicyTlsConfigProfiles, which carries two spec files.
            registry.AddOperation(new ApiOperation("ListPolicyTlsConfigProfiles", "PolicyTlsConfigProfileApi", "/infra/security/tls-inspection-config-profiles", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyTlsConfigProfileApi), new System.Func<System.Net.Http.HttpClient, string, EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor>(this.GetPolicyTlsConfigProfileApiAccessor), new string[] {
                        "Policy",
                        "Security",
                        "North South Security",
                        "Gateway Firewall",
                        "Tls Inspection",
                        "Tls Config"}, new string[] {
                        "nsx_policy_api.yaml"}, new System.Management.Automation.CmdletInfo("Invoke-ListPolicyTlsConfigProfiles", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyTlsConfigProfileApi.InvokeListPolicyTlsConfigProfiles)), new System.Management.Automation.CommandInfo[] {
                        }));
            // PATCH on the /infra templated path, sharing the Initialize-PolicyTlsConfigProfile
            // companion with the other three write entries.
            registry.AddOperation(new ApiOperation("PatchPolicyTlsConfigProfile", "PolicyTlsConfigProfileApi", "/infra/security/tls-inspection-config-profiles/{tls-inspection-config-profile}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyTlsConfigProfileApi), new System.Func<System.Net.Http.HttpClient, string, EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor>(this.GetPolicyTlsConfigProfileApiAccessor), new string[] {
                        "Policy",
                        "Security",
                        "North South Security",
                        "Gateway Firewall",
                        "Tls Inspection",
                        "Tls Config"}, new string[] {
                        "nsx_policy_api.yaml"}, new System.Management.Automation.CmdletInfo("Invoke-PatchPolicyTlsConfigProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyTlsConfigProfileApi.InvokePatchPolicyTlsConfigProfile)), new System.Management.Automation.CommandInfo[] {
                new System.Management.Automation.CmdletInfo("Initialize-PolicyTlsConfigProfile", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializePolicyTlsConfigProfile))}));
            // PUT on the /infra templated path, the last registration in this method. It attaches
            // the same companion cmdlet as the PATCH above, so both /infra write operations
            // resolve to InitializePolicyTlsConfigProfile.
            registry.AddOperation(new ApiOperation("UpdatePolicyTlsConfigProfile", "PolicyTlsConfigProfileApi", "/infra/security/tls-inspection-config-profiles/{tls-inspection-config-profile}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyTlsConfigProfileApi), new System.Func<System.Net.Http.HttpClient, string, EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor>(this.GetPolicyTlsConfigProfileApiAccessor), new string[] {
                        "Policy",
                        "Security",
                        "North South Security",
                        "Gateway Firewall",
                        "Tls Inspection",
                        "Tls Config"}, new string[] {
                        "nsx_policy_api.yaml"}, new System.Management.Automation.CmdletInfo("Invoke-UpdatePolicyTlsConfigProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyTlsConfigProfileApi.InvokeUpdatePolicyTlsConfigProfile)), new System.Management.Automation.CommandInfo[] {
                new System.Management.Automation.CmdletInfo("Initialize-PolicyTlsConfigProfile", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializePolicyTlsConfigProfile))}));
        }

        /// <summary>
        /// Same factory shape as the two above it: given an HttpClient and a base path, it returns
        /// a new PolicyTlsPolicyApi, and each call produces its own instance.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor GetPolicyTlsPolicyApiAccessor(System.Net.Http.HttpClient client, string basePath) {
            // The client and basePath pass through unchanged, with null as the third argument as
            // in the other factories.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyTlsPolicyApi(client, basePath, null);
        }
    }
}
