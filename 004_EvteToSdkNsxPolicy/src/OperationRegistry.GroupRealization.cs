/*
 * Registers forty read-only operations with an operation registry: group membership lists, group
 * tags, and lookups of which groups contain a given object. Each entry pairs an operation name and
 * a URL path template with the GET verb, one binding type, one shared accessor, a tag list, a
 * spec-file list and the PowerShell cmdlet type that exposes it. The entries form two matching
 * halves of twenty: one under /infra and one under /global-infra, with the same path suffixes and
 * a GlobalInfra name prefix. The only effect is the series of AddOperation calls on the registry
 * passed in.
 */
using System.Management.Automation;
using EvteTo.Sdk.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy;

public partial class OperationRegistry : System.IDisposable, IOperationRegistry
{
    /// <summary>
    /// Adds to the registry passed as a parameter, not to this instance, so the caller chooses
    /// which IOperationRegistry gets the entries. Every ApiOperation below uses the same argument
    /// order: name, API group, path template, verb, binding type, accessor, tags, spec files,
    /// cmdlet and an empty CommandInfo array. Each name appears once in this method. Each cmdlet
    /// name is "Invoke-" followed by the operation name. A new entry should keep both of these
    /// patterns so it lines up with its neighbours.
    /// </summary>
    private void InitializePolicyGroupRealizationApiOperations(
        IOperationRegistry registry
    )
    {
        // Its only spec file is nsx_policy_api.yaml, unlike the infra entries that follow, which
        // also list nsx_vmc_policy_api.yaml. The template has two placeholders. With domain-id
        // "default" and group-id "web" filled in, the path is
        // /infra/domains/default/groups/web/members/consolidated-effective-ip-addresses.
        registry.AddOperation(new ApiOperation(
            "GetConsolidatedEffectiveIPMembers",
            "PolicyGroupRealizationApi",
            "/infra/domains/{domain-id}/groups/{group-id}/members/consolidated-effective-ip-addresses",
            "GET",
            typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi),
            GetPolicyGroupRealizationApiAccessor,
            new[] { "Policy", "Inventory", "Groups", "Group Members"},
            new[] { "nsx_policy_api.yaml" },
            new CmdletInfo("Invoke-GetConsolidatedEffectiveIPMembers", typeof(Api.PolicyGroupRealizationApi.InvokeGetConsolidatedEffectiveIPMembers)),
            new CommandInfo[0]));

