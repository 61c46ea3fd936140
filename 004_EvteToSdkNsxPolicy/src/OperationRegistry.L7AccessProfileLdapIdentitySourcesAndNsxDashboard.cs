/*
 * Registers REST operations for three API groups (L7 access profiles, LDAP identity sources and
 * dashboard views) into an operation registry, as part of the partial OperationRegistry class.
 * Each entry ties together an operation name, a path template and an HTTP verb with several other
 * pieces: a binding type, a factory that builds that binding from an HttpClient and a base path, a
 * four-level category path, the spec file names, and the cmdlets that expose the operation. Each
 * Initialize…Operations method takes the target registry as a parameter and makes one AddOperation
 * call per operation, so no request is sent here. The Get…ApiAccessor methods are handed over as
 * delegates, so a binding object is created only when a caller later invokes the stored factory.
 */
namespace EvteTo.Sdk.Nsx.Policy {
    using System;
    using System.Management.Automation;
    using System.Net.Http;
    using EvteTo.Bindings.Nsx.Policy.Client;

    public partial class OperationRegistry : IDisposable, IOperationRegistry {
        /// <summary>
        /// Adds the eleven L7 access profile operations to the given registry, not necessarily to
        /// this instance, since it calls AddOperation on the parameter. All eleven share the
        /// L7AccessProfileApi binding type, the GetL7AccessProfileApiAccessor factory and a single
        /// spec file name. Only the attributes entry further down has a different last category
        /// element. Within this group no two entries share both the same path template and the same
        /// verb.
        /// </summary>
        private void InitializeL7AccessProfileApiOperations(IOperationRegistry registry) {
            // The argument order used by every registration in this file is: operation name, API
            // group name, path template, HTTP verb, binding type, factory delegate, four-element
            // category path, spec file names, the Invoke- cmdlet with its type, and an array of
            // related Initialize- cmdlets. This entry path has two braced placeholders, so both a
            // profile id and an entry id are part of its address.
            registry.AddOperation(new ApiOperation("CreateOrUpdateL7AccessEntry", "L7AccessProfileApi", "/infra/l7-access-profiles/{l7-access-profile-id}/entries/{l7-access-entry-id}", "PUT", typeof(global::EvteTo.Bindings.Nsx.Policy.Api.L7AccessProfileApi), new Func<HttpClient, string, IApiAccessor>(GetL7AccessProfileApiAccessor), new string[] {
                            "Policy",
                            "Inventory",
                            "Profiles",
                            "L7 Access Profiles"}, new string[] {
                            "nsx_policy_api.yaml"}, new CmdletInfo("Invoke-CreateOrUpdateL7AccessEntry", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.L7AccessProfileApi.InvokeCreateOrUpdateL7AccessEntry)), new CommandInfo[] {
                            new CmdletInfo("Initialize-L7AccessEntry", typeof(global::EvteTo.Sdk.Nsx.Policy.Model.InitializeL7AccessEntry))}));
            // The profile-level path has a single placeholder. PUT here and PATCH further down use
            // this same template and are told apart only by verb and name. Both list
            // Initialize-L7AccessProfile as their related cmdlet.
            registry.AddOperation(new ApiOperation("CreateOrUpdateL7AccessProfile", "L7AccessProfileApi", "/infra/l7-access-profiles/{l7-access-profile-id}", "PUT", typeof(global::EvteTo.Bindings.Nsx.Policy.Api.L7AccessProfileApi), new Func<HttpClient, string, IApiAccessor>(GetL7AccessProfileApiAccessor), new string[] {
                            "Policy",
                            "Inventory",
                            "Profiles",
                            "L7 Access Profiles"}, new string[] {
                            "nsx_policy_api.yaml"}, new CmdletInfo("Invoke-CreateOrUpdateL7AccessProfile", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.L7AccessProfileApi.InvokeCreateOrUpdateL7AccessProfile)), new CommandInfo[] {
                            new CmdletInfo("Initialize-L7AccessProfile", typeof(global::EvteTo.Sdk.Nsx.Policy.Model.InitializeL7AccessProfile))}));
            // DELETE on the same two-placeholder entry path as the PUT above, which leaves the
            // verb as the only difference in address. Its related-cmdlet array is empty. That
            // holds for every DELETE and GET in this file, while every PUT and PATCH lists one
            // Initialize- cmdlet.
            registry.AddOperation(new ApiOperation("DeleteL7AccessEntry", "L7AccessProfileApi", "/infra/l7-access-profiles/{l7-access-profile-id}/entries/{l7-access-entry-id}", "DELETE", typeof(global::EvteTo.Bindings.Nsx.Policy.Api.L7AccessProfileApi), new Func<HttpClient, string, IApiAccessor>(GetL7AccessProfileApiAccessor), new string[] {
                            "Policy",
                            "Inventory",
                            "Profiles",
                            "L7 Access Profiles"}, new string[] {
                            "nsx_policy_api.yaml"}, new CmdletInfo("Invoke-DeleteL7AccessEntry", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.L7AccessProfileApi.InvokeDeleteL7AccessEntry)), new CommandInfo[] {
                            }));
            // Removes a profile by its single id, using the same template as the profile PUT and
            // GET. Its related-cmdlet array is empty like the entry DELETE, so no Initialize-
            // cmdlet is tied to it.
            registry.AddOperation(new ApiOperation("DeleteL7AccessProfile", "L7AccessProfileApi", "/infra/l7-access-profiles/{l7-access-profile-id}", "DELETE", typeof(global::EvteTo.Bindings.Nsx.Policy.Api.L7AccessProfileApi), new Func<HttpClient, string, IApiAccessor>(GetL7AccessProfileApiAccessor), new string[] {
                            "Policy",
                            "Inventory",
                            "Profiles",
                            "L7 Access Profiles"}, new string[] {
                            "nsx_policy_api.yaml"}, new CmdletInfo("Invoke-DeleteL7AccessProfile", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.L7AccessProfileApi.InvokeDeleteL7AccessProfile)), new CommandInfo[] {
                            }));
            // The profile read is named Get…, while the entry read further down is named Read….
            // The names are registered exactly as written, so anything that looks up an operation
            // by name must use these spellings.
            registry.AddOperation(new ApiOperation("GetL7AccessProfile", "L7AccessProfileApi", "/infra/l7-access-profiles/{l7-access-profile-id}", "GET", typeof(global::EvteTo.Bindings.Nsx.Policy.Api.L7AccessProfileApi), new Func<HttpClient, string, IApiAccessor>(GetL7AccessProfileApiAccessor), new string[] {
                            "Policy",
                            "Inventory",
                            "Profiles",
                            "L7 Access Profiles"}, new string[] {
                            "nsx_policy_api.yaml"}, new CmdletInfo("Invoke-GetL7AccessProfile", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.L7AccessProfileApi.InvokeGetL7AccessProfile)), new CommandInfo[] {
                            }));
            // The template ends at /entries with no entry id, so only the parent profile id is a
            // placeholder. It is the collection form of the entry paths above and is registered as
            // a GET with no related cmdlet.
            registry.AddOperation(new ApiOperation("ListL7AccessEntries", "L7AccessProfileApi", "/infra/l7-access-profiles/{l7-access-profile-id}/entries", "GET", typeof(global::EvteTo.Bindings.Nsx.Policy.Api.L7AccessProfileApi), new Func<HttpClient, string, IApiAccessor>(GetL7AccessProfileApiAccessor), new string[] {
                            "Policy",
                            "Inventory",
                            "Profiles",
                            "L7 Access Profiles"}, new string[] {
                            "nsx_policy_api.yaml"}, new CmdletInfo("Invoke-ListL7AccessEntries", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.L7AccessProfileApi.InvokeListL7AccessEntries)), new CommandInfo[] {
                            }));
            // The literal segment attributes sits where other templates put the
            // {l7-access-profile-id} placeholder. The two templates are still distinct strings.
            // Unlike its ten siblings, this entry's last category element is Context Profiles
            // rather than L7 Access Profiles, so grouping by category places it apart from the
            // rest of this method's entries.
            registry.AddOperation(new ApiOperation("ListL7AccessProfileProfileSupportedAttributes", "L7AccessProfileApi", "/infra/l7-access-profiles/attributes", "GET", typeof(global::EvteTo.Bindings.Nsx.Policy.Api.L7AccessProfileApi), new Func<HttpClient, string, IApiAccessor>(GetL7AccessProfileApiAccessor), new string[] {
                            "Policy",
                            "Inventory",
                            "Profiles",
                            "Context Profiles"}, new string[] {
                            "nsx_policy_api.yaml"}, new CmdletInfo("Invoke-ListL7AccessProfileProfileSupportedAttributes", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.L7AccessProfileApi.InvokeListL7AccessProfileProfileSupportedAttributes)), new CommandInfo[] {
                            }));
            // The bare collection root has no placeholders, making it the only template in this
            // group with none. It is a GET with an empty related-cmdlet array.
            registry.AddOperation(new ApiOperation("ListL7AccessProfiles", "L7AccessProfileApi", "/infra/l7-access-profiles", "GET", typeof(global::EvteTo.Bindings.Nsx.Policy.Api.L7AccessProfileApi), new Func<HttpClient, string, IApiAccessor>(GetL7AccessProfileApiAccessor), new string[] {
                            "Policy",
                            "Inventory",
                            "Profiles",
                            "L7 Access Profiles"}, new string[] {
                            "nsx_policy_api.yaml"}, new CmdletInfo("Invoke-ListL7AccessProfiles", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.L7AccessProfileApi.InvokeListL7AccessProfiles)), new CommandInfo[] {
                            }));
            // PATCH on the entry path, the fourth verb registered for that template after PUT,
            // DELETE and, below, GET. Like the PUT it lists Initialize-L7AccessEntry, so the same
            // Initialize- cmdlet is tied to two operations.
            registry.AddOperation(new ApiOperation("PatchL7AccessEntry", "L7AccessProfileApi", "/infra/l7-access-profiles/{l7-access-profile-id}/entries/{l7-access-entry-id}", "PATCH", typeof(global::EvteTo.Bindings.Nsx.Policy.Api.L7AccessProfileApi), new Func<HttpClient, string, IApiAccessor>(GetL7AccessProfileApiAccessor), new string[] {
                            "Policy",
                            "Inventory",
                            "Profiles",
                            "L7 Access Profiles"}, new string[] {
                            "nsx_policy_api.yaml"}, new CmdletInfo("Invoke-PatchL7AccessEntry", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.L7AccessProfileApi.InvokePatchL7AccessEntry)), new CommandInfo[] {
                            new CmdletInfo("Initialize-L7AccessEntry", typeof(global::EvteTo.Sdk.Nsx.Policy.Model.InitializeL7AccessEntry))}));
            // PATCH on the profile path, paired with Initialize-L7AccessProfile just as the
            // profile PUT is. The profile template thus carries PUT, DELETE, GET and PATCH, each
            // registered once.
            registry.AddOperation(new ApiOperation("PatchL7AccessProfile", "L7AccessProfileApi", "/infra/l7-access-profiles/{l7-access-profile-id}", "PATCH", typeof(global::EvteTo.Bindings.Nsx.Policy.Api.L7AccessProfileApi), new Func<HttpClient, string, IApiAccessor>(GetL7AccessProfileApiAccessor), new string[] {
                            "Policy",
                            "Inventory",
                            "Profiles",
                            "L7 Access Profiles"}, new string[] {
                            "nsx_policy_api.yaml"}, new CmdletInfo("Invoke-PatchL7AccessProfile", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.L7AccessProfileApi.InvokePatchL7AccessProfile)), new CommandInfo[] {
                            new CmdletInfo("Initialize-L7AccessProfile", typeof(global::EvteTo.Sdk.Nsx.Policy.Model.InitializeL7AccessProfile))}));
            // GET on the two-placeholder entry path completes the set of four verbs for that
            // template. Its name uses Read rather than Get, matching the Invoke-ReadL7AccessEntry
            // cmdlet.
            registry.AddOperation(new ApiOperation("ReadL7AccessEntry", "L7AccessProfileApi", "/infra/l7-access-profiles/{l7-access-profile-id}/entries/{l7-access-entry-id}", "GET", typeof(global::EvteTo.Bindings.Nsx.Policy.Api.L7AccessProfileApi), new Func<HttpClient, string, IApiAccessor>(GetL7AccessProfileApiAccessor), new string[] {
                            "Policy",
                            "Inventory",
                            "Profiles",
                            "L7 Access Profiles"}, new string[] {
                            "nsx_policy_api.yaml"}, new CmdletInfo("Invoke-ReadL7AccessEntry", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.L7AccessProfileApi.InvokeReadL7AccessEntry)), new CommandInfo[] {
                            }));
        }

        /// <summary>
        /// Factory handed to every LDAP identity source registration below as a Func&lt;HttpClient,
        /// string, IApiAccessor&gt;. It builds the binding with the caller's client and base path.
        /// Each call constructs a new LdapIdentitySourcesApi, so two calls with the same client
        /// yield two separate objects, and none are cached here.
        /// </summary>
        private IApiAccessor GetLdapIdentitySourcesApiAccessor(HttpClient client, string basePath) {
            return new global::EvteTo.Bindings.Nsx.Policy.Api.LdapIdentitySourcesApi(client, basePath, null);
        }

        /// <summary>
        /// Adds nine LDAP identity source operations. Each one lists two spec file names,
        /// nsx_policy_api.yaml and nsx_global_policy_api.yaml, rather than the single file used by
        /// the L7 group. All share the same four-element category path and the
        /// GetLdapIdentitySourcesApiAccessor factory. Several of them are POSTs to the same
        /// collection that differ only in an action query string written into the path.
        /// </summary>
        private void InitializeLdapIdentitySourcesApiOperations(IOperationRegistry registry) {
            // PUT on the single-placeholder source path, paired with
            // Initialize-LdapIdentitySource. The same Initialize- cmdlet appears again on the
            // unconfigured-probe entry, so one cmdlet is linked to two operations in this group.
            registry.AddOperation(new ApiOperation("CreateOrUpdateLdapIdentitySource", "LdapIdentitySourcesApi", "/aaa/ldap-identity-sources/{ldap-identity-source-id}", "PUT", typeof(global::EvteTo.Bindings.Nsx.Policy.Api.LdapIdentitySourcesApi), new Func<HttpClient, string, IApiAccessor>(GetLdapIdentitySourcesApiAccessor), new string[] {
                            "System Administration",
                            "Settings",
                            "User Management",
                            "LDAP Identity Sources"}, new string[] {
                            "nsx_policy_api.yaml",
                            "nsx_global_policy_api.yaml"}, new CmdletInfo("Invoke-CreateOrUpdateLdapIdentitySource", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.LdapIdentitySourcesApi.InvokeCreateOrUpdateLdapIdentitySource)), new CommandInfo[] {
                            new CmdletInfo("Initialize-LdapIdentitySource", typeof(global::EvteTo.Sdk.Nsx.Policy.Model.InitializeLdapIdentitySource))}));
            // DELETE on the same template as the PUT above, with an empty related-cmdlet array.
            // This matches every DELETE in this file.
            registry.AddOperation(new ApiOperation("DeleteLdapIdentitySource", "LdapIdentitySourcesApi", "/aaa/ldap-identity-sources/{ldap-identity-source-id}", "DELETE", typeof(global::EvteTo.Bindings.Nsx.Policy.Api.LdapIdentitySourcesApi), new Func<HttpClient, string, IApiAccessor>(GetLdapIdentitySourcesApiAccessor), new string[] {
                            "System Administration",
                            "Settings",
                            "User Management",
                            "LDAP Identity Sources"}, new string[] {
                            "nsx_policy_api.yaml",
                            "nsx_global_policy_api.yaml"}, new CmdletInfo("Invoke-DeleteLdapIdentitySource", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.LdapIdentitySourcesApi.InvokeDeleteLdapIdentitySource)), new CommandInfo[] {
                            }));
            // The query ?action=fetch_certificate is part of the path string itself. This POST and
            // the two other action POSTs on /aaa/ldap-identity-sources therefore have distinct
            // path strings even though they address the same collection. It is the only entry here
            // paired with Initialize-IdentitySourceLdapServerEndpoint.
            registry.AddOperation(new ApiOperation("FetchIdentitySourceLdapServerCertificate", "LdapIdentitySourcesApi", "/aaa/ldap-identity-sources?action=fetch_certificate", "POST", typeof(global::EvteTo.Bindings.Nsx.Policy.Api.LdapIdentitySourcesApi), new Func<HttpClient, string, IApiAccessor>(GetLdapIdentitySourcesApiAccessor), new string[] {
                            "System Administration",
                            "Settings",
                            "User Management",
                            "LDAP Identity Sources"}, new string[] {
                            "nsx_policy_api.yaml",
                            "nsx_global_policy_api.yaml"}, new CmdletInfo("Invoke-FetchIdentitySourceLdapServerCertificate", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.LdapIdentitySourcesApi.InvokeFetchIdentitySourceLdapServerCertificate)), new CommandInfo[] {
                            new CmdletInfo("Initialize-IdentitySourceLdapServerEndpoint", typeof(global::EvteTo.Sdk.Nsx.Policy.Model.InitializeIdentitySourceLdapServerEndpoint))}));
            // GET on the collection path with no query. It shares its base with the three action
            // POSTs but differs from them in both verb and path string.
            registry.AddOperation(new ApiOperation("ListLdapIdentitySources", "LdapIdentitySourcesApi", "/aaa/ldap-identity-sources", "GET", typeof(global::EvteTo.Bindings.Nsx.Policy.Api.LdapIdentitySourcesApi), new Func<HttpClient, string, IApiAccessor>(GetLdapIdentitySourcesApiAccessor), new string[] {
                            "System Administration",
                            "Settings",
                            "User Management",
                            "LDAP Identity Sources"}, new string[] {
                            "nsx_policy_api.yaml",
                            "nsx_global_policy_api.yaml"}, new CmdletInfo("Invoke-ListLdapIdentitySources", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.LdapIdentitySourcesApi.InvokeListLdapIdentitySources)), new CommandInfo[] {
                            }));
            // Unlike the other probe entries, this one carries both a {ldap-identity-source-id}
            // placeholder and an action query, so it addresses one existing source. It is one of
            // two POSTs in this group with an empty related-cmdlet array, the other being the
            // search entry.
            registry.AddOperation(new ApiOperation("ProbeConfiguredLdapIdentitySource", "LdapIdentitySourcesApi", "/aaa/ldap-identity-sources/{ldap-identity-source-id}?action=probe", "POST", typeof(global::EvteTo.Bindings.Nsx.Policy.Api.LdapIdentitySourcesApi), new Func<HttpClient, string, IApiAccessor>(GetLdapIdentitySourcesApiAccessor), new string[] {
                            "System Administration",
                            "Settings",
                            "User Management",
                            "LDAP Identity Sources"}, new string[] {
                            "nsx_policy_api.yaml",
                            "nsx_global_policy_api.yaml"}, new CmdletInfo("Invoke-ProbeConfiguredLdapIdentitySource", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.LdapIdentitySourcesApi.InvokeProbeConfiguredLdapIdentitySource)), new CommandInfo[] {
                            }));
            // Action query probe_ldap_server on the collection path, paired with
            // Initialize-IdentitySourceLdapServer. No other entry here lists that Initialize-
            // cmdlet.
            registry.AddOperation(new ApiOperation("ProbeIdentitySourceLdapServer", "LdapIdentitySourcesApi", "/aaa/ldap-identity-sources?action=probe_ldap_server", "POST", typeof(global::EvteTo.Bindings.Nsx.Policy.Api.LdapIdentitySourcesApi), new Func<HttpClient, string, IApiAccessor>(GetLdapIdentitySourcesApiAccessor), new string[] {
                            "System Administration",
                            "Settings",
                            "User Management",
                            "LDAP Identity Sources"}, new string[] {
                            "nsx_policy_api.yaml",
                            "nsx_global_policy_api.yaml"}, new CmdletInfo("Invoke-ProbeIdentitySourceLdapServer", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.LdapIdentitySourcesApi.InvokeProbeIdentitySourceLdapServer)), new CommandInfo[] {
                            new CmdletInfo("Initialize-IdentitySourceLdapServer", typeof(global::EvteTo.Sdk.Nsx.Policy.Model.InitializeIdentitySourceLdapServer))}));
            // Action query probe_identity_source on the collection path, with no id placeholder.
            // It reuses Initialize-LdapIdentitySource from the PUT entry, so the same cmdlet is
            // linked to both.
            registry.AddOperation(new ApiOperation("ProbeUnconfiguredLdapIdentitySource", "LdapIdentitySourcesApi", "/aaa/ldap-identity-sources?action=probe_identity_source", "POST", typeof(global::EvteTo.Bindings.Nsx.Policy.Api.LdapIdentitySourcesApi), new Func<HttpClient, string, IApiAccessor>(GetLdapIdentitySourcesApiAccessor), new string[] {
                            "System Administration",
                            "Settings",
                            "User Management",
                            "LDAP Identity Sources"}, new string[] {
                            "nsx_policy_api.yaml",
                            "nsx_global_policy_api.yaml"}, new CmdletInfo("Invoke-ProbeUnconfiguredLdapIdentitySource", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.LdapIdentitySourcesApi.InvokeProbeUnconfiguredLdapIdentitySource)), new CommandInfo[] {
                            new CmdletInfo("Initialize-LdapIdentitySource", typeof(global::EvteTo.Sdk.Nsx.Policy.Model.InitializeLdapIdentitySource))}));
            // GET on the single-source path. Together with the PUT and DELETE above, it gives that
            // template three verbs, each registered once.
            registry.AddOperation(new ApiOperation("ReadLdapIdentitySource", "LdapIdentitySourcesApi", "/aaa/ldap-identity-sources/{ldap-identity-source-id}", "GET", typeof(global::EvteTo.Bindings.Nsx.Policy.Api.LdapIdentitySourcesApi), new Func<HttpClient, string, IApiAccessor>(GetLdapIdentitySourcesApiAccessor), new string[] {
                            "System Administration",
                            "Settings",
                            "User Management",
                            "LDAP Identity Sources"}, new string[] {
                            "nsx_policy_api.yaml",
                            "nsx_global_policy_api.yaml"}, new CmdletInfo("Invoke-ReadLdapIdentitySource", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.LdapIdentitySourcesApi.InvokeReadLdapIdentitySource)), new CommandInfo[] {
                            }));
            // POST to a /search sub-path beneath one source id. Like the configured probe, it
            // lists no related Initialize- cmdlet even though it is a POST, so an empty array does
            // not mean the verb is GET or DELETE.
            registry.AddOperation(new ApiOperation("SearchLdapIdentitySource", "LdapIdentitySourcesApi", "/aaa/ldap-identity-sources/{ldap-identity-source-id}/search", "POST", typeof(global::EvteTo.Bindings.Nsx.Policy.Api.LdapIdentitySourcesApi), new Func<HttpClient, string, IApiAccessor>(GetLdapIdentitySourcesApiAccessor), new string[] {
                            "System Administration",
                            "Settings",
                            "User Management",
                            "LDAP Identity Sources"}, new string[] {
                            "nsx_policy_api.yaml",
                            "nsx_global_policy_api.yaml"}, new CmdletInfo("Invoke-SearchLdapIdentitySource", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.LdapIdentitySourcesApi.InvokeSearchLdapIdentitySource)), new CommandInfo[] {
                            }));
        }

        /// <summary>
        /// Factory passed to every dashboard registration below. It constructs a fresh
        /// NsxDashboardApi from the given client and base path on each call, and nothing is cached
        /// here.
        /// </summary>
        private IApiAccessor GetNsxDashboardApiAccessor(HttpClient client, string basePath) {
            return new global::EvteTo.Bindings.Nsx.Policy.Api.NsxDashboardApi(client, basePath, null);
        }

        /// <summary>
        /// Adds ten dashboard operations split by their last category element: UI Views for the
        /// five /ui-views entries and Widget Configuration for the five widget entries. As in the
        /// LDAP group, each lists both spec file names and uses the GetNsxDashboardApiAccessor
        /// factory.
        /// </summary>
        private void InitializeNsxDashboardApiOperations(IOperationRegistry registry) {
            // POST on the /ui-views collection root, paired with Initialize-View. The ListViews
            // GET further down uses the same template, so the verb alone separates them.
            registry.AddOperation(new ApiOperation("CreateView", "NsxDashboardApi", "/ui-views", "POST", typeof(global::EvteTo.Bindings.Nsx.Policy.Api.NsxDashboardApi), new Func<HttpClient, string, IApiAccessor>(GetNsxDashboardApiAccessor), new string[] {
                            "System Administration",
                            "Monitoring",
                            "Dashboards",
                            "UI Views"}, new string[] {
                            "nsx_policy_api.yaml",
                            "nsx_global_policy_api.yaml"}, new CmdletInfo("Invoke-CreateView", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.NsxDashboardApi.InvokeCreateView)), new CommandInfo[] {
                            new CmdletInfo("Initialize-View", typeof(global::EvteTo.Sdk.Nsx.Policy.Model.InitializeView))}));
            // Widget configuration templates are nested under a {view-id} placeholder, so even
            // creating one addresses a specific view. This POST is paired with
            // Initialize-WidgetConfiguration, the same cmdlet as the widget PUT below.
            registry.AddOperation(new ApiOperation("CreateWidgetConfiguration", "NsxDashboardApi", "/ui-views/{view-id}/widgetconfigurations", "POST", typeof(global::EvteTo.Bindings.Nsx.Policy.Api.NsxDashboardApi), new Func<HttpClient, string, IApiAccessor>(GetNsxDashboardApiAccessor), new string[] {
                            "System Administration",
                            "Monitoring",
                            "Dashboards",
                            "Widget Configuration"}, new string[] {
                            "nsx_policy_api.yaml",
                            "nsx_global_policy_api.yaml"}, new CmdletInfo("Invoke-CreateWidgetConfiguration", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.NsxDashboardApi.InvokeCreateWidgetConfiguration)), new CommandInfo[] {
                            new CmdletInfo("Initialize-WidgetConfiguration", typeof(global::EvteTo.Sdk.Nsx.Policy.Model.InitializeWidgetConfiguration))}));
            // The operation name DeletView and its cmdlet Invoke-DeletView are registered exactly
            // as spelled. Any lookup by name or cmdlet must match that string rather than a
            // DeleteView form.
            registry.AddOperation(new ApiOperation("DeletView", "NsxDashboardApi", "/ui-views/{view-id}", "DELETE", typeof(global::EvteTo.Bindings.Nsx.Policy.Api.NsxDashboardApi), new Func<HttpClient, string, IApiAccessor>(GetNsxDashboardApiAccessor), new string[] {
                            "System Administration",
                            "Monitoring",
                            "Dashboards",
                            "UI Views"}, new string[] {
                            "nsx_policy_api.yaml",
                            "nsx_global_policy_api.yaml"}, new CmdletInfo("Invoke-DeletView", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.NsxDashboardApi.InvokeDeletView)), new CommandInfo[] {
                            }));
            // DELETE on the two-placeholder widget path, which needs both a view id and a widget
            // configuration id. Like every DELETE here, its related-cmdlet array is empty.
            registry.AddOperation(new ApiOperation("DeleteWidgetConfiguration", "NsxDashboardApi", "/ui-views/{view-id}/widgetconfigurations/{widgetconfiguration-id}", "DELETE", typeof(global::EvteTo.Bindings.Nsx.Policy.Api.NsxDashboardApi), new Func<HttpClient, string, IApiAccessor>(GetNsxDashboardApiAccessor), new string[] {
                            "System Administration",
                            "Monitoring",
                            "Dashboards",
                            "Widget Configuration"}, new string[] {
                            "nsx_policy_api.yaml",
                            "nsx_global_policy_api.yaml"}, new CmdletInfo("Invoke-DeleteWidgetConfiguration", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.NsxDashboardApi.InvokeDeleteWidgetConfiguration)), new CommandInfo[] {
                            }));
            // GET on the single-view path, which is shared with DeletView and UpdateView. The
            // three differ only by verb and name.
            registry.AddOperation(new ApiOperation("GetView", "NsxDashboardApi", "/ui-views/{view-id}", "GET", typeof(global::EvteTo.Bindings.Nsx.Policy.Api.NsxDashboardApi), new Func<HttpClient, string, IApiAccessor>(GetNsxDashboardApiAccessor), new string[] {
                            "System Administration",
                            "Monitoring",
                            "Dashboards",
                            "UI Views"}, new string[] {
                            "nsx_policy_api.yaml",
                            "nsx_global_policy_api.yaml"}, new CmdletInfo("Invoke-GetView", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.NsxDashboardApi.InvokeGetView)), new CommandInfo[] {
                            }));
            // GET on the two-placeholder widget path. That template carries DELETE, GET and PUT,
            // each registered once.
            registry.AddOperation(new ApiOperation("GetWidgetConfiguration", "NsxDashboardApi", "/ui-views/{view-id}/widgetconfigurations/{widgetconfiguration-id}", "GET", typeof(global::EvteTo.Bindings.Nsx.Policy.Api.NsxDashboardApi), new Func<HttpClient, string, IApiAccessor>(GetNsxDashboardApiAccessor), new string[] {
                            "System Administration",
                            "Monitoring",
                            "Dashboards",
                            "Widget Configuration"}, new string[] {
                            "nsx_policy_api.yaml",
                            "nsx_global_policy_api.yaml"}, new CmdletInfo("Invoke-GetWidgetConfiguration", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.NsxDashboardApi.InvokeGetWidgetConfiguration)), new CommandInfo[] {
                            }));
            // GET on the /ui-views collection root, sharing the template with the CreateView POST.
            // Its related-cmdlet array is empty.
            registry.AddOperation(new ApiOperation("ListViews", "NsxDashboardApi", "/ui-views", "GET", typeof(global::EvteTo.Bindings.Nsx.Policy.Api.NsxDashboardApi), new Func<HttpClient, string, IApiAccessor>(GetNsxDashboardApiAccessor), new string[] {
                            "System Administration",
                            "Monitoring",
                            "Dashboards",
                            "UI Views"}, new string[] {
                            "nsx_policy_api.yaml",
                            "nsx_global_policy_api.yaml"}, new CmdletInfo("Invoke-ListViews", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.NsxDashboardApi.InvokeListViews)), new CommandInfo[] {
                            }));
            // GET on the widget collection beneath one view, sharing the template with the widget
            // create POST. Only the {view-id} placeholder appears in it.
            registry.AddOperation(new ApiOperation("ListWidgetConfigurations", "NsxDashboardApi", "/ui-views/{view-id}/widgetconfigurations", "GET", typeof(global::EvteTo.Bindings.Nsx.Policy.Api.NsxDashboardApi), new Func<HttpClient, string, IApiAccessor>(GetNsxDashboardApiAccessor), new string[] {
                            "System Administration",
                            "Monitoring",
                            "Dashboards",
                            "Widget Configuration"}, new string[] {
                            "nsx_policy_api.yaml",
                            "nsx_global_policy_api.yaml"}, new CmdletInfo("Invoke-ListWidgetConfigurations", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.NsxDashboardApi.InvokeListWidgetConfigurations)), new CommandInfo[] {
                            }));
            // PUT on the single-view path, paired with Initialize-View. The same cmdlet is
            // therefore linked to both CreateView and UpdateView.
            registry.AddOperation(new ApiOperation("UpdateView", "NsxDashboardApi", "/ui-views/{view-id}", "PUT", typeof(global::EvteTo.Bindings.Nsx.Policy.Api.NsxDashboardApi), new Func<HttpClient, string, IApiAccessor>(GetNsxDashboardApiAccessor), new string[] {
                            "System Administration",
                            "Monitoring",
                            "Dashboards",
                            "UI Views"}, new string[] {
                            "nsx_policy_api.yaml",
                            "nsx_global_policy_api.yaml"}, new CmdletInfo("Invoke-UpdateView", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.NsxDashboardApi.InvokeUpdateView)), new CommandInfo[] {
                            new CmdletInfo("Initialize-View", typeof(global::EvteTo.Sdk.Nsx.Policy.Model.InitializeView))}));
            // PUT on the two-placeholder widget path, paired with Initialize-WidgetConfiguration
            // just as the widget create POST is. It is the last registration in this group.
            registry.AddOperation(new ApiOperation("UpdateWidgetConfiguration", "NsxDashboardApi", "/ui-views/{view-id}/widgetconfigurations/{widgetconfiguration-id}", "PUT", typeof(global::EvteTo.Bindings.Nsx.Policy.Api.NsxDashboardApi), new Func<HttpClient, string, IApiAccessor>(GetNsxDashboardApiAccessor), new string[] {
                            "System Administration",
                            "Monitoring",
                            "Dashboards",
                            "Widget Configuration"}, new string[] {
                            "nsx_policy_api.yaml",
                            "nsx_global_policy_api.yaml"}, new CmdletInfo("Invoke-UpdateWidgetConfiguration", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.NsxDashboardApi.InvokeUpdateWidgetConfiguration)), new CommandInfo[] {
                            new CmdletInfo("Initialize-WidgetConfiguration", typeof(global::EvteTo.Sdk.Nsx.Policy.Model.InitializeWidgetConfiguration))}));
        }

        /// <summary>
        /// Same factory shape as the three above, for the PolicyAdvancedLoadBalancerApi binding. It
        /// builds a new instance from the given client and base path each time it is called, and
        /// holds no state of its own.
        /// </summary>
        private IApiAccessor GetPolicyAdvancedLoadBalancerApiAccessor(HttpClient client, string basePath) {
            return new global::EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi(client, basePath, null);
        }
    }
}
