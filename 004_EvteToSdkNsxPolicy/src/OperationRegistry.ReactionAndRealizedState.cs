#pragma warning disable CollectionNeverQueried
#pragma warning disable ConditionalAccessQualifierIsNonNullableAccordingToAPIContract
#pragma warning disable CS0112
#pragma warning disable CS8618
#pragma warning disable IDE1006
#pragma warning disable IDE0042

namespace EvteTo.Sdk.Nsx.Policy {
    using System;
    using System.Management.Automation;
    using System.Net.Http;
    using EvteTo.Bindings.Nsx.Policy.Client;
    using Cmdlet = EvteTo.Sdk.Nsx.Policy.Api;

    public partial class OperationRegistry : IDisposable, IOperationRegistry {
        /// <summary>
        /// Factory with the shape the registry stores as an accessor delegate: each call builds a
        /// new PolicyReactionApi over the caller's HttpClient and base path, and it neither creates
        /// nor disposes the client. The bindings class is written out in full because the Cmdlet
        /// alias also reaches a PolicyReactionApi, the container of the invoke cmdlet types, and
        /// the short name would point at the wrong one.
        /// </summary>
        private IApiAccessor GetPolicyReactionApiAccessor(HttpClient client, string basePath) => new EvteTo.Bindings.Nsx.Policy.Api.PolicyReactionApi(client, basePath);

