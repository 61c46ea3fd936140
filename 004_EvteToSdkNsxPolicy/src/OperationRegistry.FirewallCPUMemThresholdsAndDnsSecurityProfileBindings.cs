/*
 * Registers NSX Policy REST operations for two kinds of firewall profile binding maps, CPU/memory
 * thresholds and DNS security, into an operation registry, and supplies factory methods that build
 * the API objects those operations run through. Each registration bundles an operation name, an
 * API group name, a URL template, an HTTP verb and the API type with an accessor delegate,
 * category tags, the spec files it comes from, the PowerShell cmdlet that invokes it and any
 * companion cmdlets. The Initialize methods only call AddOperation on the registry passed in; the
 * accessor methods are handed over as delegates and are not invoked here. Read, list and delete
 * entries carry no companion cmdlets, while every PATCH and PUT entry carries an Initialize cmdlet
 * for its binding-map model.
 */
using System;
using System.Management.Automation;

using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Client;

using System.Net.Http;
using System.ComponentModel;

namespace EvteTo.Sdk.Nsx.Policy
{
    public partial class OperationRegistry : IDisposable, IOperationRegistry
    {
        /// <summary>
        /// Adds seven CPU/memory thresholds binding-map operations to the given registry: delete,
        /// get, list, patch and put under /infra, plus delete and list under /global-infra. There
        /// are no global-infra get, patch or put entries for this API. Calls run in alphabetical
        /// order of operation name. EditorBrowsable(Never) hides the method from editor completion
        /// lists; it has no effect at run time.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private void InitializePolicyFirewallCPUMemThresholdsProfileBindingApiOperations(IOperationRegistry registry)
        {
            // Argument order for every registration below: operation name, API group name, path
            // template, HTTP verb, API type, accessor delegate, category path, spec files,
            // invoking cmdlet, companion cmdlets. Brace-delimited segments in the template are
            // path parameters; here the single {cpu-mem-thresholds-profile-binding-map-id} selects
            // one binding map.
            registry.AddOperation(
                new ApiOperation(
                    "DeletePolicyFirewallCPUMemThresholdsProfileBindingMap",
                    "PolicyFirewallCPUMemThresholdsProfileBindingApi",
                    "/infra/settings/firewall/cpu-mem-thresholds-profile-binding-maps/{cpu-mem-thresholds-profile-binding-map-id}",
                    "DELETE",
                    typeof(PolicyFirewallCPUMemThresholdsProfileBindingApi),
                    this.GetPolicyFirewallCPUMemThresholdsProfileBindingApiAccessor,
                    new string[] { "Policy", "Security", "Security Profiles", "Cpu Memory Thresholds Profiles" },
                    new string[] { "nsx_policy_api.yaml" },
                    new CmdletInfo(
                        "Invoke-DeletePolicyFirewallCPUMemThresholdsProfileBindingMap",
                        typeof(Api.PolicyFirewallCPUMemThresholdsProfileBindingApi.InvokeDeletePolicyFirewallCPUMemThresholdsProfileBindingMap)
                    ), new CommandInfo[0]
                ));
            // Uses the same path template and API type as the delete entry above; only the
            // operation name, verb and cmdlet differ, so the name is what tells the two
            // registrations apart.
            registry.AddOperation(
                new ApiOperation(
                    "GetPolicyFirewallCPUMemThresholdsProfileBindingMap",
                    "PolicyFirewallCPUMemThresholdsProfileBindingApi",
                    "/infra/settings/firewall/cpu-mem-thresholds-profile-binding-maps/{cpu-mem-thresholds-profile-binding-map-id}",
                    "GET",
                    typeof(PolicyFirewallCPUMemThresholdsProfileBindingApi),
                    this.GetPolicyFirewallCPUMemThresholdsProfileBindingApiAccessor,
                    new string[] { "Policy", "Security", "Security Profiles", "Cpu Memory Thresholds Profiles" },
                    new string[] { "nsx_policy_api.yaml" },
                    new CmdletInfo(
                        "Invoke-GetPolicyFirewallCPUMemThresholdsProfileBindingMap",
                        typeof(Api.PolicyFirewallCPUMemThresholdsProfileBindingApi.InvokeGetPolicyFirewallCPUMemThresholdsProfileBindingMap)
                    ), new CommandInfo[0]
                ));
            // Global-infra twin of the delete entry: the path prefix changes from /infra to
            // /global-infra and the spec list names only nsx_global_policy_api.yaml, while the
            // category tags and API type stay the same.
            registry.AddOperation(
                new ApiOperation(
                    "GlobalInfraDeletePolicyFirewallCPUMemThresholdsProfileBindingMap",
                    "PolicyFirewallCPUMemThresholdsProfileBindingApi",
                    "/global-infra/settings/firewall/cpu-mem-thresholds-profile-binding-maps/{cpu-mem-thresholds-profile-binding-map-id}",
                    "DELETE",
                    typeof(PolicyFirewallCPUMemThresholdsProfileBindingApi),
                    this.GetPolicyFirewallCPUMemThresholdsProfileBindingApiAccessor,
                    new string[] { "Policy", "Security", "Security Profiles", "Cpu Memory Thresholds Profiles" },
                    new string[] { "nsx_global_policy_api.yaml" },
                    new CmdletInfo(
                        "Invoke-GlobalInfraDeletePolicyFirewallCPUMemThresholdsProfileBindingMap",
                        typeof(Api.PolicyFirewallCPUMemThresholdsProfileBindingApi.InvokeGlobalInfraDeletePolicyFirewallCPUMemThresholdsProfileBindingMap)
                    ), new CommandInfo[0]
                ));
            // Collection endpoint, so the template ends before the binding-map id segment and has
            // no path parameters. Unlike the global-infra delete, this entry lists both spec
            // files.
            registry.AddOperation(
                new ApiOperation(
                    "GlobalInfraListPolicyFirewallCPUMemThresholdsProfileBindingMaps",
                    "PolicyFirewallCPUMemThresholdsProfileBindingApi",
                    "/global-infra/settings/firewall/cpu-mem-thresholds-profile-binding-maps",
                    "GET",
                    typeof(PolicyFirewallCPUMemThresholdsProfileBindingApi),
                    this.GetPolicyFirewallCPUMemThresholdsProfileBindingApiAccessor,
                    new string[] { "Policy", "Security", "Security Profiles", "Cpu Memory Thresholds Profiles" },
                    new string[] { "nsx_policy_api.yaml", "nsx_global_policy_api.yaml" },
                    new CmdletInfo(
                        "Invoke-GlobalInfraListPolicyFirewallCPUMemThresholdsProfileBindingMaps",
                        typeof(Api.PolicyFirewallCPUMemThresholdsProfileBindingApi.InvokeGlobalInfraListPolicyFirewallCPUMemThresholdsProfileBindingMaps)
                    ), new CommandInfo[0]
                ));
            // Infra counterpart of the list above: same collection path without the /global-
            // prefix, and only nsx_policy_api.yaml as its source.
            registry.AddOperation(
                new ApiOperation(
                    "ListPolicyFirewallCPUMemThresholdsProfileBindingMaps",
                    "PolicyFirewallCPUMemThresholdsProfileBindingApi",
                    "/infra/settings/firewall/cpu-mem-thresholds-profile-binding-maps",
                    "GET",
                    typeof(PolicyFirewallCPUMemThresholdsProfileBindingApi),
                    this.GetPolicyFirewallCPUMemThresholdsProfileBindingApiAccessor,
                    new string[] { "Policy", "Security", "Security Profiles", "Cpu Memory Thresholds Profiles" },
                    new string[] { "nsx_policy_api.yaml" },
                    new CmdletInfo(
                        "Invoke-ListPolicyFirewallCPUMemThresholdsProfileBindingMaps",
                        typeof(Api.PolicyFirewallCPUMemThresholdsProfileBindingApi.InvokeListPolicyFirewallCPUMemThresholdsProfileBindingMaps)
                    ), new CommandInfo[0]
                ));
            // First write operation in this group. Besides the invoking cmdlet it passes a
            // one-element CommandInfo array naming
            // Initialize-PolicyFirewallCPUMemThresholdsProfileBindingMap, backed by a type in the
            // Model namespace, which is the companion cmdlet for the binding-map object this PATCH
            // sends.
            registry.AddOperation(
                new ApiOperation(
                    "PatchPolicyFirewallCPUMemThresholdsProfileBindingMap",
                    "PolicyFirewallCPUMemThresholdsProfileBindingApi",
                    "/infra/settings/firewall/cpu-mem-thresholds-profile-binding-maps/{cpu-mem-thresholds-profile-binding-map-id}",
                    "PATCH",
                    typeof(PolicyFirewallCPUMemThresholdsProfileBindingApi),
                    this.GetPolicyFirewallCPUMemThresholdsProfileBindingApiAccessor,
                    new string[] { "Policy", "Security", "Security Profiles", "Cpu Memory Thresholds Profiles" },
                    new string[] { "nsx_policy_api.yaml" },
                    new CmdletInfo(
                        "Invoke-PatchPolicyFirewallCPUMemThresholdsProfileBindingMap",
                        typeof(Api.PolicyFirewallCPUMemThresholdsProfileBindingApi.InvokePatchPolicyFirewallCPUMemThresholdsProfileBindingMap)
                    ), new CommandInfo[] { new CmdletInfo(
                        "Initialize-PolicyFirewallCPUMemThresholdsProfileBindingMap",
                        typeof(Model.InitializePolicyFirewallCPUMemThresholdsProfileBindingMap)
                    ) }
                ));
            // PUT on the same item path as the PATCH above, with the identical companion
            // Initialize cmdlet; if that cmdlet name or model type changes, both write
            // registrations need the same edit.
            registry.AddOperation(
                new ApiOperation(
                    "UpdatePolicyFirewallCPUMemThresholdsProfileBindingMap",
                    "PolicyFirewallCPUMemThresholdsProfileBindingApi",
                    "/infra/settings/firewall/cpu-mem-thresholds-profile-binding-maps/{cpu-mem-thresholds-profile-binding-map-id}",
                    "PUT",
                    typeof(PolicyFirewallCPUMemThresholdsProfileBindingApi),
                    this.GetPolicyFirewallCPUMemThresholdsProfileBindingApiAccessor,
                    new string[] { "Policy", "Security", "Security Profiles", "Cpu Memory Thresholds Profiles" },
                    new string[] { "nsx_policy_api.yaml" },
                    new CmdletInfo(
                        "Invoke-UpdatePolicyFirewallCPUMemThresholdsProfileBindingMap",
                        typeof(Api.PolicyFirewallCPUMemThresholdsProfileBindingApi.InvokeUpdatePolicyFirewallCPUMemThresholdsProfileBindingMap)
                    ), new CommandInfo[] { new CmdletInfo(
                        "Initialize-PolicyFirewallCPUMemThresholdsProfileBindingMap",
                        typeof(Model.InitializePolicyFirewallCPUMemThresholdsProfileBindingMap)
                    ) }
                ));
        }