        // Uses the same domain and group template as the first entry, with the dvpg suffix. From
        // here through the last infra entry, the spec list has both nsx_policy_api.yaml and
        // nsx_vmc_policy_api.yaml, with nsx_policy_api.yaml first.
        registry.AddOperation(new ApiOperation(
            "GetGroupDVPGMembers",
            "PolicyGroupRealizationApi",
            "/infra/domains/{domain-id}/groups/{group-id}/members/dvpg",
            "GET",
            typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi),
            GetPolicyGroupRealizationApiAccessor,
            new[] { "Policy", "Inventory", "Groups", "Group Members"},
            new[] { "nsx_policy_api.yaml",
                    "nsx_vmc_policy_api.yaml" },
            new CmdletInfo("Invoke-GetGroupDVPGMembers", typeof(Api.PolicyGroupRealizationApi.InvokeGetGroupDVPGMembers)),
            new CommandInfo[0]));

        // The operation name says DiscoveredPort but the path segment is dvports, so the name
        // cannot be rebuilt from the path. If either one is renamed, the other has to be checked
        // by hand.
        registry.AddOperation(new ApiOperation(
            "GetGroupDiscoveredPortMembers",
            "PolicyGroupRealizationApi",
            "/infra/domains/{domain-id}/groups/{group-id}/members/dvports",
            "GET",
            typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi),
            GetPolicyGroupRealizationApiAccessor,
            new[] { "Policy", "Inventory", "Groups", "Group Members"},
            new[] { "nsx_policy_api.yaml",
                    "nsx_vmc_policy_api.yaml" },
            new CmdletInfo("Invoke-GetGroupDiscoveredPortMembers", typeof(Api.PolicyGroupRealizationApi.InvokeGetGroupDiscoveredPortMembers)),
            new CommandInfo[0]));

        // Targets plain ip-addresses under the group. The first entry targets
        // consolidated-effective-ip-addresses under the same group and lists one spec file, so
        // these are two separate operations despite their similar names.
        registry.AddOperation(new ApiOperation(
            "GetGroupIPMembers",
            "PolicyGroupRealizationApi",
            "/infra/domains/{domain-id}/groups/{group-id}/members/ip-addresses",
            "GET",
            typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi),
            GetPolicyGroupRealizationApiAccessor,
            new[] { "Policy", "Inventory", "Groups", "Group Members"},
            new[] { "nsx_policy_api.yaml",
                    "nsx_vmc_policy_api.yaml" },
            new CmdletInfo("Invoke-GetGroupIPMembers", typeof(Api.PolicyGroupRealizationApi.InvokeGetGroupIPMembers)),
            new CommandInfo[0]));

        // The binding type and accessor here are the same as in all forty entries. A change to
        // GetPolicyGroupRealizationApiAccessor or to the binding type therefore reaches every
        // operation in this method.
        registry.AddOperation(new ApiOperation(
            "GetGroupLPMembers",
            "PolicyGroupRealizationApi",
            "/infra/domains/{domain-id}/groups/{group-id}/members/logical-ports",
            "GET",
            typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi),
            GetPolicyGroupRealizationApiAccessor,
            new[] { "Policy", "Inventory", "Groups", "Group Members"},
            new[] { "nsx_policy_api.yaml",
                    "nsx_vmc_policy_api.yaml" },
            new CmdletInfo("Invoke-GetGroupLPMembers", typeof(Api.PolicyGroupRealizationApi.InvokeGetGroupLPMembers)),
            new CommandInfo[0]));

        // The tag array "Policy", "Inventory", "Groups", "Group Members" repeats word for word in
        // thirty-eight entries. The only exceptions are the two group-service-associations
        // entries, which carry just "Policy".
        registry.AddOperation(new ApiOperation(
            "GetGroupLSMembers",
            "PolicyGroupRealizationApi",
            "/infra/domains/{domain-id}/groups/{group-id}/members/logical-switches",
            "GET",
            typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi),
            GetPolicyGroupRealizationApiAccessor,
            new[] { "Policy", "Inventory", "Groups", "Group Members"},
            new[] { "nsx_policy_api.yaml",
                    "nsx_vmc_policy_api.yaml" },
            new CmdletInfo("Invoke-GetGroupLSMembers", typeof(Api.PolicyGroupRealizationApi.InvokeGetGroupLSMembers)),
            new CommandInfo[0]));

        // CmdletInfo is built from a cmdlet name and an implementing type. For GetGroupPodMembers,
        // the type is Api.PolicyGroupRealizationApi.InvokeGetGroupPodMembers (no hyphen), while
        // the cmdlet name is Invoke-GetGroupPodMembers (with a hyphen). Both must be changed
        // together when an operation is renamed.
        registry.AddOperation(new ApiOperation(
            "GetGroupPodMembers",
            "PolicyGroupRealizationApi",
            "/infra/domains/{domain-id}/groups/{group-id}/members/pods",
            "GET",
            typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi),
            GetPolicyGroupRealizationApiAccessor,
            new[] { "Policy", "Inventory", "Groups", "Group Members"},
            new[] { "nsx_policy_api.yaml",
                    "nsx_vmc_policy_api.yaml" },
            new CmdletInfo("Invoke-GetGroupPodMembers", typeof(Api.PolicyGroupRealizationApi.InvokeGetGroupPodMembers)),
            new CommandInfo[0]));

        // Segments suffix under the same domain and group template. Inside this namespace, the
        // short Api prefix on the cmdlet type resolves to EvteTo.Sdk.Nsx.Policy.Api. The binding
        // type is written in full as EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi,
        // which keeps the two same-named types apart.
        registry.AddOperation(new ApiOperation(
            "GetGroupSegmentMembers",
            "PolicyGroupRealizationApi",
            "/infra/domains/{domain-id}/groups/{group-id}/members/segments",
            "GET",
            typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi),
            GetPolicyGroupRealizationApiAccessor,
            new[] { "Policy", "Inventory", "Groups", "Group Members"},
            new[] { "nsx_policy_api.yaml",
                    "nsx_vmc_policy_api.yaml" },
            new CmdletInfo("Invoke-GetGroupSegmentMembers", typeof(Api.PolicyGroupRealizationApi.InvokeGetGroupSegmentMembers)),
            new CommandInfo[0]));

        // Segment-ports suffix, which is a separate path from the segments entry just above. The
        // two differ only in the last path segment and in the Port part of their names.
        registry.AddOperation(new ApiOperation(
            "GetGroupSegmentPortMembers",
            "PolicyGroupRealizationApi",
            "/infra/domains/{domain-id}/groups/{group-id}/members/segment-ports",
            "GET",
            typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi),
            GetPolicyGroupRealizationApiAccessor,
            new[] { "Policy", "Inventory", "Groups", "Group Members"},
            new[] { "nsx_policy_api.yaml",
                    "nsx_vmc_policy_api.yaml" },
            new CmdletInfo("Invoke-GetGroupSegmentPortMembers", typeof(Api.PolicyGroupRealizationApi.InvokeGetGroupSegmentPortMembers)),
            new CommandInfo[0]));

        // This path ends in /tags instead of /members/..., yet it carries the Group Members tag
        // like its neighbours. The tags are set by hand for each entry and do not follow from the
        // path.
        registry.AddOperation(new ApiOperation(
            "GetGroupTags",
            "PolicyGroupRealizationApi",
            "/infra/domains/{domain-id}/groups/{group-id}/tags",
            "GET",
            typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi),
            GetPolicyGroupRealizationApiAccessor,
            new[] { "Policy", "Inventory", "Groups", "Group Members"},
            new[] { "nsx_policy_api.yaml",
                    "nsx_vmc_policy_api.yaml" },
            new CmdletInfo("Invoke-GetGroupTags", typeof(Api.PolicyGroupRealizationApi.InvokeGetGroupTags)),
            new CommandInfo[0]));

        // Vifs suffix. The last argument is an empty CommandInfo array, not null. All forty
        // entries pass one the same way.
        registry.AddOperation(new ApiOperation(
            "GetGroupVIFMembers",
            "PolicyGroupRealizationApi",
            "/infra/domains/{domain-id}/groups/{group-id}/members/vifs",
            "GET",
            typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi),
            GetPolicyGroupRealizationApiAccessor,
            new[] { "Policy", "Inventory", "Groups", "Group Members"},
            new[] { "nsx_policy_api.yaml",
                    "nsx_vmc_policy_api.yaml" },
            new CmdletInfo("Invoke-GetGroupVIFMembers", typeof(Api.PolicyGroupRealizationApi.InvokeGetGroupVIFMembers)),
            new CommandInfo[0]));

        // Virtual-machines suffix. This is the last entry in the infra half that is keyed by
        // domain and group. Next come the association lookups and then the tier-0 entries.
        registry.AddOperation(new ApiOperation(
            "GetGroupVMMembers",
            "PolicyGroupRealizationApi",
            "/infra/domains/{domain-id}/groups/{group-id}/members/virtual-machines",
            "GET",
            typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi),
            GetPolicyGroupRealizationApiAccessor,
            new[] { "Policy", "Inventory", "Groups", "Group Members"},
            new[] { "nsx_policy_api.yaml",
                    "nsx_vmc_policy_api.yaml" },
            new CmdletInfo("Invoke-GetGroupVMMembers", typeof(Api.PolicyGroupRealizationApi.InvokeGetGroupVMMembers)),
            new CommandInfo[0]));

        // Starts the infra association lookups. Unlike the member entries above, this template has
        // no placeholders, so the path alone names no domain, group or other object.
        registry.AddOperation(new ApiOperation(
            "GetGroupsForContainerApplicationInstance",
            "PolicyGroupRealizationApi",
            "/infra/pod-group-associations",
            "GET",
            typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi),
            GetPolicyGroupRealizationApiAccessor,
            new[] { "Policy", "Inventory", "Groups", "Group Members"},
            new[] { "nsx_policy_api.yaml",
                    "nsx_vmc_policy_api.yaml" },
            new CmdletInfo("Invoke-GetGroupsForContainerApplicationInstance", typeof(Api.PolicyGroupRealizationApi.InvokeGetGroupsForContainerApplicationInstance)),
            new CommandInfo[0]));

        // Another infra association lookup with no placeholders. It sits directly under /infra
        // instead of under a domain.
        registry.AddOperation(new ApiOperation(
            "GetGroupsForIPAddress",
            "PolicyGroupRealizationApi",
            "/infra/ip-address-group-associations",
            "GET",
            typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi),
            GetPolicyGroupRealizationApiAccessor,
            new[] { "Policy", "Inventory", "Groups", "Group Members"},
            new[] { "nsx_policy_api.yaml",
                    "nsx_vmc_policy_api.yaml" },
            new CmdletInfo("Invoke-GetGroupsForIPAddress", typeof(Api.PolicyGroupRealizationApi.InvokeGetGroupsForIPAddress)),
            new CommandInfo[0]));

        // This general association lookup shares the /infra root and the placeholder-free form of
        // the two entries before it. Only the final path segment sets it apart.
        registry.AddOperation(new ApiOperation(
            "GetGroupsForObject",
            "PolicyGroupRealizationApi",
            "/infra/group-associations",
            "GET",
            typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi),
            GetPolicyGroupRealizationApiAccessor,
            new[] { "Policy", "Inventory", "Groups", "Group Members"},
            new[] { "nsx_policy_api.yaml",
                    "nsx_vmc_policy_api.yaml" },
            new CmdletInfo("Invoke-GetGroupsForObject", typeof(Api.PolicyGroupRealizationApi.InvokeGetGroupsForObject)),
            new CommandInfo[0]));

        // Association lookup without placeholders. Its GlobalInfra counterpart further down uses
        // the same final segment under /global-infra.
        registry.AddOperation(new ApiOperation(
            "GetGroupsForVIF",
            "PolicyGroupRealizationApi",
            "/infra/virtual-network-interface-group-associations",
            "GET",
            typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi),
            GetPolicyGroupRealizationApiAccessor,
            new[] { "Policy", "Inventory", "Groups", "Group Members"},
            new[] { "nsx_policy_api.yaml",
                    "nsx_vmc_policy_api.yaml" },
            new CmdletInfo("Invoke-GetGroupsForVIF", typeof(Api.PolicyGroupRealizationApi.InvokeGetGroupsForVIF)),
            new CommandInfo[0]));

        // Last of the five infra association lookups. All five use the same tags and spec files as
        // the member entries.
        registry.AddOperation(new ApiOperation(
            "GetGroupsForVM",
            "PolicyGroupRealizationApi",
            "/infra/virtual-machine-group-associations",
            "GET",
            typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi),
            GetPolicyGroupRealizationApiAccessor,
            new[] { "Policy", "Inventory", "Groups", "Group Members"},
            new[] { "nsx_policy_api.yaml",
                    "nsx_vmc_policy_api.yaml" },
            new CmdletInfo("Invoke-GetGroupsForVM", typeof(Api.PolicyGroupRealizationApi.InvokeGetGroupsForVM)),
            new CommandInfo[0]));

        // One of only two entries whose tag array holds just "Policy". It drops the Inventory,
        // Groups and Group Members tags that the others carry. Its spec list still has both files.
        registry.AddOperation(new ApiOperation(
            "GetPolicyGroupServiceAssociations",
            "PolicyGroupRealizationApi",
            "/infra/group-service-associations",
            "GET",
            typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi),
            GetPolicyGroupRealizationApiAccessor,
            new[] { "Policy" },
            new[] { "nsx_policy_api.yaml",
                    "nsx_vmc_policy_api.yaml" },
            new CmdletInfo("Invoke-GetPolicyGroupServiceAssociations", typeof(Api.PolicyGroupRealizationApi.InvokeGetPolicyGroupServiceAssociations)),
            new CommandInfo[0]));

        // The template's first placeholder is tier-0-id, not domain-id. With tier-0-id "t0" and
        // group-id "g1", the path is /infra/tier-0s/t0/groups/g1/members/ip-addresses.
        registry.AddOperation(new ApiOperation(
            "GetProviderGroupIPMembers",
            "PolicyGroupRealizationApi",
            "/infra/tier-0s/{tier-0-id}/groups/{group-id}/members/ip-addresses",
            "GET",
            typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi),
            GetPolicyGroupRealizationApiAccessor,
            new[] { "Policy", "Inventory", "Groups", "Group Members"},
            new[] { "nsx_policy_api.yaml",
                    "nsx_vmc_policy_api.yaml" },
            new CmdletInfo("Invoke-GetProviderGroupIPMembers", typeof(Api.PolicyGroupRealizationApi.InvokeGetProviderGroupIPMembers)),
            new CommandInfo[0]));

        // Last infra entry, again keyed by tier-0-id and group-id. It ends the first half of
        // twenty registrations.
        registry.AddOperation(new ApiOperation(
            "GetProviderGroupVMMembers",
            "PolicyGroupRealizationApi",
            "/infra/tier-0s/{tier-0-id}/groups/{group-id}/members/virtual-machines",
            "GET",
            typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi),
            GetPolicyGroupRealizationApiAccessor,
            new[] { "Policy", "Inventory", "Groups", "Group Members"},
            new[] { "nsx_policy_api.yaml",
                    "nsx_vmc_policy_api.yaml" },
            new CmdletInfo("Invoke-GetProviderGroupVMMembers", typeof(Api.PolicyGroupRealizationApi.InvokeGetProviderGroupVMMembers)),
            new CommandInfo[0]));

        // Starts the global half. Here the name gains a GlobalInfra prefix, the path root becomes
        // /global-infra, and the second spec file becomes nsx_global_policy_api.yaml instead of
        // nsx_vmc_policy_api.yaml. Unlike its infra counterpart, this entry lists two spec files.
        registry.AddOperation(new ApiOperation(
            "GlobalInfraGetConsolidatedEffectiveIPMembers",
            "PolicyGroupRealizationApi",
            "/global-infra/domains/{domain-id}/groups/{group-id}/members/consolidated-effective-ip-addresses",
            "GET",
            typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi),
            GetPolicyGroupRealizationApiAccessor,
            new[] { "Policy", "Inventory", "Groups", "Group Members"},
            new[] { "nsx_policy_api.yaml",
                    "nsx_global_policy_api.yaml" },
            new CmdletInfo("Invoke-GlobalInfraGetConsolidatedEffectiveIPMembers", typeof(Api.PolicyGroupRealizationApi.InvokeGlobalInfraGetConsolidatedEffectiveIPMembers)),
            new CommandInfo[0]));

        // Global counterpart of the dvpg entry. The cmdlet is
        // Invoke-GlobalInfraGetGroupDVPGMembers, which follows the same "Invoke-" plus name
        // pattern.
        registry.AddOperation(new ApiOperation(
            "GlobalInfraGetGroupDVPGMembers",
            "PolicyGroupRealizationApi",
            "/global-infra/domains/{domain-id}/groups/{group-id}/members/dvpg",
            "GET",
            typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi),
            GetPolicyGroupRealizationApiAccessor,
            new[] { "Policy", "Inventory", "Groups", "Group Members"},
            new[] { "nsx_policy_api.yaml",
                    "nsx_global_policy_api.yaml" },
            new CmdletInfo("Invoke-GlobalInfraGetGroupDVPGMembers", typeof(Api.PolicyGroupRealizationApi.InvokeGlobalInfraGetGroupDVPGMembers)),
            new CommandInfo[0]));

        // Global counterpart of the dvports entry. It keeps the same mismatch between
        // DiscoveredPort in the name and dvports in the path.
        registry.AddOperation(new ApiOperation(
            "GlobalInfraGetGroupDiscoveredPortMembers",
            "PolicyGroupRealizationApi",
            "/global-infra/domains/{domain-id}/groups/{group-id}/members/dvports",
            "GET",
            typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi),
            GetPolicyGroupRealizationApiAccessor,
            new[] { "Policy", "Inventory", "Groups", "Group Members"},
            new[] { "nsx_policy_api.yaml",
                    "nsx_global_policy_api.yaml" },
            new CmdletInfo("Invoke-GlobalInfraGetGroupDiscoveredPortMembers", typeof(Api.PolicyGroupRealizationApi.InvokeGlobalInfraGetGroupDiscoveredPortMembers)),
            new CommandInfo[0]));

        // Global ip-addresses entry under the domain and group template. It is distinct from the
        // consolidated-effective-ip-addresses entry two entries above.
        registry.AddOperation(new ApiOperation(
            "GlobalInfraGetGroupIPMembers",
            "PolicyGroupRealizationApi",
            "/global-infra/domains/{domain-id}/groups/{group-id}/members/ip-addresses",
            "GET",
            typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi),
            GetPolicyGroupRealizationApiAccessor,
            new[] { "Policy", "Inventory", "Groups", "Group Members"},
            new[] { "nsx_policy_api.yaml",
                    "nsx_global_policy_api.yaml" },
            new CmdletInfo("Invoke-GlobalInfraGetGroupIPMembers", typeof(Api.PolicyGroupRealizationApi.InvokeGlobalInfraGetGroupIPMembers)),
            new CommandInfo[0]));

        // Global logical-ports entry. Its tags, binding type and accessor match those of the infra
        // version.
        registry.AddOperation(new ApiOperation(
            "GlobalInfraGetGroupLPMembers",
            "PolicyGroupRealizationApi",
            "/global-infra/domains/{domain-id}/groups/{group-id}/members/logical-ports",
            "GET",
            typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi),
            GetPolicyGroupRealizationApiAccessor,
            new[] { "Policy", "Inventory", "Groups", "Group Members"},
            new[] { "nsx_policy_api.yaml",
                    "nsx_global_policy_api.yaml" },
            new CmdletInfo("Invoke-GlobalInfraGetGroupLPMembers", typeof(Api.PolicyGroupRealizationApi.InvokeGlobalInfraGetGroupLPMembers)),
            new CommandInfo[0]));

        // Global logical-switches entry, paired with the infra entry of the same suffix.
        registry.AddOperation(new ApiOperation(
            "GlobalInfraGetGroupLSMembers",
            "PolicyGroupRealizationApi",
            "/global-infra/domains/{domain-id}/groups/{group-id}/members/logical-switches",
            "GET",
            typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi),
            GetPolicyGroupRealizationApiAccessor,
            new[] { "Policy", "Inventory", "Groups", "Group Members"},
            new[] { "nsx_policy_api.yaml",
                    "nsx_global_policy_api.yaml" },
            new CmdletInfo("Invoke-GlobalInfraGetGroupLSMembers", typeof(Api.PolicyGroupRealizationApi.InvokeGlobalInfraGetGroupLSMembers)),
            new CommandInfo[0]));

        // Global pods entry. Its cmdlet type is
        // Api.PolicyGroupRealizationApi.InvokeGlobalInfraGetGroupPodMembers.
        registry.AddOperation(new ApiOperation(
            "GlobalInfraGetGroupPodMembers",
            "PolicyGroupRealizationApi",
            "/global-infra/domains/{domain-id}/groups/{group-id}/members/pods",
            "GET",
            typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi),
            GetPolicyGroupRealizationApiAccessor,
            new[] { "Policy", "Inventory", "Groups", "Group Members"},
            new[] { "nsx_policy_api.yaml",
                    "nsx_global_policy_api.yaml" },
            new CmdletInfo("Invoke-GlobalInfraGetGroupPodMembers", typeof(Api.PolicyGroupRealizationApi.InvokeGlobalInfraGetGroupPodMembers)),
            new CommandInfo[0]));

        // Global segments entry. It is separate from the segment-ports entry that follows.
        registry.AddOperation(new ApiOperation(
            "GlobalInfraGetGroupSegmentMembers",
            "PolicyGroupRealizationApi",
            "/global-infra/domains/{domain-id}/groups/{group-id}/members/segments",
            "GET",
            typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi),
            GetPolicyGroupRealizationApiAccessor,
            new[] { "Policy", "Inventory", "Groups", "Group Members"},
            new[] { "nsx_policy_api.yaml",
                    "nsx_global_policy_api.yaml" },
            new CmdletInfo("Invoke-GlobalInfraGetGroupSegmentMembers", typeof(Api.PolicyGroupRealizationApi.InvokeGlobalInfraGetGroupSegmentMembers)),
            new CommandInfo[0]));

        // Global segment-ports entry under the same domain and group template.
        registry.AddOperation(new ApiOperation(
            "GlobalInfraGetGroupSegmentPortMembers",
            "PolicyGroupRealizationApi",
            "/global-infra/domains/{domain-id}/groups/{group-id}/members/segment-ports",
            "GET",
            typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi),
            GetPolicyGroupRealizationApiAccessor,
            new[] { "Policy", "Inventory", "Groups", "Group Members"},
            new[] { "nsx_policy_api.yaml",
                    "nsx_global_policy_api.yaml" },
            new CmdletInfo("Invoke-GlobalInfraGetGroupSegmentPortMembers", typeof(Api.PolicyGroupRealizationApi.InvokeGlobalInfraGetGroupSegmentPortMembers)),
            new CommandInfo[0]));

        // Global tags entry. Like the infra version, the path ends in /tags but the entry still
        // carries the Group Members tag.
        registry.AddOperation(new ApiOperation(
            "GlobalInfraGetGroupTags",
            "PolicyGroupRealizationApi",
            "/global-infra/domains/{domain-id}/groups/{group-id}/tags",
            "GET",
            typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi),
            GetPolicyGroupRealizationApiAccessor,
            new[] { "Policy", "Inventory", "Groups", "Group Members"},
            new[] { "nsx_policy_api.yaml",
                    "nsx_global_policy_api.yaml" },
            new CmdletInfo("Invoke-GlobalInfraGetGroupTags", typeof(Api.PolicyGroupRealizationApi.InvokeGlobalInfraGetGroupTags)),
            new CommandInfo[0]));

        // Global vifs entry, with the same empty CommandInfo array as every other entry.
        registry.AddOperation(new ApiOperation(
            "GlobalInfraGetGroupVIFMembers",
            "PolicyGroupRealizationApi",
            "/global-infra/domains/{domain-id}/groups/{group-id}/members/vifs",
            "GET",
            typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi),
            GetPolicyGroupRealizationApiAccessor,
            new[] { "Policy", "Inventory", "Groups", "Group Members"},
            new[] { "nsx_policy_api.yaml",
                    "nsx_global_policy_api.yaml" },
            new CmdletInfo("Invoke-GlobalInfraGetGroupVIFMembers", typeof(Api.PolicyGroupRealizationApi.InvokeGlobalInfraGetGroupVIFMembers)),
            new CommandInfo[0]));

        // Global virtual-machines entry. It is the last of the global entries keyed by domain and
        // group.
        registry.AddOperation(new ApiOperation(
            "GlobalInfraGetGroupVMMembers",
            "PolicyGroupRealizationApi",
            "/global-infra/domains/{domain-id}/groups/{group-id}/members/virtual-machines",
            "GET",
            typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi),
            GetPolicyGroupRealizationApiAccessor,
            new[] { "Policy", "Inventory", "Groups", "Group Members"},
            new[] { "nsx_policy_api.yaml",
                    "nsx_global_policy_api.yaml" },
            new CmdletInfo("Invoke-GlobalInfraGetGroupVMMembers", typeof(Api.PolicyGroupRealizationApi.InvokeGlobalInfraGetGroupVMMembers)),
            new CommandInfo[0]));

        // Starts the global association lookups. Like the infra set, these have no placeholders
        // and sit directly under /global-infra.
        registry.AddOperation(new ApiOperation(
            "GlobalInfraGetGroupsForContainerApplicationInstance",
            "PolicyGroupRealizationApi",
            "/global-infra/pod-group-associations",
            "GET",
            typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi),
            GetPolicyGroupRealizationApiAccessor,
            new[] { "Policy", "Inventory", "Groups", "Group Members"},
            new[] { "nsx_policy_api.yaml",
                    "nsx_global_policy_api.yaml" },
            new CmdletInfo("Invoke-GlobalInfraGetGroupsForContainerApplicationInstance", typeof(Api.PolicyGroupRealizationApi.InvokeGlobalInfraGetGroupsForContainerApplicationInstance)),
            new CommandInfo[0]));

        // Global association lookup without placeholders, paired with the infra entry that has the
        // same final segment.
        registry.AddOperation(new ApiOperation(
            "GlobalInfraGetGroupsForIPAddress",
            "PolicyGroupRealizationApi",
            "/global-infra/ip-address-group-associations",
            "GET",
            typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi),
            GetPolicyGroupRealizationApiAccessor,
            new[] { "Policy", "Inventory", "Groups", "Group Members"},
            new[] { "nsx_policy_api.yaml",
                    "nsx_global_policy_api.yaml" },
            new CmdletInfo("Invoke-GlobalInfraGetGroupsForIPAddress", typeof(Api.PolicyGroupRealizationApi.InvokeGlobalInfraGetGroupsForIPAddress)),
            new CommandInfo[0]));

        // Global general association lookup. It differs from the infra version only in name
        // prefix, path root and second spec file.
        registry.AddOperation(new ApiOperation(
            "GlobalInfraGetGroupsForObject",
            "PolicyGroupRealizationApi",
            "/global-infra/group-associations",
            "GET",
            typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi),
            GetPolicyGroupRealizationApiAccessor,
            new[] { "Policy", "Inventory", "Groups", "Group Members"},
            new[] { "nsx_policy_api.yaml",
                    "nsx_global_policy_api.yaml" },
            new CmdletInfo("Invoke-GlobalInfraGetGroupsForObject", typeof(Api.PolicyGroupRealizationApi.InvokeGlobalInfraGetGroupsForObject)),
            new CommandInfo[0]));

        // Global association lookup without placeholders. It keeps the full four-tag array.
        registry.AddOperation(new ApiOperation(
            "GlobalInfraGetGroupsForVIF",
            "PolicyGroupRealizationApi",
            "/global-infra/virtual-network-interface-group-associations",
            "GET",
            typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi),
            GetPolicyGroupRealizationApiAccessor,
            new[] { "Policy", "Inventory", "Groups", "Group Members"},
            new[] { "nsx_policy_api.yaml",
                    "nsx_global_policy_api.yaml" },
            new CmdletInfo("Invoke-GlobalInfraGetGroupsForVIF", typeof(Api.PolicyGroupRealizationApi.InvokeGlobalInfraGetGroupsForVIF)),
            new CommandInfo[0]));

        // Last of the five global association lookups.
        registry.AddOperation(new ApiOperation(
            "GlobalInfraGetGroupsForVM",
            "PolicyGroupRealizationApi",
            "/global-infra/virtual-machine-group-associations",
            "GET",
            typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi),
            GetPolicyGroupRealizationApiAccessor,
            new[] { "Policy", "Inventory", "Groups", "Group Members"},
            new[] { "nsx_policy_api.yaml",
                    "nsx_global_policy_api.yaml" },
            new CmdletInfo("Invoke-GlobalInfraGetGroupsForVM", typeof(Api.PolicyGroupRealizationApi.InvokeGlobalInfraGetGroupsForVM)),
            new CommandInfo[0]));

        // Second of the two entries tagged only "Policy", matching the infra
        // group-service-associations entry. A filter on any of the other three tags leaves out
        // both.
        registry.AddOperation(new ApiOperation(
            "GlobalInfraGetPolicyGroupServiceAssociations",
            "PolicyGroupRealizationApi",
            "/global-infra/group-service-associations",
            "GET",
            typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi),
            GetPolicyGroupRealizationApiAccessor,
            new[] { "Policy" },
            new[] { "nsx_policy_api.yaml",
                    "nsx_global_policy_api.yaml" },
            new CmdletInfo("Invoke-GlobalInfraGetPolicyGroupServiceAssociations", typeof(Api.PolicyGroupRealizationApi.InvokeGlobalInfraGetPolicyGroupServiceAssociations)),
            new CommandInfo[0]));

        // With the next entry, this is one of only two global entries that list a single spec
        // file, nsx_policy_api.yaml. The other eighteen global entries also list
        // nsx_global_policy_api.yaml. The path is keyed by tier-0-id and group-id.
        registry.AddOperation(new ApiOperation(
            "GlobalInfraGetProviderGroupIPMembers",
            "PolicyGroupRealizationApi",
            "/global-infra/tier-0s/{tier-0-id}/groups/{group-id}/members/ip-addresses",
            "GET",
            typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi),
            GetPolicyGroupRealizationApiAccessor,
            new[] { "Policy", "Inventory", "Groups", "Group Members"},
            new[] { "nsx_policy_api.yaml" },
            new CmdletInfo("Invoke-GlobalInfraGetProviderGroupIPMembers", typeof(Api.PolicyGroupRealizationApi.InvokeGlobalInfraGetProviderGroupIPMembers)),
            new CommandInfo[0]));

        // Final registration. It completes the global half of twenty, uses the tier-0 template,
        // and, like the entry above, lists only nsx_policy_api.yaml.
        registry.AddOperation(new ApiOperation(
            "GlobalInfraGetProviderGroupVMMembers",
            "PolicyGroupRealizationApi",
            "/global-infra/tier-0s/{tier-0-id}/groups/{group-id}/members/virtual-machines",
            "GET",
            typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi),
            GetPolicyGroupRealizationApiAccessor,
            new[] { "Policy", "Inventory", "Groups", "Group Members"},
            new[] { "nsx_policy_api.yaml" },
            new CmdletInfo("Invoke-GlobalInfraGetProviderGroupVMMembers", typeof(Api.PolicyGroupRealizationApi.InvokeGlobalInfraGetProviderGroupVMMembers)),
            new CommandInfo[0]));

    }
}
