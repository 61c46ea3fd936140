/*
 * Registers security-profile REST operations with an operation registry, one ApiOperation record
 * per endpoint. The operations cover CPU/memory threshold profiles, DNS security profiles, flood
 * protection profiles and session timer profile bindings, under both the /infra and /global-infra
 * path roots. Each record pairs an operation name and path template with its HTTP verb, the shared
 * PolicyProfileApi type and accessor, four category tags, the spec files it belongs to, and the
 * Invoke- cmdlet that runs it. PUT and PATCH records also carry a companion Initialize- cmdlet
 * from the Model namespace. The single method fills whatever registry it is handed and touches no
 * fields of the class.
 */
using System;
using System.Net.Http;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Client;
namespace EvteTo.Sdk.Nsx.Policy
{
    public partial class OperationRegistry : IOperationRegistry, IDisposable
    {
        #region Implicit members
        /// <summary>
        /// Adds 34 operations in alphabetical order of operation name, 17 under /infra and 17
        /// mirrored under /global-infra. It writes to the registry argument rather than to this
        /// instance, so the caller chooses which registry receives them. All 34 names are distinct,
        /// so one run never repeats a name. What happens if it runs twice against the same registry
        /// is up to AddOperation. GetPolicyProfileApiAccessor is passed as a method group, not
        /// called, so it runs only when something holding the operation invokes it.
        /// </summary>
        private void InitializePolicyProfileApiOperations(IOperationRegistry registry)
        {
            // Sets the argument order every call below repeats: operation name, group name, path
            // template, HTTP verb, API type, accessor, category tags from broad to narrow, spec
            // file names, the Invoke- cmdlet, then extra command types. A DELETE lists no
            // companion cmdlet, so the last array is empty. Only nsx_policy_api.yaml is listed, as
            // for every /infra CPU/memory threshold operation.
            registry.AddOperation(new ApiOperation(
                @"DeleteCPUMemThresholdsProfile",
                @"PolicyProfileApi",
                @"/infra/settings/firewall/cpu-mem-thresholds-profiles/{profile-id}",
                @"DELETE",
                typeof(PolicyProfileApi), 
                GetPolicyProfileApiAccessor,
                new string[] {
                    @"Policy",
                    @"Security",
                    @"Security Profiles",
                    @"Cpu Memory Thresholds Profiles",
                },
                new string[] {
                    @"nsx_policy_api.yaml",
                },
                new CmdletInfo(@"Invoke-DeleteCPUMemThresholdsProfile", typeof(Api.PolicyProfileApi.InvokeDeleteCPUMemThresholdsProfile) ),
                new CommandInfo[] {}
            ));
            // DNS security profiles sit directly under /infra rather than under settings/firewall.
            // Their /infra operations list nsx_vmc_policy_api.yaml beside the main spec, unlike
            // the CPU/memory ones. The single placeholder {profile-id} is spelled the same as in
            // the CPU/memory paths.
            registry.AddOperation(new ApiOperation(
                @"DeleteDnsSecurityProfile",
                @"PolicyProfileApi",
                @"/infra/dns-security-profiles/{profile-id}",
                @"DELETE",
                typeof(PolicyProfileApi), 
                GetPolicyProfileApiAccessor,
                new string[] {
                    @"Policy",
                    @"Security",
                    @"Security Profiles",
                    @"DNS Security Profiles",
                },
                new string[] {
                    @"nsx_policy_api.yaml",
                    @"nsx_vmc_policy_api.yaml",
                },
                new CmdletInfo(@"Invoke-DeleteDnsSecurityProfile", typeof(Api.PolicyProfileApi.InvokeDeleteDnsSecurityProfile) ),
                new CommandInfo[] {}
            ));
            // Flood protection paths name their placeholder {flood-protection-profile-id} instead
            // of {profile-id]. Every flood template with an identifier in this method, ten in all
            // across both roots, uses that same spelling.
            registry.AddOperation(new ApiOperation(
                @"DeleteFloodProtectionProfile",
                @"PolicyProfileApi",
                @"/infra/flood-protection-profiles/{flood-protection-profile-id}",
                @"DELETE",
                typeof(PolicyProfileApi), 
                GetPolicyProfileApiAccessor,
                new string[] {
                    @"Policy",
                    @"Security",
                    @"Security Profiles",
                    @"Flood Protection Profiles",
                },
                new string[] {
                    @"nsx_policy_api.yaml",
                    @"nsx_vmc_policy_api.yaml",
                },
                new CmdletInfo(@"Invoke-DeleteFloodProtectionProfile", typeof(Api.PolicyProfileApi.InvokeDeleteFloodProtectionProfile) ),
                new CommandInfo[] {}
            ));
            // Uses GET on the same template as the flood delete above; the two differ only in
            // name, verb and cmdlet. Flood single-item reads are named Get, while CPU/memory and
            // DNS single-item reads are named Read. Searching by a name prefix alone will
            // therefore miss some reads.
            registry.AddOperation(new ApiOperation(
                @"GetFloodProtectionProfile",
                @"PolicyProfileApi",
                @"/infra/flood-protection-profiles/{flood-protection-profile-id}",
                @"GET",
                typeof(PolicyProfileApi), 
                GetPolicyProfileApiAccessor,
                new string[] {
                    @"Policy",
                    @"Security",
                    @"Security Profiles",
                    @"Flood Protection Profiles",
                },
                new string[] {
                    @"nsx_policy_api.yaml",
                    @"nsx_vmc_policy_api.yaml",
                },
                new CmdletInfo(@"Invoke-GetFloodProtectionProfile", typeof(Api.PolicyProfileApi.InvokeGetFloodProtectionProfile) ),
                new CommandInfo[] {}
            ));
            // First of the /global-infra block. Each operation here has the path of an /infra
            // counterpart with the root swapped and a GlobalInfra prefix on the name. For example,
            // /infra/settings/firewall/cpu-mem-thresholds-profiles/{profile-id} becomes
            // /global-infra/settings/firewall/cpu-mem-thresholds-profiles/{profile-id}. Every
            // global operation lists nsx_global_policy_api.yaml as its second spec file.
            registry.AddOperation(new ApiOperation(
                @"GlobalInfraDeleteCPUMemThresholdsProfile",
                @"PolicyProfileApi",
                @"/global-infra/settings/firewall/cpu-mem-thresholds-profiles/{profile-id}",
                @"DELETE",
                typeof(PolicyProfileApi), 
                GetPolicyProfileApiAccessor,
                new string[] {
                    @"Policy",
                    @"Security",
                    @"Security Profiles",
                    @"Cpu Memory Thresholds Profiles",
                },
                new string[] {
                    @"nsx_policy_api.yaml",
                    @"nsx_global_policy_api.yaml",
                },
                new CmdletInfo(@"Invoke-GlobalInfraDeleteCPUMemThresholdsProfile", typeof(Api.PolicyProfileApi.InvokeGlobalInfraDeleteCPUMemThresholdsProfile) ),
                new CommandInfo[] {}
            ));
            // Global counterpart of DeleteDnsSecurityProfile. Its four tags match the /infra
            // version exactly, so tags alone cannot separate infra operations from global ones.
            // Only the name prefix, the path root and the spec list do.
            registry.AddOperation(new ApiOperation(
                @"GlobalInfraDeleteDnsSecurityProfile",
                @"PolicyProfileApi",
                @"/global-infra/dns-security-profiles/{profile-id}",
                @"DELETE",
                typeof(PolicyProfileApi), 
                GetPolicyProfileApiAccessor,
                new string[] {
                    @"Policy",
                    @"Security",
                    @"Security Profiles",
                    @"DNS Security Profiles",
                },
                new string[] {
                    @"nsx_policy_api.yaml",
                    @"nsx_global_policy_api.yaml",
                },
                new CmdletInfo(@"Invoke-GlobalInfraDeleteDnsSecurityProfile", typeof(Api.PolicyProfileApi.InvokeGlobalInfraDeleteDnsSecurityProfile) ),
                new CommandInfo[] {}
            ));
            // Cmdlet names are always Invoke- followed by the operation name. The cmdlet type is
            // Invoke followed by the same name under Api.PolicyProfileApi. Renaming an operation
            // therefore means changing the name, the cmdlet string and the type reference
            // together.
            registry.AddOperation(new ApiOperation(
                @"GlobalInfraDeleteFloodProtectionProfile",
                @"PolicyProfileApi",
                @"/global-infra/flood-protection-profiles/{flood-protection-profile-id}",
                @"DELETE",
                typeof(PolicyProfileApi), 
                GetPolicyProfileApiAccessor,
                new string[] {
                    @"Policy",
                    @"Security",
                    @"Security Profiles",
                    @"Flood Protection Profiles",
                },
                new string[] {
                    @"nsx_policy_api.yaml",
                    @"nsx_global_policy_api.yaml",
                },
                new CmdletInfo(@"Invoke-GlobalInfraDeleteFloodProtectionProfile", typeof(Api.PolicyProfileApi.InvokeGlobalInfraDeleteFloodProtectionProfile) ),
                new CommandInfo[] {}
            ));
            // Global single-item flood read. Like its /infra twin it is named Get rather than
            // Read, and like every GET in this method it lists no companion cmdlet.
            registry.AddOperation(new ApiOperation(
                @"GlobalInfraGetFloodProtectionProfile",
                @"PolicyProfileApi",
                @"/global-infra/flood-protection-profiles/{flood-protection-profile-id}",
                @"GET",
                typeof(PolicyProfileApi), 
                GetPolicyProfileApiAccessor,
                new string[] {
                    @"Policy",
                    @"Security",
                    @"Security Profiles",
                    @"Flood Protection Profiles",
                },
                new string[] {
                    @"nsx_policy_api.yaml",
                    @"nsx_global_policy_api.yaml",
                },
                new CmdletInfo(@"Invoke-GlobalInfraGetFloodProtectionProfile", typeof(Api.PolicyProfileApi.InvokeGlobalInfraGetFloodProtectionProfile) ),
                new CommandInfo[] {}
            ));
            // Collection endpoint: the path stops at the resource folder with no placeholder, so
            // this GET needs no identifier. List operations use the plural Profiles in their
            // names, while single-item operations use the singular Profile.
            registry.AddOperation(new ApiOperation(
                @"GlobalInfraListCPUMemThresholdsProfiles",
                @"PolicyProfileApi",
                @"/global-infra/settings/firewall/cpu-mem-thresholds-profiles",
                @"GET",
                typeof(PolicyProfileApi), 
                GetPolicyProfileApiAccessor,
                new string[] {
                    @"Policy",
                    @"Security",
                    @"Security Profiles",
                    @"Cpu Memory Thresholds Profiles",
                },
                new string[] {
                    @"nsx_policy_api.yaml",
                    @"nsx_global_policy_api.yaml",
                },
                new CmdletInfo(@"Invoke-GlobalInfraListCPUMemThresholdsProfiles", typeof(Api.PolicyProfileApi.InvokeGlobalInfraListCPUMemThresholdsProfiles) ),
                new CommandInfo[] {}
            ));
            // Collection GET for global DNS security profiles. With Delete, Patch, Read and Update
            // it forms a five-operation global DNS set, the same count as the global CPU/memory
            // set.
            registry.AddOperation(new ApiOperation(
                @"GlobalInfraListDnsSecurityProfiles",
                @"PolicyProfileApi",
                @"/global-infra/dns-security-profiles",
                @"GET",
                typeof(PolicyProfileApi), 
                GetPolicyProfileApiAccessor,
                new string[] {
                    @"Policy",
                    @"Security",
                    @"Security Profiles",
                    @"DNS Security Profiles",
                },
                new string[] {
                    @"nsx_policy_api.yaml",
                    @"nsx_global_policy_api.yaml",
                },
                new CmdletInfo(@"Invoke-GlobalInfraListDnsSecurityProfiles", typeof(Api.PolicyProfileApi.InvokeGlobalInfraListDnsSecurityProfiles) ),
                new CommandInfo[] {}
            ));
            // Appends /bindings to the single-item flood path, so it still needs
            // {flood-protection-profile-id} and addresses the bindings of one profile. Flood
            // protection and session timer profiles are the only two resources with a bindings
            // endpoint here.
            registry.AddOperation(new ApiOperation(
                @"GlobalInfraListFloodProtectionProfileBindings",
                @"PolicyProfileApi",
                @"/global-infra/flood-protection-profiles/{flood-protection-profile-id}/bindings",
                @"GET",
                typeof(PolicyProfileApi), 
                GetPolicyProfileApiAccessor,
                new string[] {
                    @"Policy",
                    @"Security",
                    @"Security Profiles",
                    @"Flood Protection Profiles",
                },
                new string[] {
                    @"nsx_policy_api.yaml",
                    @"nsx_global_policy_api.yaml",
                },
                new CmdletInfo(@"Invoke-GlobalInfraListFloodProtectionProfileBindings", typeof(Api.PolicyProfileApi.InvokeGlobalInfraListFloodProtectionProfileBindings) ),
                new CommandInfo[] {}
            ));
            // Global flood collection GET. It makes six global flood operations in all, one more
            // than the CPU/memory and DNS sets because of the bindings endpoint.
            registry.AddOperation(new ApiOperation(
                @"GlobalInfraListFloodProtectionProfiles",
                @"PolicyProfileApi",
                @"/global-infra/flood-protection-profiles",
                @"GET",
                typeof(PolicyProfileApi), 
                GetPolicyProfileApiAccessor,
                new string[] {
                    @"Policy",
                    @"Security",
                    @"Security Profiles",
                    @"Flood Protection Profiles",
                },
                new string[] {
                    @"nsx_policy_api.yaml",
                    @"nsx_global_policy_api.yaml",
                },
                new CmdletInfo(@"Invoke-GlobalInfraListFloodProtectionProfiles", typeof(Api.PolicyProfileApi.InvokeGlobalInfraListFloodProtectionProfiles) ),
                new CommandInfo[] {}
            ));
            // Session timer profiles appear only through this bindings endpoint and its /infra
            // twin. No read, list, patch, update or delete of the profiles themselves is
            // registered in this method. The fourth tag, Session Timer Profiles, is used by just
            // these two operations.
            registry.AddOperation(new ApiOperation(
                @"GlobalInfraListSessionTimerProfileBindings",
                @"PolicyProfileApi",
                @"/global-infra/session-timer-profiles/{session-timer-profile-id}/bindings",
                @"GET",
                typeof(PolicyProfileApi), 
                GetPolicyProfileApiAccessor,
                new string[] {
                    @"Policy",
                    @"Security",
                    @"Security Profiles",
                    @"Session Timer Profiles",
                },
                new string[] {
                    @"nsx_policy_api.yaml",
                    @"nsx_global_policy_api.yaml",
                },
                new CmdletInfo(@"Invoke-GlobalInfraListSessionTimerProfileBindings", typeof(Api.PolicyProfileApi.InvokeGlobalInfraListSessionTimerProfileBindings) ),
                new CommandInfo[] {}
            ));
            // First registration with a non-empty final array, listing
            // Initialize-PolicyFirewallCpuMemThresholdsProfile backed by a Model type. Every PATCH
            // and PUT in this method lists exactly one such Initialize- cmdlet, and every GET and
            // DELETE lists none.
            registry.AddOperation(new ApiOperation(
                @"GlobalInfraPatchCPUMemThresholdsProfile",
                @"PolicyProfileApi",
                @"/global-infra/settings/firewall/cpu-mem-thresholds-profiles/{profile-id}",
                @"PATCH",
                typeof(PolicyProfileApi), 
                GetPolicyProfileApiAccessor,
                new string[] {
                    @"Policy",
                    @"Security",
                    @"Security Profiles",
                    @"Cpu Memory Thresholds Profiles",
                },
                new string[] {
                    @"nsx_policy_api.yaml",
                    @"nsx_global_policy_api.yaml",
                },
                new CmdletInfo(@"Invoke-GlobalInfraPatchCPUMemThresholdsProfile", typeof(Api.PolicyProfileApi.InvokeGlobalInfraPatchCPUMemThresholdsProfile) ),
                new CommandInfo[] {new CmdletInfo(@"Initialize-PolicyFirewallCpuMemThresholdsProfile", typeof(Model.InitializePolicyFirewallCpuMemThresholdsProfile) ),}
            ));
            // Its companion, Initialize-DnsSecurityProfile, is the same one listed by the /infra
            // DNS PATCH and by both DNS PUTs. One model type thus serves all four DNS write
            // operations.
            registry.AddOperation(new ApiOperation(
                @"GlobalInfraPatchDnsSecurityProfile",
                @"PolicyProfileApi",
                @"/global-infra/dns-security-profiles/{profile-id}",
                @"PATCH",
                typeof(PolicyProfileApi), 
                GetPolicyProfileApiAccessor,
                new string[] {
                    @"Policy",
                    @"Security",
                    @"Security Profiles",
                    @"DNS Security Profiles",
                },
                new string[] {
                    @"nsx_policy_api.yaml",
                    @"nsx_global_policy_api.yaml",
                },
                new CmdletInfo(@"Invoke-GlobalInfraPatchDnsSecurityProfile", typeof(Api.PolicyProfileApi.InvokeGlobalInfraPatchDnsSecurityProfile) ),
                new CommandInfo[] {new CmdletInfo(@"Initialize-DnsSecurityProfile", typeof(Model.InitializeDnsSecurityProfile) ),}
            ));
            // Flood writes list Initialize-FloodProtectionProfile. Companion names differ in style
            // by resource: the CPU/memory one carries a PolicyFirewall prefix and the DNS and
            // flood ones do not. The companion name therefore cannot be built from the operation
            // name and is spelled out in each call.
            registry.AddOperation(new ApiOperation(
                @"GlobalInfraPatchFloodProtectionProfile",
                @"PolicyProfileApi",
                @"/global-infra/flood-protection-profiles/{flood-protection-profile-id}",
                @"PATCH",
                typeof(PolicyProfileApi), 
                GetPolicyProfileApiAccessor,
                new string[] {
                    @"Policy",
                    @"Security",
                    @"Security Profiles",
                    @"Flood Protection Profiles",
                },
                new string[] {
                    @"nsx_policy_api.yaml",
                    @"nsx_global_policy_api.yaml",
                },
                new CmdletInfo(@"Invoke-GlobalInfraPatchFloodProtectionProfile", typeof(Api.PolicyProfileApi.InvokeGlobalInfraPatchFloodProtectionProfile) ),
                new CommandInfo[] {new CmdletInfo(@"Initialize-FloodProtectionProfile", typeof(Model.InitializeFloodProtectionProfile) ),}
            ));
            // Single-item GET on the same template as the global CPU/memory PATCH, PUT and DELETE.
            // These four share an identical path, so only the verb and the name tell them apart.
            registry.AddOperation(new ApiOperation(
                @"GlobalInfraReadCPUMemThresholdsProfile",
                @"PolicyProfileApi",
                @"/global-infra/settings/firewall/cpu-mem-thresholds-profiles/{profile-id}",
                @"GET",
                typeof(PolicyProfileApi), 
                GetPolicyProfileApiAccessor,
                new string[] {
                    @"Policy",
                    @"Security",
                    @"Security Profiles",
                    @"Cpu Memory Thresholds Profiles",
                },
                new string[] {
                    @"nsx_policy_api.yaml",
                    @"nsx_global_policy_api.yaml",
                },
                new CmdletInfo(@"Invoke-GlobalInfraReadCPUMemThresholdsProfile", typeof(Api.PolicyProfileApi.InvokeGlobalInfraReadCPUMemThresholdsProfile) ),
                new CommandInfo[] {}
            ));
            // Like every read here, it passes an empty companion array rather than null. Code
            // walking the companion list therefore sees zero entries instead of a missing array.
            registry.AddOperation(new ApiOperation(
                @"GlobalInfraReadDnsSecurityProfile",
                @"PolicyProfileApi",
                @"/global-infra/dns-security-profiles/{profile-id}",
                @"GET",
                typeof(PolicyProfileApi), 
                GetPolicyProfileApiAccessor,
                new string[] {
                    @"Policy",
                    @"Security",
                    @"Security Profiles",
                    @"DNS Security Profiles",
                },
                new string[] {
                    @"nsx_policy_api.yaml",
                    @"nsx_global_policy_api.yaml",
                },
                new CmdletInfo(@"Invoke-GlobalInfraReadDnsSecurityProfile", typeof(Api.PolicyProfileApi.InvokeGlobalInfraReadDnsSecurityProfile) ),
                new CommandInfo[] {}
            ));
            // PUT on the same template as the global CPU/memory PATCH, with the same companion
            // cmdlet. The two registrations differ only in operation name, verb and Invoke-
            // cmdlet, so a change to that model type affects both.
            registry.AddOperation(new ApiOperation(
                @"GlobalInfraUpdateCPUMemThresholdsProfile",
                @"PolicyProfileApi",
                @"/global-infra/settings/firewall/cpu-mem-thresholds-profiles/{profile-id}",
                @"PUT",
                typeof(PolicyProfileApi), 
                GetPolicyProfileApiAccessor,
                new string[] {
                    @"Policy",
                    @"Security",
                    @"Security Profiles",
                    @"Cpu Memory Thresholds Profiles",
                },
                new string[] {
                    @"nsx_policy_api.yaml",
                    @"nsx_global_policy_api.yaml",
                },
                new CmdletInfo(@"Invoke-GlobalInfraUpdateCPUMemThresholdsProfile", typeof(Api.PolicyProfileApi.InvokeGlobalInfraUpdateCPUMemThresholdsProfile) ),
                new CommandInfo[] {new CmdletInfo(@"Initialize-PolicyFirewallCpuMemThresholdsProfile", typeof(Model.InitializePolicyFirewallCpuMemThresholdsProfile) ),}
            ));
            // Global DNS PUT, paired with the PATCH above. Both list nsx_policy_api.yaml first and
            // nsx_global_policy_api.yaml second, the order every global operation here uses.
            registry.AddOperation(new ApiOperation(
                @"GlobalInfraUpdateDnsSecurityProfile",
                @"PolicyProfileApi",
                @"/global-infra/dns-security-profiles/{profile-id}",
                @"PUT",
                typeof(PolicyProfileApi), 
                GetPolicyProfileApiAccessor,
                new string[] {
                    @"Policy",
                    @"Security",
                    @"Security Profiles",
                    @"DNS Security Profiles",
                },
                new string[] {
                    @"nsx_policy_api.yaml",
                    @"nsx_global_policy_api.yaml",
                },
                new CmdletInfo(@"Invoke-GlobalInfraUpdateDnsSecurityProfile", typeof(Api.PolicyProfileApi.InvokeGlobalInfraUpdateDnsSecurityProfile) ),
                new CommandInfo[] {new CmdletInfo(@"Initialize-DnsSecurityProfile", typeof(Model.InitializeDnsSecurityProfile) ),}
            ));
            // Last global registration. Each of the 17 global operations matches an /infra
            // operation with the same verb and path suffix, so the two roots stay one-to-one.
            registry.AddOperation(new ApiOperation(
                @"GlobalInfraUpdateFloodProtectionProfile",
                @"PolicyProfileApi",
                @"/global-infra/flood-protection-profiles/{flood-protection-profile-id}",
                @"PUT",
                typeof(PolicyProfileApi), 
                GetPolicyProfileApiAccessor,
                new string[] {
                    @"Policy",
                    @"Security",
                    @"Security Profiles",
                    @"Flood Protection Profiles",
                },
                new string[] {
                    @"nsx_policy_api.yaml",
                    @"nsx_global_policy_api.yaml",
                },
                new CmdletInfo(@"Invoke-GlobalInfraUpdateFloodProtectionProfile", typeof(Api.PolicyProfileApi.InvokeGlobalInfraUpdateFloodProtectionProfile) ),
                new CommandInfo[] {new CmdletInfo(@"Initialize-FloodProtectionProfile", typeof(Model.InitializeFloodProtectionProfile) ),}
            ));
            // Back under /infra, with the collection GET for CPU/memory threshold profiles. The
            // five /infra CPU/memory operations and ListSessionTimerProfileBindings are the six
            // operations in this method that list only one spec file.
            registry.AddOperation(new ApiOperation(
                @"ListCPUMemThresholdsProfiles",
                @"PolicyProfileApi",
                @"/infra/settings/firewall/cpu-mem-thresholds-profiles",
                @"GET",
                typeof(PolicyProfileApi), 
                GetPolicyProfileApiAccessor,
                new string[] {
                    @"Policy",
                    @"Security",
                    @"Security Profiles",
                    @"Cpu Memory Thresholds Profiles",
                },
                new string[] {
                    @"nsx_policy_api.yaml",
                },
                new CmdletInfo(@"Invoke-ListCPUMemThresholdsProfiles", typeof(Api.PolicyProfileApi.InvokeListCPUMemThresholdsProfiles) ),
                new CommandInfo[] {}
            ));
            // Collection GET for /infra DNS security profiles. It is listed in both the main and
            // the VMC specs, as are all five /infra DNS operations.
            registry.AddOperation(new ApiOperation(
                @"ListDnsSecurityProfiles",
                @"PolicyProfileApi",
                @"/infra/dns-security-profiles",
                @"GET",
                typeof(PolicyProfileApi), 
                GetPolicyProfileApiAccessor,
                new string[] {
                    @"Policy",
                    @"Security",
                    @"Security Profiles",
                    @"DNS Security Profiles",
                },
                new string[] {
                    @"nsx_policy_api.yaml",
                    @"nsx_vmc_policy_api.yaml",
                },
                new CmdletInfo(@"Invoke-ListDnsSecurityProfiles", typeof(Api.PolicyProfileApi.InvokeListDnsSecurityProfiles) ),
                new CommandInfo[] {}
            ));
            // Bindings of one /infra flood protection profile, at the item path plus /bindings.
            // This one also lists the VMC spec, while ListSessionTimerProfileBindings does not, so
            // the two /infra bindings endpoints have different spec lists.
            registry.AddOperation(new ApiOperation(
                @"ListFloodProtectionProfileBindings",
                @"PolicyProfileApi",
                @"/infra/flood-protection-profiles/{flood-protection-profile-id}/bindings",
                @"GET",
                typeof(PolicyProfileApi), 
                GetPolicyProfileApiAccessor,
                new string[] {
                    @"Policy",
                    @"Security",
                    @"Security Profiles",
                    @"Flood Protection Profiles",
                },
                new string[] {
                    @"nsx_policy_api.yaml",
                    @"nsx_vmc_policy_api.yaml",
                },
                new CmdletInfo(@"Invoke-ListFloodProtectionProfileBindings", typeof(Api.PolicyProfileApi.InvokeListFloodProtectionProfileBindings) ),
                new CommandInfo[] {}
            ));
            // Collection GET for /infra flood protection profiles. It takes no identifier, unlike
            // the bindings list just above, which needs {flood-protection-profile-id}.
            registry.AddOperation(new ApiOperation(
                @"ListFloodProtectionProfiles",
                @"PolicyProfileApi",
                @"/infra/flood-protection-profiles",
                @"GET",
                typeof(PolicyProfileApi), 
                GetPolicyProfileApiAccessor,
                new string[] {
                    @"Policy",
                    @"Security",
                    @"Security Profiles",
                    @"Flood Protection Profiles",
                },
                new string[] {
                    @"nsx_policy_api.yaml",
                    @"nsx_vmc_policy_api.yaml",
                },
                new CmdletInfo(@"Invoke-ListFloodProtectionProfiles", typeof(Api.PolicyProfileApi.InvokeListFloodProtectionProfiles) ),
                new CommandInfo[] {}
            ));
            // The only /infra operation outside the CPU/memory group that lists
            // nsx_policy_api.yaml alone; its global twin adds the global spec. Its placeholder,
            // {session-timer-profile-id}, is a third spelling beside {profile-id} and
            // {flood-protection-profile-id}.
            registry.AddOperation(new ApiOperation(
                @"ListSessionTimerProfileBindings",
                @"PolicyProfileApi",
                @"/infra/session-timer-profiles/{session-timer-profile-id}/bindings",
                @"GET",
                typeof(PolicyProfileApi), 
                GetPolicyProfileApiAccessor,
                new string[] {
                    @"Policy",
                    @"Security",
                    @"Security Profiles",
                    @"Session Timer Profiles",
                },
                new string[] {
                    @"nsx_policy_api.yaml",
                },
                new CmdletInfo(@"Invoke-ListSessionTimerProfileBindings", typeof(Api.PolicyProfileApi.InvokeListSessionTimerProfileBindings) ),
                new CommandInfo[] {}
            ));
            // Reuses Initialize-PolicyFirewallCpuMemThresholdsProfile, the same companion as the
            // two global CPU/memory writes and the /infra PUT, four uses in all.
            registry.AddOperation(new ApiOperation(
                @"PatchCPUMemThresholdsProfile",
                @"PolicyProfileApi",
                @"/infra/settings/firewall/cpu-mem-thresholds-profiles/{profile-id}",
                @"PATCH",
                typeof(PolicyProfileApi), 
                GetPolicyProfileApiAccessor,
                new string[] {
                    @"Policy",
                    @"Security",
                    @"Security Profiles",
                    @"Cpu Memory Thresholds Profiles",
                },
                new string[] {
                    @"nsx_policy_api.yaml",
                },
                new CmdletInfo(@"Invoke-PatchCPUMemThresholdsProfile", typeof(Api.PolicyProfileApi.InvokePatchCPUMemThresholdsProfile) ),
                new CommandInfo[] {new CmdletInfo(@"Initialize-PolicyFirewallCpuMemThresholdsProfile", typeof(Model.InitializePolicyFirewallCpuMemThresholdsProfile) ),}
            ));
            // Compared with GlobalInfraPatchDnsSecurityProfile, only the name, path root, second
            // spec file and cmdlet type differ. The verb, tags and companion are the same.
            registry.AddOperation(new ApiOperation(
                @"PatchDnsSecurityProfile",
                @"PolicyProfileApi",
                @"/infra/dns-security-profiles/{profile-id}",
                @"PATCH",
                typeof(PolicyProfileApi), 
                GetPolicyProfileApiAccessor,
                new string[] {
                    @"Policy",
                    @"Security",
                    @"Security Profiles",
                    @"DNS Security Profiles",
                },
                new string[] {
                    @"nsx_policy_api.yaml",
                    @"nsx_vmc_policy_api.yaml",
                },
                new CmdletInfo(@"Invoke-PatchDnsSecurityProfile", typeof(Api.PolicyProfileApi.InvokePatchDnsSecurityProfile) ),
                new CommandInfo[] {new CmdletInfo(@"Initialize-DnsSecurityProfile", typeof(Model.InitializeDnsSecurityProfile) ),}
            ));
            // Flood, DNS and CPU/memory each register one PATCH and one PUT per root. That makes
            // twelve write operations in all, each with a one-entry companion array.
            registry.AddOperation(new ApiOperation(
                @"PatchFloodProtectionProfile",
                @"PolicyProfileApi",
                @"/infra/flood-protection-profiles/{flood-protection-profile-id}",
                @"PATCH",
                typeof(PolicyProfileApi), 
                GetPolicyProfileApiAccessor,
                new string[] {
                    @"Policy",
                    @"Security",
                    @"Security Profiles",
                    @"Flood Protection Profiles",
                },
                new string[] {
                    @"nsx_policy_api.yaml",
                    @"nsx_vmc_policy_api.yaml",
                },
                new CmdletInfo(@"Invoke-PatchFloodProtectionProfile", typeof(Api.PolicyProfileApi.InvokePatchFloodProtectionProfile) ),
                new CommandInfo[] {new CmdletInfo(@"Initialize-FloodProtectionProfile", typeof(Model.InitializeFloodProtectionProfile) ),}
            ));
            // HTTP GET is shared by single reads, collection lists and bindings lists. The verb
            // alone does not separate them; only the path shape and the name do.
            registry.AddOperation(new ApiOperation(
                @"ReadCPUMemThresholdsProfile",
                @"PolicyProfileApi",
                @"/infra/settings/firewall/cpu-mem-thresholds-profiles/{profile-id}",
                @"GET",
                typeof(PolicyProfileApi), 
                GetPolicyProfileApiAccessor,
                new string[] {
                    @"Policy",
                    @"Security",
                    @"Security Profiles",
                    @"Cpu Memory Thresholds Profiles",
                },
                new string[] {
                    @"nsx_policy_api.yaml",
                },
                new CmdletInfo(@"Invoke-ReadCPUMemThresholdsProfile", typeof(Api.PolicyProfileApi.InvokeReadCPUMemThresholdsProfile) ),
                new CommandInfo[] {}
            ));
            // Its fourth tag, DNS Security Profiles, is shared by every DNS operation under both
            // roots. The same holds for Cpu Memory Thresholds Profiles and Flood Protection
            // Profiles on their own resources.
            registry.AddOperation(new ApiOperation(
                @"ReadDnsSecurityProfile",
                @"PolicyProfileApi",
                @"/infra/dns-security-profiles/{profile-id}",
                @"GET",
                typeof(PolicyProfileApi), 
                GetPolicyProfileApiAccessor,
                new string[] {
                    @"Policy",
                    @"Security",
                    @"Security Profiles",
                    @"DNS Security Profiles",
                },
                new string[] {
                    @"nsx_policy_api.yaml",
                    @"nsx_vmc_policy_api.yaml",
                },
                new CmdletInfo(@"Invoke-ReadDnsSecurityProfile", typeof(Api.PolicyProfileApi.InvokeReadDnsSecurityProfile) ),
                new CommandInfo[] {}
            ));
            // PUT on the same path as the /infra CPU/memory PATCH, Read and Delete. Like the rest
            // of that set it lists no VMC spec.
            registry.AddOperation(new ApiOperation(
                @"UpdateCPUMemThresholdsProfile",
                @"PolicyProfileApi",
                @"/infra/settings/firewall/cpu-mem-thresholds-profiles/{profile-id}",
                @"PUT",
                typeof(PolicyProfileApi), 
                GetPolicyProfileApiAccessor,
                new string[] {
                    @"Policy",
                    @"Security",
                    @"Security Profiles",
                    @"Cpu Memory Thresholds Profiles",
                },
                new string[] {
                    @"nsx_policy_api.yaml",
                },
                new CmdletInfo(@"Invoke-UpdateCPUMemThresholdsProfile", typeof(Api.PolicyProfileApi.InvokeUpdateCPUMemThresholdsProfile) ),
                new CommandInfo[] {new CmdletInfo(@"Initialize-PolicyFirewallCpuMemThresholdsProfile", typeof(Model.InitializePolicyFirewallCpuMemThresholdsProfile) ),}
            ));
            // /infra DNS PUT, listing the shared Initialize-DnsSecurityProfile companion. It
            // mirrors GlobalInfraUpdateDnsSecurityProfile except for the root and second spec.
            registry.AddOperation(new ApiOperation(
                @"UpdateDnsSecurityProfile",
                @"PolicyProfileApi",
                @"/infra/dns-security-profiles/{profile-id}",
                @"PUT",
                typeof(PolicyProfileApi), 
                GetPolicyProfileApiAccessor,
                new string[] {
                    @"Policy",
                    @"Security",
                    @"Security Profiles",
                    @"DNS Security Profiles",
                },
                new string[] {
                    @"nsx_policy_api.yaml",
                    @"nsx_vmc_policy_api.yaml",
                },
                new CmdletInfo(@"Invoke-UpdateDnsSecurityProfile", typeof(Api.PolicyProfileApi.InvokeUpdateDnsSecurityProfile) ),
                new CommandInfo[] {new CmdletInfo(@"Initialize-DnsSecurityProfile", typeof(Model.InitializeDnsSecurityProfile) ),}
            ));
            // Final registration. After it the method returns with nothing else done, so
            // everything it adds to the registry comes from these 34 AddOperation calls.
            registry.AddOperation(new ApiOperation(
                @"UpdateFloodProtectionProfile",
                @"PolicyProfileApi",
                @"/infra/flood-protection-profiles/{flood-protection-profile-id}",
                @"PUT",
                typeof(PolicyProfileApi), 
                GetPolicyProfileApiAccessor,
                new string[] {
                    @"Policy",
                    @"Security",
                    @"Security Profiles",
                    @"Flood Protection Profiles",
                },
                new string[] {
                    @"nsx_policy_api.yaml",
                    @"nsx_vmc_policy_api.yaml",
                },
                new CmdletInfo(@"Invoke-UpdateFloodProtectionProfile", typeof(Api.PolicyProfileApi.InvokeUpdateFloodProtectionProfile) ),
                new CommandInfo[] {new CmdletInfo(@"Initialize-FloodProtectionProfile", typeof(Model.InitializeFloodProtectionProfile) ),}
            ));
        }
        #endregion
    }
}