        /// <summary>
        /// Builds a new DNS security binding API object on each call from the supplied HttpClient
        /// and base path. The third argument is null, cast to HttpClientHandler so the null literal
        /// has a type and overload resolution binds it to a constructor parameter of that type.
        /// Passed below as a method group, it matches the accessor delegate shape taking
        /// (HttpClient, string) and returning IApiAccessor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor GetPolicyFirewallDnsSecurityProfileBindingApiAccessor(HttpClient client, string basePath) => new PolicyFirewallDnsSecurityProfileBindingApi(client, basePath, (HttpClientHandler)null);

        /// <summary>
        /// Adds ten DNS security profile binding operations: delete, get, list, patch and put, each
        /// registered once under /infra and once under /global-infra. Unlike the CPU/memory group,
        /// every path here nests the binding map under a domain and a group, so item operations
        /// take three path parameters and list operations take two.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private void InitializePolicyFirewallDnsSecurityProfileBindingApiOperations(IOperationRegistry registry)
        {
            // Item template with three placeholders, {domain-id}, {group-id} and
            // {dns-security-profile-binding-map-id}; all must be supplied to address one binding.
            // The category path ends in DNS Security Profile Bindings, which separates this group
            // from the CPU/memory one.
            registry.AddOperation(
                new ApiOperation(
                    "DeleteDnsSecurityProfileBinding",
                    "PolicyFirewallDnsSecurityProfileBindingApi",
                    "/infra/domains/{domain-id}/groups/{group-id}/dns-security-profile-binding-maps/{dns-security-profile-binding-map-id}",
                    "DELETE",
                    typeof(PolicyFirewallDnsSecurityProfileBindingApi),
                    this.GetPolicyFirewallDnsSecurityProfileBindingApiAccessor,
                    new string[] { "Policy", "Security", "Security Profiles", "DNS Security Profile Bindings" },
                    new string[] { "nsx_policy_api.yaml" },
                    new CmdletInfo(
                        "Invoke-DeleteDnsSecurityProfileBinding",
                        typeof(Api.PolicyFirewallDnsSecurityProfileBindingApi.InvokeDeleteDnsSecurityProfileBinding)
                    ), new CommandInfo[0]
                ));
            // Same template and API type as the delete entry; only the name, GET verb and invoking
            // cmdlet differ.
            registry.AddOperation(
                new ApiOperation(
                    "GetDnsSecurityProfileBinding",
                    "PolicyFirewallDnsSecurityProfileBindingApi",
                    "/infra/domains/{domain-id}/groups/{group-id}/dns-security-profile-binding-maps/{dns-security-profile-binding-map-id}",
                    "GET",
                    typeof(PolicyFirewallDnsSecurityProfileBindingApi),
                    this.GetPolicyFirewallDnsSecurityProfileBindingApiAccessor,
                    new string[] { "Policy", "Security", "Security Profiles", "DNS Security Profile Bindings" },
                    new string[] { "nsx_policy_api.yaml" },
                    new CmdletInfo(
                        "Invoke-GetDnsSecurityProfileBinding",
                        typeof(Api.PolicyFirewallDnsSecurityProfileBindingApi.InvokeGetDnsSecurityProfileBinding)
                    ), new CommandInfo[0]
                ));
            // Global-infra delete: the path prefix switches to /global-infra and the spec list
            // holds only nsx_global_policy_api.yaml.
            registry.AddOperation(
                new ApiOperation(
                    "GlobalInfraDeleteDnsSecurityProfileBinding",
                    "PolicyFirewallDnsSecurityProfileBindingApi",
                    "/global-infra/domains/{domain-id}/groups/{group-id}/dns-security-profile-binding-maps/{dns-security-profile-binding-map-id}",
                    "DELETE",
                    typeof(PolicyFirewallDnsSecurityProfileBindingApi),
                    this.GetPolicyFirewallDnsSecurityProfileBindingApiAccessor,
                    new string[] { "Policy", "Security", "Security Profiles", "DNS Security Profile Bindings" },
                    new string[] { "nsx_global_policy_api.yaml" },
                    new CmdletInfo(
                        "Invoke-GlobalInfraDeleteDnsSecurityProfileBinding",
                        typeof(Api.PolicyFirewallDnsSecurityProfileBindingApi.InvokeGlobalInfraDeleteDnsSecurityProfileBinding)
                    ), new CommandInfo[0]
                ));
            // Global-infra get. Its spec list names both nsx_policy_api.yaml and
            // nsx_global_policy_api.yaml, whereas the global-infra delete, patch and put entries
            // name only the global file.
            registry.AddOperation(
                new ApiOperation(
                    "GlobalInfraGetDnsSecurityProfileBinding",
                    "PolicyFirewallDnsSecurityProfileBindingApi",
                    "/global-infra/domains/{domain-id}/groups/{group-id}/dns-security-profile-binding-maps/{dns-security-profile-binding-map-id}",
                    "GET",
                    typeof(PolicyFirewallDnsSecurityProfileBindingApi),
                    this.GetPolicyFirewallDnsSecurityProfileBindingApiAccessor,
                    new string[] { "Policy", "Security", "Security Profiles", "DNS Security Profile Bindings" },
                    new string[] { "nsx_policy_api.yaml", "nsx_global_policy_api.yaml" },
                    new CmdletInfo(
                        "Invoke-GlobalInfraGetDnsSecurityProfileBinding",
                        typeof(Api.PolicyFirewallDnsSecurityProfileBindingApi.InvokeGlobalInfraGetDnsSecurityProfileBinding)
                    ), new CommandInfo[0]
                ));
            // Global-infra list: the template stops at dns-security-profile-binding-maps, so only
            // {domain-id} and {group-id} remain as path parameters. Like the global get, it lists
            // both spec files.
            registry.AddOperation(
                new ApiOperation(
                    "GlobalInfraListDnsSecurityProfileBindings",
                    "PolicyFirewallDnsSecurityProfileBindingApi",
                    "/global-infra/domains/{domain-id}/groups/{group-id}/dns-security-profile-binding-maps",
                    "GET",
                    typeof(PolicyFirewallDnsSecurityProfileBindingApi),
                    this.GetPolicyFirewallDnsSecurityProfileBindingApiAccessor,
                    new string[] { "Policy", "Security", "Security Profiles", "DNS Security Profile Bindings" },
                    new string[] { "nsx_policy_api.yaml", "nsx_global_policy_api.yaml" },
                    new CmdletInfo(
                        "Invoke-GlobalInfraListDnsSecurityProfileBindings",
                        typeof(Api.PolicyFirewallDnsSecurityProfileBindingApi.InvokeGlobalInfraListDnsSecurityProfileBindings)
                    ), new CommandInfo[0]
                ));
            // Global-infra PATCH, carrying Initialize-DnsSecurityProfileBindingMap as its
            // companion cmdlet. The same Initialize cmdlet and Model type are shared by all four
            // DNS write operations, infra and global-infra alike.
            registry.AddOperation(
                new ApiOperation(
                    "GlobalInfraPatchDnsSecurityProfileBinding",
                    "PolicyFirewallDnsSecurityProfileBindingApi",
                    "/global-infra/domains/{domain-id}/groups/{group-id}/dns-security-profile-binding-maps/{dns-security-profile-binding-map-id}",
                    "PATCH",
                    typeof(PolicyFirewallDnsSecurityProfileBindingApi),
                    this.GetPolicyFirewallDnsSecurityProfileBindingApiAccessor,
                    new string[] { "Policy", "Security", "Security Profiles", "DNS Security Profile Bindings" },
                    new string[] { "nsx_global_policy_api.yaml" },
                    new CmdletInfo(
                        "Invoke-GlobalInfraPatchDnsSecurityProfileBinding",
                        typeof(Api.PolicyFirewallDnsSecurityProfileBindingApi.InvokeGlobalInfraPatchDnsSecurityProfileBinding)
                    ), new CommandInfo[] { new CmdletInfo(
                        "Initialize-DnsSecurityProfileBindingMap",
                        typeof(Model.InitializeDnsSecurityProfileBindingMap)
                    ) }
                ));
            // Global-infra PUT on the same item template as the PATCH above, with the same
            // companion cmdlet and the global spec file only.
            registry.AddOperation(
                new ApiOperation(
                    "GlobalInfraUpdateDnsSecurityProfileBinding",
                    "PolicyFirewallDnsSecurityProfileBindingApi",
                    "/global-infra/domains/{domain-id}/groups/{group-id}/dns-security-profile-binding-maps/{dns-security-profile-binding-map-id}",
                    "PUT",
                    typeof(PolicyFirewallDnsSecurityProfileBindingApi),
                    this.GetPolicyFirewallDnsSecurityProfileBindingApiAccessor,
                    new string[] { "Policy", "Security", "Security Profiles", "DNS Security Profile Bindings" },
                    new string[] { "nsx_global_policy_api.yaml" },
                    new CmdletInfo(
                        "Invoke-GlobalInfraUpdateDnsSecurityProfileBinding",
                        typeof(Api.PolicyFirewallDnsSecurityProfileBindingApi.InvokeGlobalInfraUpdateDnsSecurityProfileBinding)
                    ), new CommandInfo[] { new CmdletInfo(
                        "Initialize-DnsSecurityProfileBindingMap",
                        typeof(Model.InitializeDnsSecurityProfileBindingMap)
                    ) }
                ));
            // Infra list, mirroring the global-infra list with the /infra prefix and only
            // nsx_policy_api.yaml as its source; it returns the bindings under one domain and
            // group.
            registry.AddOperation(
                new ApiOperation(
                    "ListDnsSecurityProfileBindings",
                    "PolicyFirewallDnsSecurityProfileBindingApi",
                    "/infra/domains/{domain-id}/groups/{group-id}/dns-security-profile-binding-maps",
                    "GET",
                    typeof(PolicyFirewallDnsSecurityProfileBindingApi),
                    this.GetPolicyFirewallDnsSecurityProfileBindingApiAccessor,
                    new string[] { "Policy", "Security", "Security Profiles", "DNS Security Profile Bindings" },
                    new string[] { "nsx_policy_api.yaml" },
                    new CmdletInfo(
                        "Invoke-ListDnsSecurityProfileBindings",
                        typeof(Api.PolicyFirewallDnsSecurityProfileBindingApi.InvokeListDnsSecurityProfileBindings)
                    ), new CommandInfo[0]
                ));
            // Infra PATCH; pairs with the global-infra PATCH above and differs only in name, path
            // prefix, spec file and invoking cmdlet type.
            registry.AddOperation(
                new ApiOperation(
                    "PatchDnsSecurityProfileBinding",
                    "PolicyFirewallDnsSecurityProfileBindingApi",
                    "/infra/domains/{domain-id}/groups/{group-id}/dns-security-profile-binding-maps/{dns-security-profile-binding-map-id}",
                    "PATCH",
                    typeof(PolicyFirewallDnsSecurityProfileBindingApi),
                    this.GetPolicyFirewallDnsSecurityProfileBindingApiAccessor,
                    new string[] { "Policy", "Security", "Security Profiles", "DNS Security Profile Bindings" },
                    new string[] { "nsx_policy_api.yaml" },
                    new CmdletInfo(
                        "Invoke-PatchDnsSecurityProfileBinding",
                        typeof(Api.PolicyFirewallDnsSecurityProfileBindingApi.InvokePatchDnsSecurityProfileBinding)
                    ), new CommandInfo[] { new CmdletInfo(
                        "Initialize-DnsSecurityProfileBindingMap",
                        typeof(Model.InitializeDnsSecurityProfileBindingMap)
                    ) }
                ));
            // Infra PUT, the last DNS registration. It repeats the
            // Initialize-DnsSecurityProfileBindingMap companion, so a rename of that cmdlet
            // touches four entries in this method.
            registry.AddOperation(
                new ApiOperation(
                    "UpdateDnsSecurityProfileBinding",
                    "PolicyFirewallDnsSecurityProfileBindingApi",
                    "/infra/domains/{domain-id}/groups/{group-id}/dns-security-profile-binding-maps/{dns-security-profile-binding-map-id}",
                    "PUT",
                    typeof(PolicyFirewallDnsSecurityProfileBindingApi),
                    this.GetPolicyFirewallDnsSecurityProfileBindingApiAccessor,
                    new string[] { "Policy", "Security", "Security Profiles", "DNS Security Profile Bindings" },
                    new string[] { "nsx_policy_api.yaml" },
                    new CmdletInfo(
                        "Invoke-UpdateDnsSecurityProfileBinding",
                        typeof(Api.PolicyFirewallDnsSecurityProfileBindingApi.InvokeUpdateDnsSecurityProfileBinding)
                    ), new CommandInfo[] { new CmdletInfo(
                        "Initialize-DnsSecurityProfileBindingMap",
                        typeof(Model.InitializeDnsSecurityProfileBindingMap)
                    ) }
                ));
        }

        /// <summary>
        /// Same shape as the DNS accessor: each call returns a fresh flood protection binding API
        /// object built from the given HttpClient and base path, with a typed null for the
        /// HttpClientHandler parameter so the constructor call is unambiguous. It takes no registry
        /// and adds no operations itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor GetPolicyFirewallFloodProtectionProfileBindingApiAccessor(HttpClient client, string basePath) => new PolicyFirewallFloodProtectionProfileBindingApi(client, basePath, (HttpClientHandler)null);
    }
}