        /// <summary>
        /// Adds the five reaction operations. All of them use the same bindings class and factory,
        /// the Policy/Infra/Reactions tags and nsx_policy_api.yaml as their only source. The
        /// entries go into the registry argument, which need not be this instance.
        /// </summary>
        private void InitializePolicyReactionApiOperations(IOperationRegistry registry) {
            // The PATCH here and the PUT below register the same path and differ only in method.
            // Each adds a trailing CommandInfo array listing Initialize-Reaction beside its invoke
            // cmdlet; the DELETE, GET and list entries have no such array.
            registry.AddOperation(new("CreateOrPatchInfraReaction", "PolicyReactionApi", "/infra/reactions/{reaction-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyReactionApi), GetPolicyReactionApiAccessor, new[] { "Policy", "Infra", "Reactions" }, new[] { "nsx_policy_api.yaml" }, new CmdletInfo("Invoke-CreateOrPatchInfraReaction", typeof(Cmdlet.PolicyReactionApi.InvokeCreateOrPatchInfraReaction)), new CommandInfo[] { new CmdletInfo("Initialize-Reaction", typeof(Model.InitializeReaction)) }));

            // The operation name, the HTTP method and the invoke cmdlet type all have to name the
            // same variant. Copying the PATCH line and changing only one of them would tie a
            // cmdlet to the wrong method.
            registry.AddOperation(new("CreateOrUpdateInfraReaction", "PolicyReactionApi", "/infra/reactions/{reaction-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyReactionApi), GetPolicyReactionApiAccessor, new[] { "Policy", "Infra", "Reactions" }, new[] { "nsx_policy_api.yaml" }, new CmdletInfo("Invoke-CreateOrUpdateInfraReaction", typeof(Cmdlet.PolicyReactionApi.InvokeCreateOrUpdateInfraReaction)), new CommandInfo[] { new CmdletInfo("Initialize-Reaction", typeof(Model.InitializeReaction)) }));

            // {reaction-id} is a brace-delimited template segment in the path. The DELETE and GET
            // entries register only their invoke cmdlet.
            registry.AddOperation(new("DeleteInfraReaction", "PolicyReactionApi", "/infra/reactions/{reaction-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyReactionApi), GetPolicyReactionApiAccessor, new[] { "Policy", "Infra", "Reactions" }, new[] { "nsx_policy_api.yaml" }, new CmdletInfo("Invoke-DeleteInfraReaction", typeof(Cmdlet.PolicyReactionApi.InvokeDeleteInfraReaction))));

            // Reads one reaction from the item path. The collection path of the next entry drops
            // the id and is the only reaction path with no template segment.
            registry.AddOperation(new("GetInfraReaction", "PolicyReactionApi", "/infra/reactions/{reaction-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyReactionApi), GetPolicyReactionApiAccessor, new[] { "Policy", "Infra", "Reactions" }, new[] { "nsx_policy_api.yaml" }, new CmdletInfo("Invoke-GetInfraReaction", typeof(Cmdlet.PolicyReactionApi.InvokeGetInfraReaction))));

            // The list entry shares tags, spec file and factory with the item entries above, so
            // the registry tells them apart by name and path.
            registry.AddOperation(new("ListInfraReactions", "PolicyReactionApi", "/infra/reactions", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyReactionApi), GetPolicyReactionApiAccessor, new[] { "Policy", "Infra", "Reactions" }, new[] { "nsx_policy_api.yaml" }, new CmdletInfo("Invoke-ListInfraReactions", typeof(Cmdlet.PolicyReactionApi.InvokeListInfraReactions))));
        }
        /// <summary>
        /// Same pattern as the reaction factory: each call returns a new PolicyRealizedStateApi
        /// over the given client and base path, and the full namespace keeps it apart from the
        /// cmdlet container of the same name reached through the Cmdlet alias.
        /// </summary>
        private IApiAccessor GetPolicyRealizedStateApiAccessor(HttpClient client, string basePath) => new EvteTo.Bindings.Nsx.Policy.Api.PolicyRealizedStateApi(client, basePath);

        /// <summary>
        /// Registers the realized-state and virtual machine operations. Every entry uses
        /// PolicyRealizedStateApi and its factory. The tag arrays sort them into two groups,
        /// Policy/Infra/Realized State and Policy/Inventory/Virtual Machines, and each spec array
        /// lists one or two source files.
        /// </summary>
        private void InitializePolicyRealizedStateApiOperations(IOperationRegistry registry) {
            // The global-infra entries mirror infra paths under /global-infra. This alarms entry
            // cites only nsx_global_policy_api.yaml, while the three global entries after it cite
            // both the policy and global files.
            registry.AddOperation(new("GlobalInfraListAlarms", "PolicyRealizedStateApi", "/global-infra/realized-state/alarms", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyRealizedStateApi), GetPolicyRealizedStateApiAccessor, new[] { "Policy", "Infra", "Realized State" }, new[] { "nsx_global_policy_api.yaml" }, new CmdletInfo("Invoke-GlobalInfraListAlarms", typeof(Cmdlet.PolicyRealizedStateApi.InvokeGlobalInfraListAlarms))));

            // Counterpart of ListRealizedEntities below. It differs only in the /global-infra
            // prefix, the Global name prefix on the operation and cmdlet, and the added global
            // spec file.
            registry.AddOperation(new("GlobalInfraListRealizedEntities", "PolicyRealizedStateApi", "/global-infra/realized-state/realized-entities", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyRealizedStateApi), GetPolicyRealizedStateApiAccessor, new[] { "Policy", "Infra", "Realized State" }, new[] { "nsx_policy_api.yaml", "nsx_global_policy_api.yaml" }, new CmdletInfo("Invoke-GlobalInfraListRealizedEntities", typeof(Cmdlet.PolicyRealizedStateApi.InvokeGlobalInfraListRealizedEntities))));

            // Global twin of ReadIntentStatus further down. That one cites the VMC file, not the
            // global one, as its second source.
            registry.AddOperation(new("GlobalInfraReadIntentStatus", "PolicyRealizedStateApi", "/global-infra/realized-state/status", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyRealizedStateApi), GetPolicyRealizedStateApiAccessor, new[] { "Policy", "Infra", "Realized State" }, new[] { "nsx_policy_api.yaml", "nsx_global_policy_api.yaml" }, new CmdletInfo("Invoke-GlobalInfraReadIntentStatus", typeof(Cmdlet.PolicyRealizedStateApi.InvokeGlobalInfraReadIntentStatus))));

            // The ?action=refresh query string is part of the registered path. This POST and the
            // GET on the bare realized-entity path are therefore stored as distinct paths, not
            // only distinct methods. Its local twin is RefreshRealizedState.
            registry.AddOperation(new("GlobalInfraRefreshRealizedState", "PolicyRealizedStateApi", "/global-infra/realized-state/realized-entity?action=refresh", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyRealizedStateApi), GetPolicyRealizedStateApiAccessor, new[] { "Policy", "Infra", "Realized State" }, new[] { "nsx_policy_api.yaml", "nsx_global_policy_api.yaml" }, new CmdletInfo("Invoke-GlobalInfraRefreshRealizedState", typeof(Cmdlet.PolicyRealizedStateApi.InvokeGlobalInfraRefreshRealizedState))));

            // Local alarms list; unlike its global counterpart it cites nsx_policy_api.yaml alone.
            registry.AddOperation(new("ListAlarms", "PolicyRealizedStateApi", "/infra/realized-state/alarms", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyRealizedStateApi), GetPolicyRealizedStateApiAccessor, new[] { "Policy", "Infra", "Realized State" }, new[] { "nsx_policy_api.yaml" }, new CmdletInfo("Invoke-ListAlarms", typeof(Cmdlet.PolicyRealizedStateApi.InvokeListAlarms))));

            // The virtual machine entries carry the Inventory tags even though their paths sit
            // under /infra/realized-state. Every one of them except ReadVirtualMachineDetails also
            // cites nsx_vmc_policy_api.yaml.
            registry.AddOperation(new("ListAllUnAssociatedVirtualMachines", "PolicyRealizedStateApi", "/infra/realized-state/unassociated-virtual-machines", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyRealizedStateApi), GetPolicyRealizedStateApiAccessor, new[] { "Policy", "Inventory", "Virtual Machines" }, new[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" }, new CmdletInfo("Invoke-ListAllUnAssociatedVirtualMachines", typeof(Cmdlet.PolicyRealizedStateApi.InvokeListAllUnAssociatedVirtualMachines))));

            // Lists virtual machines across the whole realized state with no enforcement point in
            // the path. ListVirtualMachinesOnEnforcementPoint below narrows it to one point.
            registry.AddOperation(new("ListAllVirtualMachines", "PolicyRealizedStateApi", "/infra/realized-state/virtual-machines", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyRealizedStateApi), GetPolicyRealizedStateApiAccessor, new[] { "Policy", "Inventory", "Virtual Machines" }, new[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" }, new CmdletInfo("Invoke-ListAllVirtualMachines", typeof(Cmdlet.PolicyRealizedStateApi.InvokeListAllVirtualMachines))));

            // Collection of enforcement points. ReadEnforcementPointRealizedState below reads one
            // of them by {enforcement-point-name}, and that same segment prefixes the nested lists
            // that follow.
            registry.AddOperation(new("ListEnforcementPointRealizedStates", "PolicyRealizedStateApi", "/infra/realized-state/enforcement-points", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyRealizedStateApi), GetPolicyRealizedStateApiAccessor, new[] { "Policy", "Infra", "Realized State" }, new[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" }, new CmdletInfo("Invoke-ListEnforcementPointRealizedStates", typeof(Cmdlet.PolicyRealizedStateApi.InvokeListEnforcementPointRealizedStates))));

            // The firewall section, IP set, MAC set, NSGroup, NSService and security group lists
            // each take {enforcement-point-name}. Each has a Read counterpart below that appends
            // one more template segment for the item.
            registry.AddOperation(new("ListFirewallSectionRealizedStates", "PolicyRealizedStateApi", "/infra/realized-state/enforcement-points/{enforcement-point-name}/firewalls/firewall-sections", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyRealizedStateApi), GetPolicyRealizedStateApiAccessor, new[] { "Policy", "Infra", "Realized State" }, new[] { "nsx_policy_api.yaml" }, new CmdletInfo("Invoke-ListFirewallSectionRealizedStates", typeof(Cmdlet.PolicyRealizedStateApi.InvokeListFirewallSectionRealizedStates))));

            // The path names the ip-sets-nsxt collection, as the MAC set path names mac-sets-nsxt.
            // The matching Read entries append the set name after that segment.
            registry.AddOperation(new("ListIPSetRealizedStates", "PolicyRealizedStateApi", "/infra/realized-state/enforcement-points/{enforcement-point-name}/ip-sets/ip-sets-nsxt", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyRealizedStateApi), GetPolicyRealizedStateApiAccessor, new[] { "Policy", "Infra", "Realized State" }, new[] { "nsx_policy_api.yaml" }, new CmdletInfo("Invoke-ListIPSetRealizedStates", typeof(Cmdlet.PolicyRealizedStateApi.InvokeListIPSetRealizedStates))));

            registry.AddOperation(new("ListMACSetRealizedStates", "PolicyRealizedStateApi", "/infra/realized-state/enforcement-points/{enforcement-point-name}/mac-sets/mac-sets-nsxt", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyRealizedStateApi), GetPolicyRealizedStateApiAccessor, new[] { "Policy", "Infra", "Realized State" }, new[] { "nsx_policy_api.yaml" }, new CmdletInfo("Invoke-ListMACSetRealizedStates", typeof(Cmdlet.PolicyRealizedStateApi.InvokeListMACSetRealizedStates))));

            // NSGroups and the security groups further down share the groups segment and differ
            // only in the collection name after it.
            registry.AddOperation(new("ListNSGroupRealizedStates", "PolicyRealizedStateApi", "/infra/realized-state/enforcement-points/{enforcement-point-name}/groups/nsgroups", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyRealizedStateApi), GetPolicyRealizedStateApiAccessor, new[] { "Policy", "Infra", "Realized State" }, new[] { "nsx_policy_api.yaml" }, new CmdletInfo("Invoke-ListNSGroupRealizedStates", typeof(Cmdlet.PolicyRealizedStateApi.InvokeListNSGroupRealizedStates))));

            registry.AddOperation(new("ListNSServiceRealizedStates", "PolicyRealizedStateApi", "/infra/realized-state/enforcement-points/{enforcement-point-name}/services/nsservices", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyRealizedStateApi), GetPolicyRealizedStateApiAccessor, new[] { "Policy", "Infra", "Realized State" }, new[] { "nsx_policy_api.yaml" }, new CmdletInfo("Invoke-ListNSServiceRealizedStates", typeof(Cmdlet.PolicyRealizedStateApi.InvokeListNSServiceRealizedStates))));

            // Unlike the entries around it, this list has no enforcement point in its path.
            // ReadRealizedEntity below reads one entity from the singular realized-entity path,
            // which has no template segment, so any selector has to travel outside the path.
            registry.AddOperation(new("ListRealizedEntities", "PolicyRealizedStateApi", "/infra/realized-state/realized-entities", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyRealizedStateApi), GetPolicyRealizedStateApiAccessor, new[] { "Policy", "Infra", "Realized State" }, new[] { "nsx_policy_api.yaml" }, new CmdletInfo("Invoke-ListRealizedEntities", typeof(Cmdlet.PolicyRealizedStateApi.InvokeListRealizedEntities))));

            registry.AddOperation(new("ListSecurityGroupRealizedStates", "PolicyRealizedStateApi", "/infra/realized-state/enforcement-points/{enforcement-point-name}/groups/securitygroups", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyRealizedStateApi), GetPolicyRealizedStateApiAccessor, new[] { "Policy", "Infra", "Realized State" }, new[] { "nsx_policy_api.yaml" }, new CmdletInfo("Invoke-ListSecurityGroupRealizedStates", typeof(Cmdlet.PolicyRealizedStateApi.InvokeListSecurityGroupRealizedStates))));

            // System-excluded VMs and system VMs, in the next entry, are separate paths with the
            // same tags and the same two spec files.
            registry.AddOperation(new("ListSystemExcludedVMs", "PolicyRealizedStateApi", "/infra/realized-state/system-excluded-virtual-machines", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyRealizedStateApi), GetPolicyRealizedStateApiAccessor, new[] { "Policy", "Inventory", "Virtual Machines" }, new[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" }, new CmdletInfo("Invoke-ListSystemExcludedVMs", typeof(Cmdlet.PolicyRealizedStateApi.InvokeListSystemExcludedVMs))));

            registry.AddOperation(new("ListSystemVMs", "PolicyRealizedStateApi", "/infra/realized-state/system-virtual-machines", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyRealizedStateApi), GetPolicyRealizedStateApiAccessor, new[] { "Policy", "Inventory", "Virtual Machines" }, new[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" }, new CmdletInfo("Invoke-ListSystemVMs", typeof(Cmdlet.PolicyRealizedStateApi.InvokeListSystemVMs))));

            // Lists VIFs for one enforcement point. It is filed under Realized State, not
            // Inventory, even though it cites the VMC file like the VM entries.
            registry.AddOperation(new("ListVifsOnEnforcementPoint", "PolicyRealizedStateApi", "/infra/realized-state/enforcement-points/{enforcement-point-name}/vifs", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyRealizedStateApi), GetPolicyRealizedStateApiAccessor, new[] { "Policy", "Infra", "Realized State" }, new[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" }, new CmdletInfo("Invoke-ListVifsOnEnforcementPoint", typeof(Cmdlet.PolicyRealizedStateApi.InvokeListVifsOnEnforcementPoint))));

            // Shares its base path with TagVirtualMachine below. The two differ by method and by
            // the ?action=update_tags query that the tagging entry appends.
            registry.AddOperation(new("ListVirtualMachinesOnEnforcementPoint", "PolicyRealizedStateApi", "/infra/realized-state/enforcement-points/{enforcement-point-name}/virtual-machines", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyRealizedStateApi), GetPolicyRealizedStateApiAccessor, new[] { "Policy", "Inventory", "Virtual Machines" }, new[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" }, new CmdletInfo("Invoke-ListVirtualMachinesOnEnforcementPoint", typeof(Cmdlet.PolicyRealizedStateApi.InvokeListVirtualMachinesOnEnforcementPoint))));

            // Singular counterpart of ListEnforcementPointRealizedStates, with the same tags and
            // spec files.
            registry.AddOperation(new("ReadEnforcementPointRealizedState", "PolicyRealizedStateApi", "/infra/realized-state/enforcement-points/{enforcement-point-name}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyRealizedStateApi), GetPolicyRealizedStateApiAccessor, new[] { "Policy", "Infra", "Realized State" }, new[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" }, new CmdletInfo("Invoke-ReadEnforcementPointRealizedState", typeof(Cmdlet.PolicyRealizedStateApi.InvokeReadEnforcementPointRealizedState))));

            // The second template segment here ends in -id, while the other nested Read paths use
            // -name segments. Callers have to supply the value that matches that placeholder.
            registry.AddOperation(new("ReadFirewallSectionRealizedState", "PolicyRealizedStateApi", "/infra/realized-state/enforcement-points/{enforcement-point-name}/firewalls/firewall-sections/{firewall-section-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyRealizedStateApi), GetPolicyRealizedStateApiAccessor, new[] { "Policy", "Infra", "Realized State" }, new[] { "nsx_policy_api.yaml" }, new CmdletInfo("Invoke-ReadFirewallSectionRealizedState", typeof(Cmdlet.PolicyRealizedStateApi.InvokeReadFirewallSectionRealizedState))));

            registry.AddOperation(new("ReadIPSetRealizedState", "PolicyRealizedStateApi", "/infra/realized-state/enforcement-points/{enforcement-point-name}/ip-sets/ip-sets-nsxt/{ip-set-name}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyRealizedStateApi), GetPolicyRealizedStateApiAccessor, new[] { "Policy", "Infra", "Realized State" }, new[] { "nsx_policy_api.yaml" }, new CmdletInfo("Invoke-ReadIPSetRealizedState", typeof(Cmdlet.PolicyRealizedStateApi.InvokeReadIPSetRealizedState))));

            // Local twin of GlobalInfraReadIntentStatus on the /infra path.
            registry.AddOperation(new("ReadIntentStatus", "PolicyRealizedStateApi", "/infra/realized-state/status", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyRealizedStateApi), GetPolicyRealizedStateApiAccessor, new[] { "Policy", "Infra", "Realized State" }, new[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" }, new CmdletInfo("Invoke-ReadIntentStatus", typeof(Cmdlet.PolicyRealizedStateApi.InvokeReadIntentStatus))));

            registry.AddOperation(new("ReadMACSetRealizedState", "PolicyRealizedStateApi", "/infra/realized-state/enforcement-points/{enforcement-point-name}/mac-sets/mac-sets-nsxt/{mac-set-name}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyRealizedStateApi), GetPolicyRealizedStateApiAccessor, new[] { "Policy", "Infra", "Realized State" }, new[] { "nsx_policy_api.yaml" }, new CmdletInfo("Invoke-ReadMACSetRealizedState", typeof(Cmdlet.PolicyRealizedStateApi.InvokeReadMACSetRealizedState))));

            registry.AddOperation(new("ReadNSGroupRealizedState", "PolicyRealizedStateApi", "/infra/realized-state/enforcement-points/{enforcement-point-name}/groups/nsgroups/{nsgroup-name}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyRealizedStateApi), GetPolicyRealizedStateApiAccessor, new[] { "Policy", "Infra", "Realized State" }, new[] { "nsx_policy_api.yaml" }, new CmdletInfo("Invoke-ReadNSGroupRealizedState", typeof(Cmdlet.PolicyRealizedStateApi.InvokeReadNSGroupRealizedState))));

            registry.AddOperation(new("ReadNSServiceRealizedState", "PolicyRealizedStateApi", "/infra/realized-state/enforcement-points/{enforcement-point-name}/services/nsservices/{nsservice-name}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyRealizedStateApi), GetPolicyRealizedStateApiAccessor, new[] { "Policy", "Infra", "Realized State" }, new[] { "nsx_policy_api.yaml" }, new CmdletInfo("Invoke-ReadNSServiceRealizedState", typeof(Cmdlet.PolicyRealizedStateApi.InvokeReadNSServiceRealizedState))));

            // Reads one realized entity; the path has no template segment, and it cites
            // nsx_policy_api.yaml only.
            registry.AddOperation(new("ReadRealizedEntity", "PolicyRealizedStateApi", "/infra/realized-state/realized-entity", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyRealizedStateApi), GetPolicyRealizedStateApiAccessor, new[] { "Policy", "Infra", "Realized State" }, new[] { "nsx_policy_api.yaml" }, new CmdletInfo("Invoke-ReadRealizedEntity", typeof(Cmdlet.PolicyRealizedStateApi.InvokeReadRealizedEntity))));

            registry.AddOperation(new("ReadSecurityGroupRealizedState", "PolicyRealizedStateApi", "/infra/realized-state/enforcement-points/{enforcement-point-name}/groups/securitygroups/{securitygroup-name}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyRealizedStateApi), GetPolicyRealizedStateApiAccessor, new[] { "Policy", "Infra", "Realized State" }, new[] { "nsx_policy_api.yaml" }, new CmdletInfo("Invoke-ReadSecurityGroupRealizedState", typeof(Cmdlet.PolicyRealizedStateApi.InvokeReadSecurityGroupRealizedState))));

            // Needs both {enforcement-point-name} and {virtual-machine-id} and ends in /details.
            // It is the only Inventory-tagged entry that cites nsx_policy_api.yaml alone.
            registry.AddOperation(new("ReadVirtualMachineDetails", "PolicyRealizedStateApi", "/infra/realized-state/enforcement-points/{enforcement-point-name}/virtual-machines/{virtual-machine-id}/details", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyRealizedStateApi), GetPolicyRealizedStateApiAccessor, new[] { "Policy", "Inventory", "Virtual Machines" }, new[] { "nsx_policy_api.yaml" }, new CmdletInfo("Invoke-ReadVirtualMachineDetails", typeof(Cmdlet.PolicyRealizedStateApi.InvokeReadVirtualMachineDetails))));

            // A POST with no companion cmdlet array, unlike TagVirtualMachine just below, which is
            // also a POST.
            registry.AddOperation(new("RefreshRealizedState", "PolicyRealizedStateApi", "/infra/realized-state/realized-entity?action=refresh", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyRealizedStateApi), GetPolicyRealizedStateApiAccessor, new[] { "Policy", "Infra", "Realized State" }, new[] { "nsx_policy_api.yaml" }, new CmdletInfo("Invoke-RefreshRealizedState", typeof(Cmdlet.PolicyRealizedStateApi.InvokeRefreshRealizedState))));

            // The only entry in this method with a trailing CommandInfo array. It lists
            // Initialize-VirtualMachineTagsUpdate beside its invoke cmdlet, the same way the
            // reaction PATCH and PUT list Initialize-Reaction.
            registry.AddOperation(new("TagVirtualMachine", "PolicyRealizedStateApi", "/infra/realized-state/enforcement-points/{enforcement-point-name}/virtual-machines?action=update_tags", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyRealizedStateApi), GetPolicyRealizedStateApiAccessor, new[] { "Policy", "Inventory", "Virtual Machines" }, new[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" }, new CmdletInfo("Invoke-TagVirtualMachine", typeof(Cmdlet.PolicyRealizedStateApi.InvokeTagVirtualMachine)), new CommandInfo[] { new CmdletInfo("Initialize-VirtualMachineTagsUpdate", typeof(Model.InitializeVirtualMachineTagsUpdate)) }));
        }
    }

    #nullable restore
}
#pragma warning restore IDE1006
#pragma warning restore CS0112
