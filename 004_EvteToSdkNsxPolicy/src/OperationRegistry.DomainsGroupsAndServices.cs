/*
 * Fills an operation registry with the PolicyApi REST operations for domains, groups and their
 * expressions, services and service entries, the infra roots and several global config objects,
 * under both /infra and /global-infra paths. One private method, called with the target registry,
 * builds an ApiOperation for each path-and-verb pair and passes it to AddOperation. Nothing else
 * is read or written, so the registry argument is the only shared state. Every entry uses the same
 * bindings type and the same accessor factory, GetPolicyApiAccessor. Entries differ only in name,
 * path, verb, category, YAML file names and cmdlets. POST, PATCH and PUT entries each carry
 * exactly one related Initialize- cmdlet, while GET and DELETE entries carry none.
 */
using System;
using System.Net.Http;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Sdk.Nsx.Policy.Api.PolicyApi;
using EvteTo.Sdk.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy
{
   public partial class OperationRegistry : IDisposable, IOperationRegistry
   {
      /// <summary>
      /// Adds 85 entries, sorted by operation name, each through its own AddOperation call with a
      /// newly built ApiOperation, CmdletInfo objects and delegate. Entries go into the registry
      /// parameter rather than into this instance, even though the class implements
      /// IOperationRegistry itself, so the caller decides which registry is filled. A null registry
      /// makes the first call throw NullReferenceException before anything is added. No entry reads
      /// another, so one can be added or dropped on its own, and inserting a new one by name keeps
      /// the order. How a repeated operation name is handled is up to AddOperation.
      /// </summary>
      private void InitializePolicyApiOperations(IOperationRegistry registry)
      {
         // Arguments run in this order: operation name, API group, path template, verb, bindings
         // type, accessor factory, category path, YAML file names, the cmdlet that runs the
         // operation, then related commands. This POST template has three brace placeholders:
         // domain-id, group-id and expression-id. The same template comes back below with DELETE
         // and PATCH, so only the verb tells these entries apart. The bindings type is written out
         // in full because its namespace is not in the usings; a shorter Api.PolicyApi would
         // resolve to the imported Sdk namespace of that name.
         registry.AddOperation(new ApiOperation(
            "AddorRemoveGroupExternalIDMembers",
            "PolicyApi",
            "/infra/domains/{domain-id}/groups/{group-id}/external-id-expressions/{expression-id}",
            "POST",
            typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi),
            new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
            new string[] { "Policy", "Inventory", "Groups", "Groups" },
            new string[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" },
            new CmdletInfo("Invoke-NSXAdvPolicyAddorRemoveGroupExternalIDMembers", typeof(InvokeAddorRemoveGroupExternalIDMembers)),
            new CommandInfo[] {
               new CmdletInfo("Initialize-GroupMemberList", typeof(InitializeGroupMemberList))
            }
         ));

         // A POST on the ip-address-expressions template, whose related command is
         // Initialize-IPAddressList. The PATCH entry for this same template lists
         // Initialize-IPAddressExpression instead, so the list initializer belongs to this
         // add-or-remove form and the expression initializer to the patch form. Keep that pairing
         // when either entry is changed.
         registry.AddOperation(new ApiOperation(
            "AddorRemoveGroupIPAddresses",
            "PolicyApi",
            "/infra/domains/{domain-id}/groups/{group-id}/ip-address-expressions/{expression-id}",
            "POST",
            typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi),
            new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
            new string[] { "Policy", "Inventory", "Groups", "Groups" },
            new string[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" },
            new CmdletInfo("Invoke-NSXAdvPolicyAddorRemoveGroupIPAddresses", typeof(InvokeAddorRemoveGroupIPAddresses)),
            new CommandInfo[] {
               new CmdletInfo("Initialize-IPAddressList", typeof(InitializeIPAddressList))
            }
         ));

         // Follows the IP address entry above with mac-address-expressions in the path.
         // Initialize-MACAddressList is paired with this POST, and Initialize-MACAddressExpression
         // with the PATCH on the same template. Both entries list nsx_policy_api.yaml and
         // nsx_vmc_policy_api.yaml as their YAML names.
         registry.AddOperation(new ApiOperation(
            "AddorRemoveGroupMACAddresses",
            "PolicyApi",
            "/infra/domains/{domain-id}/groups/{group-id}/mac-address-expressions/{expression-id}",
            "POST",
            typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi),
            new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
            new string[] { "Policy", "Inventory", "Groups", "Groups" },
            new string[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" },
            new CmdletInfo("Invoke-NSXAdvPolicyAddorRemoveGroupMACAddresses", typeof(InvokeAddorRemoveGroupMACAddresses)),
            new CommandInfo[] {
               new CmdletInfo("Initialize-MACAddressList", typeof(InitializeMACAddressList))
            }
         ));

         // A POST on the path-expressions template that reuses Initialize-GroupMemberList, the
         // same related command as the external-id POST. A separate CmdletInfo is built for it
         // rather than sharing one object between entries. With domain-id d1, group-id g1 and
         // expression-id e1, the template names /infra/domains/d1/groups/g1/path-expressions/e1.
         registry.AddOperation(new ApiOperation(
            "AddorRemoveGroupPathMembers",
            "PolicyApi",
            "/infra/domains/{domain-id}/groups/{group-id}/path-expressions/{expression-id}",
            "POST",
            typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi),
            new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
            new string[] { "Policy", "Inventory", "Groups", "Groups" },
            new string[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" },
            new CmdletInfo("Invoke-NSXAdvPolicyAddorRemoveGroupPathMembers", typeof(InvokeAddorRemoveGroupPathMembers)),
            new CommandInfo[] {
               new CmdletInfo("Initialize-GroupMemberList", typeof(InitializeGroupMemberList))
            }
         ));

         // A DELETE with a single domain-id placeholder. The cmdlet name leaves out the word
         // Delete, so the verb shows only in the InvokeDeleteDomain type and the DELETE string.
         // Only nsx_policy_api.yaml is listed, whereas the domain list and read entries also list
         // nsx_vmc_policy_api.yaml. Like every DELETE entry, its related command array is empty.
         registry.AddOperation(new ApiOperation(
            "DeleteDomain",
            "PolicyApi",
            "/infra/domains/{domain-id}",
            "DELETE",
            typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi),
            new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
            new string[] { "Policy", "Infra", "Domains", "Domain" },
            new string[] { "nsx_policy_api.yaml" },
            new CmdletInfo("Invoke-NSXAdvPolicyDomain", typeof(InvokeDeleteDomain)),
            new CommandInfo[] {
            }
         ));

         // Deletes one group and needs two placeholders. With domain-id d1 and group-id g1, the
         // template names /infra/domains/d1/groups/g1, which is also the path of the group read,
         // patch and update entries. Those differ from this one only by verb. The cmdlet name
         // again drops Delete and keeps the NSXAdvPolicy prefix.
         registry.AddOperation(new ApiOperation(
            "DeleteGroup",
            "PolicyApi",
            "/infra/domains/{domain-id}/groups/{group-id}",
            "DELETE",
            typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi),
            new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
            new string[] { "Policy", "Inventory", "Groups", "Groups" },
            new string[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" },
            new CmdletInfo("Invoke-NSXAdvPolicyGroup", typeof(InvokeDeleteGroup)),
            new CommandInfo[] {
            }
         ));

         // The DELETE counterpart on the external-id-expressions template, where all three
         // placeholders are needed to pick a single expression. The cmdlet
         // Invoke-NSXAdvPolicyGroupExternalIDExpression has no verb word, so it reads the same as
         // a name for the object itself. It is told apart only by the
         // InvokeDeleteGroupExternalIDExpression type bound to it.
         registry.AddOperation(new ApiOperation(
            "DeleteGroupExternalIDExpression",
            "PolicyApi",
            "/infra/domains/{domain-id}/groups/{group-id}/external-id-expressions/{expression-id}",
            "DELETE",
            typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi),
            new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
            new string[] { "Policy", "Inventory", "Groups", "Groups" },
            new string[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" },
            new CmdletInfo("Invoke-NSXAdvPolicyGroupExternalIDExpression", typeof(InvokeDeleteGroupExternalIDExpression)),
            new CommandInfo[] {
            }
         ));

         // Removes one IP address expression at the same template used by the POST and PATCH IP
         // entries. Its YAML names match theirs, nsx_policy_api.yaml and nsx_vmc_policy_api.yaml.
         // No related command is listed, because a delete here carries nothing to initialize.
         registry.AddOperation(new ApiOperation(
            "DeleteGroupIPAddressExpression",
            "PolicyApi",
            "/infra/domains/{domain-id}/groups/{group-id}/ip-address-expressions/{expression-id}",
            "DELETE",
            typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi),
            new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
            new string[] { "Policy", "Inventory", "Groups", "Groups" },
            new string[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" },
            new CmdletInfo("Invoke-NSXAdvPolicyGroupIPAddressExpression", typeof(InvokeDeleteGroupIPAddressExpression)),
            new CommandInfo[] {
            }
         ));

         // The MAC address counterpart of the previous entry, with the same three placeholders and
         // the same category path of Policy, Inventory, Groups, Groups. The cmdlet name follows
         // the same verb-less NSXAdvPolicy pattern as the other infra deletes listed before
         // GetMemberTypesForGroup.
         registry.AddOperation(new ApiOperation(
            "DeleteGroupMACAddressExpression",
            "PolicyApi",
            "/infra/domains/{domain-id}/groups/{group-id}/mac-address-expressions/{expression-id}",
            "DELETE",
            typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi),
            new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
            new string[] { "Policy", "Inventory", "Groups", "Groups" },
            new string[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" },
            new CmdletInfo("Invoke-NSXAdvPolicyGroupMACAddressExpression", typeof(InvokeDeleteGroupMACAddressExpression)),
            new CommandInfo[] {
            }
         ));

         // Deletes a path expression and completes the set of four expression kinds (external id,
         // IP, MAC and path) that each have POST, DELETE and PATCH entries under /infra. A fifth
         // kind would need all three entries to match the pattern the others follow.
         registry.AddOperation(new ApiOperation(
            "DeleteGroupPathExpression",
            "PolicyApi",
            "/infra/domains/{domain-id}/groups/{group-id}/path-expressions/{expression-id}",
            "DELETE",
            typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi),
            new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
            new string[] { "Policy", "Inventory", "Groups", "Groups" },
            new string[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" },
            new CmdletInfo("Invoke-NSXAdvPolicyGroupPathExpression", typeof(InvokeDeleteGroupPathExpression)),
            new CommandInfo[] {
            }
         ));

         // The first services entry. Its category path has three levels, Policy, Inventory,
         // Services, where group entries have four. The template nests service-entry-id under
         // service-id, so deleting an entry needs both identifiers, for example s1 and e1 giving
         // /infra/services/s1/service-entries/e1.
         registry.AddOperation(new ApiOperation(
            "DeleteServiceEntry",
            "PolicyApi",
            "/infra/services/{service-id}/service-entries/{service-entry-id}",
            "DELETE",
            typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi),
            new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
            new string[] { "Policy", "Inventory", "Services" },
            new string[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" },
            new CmdletInfo("Invoke-NSXAdvPolicyServiceEntry", typeof(InvokeDeleteServiceEntry)),
            new CommandInfo[] {
            }
         ));

         // Deletes a whole service through the parent of the service-entries path, with only
         // service-id to fill. The word Tenant appears in the operation and cmdlet names but not
         // in the path template, which is plain /infra/services/{service-id}.
         registry.AddOperation(new ApiOperation(
            "DeleteServiceForTenant",
            "PolicyApi",
            "/infra/services/{service-id}",
            "DELETE",
            typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi),
            new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
            new string[] { "Policy", "Inventory", "Services" },
            new string[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" },
            new CmdletInfo("Invoke-NSXAdvPolicyServiceForTenant", typeof(InvokeDeleteServiceForTenant)),
            new CommandInfo[] {
            }
         ));

         // The only entry whose cmdlet name starts with Get- rather than Invoke-. Its category
         // ends in Group Members instead of Groups. The member-types segment sits directly under
         // the group path, so only domain-id and group-id are needed. As a GET, it lists no
         // related command.
         registry.AddOperation(new ApiOperation(
            "GetMemberTypesForGroup",
            "PolicyApi",
            "/infra/domains/{domain-id}/groups/{group-id}/member-types",
            "GET",
            typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi),
            new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
            new string[] { "Policy", "Inventory", "Groups", "Group Members" },
            new string[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" },
            new CmdletInfo("Get-NSXAdvPolicyMemberTypesForGroup", typeof(InvokeGetMemberTypesForGroup)),
            new CommandInfo[] {
            }
         ));

         // The first /global-infra entry and the last to use the NSXAdvPolicy prefix in its cmdlet
         // name. It lists only nsx_global_policy_api.yaml, in place of the policy and VMC pair on
         // the /infra form. It shares Initialize-GroupMemberList with that form.
         registry.AddOperation(new ApiOperation(
            "GlobalInfraAddorRemoveGroupExternalIDMembers",
            "PolicyApi",
            "/global-infra/domains/{domain-id}/groups/{group-id}/external-id-expressions/{expression-id}",
            "POST",
            typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi),
            new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
            new string[] { "Policy", "Inventory", "Groups", "Groups" },
            new string[] { "nsx_global_policy_api.yaml" },
            new CmdletInfo("Invoke-NSXAdvPolicyGlobalInfraAddorRemoveGroupExternalIDMembers", typeof(InvokeGlobalInfraAddorRemoveGroupExternalIDMembers)),
            new CommandInfo[] {
               new CmdletInfo("Initialize-GroupMemberList", typeof(InitializeGroupMemberList))
            }
         ));

         // From here to the end, cmdlet names are Invoke- followed by the full operation name,
         // without the NSXAdvPolicy prefix. This entry mirrors the /infra IP address POST and
         // keeps the same related command, Initialize-IPAddressList. Only the path root and the
         // YAML name change.
         registry.AddOperation(new ApiOperation(
            "GlobalInfraAddorRemoveGroupIPAddresses",
            "PolicyApi",
            "/global-infra/domains/{domain-id}/groups/{group-id}/ip-address-expressions/{expression-id}",
            "POST",
            typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi),
            new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
            new string[] { "Policy", "Inventory", "Groups", "Groups" },
            new string[] { "nsx_global_policy_api.yaml" },
            new CmdletInfo("Invoke-GlobalInfraAddorRemoveGroupIPAddresses", typeof(InvokeGlobalInfraAddorRemoveGroupIPAddresses)),
            new CommandInfo[] {
               new CmdletInfo("Initialize-IPAddressList", typeof(InitializeIPAddressList))
            }
         ));

         // A global-infra MAC address POST. The path differs from the /infra form only in its
         // leading segment, so with d1, g1 and e1 it names
         // /global-infra/domains/d1/groups/g1/mac-address-expressions/e1.
         // Initialize-MACAddressList is reused as the related command.
         registry.AddOperation(new ApiOperation(
            "GlobalInfraAddorRemoveGroupMACAddresses",
            "PolicyApi",
            "/global-infra/domains/{domain-id}/groups/{group-id}/mac-address-expressions/{expression-id}",
            "POST",
            typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi),
            new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
            new string[] { "Policy", "Inventory", "Groups", "Groups" },
            new string[] { "nsx_global_policy_api.yaml" },
            new CmdletInfo("Invoke-GlobalInfraAddorRemoveGroupMACAddresses", typeof(InvokeGlobalInfraAddorRemoveGroupMACAddresses)),
            new CommandInfo[] {
               new CmdletInfo("Initialize-MACAddressList", typeof(InitializeMACAddressList))
            }
         ));

         // The global-infra path-member POST, again paired with Initialize-GroupMemberList. That
         // makes four entries, external id and path under both roots, that share this one
         // initializer.
         registry.AddOperation(new ApiOperation(
            "GlobalInfraAddorRemoveGroupPathMembers",
            "PolicyApi",
            "/global-infra/domains/{domain-id}/groups/{group-id}/path-expressions/{expression-id}",
            "POST",
            typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi),
            new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
            new string[] { "Policy", "Inventory", "Groups", "Groups" },
            new string[] { "nsx_global_policy_api.yaml" },
            new CmdletInfo("Invoke-GlobalInfraAddorRemoveGroupPathMembers", typeof(InvokeGlobalInfraAddorRemoveGroupPathMembers)),
            new CommandInfo[] {
               new CmdletInfo("Initialize-GroupMemberList", typeof(InitializeGroupMemberList))
            }
         ));

         // Unlike the /infra DeleteDomain entry, this cmdlet name keeps the word Delete. Its
         // category matches the other domain entries: Policy, Infra, Domains, Domain. Only
         // nsx_global_policy_api.yaml is listed.
         registry.AddOperation(new ApiOperation(
            "GlobalInfraDeleteDomain",
            "PolicyApi",
            "/global-infra/domains/{domain-id}",
            "DELETE",
            typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi),
            new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
            new string[] { "Policy", "Infra", "Domains", "Domain" },
            new string[] { "nsx_global_policy_api.yaml" },
            new CmdletInfo("Invoke-GlobalInfraDeleteDomain", typeof(InvokeGlobalInfraDeleteDomain)),
            new CommandInfo[] {
            }
         ));

         // Deletes a group under /global-infra. It lists only nsx_global_policy_api.yaml, while
         // the /infra group delete lists nsx_policy_api.yaml and nsx_vmc_policy_api.yaml. The
         // related command array is empty, as for every DELETE.
         registry.AddOperation(new ApiOperation(
            "GlobalInfraDeleteGroup",
            "PolicyApi",
            "/global-infra/domains/{domain-id}/groups/{group-id}",
            "DELETE",
            typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi),
            new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
            new string[] { "Policy", "Inventory", "Groups", "Groups" },
            new string[] { "nsx_global_policy_api.yaml" },
            new CmdletInfo("Invoke-GlobalInfraDeleteGroup", typeof(InvokeGlobalInfraDeleteGroup)),
            new CommandInfo[] {
            }
         ));

         // Shares its template with the global external-id POST above and the global PATCH further
         // down, so the verb is the only field that tells the three apart. All three list only
         // nsx_global_policy_api.yaml.
         registry.AddOperation(new ApiOperation(
            "GlobalInfraDeleteGroupExternalIDExpression",
            "PolicyApi",
            "/global-infra/domains/{domain-id}/groups/{group-id}/external-id-expressions/{expression-id}",
            "DELETE",
            typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi),
            new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
            new string[] { "Policy", "Inventory", "Groups", "Groups" },
            new string[] { "nsx_global_policy_api.yaml" },
            new CmdletInfo("Invoke-GlobalInfraDeleteGroupExternalIDExpression", typeof(InvokeGlobalInfraDeleteGroupExternalIDExpression)),
            new CommandInfo[] {
            }
         ));

         // The global IP address expression delete, with the same three placeholders as its /infra
         // counterpart. The bound type InvokeGlobalInfraDeleteGroupIPAddressExpression carries the
         // full operation name, as does the cmdlet name.
         registry.AddOperation(new ApiOperation(
            "GlobalInfraDeleteGroupIPAddressExpression",
            "PolicyApi",
            "/global-infra/domains/{domain-id}/groups/{group-id}/ip-address-expressions/{expression-id}",
            "DELETE",
            typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi),
            new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
            new string[] { "Policy", "Inventory", "Groups", "Groups" },
            new string[] { "nsx_global_policy_api.yaml" },
            new CmdletInfo("Invoke-GlobalInfraDeleteGroupIPAddressExpression", typeof(InvokeGlobalInfraDeleteGroupIPAddressExpression)),
            new CommandInfo[] {
            }
         ));

         // The global MAC address expression delete. It keeps the four-level group category and
         // the single global YAML name used by the other global group write and delete entries.
         registry.AddOperation(new ApiOperation(
            "GlobalInfraDeleteGroupMACAddressExpression",
            "PolicyApi",
            "/global-infra/domains/{domain-id}/groups/{group-id}/mac-address-expressions/{expression-id}",
            "DELETE",
            typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi),
            new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
            new string[] { "Policy", "Inventory", "Groups", "Groups" },
            new string[] { "nsx_global_policy_api.yaml" },
            new CmdletInfo("Invoke-GlobalInfraDeleteGroupMACAddressExpression", typeof(InvokeGlobalInfraDeleteGroupMACAddressExpression)),
            new CommandInfo[] {
            }
         ));

         // Ends the global expression deletes. Together with the POST and PATCH entries for path
         // expressions, it gives /global-infra the same three-verb set per expression kind as
         // /infra.
         registry.AddOperation(new ApiOperation(
            "GlobalInfraDeleteGroupPathExpression",
            "PolicyApi",
            "/global-infra/domains/{domain-id}/groups/{group-id}/path-expressions/{expression-id}",
            "DELETE",
            typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi),
            new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
            new string[] { "Policy", "Inventory", "Groups", "Groups" },
            new string[] { "nsx_global_policy_api.yaml" },
            new CmdletInfo("Invoke-GlobalInfraDeleteGroupPathExpression", typeof(InvokeGlobalInfraDeleteGroupPathExpression)),
            new CommandInfo[] {
            }
         ));

         // A global service-entry delete, needing both service-id and service-entry-id. Global
         // deletes list only nsx_global_policy_api.yaml, while the global service-entry read lists
         // nsx_policy_api.yaml as well.
         registry.AddOperation(new ApiOperation(
            "GlobalInfraDeleteServiceEntry",
            "PolicyApi",
            "/global-infra/services/{service-id}/service-entries/{service-entry-id}",
            "DELETE",
            typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi),
            new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
            new string[] { "Policy", "Inventory", "Services" },
            new string[] { "nsx_global_policy_api.yaml" },
            new CmdletInfo("Invoke-GlobalInfraDeleteServiceEntry", typeof(InvokeGlobalInfraDeleteServiceEntry)),
            new CommandInfo[] {
            }
         ));

         // Deletes a whole global service at the parent path, with only service-id filled. It
         // closes the run of eight global DELETE entries, which have the same shape as the eight
         // /infra deletes.
         registry.AddOperation(new ApiOperation(
            "GlobalInfraDeleteServiceForTenant",
            "PolicyApi",
            "/global-infra/services/{service-id}",
            "DELETE",
            typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi),
            new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
            new string[] { "Policy", "Inventory", "Services" },
            new string[] { "nsx_global_policy_api.yaml" },
            new CmdletInfo("Invoke-GlobalInfraDeleteServiceForTenant", typeof(InvokeGlobalInfraDeleteServiceForTenant)),
            new CommandInfo[] {
            }
         ));

         // The global counterpart of GetMemberTypesForGroup, but its cmdlet name starts with
         // Invoke- rather than Get-. Like the other global-infra GET entries, it lists both
         // nsx_policy_api.yaml and nsx_global_policy_api.yaml. The global write and delete entries
         // mostly list the global name alone.
         registry.AddOperation(new ApiOperation(
            "GlobalInfraGetMemberTypesForGroup",
            "PolicyApi",
            "/global-infra/domains/{domain-id}/groups/{group-id}/member-types",
            "GET",
            typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi),
            new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
            new string[] { "Policy", "Inventory", "Groups", "Group Members" },
            new string[] { "nsx_policy_api.yaml", "nsx_global_policy_api.yaml" },
            new CmdletInfo("Invoke-GlobalInfraGetMemberTypesForGroup", typeof(InvokeGlobalInfraGetMemberTypesForGroup)),
            new CommandInfo[] {
            }
         ));

         // A GET on the domain collection with no placeholders, so nothing has to be supplied to
         // form the path. Its category is the same domain category the global domain read, patch
         // and update entries use.
         registry.AddOperation(new ApiOperation(
            "GlobalInfraListDomainForInfra",
            "PolicyApi",
            "/global-infra/domains",
            "GET",
            typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi),
            new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
            new string[] { "Policy", "Infra", "Domains", "Domain" },
            new string[] { "nsx_policy_api.yaml", "nsx_global_policy_api.yaml" },
            new CmdletInfo("Invoke-GlobalInfraListDomainForInfra", typeof(InvokeGlobalInfraListDomainForInfra)),
            new CommandInfo[] {
            }
         ));

         // Lists the groups of one global domain. Only domain-id is needed, and the template is
         // the parent of the per-group path used by the read, patch, update and delete entries.
         registry.AddOperation(new ApiOperation(
            "GlobalInfraListGroupForDomain",
            "PolicyApi",
            "/global-infra/domains/{domain-id}/groups",
            "GET",
            typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi),
            new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
            new string[] { "Policy", "Inventory", "Groups", "Groups" },
            new string[] { "nsx_policy_api.yaml", "nsx_global_policy_api.yaml" },
            new CmdletInfo("Invoke-GlobalInfraListGroupForDomain", typeof(InvokeGlobalInfraListGroupForDomain)),
            new CommandInfo[] {
            }
         ));

         // Lists the entries of one global service. The template ends in service-entries, the
         // parent of the per-entry path, and only service-id is filled.
         registry.AddOperation(new ApiOperation(
            "GlobalInfraListServiceEntries",
            "PolicyApi",
            "/global-infra/services/{service-id}/service-entries",
            "GET",
            typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi),
            new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
            new string[] { "Policy", "Inventory", "Services" },
            new string[] { "nsx_policy_api.yaml", "nsx_global_policy_api.yaml" },
            new CmdletInfo("Invoke-GlobalInfraListServiceEntries", typeof(InvokeGlobalInfraListServiceEntries)),
            new CommandInfo[] {
            }
         ));

         // A GET on /global-infra/services with no placeholders. It is the last global list entry,
         // and like the other three it lists nsx_policy_api.yaml and nsx_global_policy_api.yaml
         // and no related command.
         registry.AddOperation(new ApiOperation(
            "GlobalInfraListServicesForTenant",
            "PolicyApi",
            "/global-infra/services",
            "GET",
            typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi),
            new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
            new string[] { "Policy", "Inventory", "Services" },
            new string[] { "nsx_policy_api.yaml", "nsx_global_policy_api.yaml" },
            new CmdletInfo("Invoke-GlobalInfraListServicesForTenant", typeof(InvokeGlobalInfraListServicesForTenant)),
            new CommandInfo[] {
            }
         ));

         // The first global PATCH. Its related command, Initialize-Domain, is also used by the
         // global PUT on this path and by the /infra domain PATCH and PUT, so four entries share
         // that initializer.
         registry.AddOperation(new ApiOperation(
            "GlobalInfraPatchDomainForInfra",
            "PolicyApi",
            "/global-infra/domains/{domain-id}",
            "PATCH",
            typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi),
            new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
            new string[] { "Policy", "Infra", "Domains", "Domain" },
            new string[] { "nsx_global_policy_api.yaml" },
            new CmdletInfo("Invoke-GlobalInfraPatchDomainForInfra", typeof(InvokeGlobalInfraPatchDomainForInfra)),
            new CommandInfo[] {
               new CmdletInfo("Initialize-Domain", typeof(InitializeDomain))
            }
         ));

         // The third verb on the global external-id template, after POST and DELETE. Its related
         // command is Initialize-ExternalIDExpression, where the POST uses
         // Initialize-GroupMemberList, so the initializer follows the verb and not the path.
         registry.AddOperation(new ApiOperation(
            "GlobalInfraPatchGroupExternalIDExpressionForDomain",
            "PolicyApi",
            "/global-infra/domains/{domain-id}/groups/{group-id}/external-id-expressions/{expression-id}",
            "PATCH",
            typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi),
            new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
            new string[] { "Policy", "Inventory", "Groups", "Groups" },
            new string[] { "nsx_global_policy_api.yaml" },
            new CmdletInfo("Invoke-GlobalInfraPatchGroupExternalIDExpressionForDomain", typeof(InvokeGlobalInfraPatchGroupExternalIDExpressionForDomain)),
            new CommandInfo[] {
               new CmdletInfo("Initialize-ExternalIDExpression", typeof(InitializeExternalIDExpression))
            }
         ));

         // A PATCH on one global group, paired with Initialize-Group. The global PUT on this path
         // and both /infra group writes name the same initializer.
         registry.AddOperation(new ApiOperation(
            "GlobalInfraPatchGroupForDomain",
            "PolicyApi",
            "/global-infra/domains/{domain-id}/groups/{group-id}",
            "PATCH",
            typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi),
            new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
            new string[] { "Policy", "Inventory", "Groups", "Groups" },
            new string[] { "nsx_global_policy_api.yaml" },
            new CmdletInfo("Invoke-GlobalInfraPatchGroupForDomain", typeof(InvokeGlobalInfraPatchGroupForDomain)),
            new CommandInfo[] {
               new CmdletInfo("Initialize-Group", typeof(InitializeGroup))
            }
         ));

         // A PATCH on one global IP address expression, paired with
         // Initialize-IPAddressExpression. The global POST on the same template uses
         // Initialize-IPAddressList.
         registry.AddOperation(new ApiOperation(
            "GlobalInfraPatchGroupIPAddressExpressionForDomain",
            "PolicyApi",
            "/global-infra/domains/{domain-id}/groups/{group-id}/ip-address-expressions/{expression-id}",
            "PATCH",
            typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi),
            new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
            new string[] { "Policy", "Inventory", "Groups", "Groups" },
            new string[] { "nsx_global_policy_api.yaml" },
            new CmdletInfo("Invoke-GlobalInfraPatchGroupIPAddressExpressionForDomain", typeof(InvokeGlobalInfraPatchGroupIPAddressExpressionForDomain)),
            new CommandInfo[] {
               new CmdletInfo("Initialize-IPAddressExpression", typeof(InitializeIPAddressExpression))
            }
         ));

         // The MAC address version of the previous entry, using Initialize-MACAddressExpression.
         // Its template, category and YAML name match the global MAC delete and POST.
         registry.AddOperation(new ApiOperation(
            "GlobalInfraPatchGroupMACAddressExpressionForDomain",
            "PolicyApi",
            "/global-infra/domains/{domain-id}/groups/{group-id}/mac-address-expressions/{expression-id}",
            "PATCH",
            typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi),
            new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
            new string[] { "Policy", "Inventory", "Groups", "Groups" },
            new string[] { "nsx_global_policy_api.yaml" },
            new CmdletInfo("Invoke-GlobalInfraPatchGroupMACAddressExpressionForDomain", typeof(InvokeGlobalInfraPatchGroupMACAddressExpressionForDomain)),
            new CommandInfo[] {
               new CmdletInfo("Initialize-MACAddressExpression", typeof(InitializeMACAddressExpression))
            }
         ));

         // A PATCH on a global path expression, paired with Initialize-PathExpression. The POST on
         // this template uses Initialize-GroupMemberList, which shows the initializer is chosen
         // per verb.
         registry.AddOperation(new ApiOperation(
            "GlobalInfraPatchGroupPathExpressionForDomain",
            "PolicyApi",
            "/global-infra/domains/{domain-id}/groups/{group-id}/path-expressions/{expression-id}",
            "PATCH",
            typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi),
            new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
            new string[] { "Policy", "Inventory", "Groups", "Groups" },
            new string[] { "nsx_global_policy_api.yaml" },
            new CmdletInfo("Invoke-GlobalInfraPatchGroupPathExpressionForDomain", typeof(InvokeGlobalInfraPatchGroupPathExpressionForDomain)),
            new CommandInfo[] {
               new CmdletInfo("Initialize-PathExpression", typeof(InitializePathExpression))
            }
         ));

         // A PATCH on the bare /global-infra root with no placeholders, in the Hierarchical API
         // category. Unlike the other global PATCH entries, it lists nsx_policy_api.yaml along
         // with the global name. Initialize-Infra is shared with three other root writes.
         registry.AddOperation(new ApiOperation(
            "GlobalInfraPatchInfra",
            "PolicyApi",
            "/global-infra",
            "PATCH",
            typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi),
            new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
            new string[] { "Policy", "Infra", "Hierarchical API" },
            new string[] { "nsx_policy_api.yaml", "nsx_global_policy_api.yaml" },
            new CmdletInfo("Invoke-GlobalInfraPatchInfra", typeof(InvokeGlobalInfraPatchInfra)),
            new CommandInfo[] {
               new CmdletInfo("Initialize-Infra", typeof(InitializeInfra))
            }
         ));

         // A PATCH on one global service entry with two placeholders, paired with
         // Initialize-ServiceEntry. The global PUT and both /infra service-entry writes reuse that
         // initializer.
         registry.AddOperation(new ApiOperation(
            "GlobalInfraPatchServiceEntry",
            "PolicyApi",
            "/global-infra/services/{service-id}/service-entries/{service-entry-id}",
            "PATCH",
            typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi),
            new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
            new string[] { "Policy", "Inventory", "Services" },
            new string[] { "nsx_global_policy_api.yaml" },
            new CmdletInfo("Invoke-GlobalInfraPatchServiceEntry", typeof(InvokeGlobalInfraPatchServiceEntry)),
            new CommandInfo[] {
               new CmdletInfo("Initialize-ServiceEntry", typeof(InitializeServiceEntry))
            }
         ));

         // A PATCH on one global service, paired with Initialize-Service, the same initializer as
         // the global PUT and the /infra PATCH and PUT on services.
         registry.AddOperation(new ApiOperation(
            "GlobalInfraPatchServiceForTenant",
            "PolicyApi",
            "/global-infra/services/{service-id}",
            "PATCH",
            typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi),
            new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
            new string[] { "Policy", "Inventory", "Services" },
            new string[] { "nsx_global_policy_api.yaml" },
            new CmdletInfo("Invoke-GlobalInfraPatchServiceForTenant", typeof(InvokeGlobalInfraPatchServiceForTenant)),
            new CommandInfo[] {
               new CmdletInfo("Initialize-Service", typeof(InitializeService))
            }
         ));

         // Reads one global domain. It shares its template with the global domain PATCH, PUT and
         // DELETE, and like the other global reads it lists two YAML names.
         registry.AddOperation(new ApiOperation(
            "GlobalInfraReadDomainForInfra",
            "PolicyApi",
            "/global-infra/domains/{domain-id}",
            "GET",
            typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi),
            new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
            new string[] { "Policy", "Infra", "Domains", "Domain" },
            new string[] { "nsx_policy_api.yaml", "nsx_global_policy_api.yaml" },
            new CmdletInfo("Invoke-GlobalInfraReadDomainForInfra", typeof(InvokeGlobalInfraReadDomainForInfra)),
            new CommandInfo[] {
            }
         ));

         // Reads one global group. With d1 and g1 the template names
         // /global-infra/domains/d1/groups/g1, the same path its PATCH, PUT and DELETE siblings
         // use.
         registry.AddOperation(new ApiOperation(
            "GlobalInfraReadGroupForDomain",
            "PolicyApi",
            "/global-infra/domains/{domain-id}/groups/{group-id}",
            "GET",
            typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi),
            new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
            new string[] { "Policy", "Inventory", "Groups", "Groups" },
            new string[] { "nsx_policy_api.yaml", "nsx_global_policy_api.yaml" },
            new CmdletInfo("Invoke-GlobalInfraReadGroupForDomain", typeof(InvokeGlobalInfraReadGroupForDomain)),
            new CommandInfo[] {
            }
         ));

         // A GET on the /global-infra root, in the Hierarchical API category with no placeholder.
         // It is the read side of the PATCH and PUT root entries, which also use that category.
         registry.AddOperation(new ApiOperation(
            "GlobalInfraReadInfra",
            "PolicyApi",
            "/global-infra",
            "GET",
            typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi),
            new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
            new string[] { "Policy", "Infra", "Hierarchical API" },
            new string[] { "nsx_policy_api.yaml", "nsx_global_policy_api.yaml" },
            new CmdletInfo("Invoke-GlobalInfraReadInfra", typeof(InvokeGlobalInfraReadInfra)),
            new CommandInfo[] {
            }
         ));

         // Its category array holds the single string default rather than a path starting with
         // Policy. The other three security-global-config entries, global PUT, infra GET and infra
         // PUT, use the same array, so code that reads the first category element gets default for
         // them.
         registry.AddOperation(new ApiOperation(
            "GlobalInfraReadSecurityGlobalConfig",
            "PolicyApi",
            "/global-infra/security-global-config",
            "GET",
            typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi),
            new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
            new string[] { "default" },
            new string[] { "nsx_policy_api.yaml", "nsx_global_policy_api.yaml" },
            new CmdletInfo("Invoke-GlobalInfraReadSecurityGlobalConfig", typeof(InvokeGlobalInfraReadSecurityGlobalConfig)),
            new CommandInfo[] {
            }
         ));

         // Reads one global service entry, needing both service-id and service-entry-id. It lists
         // nsx_policy_api.yaml and nsx_global_policy_api.yaml.
         registry.AddOperation(new ApiOperation(
            "GlobalInfraReadServiceEntry",
            "PolicyApi",
            "/global-infra/services/{service-id}/service-entries/{service-entry-id}",
            "GET",
            typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi),
            new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
            new string[] { "Policy", "Inventory", "Services" },
            new string[] { "nsx_policy_api.yaml", "nsx_global_policy_api.yaml" },
            new CmdletInfo("Invoke-GlobalInfraReadServiceEntry", typeof(InvokeGlobalInfraReadServiceEntry)),
            new CommandInfo[] {
            }
         ));

         // Reads one global service at the parent path of the service-entry templates, with only
         // service-id to fill.
         registry.AddOperation(new ApiOperation(
            "GlobalInfraReadServiceForTenant",
            "PolicyApi",
            "/global-infra/services/{service-id}",
            "GET",
            typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi),
            new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
            new string[] { "Policy", "Inventory", "Services" },
            new string[] { "nsx_policy_api.yaml", "nsx_global_policy_api.yaml" },
            new CmdletInfo("Invoke-GlobalInfraReadServiceForTenant", typeof(InvokeGlobalInfraReadServiceForTenant)),
            new CommandInfo[] {
            }
         ));

         // A PUT on the same global domain path as the PATCH above, with the same
         // Initialize-Domain related command. The two are told apart by verb, operation name and
         // bound cmdlet type.
         registry.AddOperation(new ApiOperation(
            "GlobalInfraUpdateDomainForInfra",
            "PolicyApi",
            "/global-infra/domains/{domain-id}",
            "PUT",
            typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi),
            new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
            new string[] { "Policy", "Infra", "Domains", "Domain" },
            new string[] { "nsx_global_policy_api.yaml" },
            new CmdletInfo("Invoke-GlobalInfraUpdateDomainForInfra", typeof(InvokeGlobalInfraUpdateDomainForInfra)),
            new CommandInfo[] {
               new CmdletInfo("Initialize-Domain", typeof(InitializeDomain))
            }
         ));

         // A PUT on one global group, paired with Initialize-Group. Only
         // nsx_global_policy_api.yaml is listed, as for the matching PATCH.
         registry.AddOperation(new ApiOperation(
            "GlobalInfraUpdateGroupForDomain",
            "PolicyApi",
            "/global-infra/domains/{domain-id}/groups/{group-id}",
            "PUT",
            typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi),
            new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
            new string[] { "Policy", "Inventory", "Groups", "Groups" },
            new string[] { "nsx_global_policy_api.yaml" },
            new CmdletInfo("Invoke-GlobalInfraUpdateGroupForDomain", typeof(InvokeGlobalInfraUpdateGroupForDomain)),
            new CommandInfo[] {
               new CmdletInfo("Initialize-Group", typeof(InitializeGroup))
            }
         ));

         // A PUT on the /global-infra root. It lists only nsx_global_policy_api.yaml, whereas the
         // PATCH on this same root also lists nsx_policy_api.yaml. Its related command is
         // Initialize-Infra.
         registry.AddOperation(new ApiOperation(
            "GlobalInfraUpdateInfra",
            "PolicyApi",
            "/global-infra",
            "PUT",
            typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi),
            new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
            new string[] { "Policy", "Infra", "Hierarchical API" },
            new string[] { "nsx_global_policy_api.yaml" },
            new CmdletInfo("Invoke-GlobalInfraUpdateInfra", typeof(InvokeGlobalInfraUpdateInfra)),
            new CommandInfo[] {
               new CmdletInfo("Initialize-Infra", typeof(InitializeInfra))
            }
         ));

         // A PUT on global security config, paired with Initialize-InfraSecurityConfig and listing
         // both YAML names. Among these entries, security-global-config has a GET and a PUT under
         // each root but no PATCH.
         registry.AddOperation(new ApiOperation(
            "GlobalInfraUpdateSecurityGlobalConfig",
            "PolicyApi",
            "/global-infra/security-global-config",
            "PUT",
            typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi),
            new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
            new string[] { "default" },
            new string[] { "nsx_policy_api.yaml", "nsx_global_policy_api.yaml" },
            new CmdletInfo("Invoke-GlobalInfraUpdateSecurityGlobalConfig", typeof(InvokeGlobalInfraUpdateSecurityGlobalConfig)),
            new CommandInfo[] {
               new CmdletInfo("Initialize-InfraSecurityConfig", typeof(InitializeInfraSecurityConfig))
            }
         ));

         // A PUT on one global service entry, paired with Initialize-ServiceEntry. Its template
         // and two placeholders match the global service-entry read, patch and delete.
         registry.AddOperation(new ApiOperation(
            "GlobalInfraUpdateServiceEntry",
            "PolicyApi",
            "/global-infra/services/{service-id}/service-entries/{service-entry-id}",
            "PUT",
            typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi),
            new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
            new string[] { "Policy", "Inventory", "Services" },
            new string[] { "nsx_global_policy_api.yaml" },
            new CmdletInfo("Invoke-GlobalInfraUpdateServiceEntry", typeof(InvokeGlobalInfraUpdateServiceEntry)),
            new CommandInfo[] {
               new CmdletInfo("Initialize-ServiceEntry", typeof(InitializeServiceEntry))
            }
         ));

         // The last /global-infra entry. It is a PUT on one global service, paired with
         // Initialize-Service. Every entry after it is rooted at /infra.
         registry.AddOperation(new ApiOperation(
            "GlobalInfraUpdateServiceForTenant",
            "PolicyApi",
            "/global-infra/services/{service-id}",
            "PUT",
            typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi),
            new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
            new string[] { "Policy", "Inventory", "Services" },
            new string[] { "nsx_global_policy_api.yaml" },
            new CmdletInfo("Invoke-GlobalInfraUpdateServiceForTenant", typeof(InvokeGlobalInfraUpdateServiceForTenant)),
            new CommandInfo[] {
               new CmdletInfo("Initialize-Service", typeof(InitializeService))
            }
         ));

         // Lists /infra domains with no placeholders. It lists nsx_policy_api.yaml and
         // nsx_vmc_policy_api.yaml, while the /infra domain delete, patch and update list only
         // nsx_policy_api.yaml.
         registry.AddOperation(new ApiOperation(
            "ListDomainForInfra",
            "PolicyApi",
            "/infra/domains",
            "GET",
            typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi),
            new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
            new string[] { "Policy", "Infra", "Domains", "Domain" },
            new string[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" },
            new CmdletInfo("Invoke-ListDomainForInfra", typeof(InvokeListDomainForInfra)),
            new CommandInfo[] {
            }
         ));

         // Lists groups in one /infra domain, needing only domain-id. Its YAML names match the
         // other /infra group entries.
         registry.AddOperation(new ApiOperation(
            "ListGroupForDomain",
            "PolicyApi",
            "/infra/domains/{domain-id}/groups",
            "GET",
            typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi),
            new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
            new string[] { "Policy", "Inventory", "Groups", "Groups" },
            new string[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" },
            new CmdletInfo("Invoke-ListGroupForDomain", typeof(InvokeListGroupForDomain)),
            new CommandInfo[] {
            }
         ));

         // Lists the entries of one /infra service. Only service-id is filled, and the path is the
         // parent of the per-entry template.
         registry.AddOperation(new ApiOperation(
            "ListServiceEntries",
            "PolicyApi",
            "/infra/services/{service-id}/service-entries",
            "GET",
            typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi),
            new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
            new string[] { "Policy", "Inventory", "Services" },
            new string[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" },
            new CmdletInfo("Invoke-ListServiceEntries", typeof(InvokeListServiceEntries)),
            new CommandInfo[] {
            }
         ));

         // A GET on /infra/services with no placeholders. It is the last of the four /infra list
         // entries, which all carry no related command.
         registry.AddOperation(new ApiOperation(
            "ListServicesForTenant",
            "PolicyApi",
            "/infra/services",
            "GET",
            typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi),
            new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
            new string[] { "Policy", "Inventory", "Services" },
            new string[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" },
            new CmdletInfo("Invoke-ListServicesForTenant", typeof(InvokeListServicesForTenant)),
            new CommandInfo[] {
            }
         ));

         // A PATCH on /infra/connectivity-global-config with no placeholders, in the Global
         // Gateway Configuration category. Its related command, Initialize-GlobalConfig, is shared
         // with the PATCH and PUT on /infra/global-config and with the PUT on this path, so two
         // paths use one initializer.
         registry.AddOperation(new ApiOperation(
            "PatchConnectivityGlobalConfig",
            "PolicyApi",
            "/infra/connectivity-global-config",
            "PATCH",
            typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi),
            new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
            new string[] { "Policy", "Networking", "Networking Profiles", "Global Gateway Configuration" },
            new string[] { "nsx_policy_api.yaml" },
            new CmdletInfo("Invoke-PatchConnectivityGlobalConfig", typeof(InvokePatchConnectivityGlobalConfig)),
            new CommandInfo[] {
               new CmdletInfo("Initialize-GlobalConfig", typeof(InitializeGlobalConfig))
            }
         ));

         // A PATCH on one /infra domain, paired with Initialize-Domain. It lists only
         // nsx_policy_api.yaml, like the /infra domain delete and update.
         registry.AddOperation(new ApiOperation(
            "PatchDomainForInfra",
            "PolicyApi",
            "/infra/domains/{domain-id}",
            "PATCH",
            typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi),
            new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
            new string[] { "Policy", "Infra", "Domains", "Domain" },
            new string[] { "nsx_policy_api.yaml" },
            new CmdletInfo("Invoke-PatchDomainForInfra", typeof(InvokePatchDomainForInfra)),
            new CommandInfo[] {
               new CmdletInfo("Initialize-Domain", typeof(InitializeDomain))
            }
         ));

         // A PATCH on /infra/global-config, a path separate from connectivity-global-config but
         // using the same category and the same Initialize-GlobalConfig related command.
         registry.AddOperation(new ApiOperation(
            "PatchGlobalConfig",
            "PolicyApi",
            "/infra/global-config",
            "PATCH",
            typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi),
            new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
            new string[] { "Policy", "Networking", "Networking Profiles", "Global Gateway Configuration" },
            new string[] { "nsx_policy_api.yaml" },
            new CmdletInfo("Invoke-PatchGlobalConfig", typeof(InvokePatchGlobalConfig)),
            new CommandInfo[] {
               new CmdletInfo("Initialize-GlobalConfig", typeof(InitializeGlobalConfig))
            }
         ));

         // A PATCH on the /infra external-id template, paired with
         // Initialize-ExternalIDExpression. The POST on this template uses
         // Initialize-GroupMemberList, and the DELETE uses none.
         registry.AddOperation(new ApiOperation(
            "PatchGroupExternalIDExpressionForDomain",
            "PolicyApi",
            "/infra/domains/{domain-id}/groups/{group-id}/external-id-expressions/{expression-id}",
            "PATCH",
            typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi),
            new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
            new string[] { "Policy", "Inventory", "Groups", "Groups" },
            new string[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" },
            new CmdletInfo("Invoke-PatchGroupExternalIDExpressionForDomain", typeof(InvokePatchGroupExternalIDExpressionForDomain)),
            new CommandInfo[] {
               new CmdletInfo("Initialize-ExternalIDExpression", typeof(InitializeExternalIDExpression))
            }
         ));

         // A PATCH on one /infra group, paired with Initialize-Group and listing
         // nsx_policy_api.yaml and nsx_vmc_policy_api.yaml, like the PUT on the same path.
         registry.AddOperation(new ApiOperation(
            "PatchGroupForDomain",
            "PolicyApi",
            "/infra/domains/{domain-id}/groups/{group-id}",
            "PATCH",
            typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi),
            new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
            new string[] { "Policy", "Inventory", "Groups", "Groups" },
            new string[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" },
            new CmdletInfo("Invoke-PatchGroupForDomain", typeof(InvokePatchGroupForDomain)),
            new CommandInfo[] {
               new CmdletInfo("Initialize-Group", typeof(InitializeGroup))
            }
         ));

         // A PATCH on one /infra IP address expression, paired with
         // Initialize-IPAddressExpression. All three placeholders are needed, as for its POST and
         // DELETE siblings.
         registry.AddOperation(new ApiOperation(
            "PatchGroupIPAddressExpressionForDomain",
            "PolicyApi",
            "/infra/domains/{domain-id}/groups/{group-id}/ip-address-expressions/{expression-id}",
            "PATCH",
            typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi),
            new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
            new string[] { "Policy", "Inventory", "Groups", "Groups" },
            new string[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" },
            new CmdletInfo("Invoke-PatchGroupIPAddressExpressionForDomain", typeof(InvokePatchGroupIPAddressExpressionForDomain)),
            new CommandInfo[] {
               new CmdletInfo("Initialize-IPAddressExpression", typeof(InitializeIPAddressExpression))
            }
         ));

         // A PATCH on one /infra MAC address expression, paired with
         // Initialize-MACAddressExpression, where the POST on this template takes
         // Initialize-MACAddressList.
         registry.AddOperation(new ApiOperation(
            "PatchGroupMACAddressExpressionForDomain",
            "PolicyApi",
            "/infra/domains/{domain-id}/groups/{group-id}/mac-address-expressions/{expression-id}",
            "PATCH",
            typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi),
            new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
            new string[] { "Policy", "Inventory", "Groups", "Groups" },
            new string[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" },
            new CmdletInfo("Invoke-PatchGroupMACAddressExpressionForDomain", typeof(InvokePatchGroupMACAddressExpressionForDomain)),
            new CommandInfo[] {
               new CmdletInfo("Initialize-MACAddressExpression", typeof(InitializeMACAddressExpression))
            }
         ));

         // A PATCH on one /infra path expression, paired with Initialize-PathExpression. It
         // completes the /infra set of expression patches.
         registry.AddOperation(new ApiOperation(
            "PatchGroupPathExpressionForDomain",
            "PolicyApi",
            "/infra/domains/{domain-id}/groups/{group-id}/path-expressions/{expression-id}",
            "PATCH",
            typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi),
            new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
            new string[] { "Policy", "Inventory", "Groups", "Groups" },
            new string[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" },
            new CmdletInfo("Invoke-PatchGroupPathExpressionForDomain", typeof(InvokePatchGroupPathExpressionForDomain)),
            new CommandInfo[] {
               new CmdletInfo("Initialize-PathExpression", typeof(InitializePathExpression))
            }
         ));

         // A PATCH on the bare /infra root, in the Hierarchical API category, paired with
         // Initialize-Infra. Both the policy and VMC YAML names are listed.
         registry.AddOperation(new ApiOperation(
            "PatchInfra",
            "PolicyApi",
            "/infra",
            "PATCH",
            typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi),
            new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
            new string[] { "Policy", "Infra", "Hierarchical API" },
            new string[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" },
            new CmdletInfo("Invoke-PatchInfra", typeof(InvokePatchInfra)),
            new CommandInfo[] {
               new CmdletInfo("Initialize-Infra", typeof(InitializeInfra))
            }
         ));

         // A PATCH on /infra/ops-global-config with no placeholders. Its related command,
         // Initialize-OpsGlobalConfig, is shared only with the PUT on this same path.
         registry.AddOperation(new ApiOperation(
            "PatchOpsGlobalConfig",
            "PolicyApi",
            "/infra/ops-global-config",
            "PATCH",
            typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi),
            new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
            new string[] { "Policy", "Networking", "Networking Profiles", "Global Gateway Configuration" },
            new string[] { "nsx_policy_api.yaml" },
            new CmdletInfo("Invoke-PatchOpsGlobalConfig", typeof(InvokePatchOpsGlobalConfig)),
            new CommandInfo[] {
               new CmdletInfo("Initialize-OpsGlobalConfig", typeof(InitializeOpsGlobalConfig))
            }
         ));

         // A PATCH on one /infra service entry with service-id and service-entry-id, paired with
         // Initialize-ServiceEntry.
         registry.AddOperation(new ApiOperation(
            "PatchServiceEntry",
            "PolicyApi",
            "/infra/services/{service-id}/service-entries/{service-entry-id}",
            "PATCH",
            typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi),
            new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
            new string[] { "Policy", "Inventory", "Services" },
            new string[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" },
            new CmdletInfo("Invoke-PatchServiceEntry", typeof(InvokePatchServiceEntry)),
            new CommandInfo[] {
               new CmdletInfo("Initialize-ServiceEntry", typeof(InitializeServiceEntry))
            }
         ));

         // A PATCH on one /infra service, paired with Initialize-Service. It lists
         // nsx_policy_api.yaml and nsx_vmc_policy_api.yaml.
         registry.AddOperation(new ApiOperation(
            "PatchServiceForTenant",
            "PolicyApi",
            "/infra/services/{service-id}",
            "PATCH",
            typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi),
            new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
            new string[] { "Policy", "Inventory", "Services" },
            new string[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" },
            new CmdletInfo("Invoke-PatchServiceForTenant", typeof(InvokePatchServiceForTenant)),
            new CommandInfo[] {
               new CmdletInfo("Initialize-Service", typeof(InitializeService))
            }
         ));

         // The only operation whose name begins with Put. Other PUT entries are named Update, but
         // the PUT verb string is what these entries share. Its related command matches the PATCH
         // on the same ops-global-config path.
         registry.AddOperation(new ApiOperation(
            "PutOpsGlobalConfig",
            "PolicyApi",
            "/infra/ops-global-config",
            "PUT",
            typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi),
            new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
            new string[] { "Policy", "Networking", "Networking Profiles", "Global Gateway Configuration" },
            new string[] { "nsx_policy_api.yaml" },
            new CmdletInfo("Invoke-PutOpsGlobalConfig", typeof(InvokePutOpsGlobalConfig)),
            new CommandInfo[] {
               new CmdletInfo("Initialize-OpsGlobalConfig", typeof(InitializeOpsGlobalConfig))
            }
         ));

         // Reads connectivity global config with no placeholders, and like the other global config
         // entries it lists only nsx_policy_api.yaml.
         registry.AddOperation(new ApiOperation(
            "ReadConnectivityGlobalConfig",
            "PolicyApi",
            "/infra/connectivity-global-config",
            "GET",
            typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi),
            new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
            new string[] { "Policy", "Networking", "Networking Profiles", "Global Gateway Configuration" },
            new string[] { "nsx_policy_api.yaml" },
            new CmdletInfo("Invoke-ReadConnectivityGlobalConfig", typeof(InvokeReadConnectivityGlobalConfig)),
            new CommandInfo[] {
            }
         ));

         // Reads one /infra domain. It lists the VMC YAML name that the domain writes and delete
         // on this same path leave out.
         registry.AddOperation(new ApiOperation(
            "ReadDomainForInfra",
            "PolicyApi",
            "/infra/domains/{domain-id}",
            "GET",
            typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi),
            new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
            new string[] { "Policy", "Infra", "Domains", "Domain" },
            new string[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" },
            new CmdletInfo("Invoke-ReadDomainForInfra", typeof(InvokeReadDomainForInfra)),
            new CommandInfo[] {
            }
         ));

         // Reads /infra/global-config, the path that the global config PATCH and PUT write, in the
         // same Global Gateway Configuration category.
         registry.AddOperation(new ApiOperation(
            "ReadGlobalConfig",
            "PolicyApi",
            "/infra/global-config",
            "GET",
            typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi),
            new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
            new string[] { "Policy", "Networking", "Networking Profiles", "Global Gateway Configuration" },
            new string[] { "nsx_policy_api.yaml" },
            new CmdletInfo("Invoke-ReadGlobalConfig", typeof(InvokeReadGlobalConfig)),
            new CommandInfo[] {
            }
         ));

         // Reads one /infra group, needing domain-id and group-id, with the same YAML names and
         // category as the group writes.
         registry.AddOperation(new ApiOperation(
            "ReadGroupForDomain",
            "PolicyApi",
            "/infra/domains/{domain-id}/groups/{group-id}",
            "GET",
            typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi),
            new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
            new string[] { "Policy", "Inventory", "Groups", "Groups" },
            new string[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" },
            new CmdletInfo("Invoke-ReadGroupForDomain", typeof(InvokeReadGroupForDomain)),
            new CommandInfo[] {
            }
         ));

         // A GET on the bare /infra root, the read side of the PATCH and PUT root entries, in the
         // Hierarchical API category.
         registry.AddOperation(new ApiOperation(
            "ReadInfra",
            "PolicyApi",
            "/infra",
            "GET",
            typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi),
            new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
            new string[] { "Policy", "Infra", "Hierarchical API" },
            new string[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" },
            new CmdletInfo("Invoke-ReadInfra", typeof(InvokeReadInfra)),
            new CommandInfo[] {
            }
         ));

         // Reads /infra/ops-global-config. With the PATCH and PUT above, it gives ops config all
         // three of GET, PATCH and PUT.
         registry.AddOperation(new ApiOperation(
            "ReadOpsGlobalConfig",
            "PolicyApi",
            "/infra/ops-global-config",
            "GET",
            typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi),
            new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
            new string[] { "Policy", "Networking", "Networking Profiles", "Global Gateway Configuration" },
            new string[] { "nsx_policy_api.yaml" },
            new CmdletInfo("Invoke-ReadOpsGlobalConfig", typeof(InvokeReadOpsGlobalConfig)),
            new CommandInfo[] {
            }
         ));

         // Reads /infra security config with the single default category. It lists only
         // nsx_policy_api.yaml, while the global read at the other root lists both YAML names.
         registry.AddOperation(new ApiOperation(
            "ReadSecurityGlobalConfig",
            "PolicyApi",
            "/infra/security-global-config",
            "GET",
            typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi),
            new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
            new string[] { "default" },
            new string[] { "nsx_policy_api.yaml" },
            new CmdletInfo("Invoke-ReadSecurityGlobalConfig", typeof(InvokeReadSecurityGlobalConfig)),
            new CommandInfo[] {
            }
         ));

         // Reads one /infra service entry, needing both identifiers, for example s1 and e1 giving
         // /infra/services/s1/service-entries/e1.
         registry.AddOperation(new ApiOperation(
            "ReadServiceEntry",
            "PolicyApi",
            "/infra/services/{service-id}/service-entries/{service-entry-id}",
            "GET",
            typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi),
            new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
            new string[] { "Policy", "Inventory", "Services" },
            new string[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" },
            new CmdletInfo("Invoke-ReadServiceEntry", typeof(InvokeReadServiceEntry)),
            new CommandInfo[] {
            }
         ));

         // Reads one /infra service at the parent path, needing only service-id, with no related
         // command.
         registry.AddOperation(new ApiOperation(
            "ReadServiceForTenant",
            "PolicyApi",
            "/infra/services/{service-id}",
            "GET",
            typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi),
            new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
            new string[] { "Policy", "Inventory", "Services" },
            new string[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" },
            new CmdletInfo("Invoke-ReadServiceForTenant", typeof(InvokeReadServiceForTenant)),
            new CommandInfo[] {
            }
         ));

         // A PUT on connectivity global config, paired with Initialize-GlobalConfig like its
         // PATCH. Only the verb and operation name separate the two.
         registry.AddOperation(new ApiOperation(
            "UpdateConnectivityGlobalConfig",
            "PolicyApi",
            "/infra/connectivity-global-config",
            "PUT",
            typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi),
            new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
            new string[] { "Policy", "Networking", "Networking Profiles", "Global Gateway Configuration" },
            new string[] { "nsx_policy_api.yaml" },
            new CmdletInfo("Invoke-UpdateConnectivityGlobalConfig", typeof(InvokeUpdateConnectivityGlobalConfig)),
            new CommandInfo[] {
               new CmdletInfo("Initialize-GlobalConfig", typeof(InitializeGlobalConfig))
            }
         ));

         // A PUT on one /infra domain, paired with Initialize-Domain and listing only
         // nsx_policy_api.yaml, like the domain PATCH.
         registry.AddOperation(new ApiOperation(
            "UpdateDomainForInfra",
            "PolicyApi",
            "/infra/domains/{domain-id}",
            "PUT",
            typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi),
            new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
            new string[] { "Policy", "Infra", "Domains", "Domain" },
            new string[] { "nsx_policy_api.yaml" },
            new CmdletInfo("Invoke-UpdateDomainForInfra", typeof(InvokeUpdateDomainForInfra)),
            new CommandInfo[] {
               new CmdletInfo("Initialize-Domain", typeof(InitializeDomain))
            }
         ));

         // A PUT on /infra/global-config, paired with Initialize-GlobalConfig, the initializer
         // shared by all four global and connectivity config writes.
         registry.AddOperation(new ApiOperation(
            "UpdateGlobalConfig",
            "PolicyApi",
            "/infra/global-config",
            "PUT",
            typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi),
            new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
            new string[] { "Policy", "Networking", "Networking Profiles", "Global Gateway Configuration" },
            new string[] { "nsx_policy_api.yaml" },
            new CmdletInfo("Invoke-UpdateGlobalConfig", typeof(InvokeUpdateGlobalConfig)),
            new CommandInfo[] {
               new CmdletInfo("Initialize-GlobalConfig", typeof(InitializeGlobalConfig))
            }
         ));

         // A PUT on one /infra group, paired with Initialize-Group. Its template is the same one
         // the group GET, PATCH and DELETE use.
         registry.AddOperation(new ApiOperation(
            "UpdateGroupForDomain",
            "PolicyApi",
            "/infra/domains/{domain-id}/groups/{group-id}",
            "PUT",
            typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi),
            new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
            new string[] { "Policy", "Inventory", "Groups", "Groups" },
            new string[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" },
            new CmdletInfo("Invoke-UpdateGroupForDomain", typeof(InvokeUpdateGroupForDomain)),
            new CommandInfo[] {
               new CmdletInfo("Initialize-Group", typeof(InitializeGroup))
            }
         ));

         // A PUT on the bare /infra root, paired with Initialize-Infra. It lists both the policy
         // and VMC YAML names, as the PATCH on this root does.
         registry.AddOperation(new ApiOperation(
            "UpdateInfra",
            "PolicyApi",
            "/infra",
            "PUT",
            typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi),
            new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
            new string[] { "Policy", "Infra", "Hierarchical API" },
            new string[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" },
            new CmdletInfo("Invoke-UpdateInfra", typeof(InvokeUpdateInfra)),
            new CommandInfo[] {
               new CmdletInfo("Initialize-Infra", typeof(InitializeInfra))
            }
         ));

         // A PUT on /infra security config, paired with Initialize-InfraSecurityConfig and
         // carrying the single default category. Only nsx_policy_api.yaml is listed.
         registry.AddOperation(new ApiOperation(
            "UpdateSecurityGlobalConfig",
            "PolicyApi",
            "/infra/security-global-config",
            "PUT",
            typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi),
            new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
            new string[] { "default" },
            new string[] { "nsx_policy_api.yaml" },
            new CmdletInfo("Invoke-UpdateSecurityGlobalConfig", typeof(InvokeUpdateSecurityGlobalConfig)),
            new CommandInfo[] {
               new CmdletInfo("Initialize-InfraSecurityConfig", typeof(InitializeInfraSecurityConfig))
            }
         ));

         // A PUT on one /infra service entry, paired with Initialize-ServiceEntry, the initializer
         // all four service-entry writes share.
         registry.AddOperation(new ApiOperation(
            "UpdateServiceEntry",
            "PolicyApi",
            "/infra/services/{service-id}/service-entries/{service-entry-id}",
            "PUT",
            typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi),
            new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
            new string[] { "Policy", "Inventory", "Services" },
            new string[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" },
            new CmdletInfo("Invoke-UpdateServiceEntry", typeof(InvokeUpdateServiceEntry)),
            new CommandInfo[] {
               new CmdletInfo("Initialize-ServiceEntry", typeof(InitializeServiceEntry))
            }
         ));

         // The last entry, a PUT on one /infra service paired with Initialize-Service. Because it
         // comes last in name order, a new operation sorting after UpdateServiceForTenant would go
         // below it.
         registry.AddOperation(new ApiOperation(
            "UpdateServiceForTenant",
            "PolicyApi",
            "/infra/services/{service-id}",
            "PUT",
            typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi),
            new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
            new string[] { "Policy", "Inventory", "Services" },
            new string[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" },
            new CmdletInfo("Invoke-UpdateServiceForTenant", typeof(InvokeUpdateServiceForTenant)),
            new CommandInfo[] {
               new CmdletInfo("Initialize-Service", typeof(InitializeService))
            }
         ));

      }
   }
}
