/*
 * Registers every identity-firewall operation of the policy API in a registry supplied by the
 * caller, with one ApiOperation for each endpoint. Each entry links an operation name and the
 * group name PolicyIdentityApi to a URL path template and an HTTP method. It also carries the
 * binding type, the shared accessor delegate, a tag list, the two spec file names, the Invoke-
 * cmdlet that runs the operation, and a list of Initialize- cmdlets whose types live in the Model
 * namespace. The 47 entries fall into two path families, firewall-identity-stores and
 * identity-firewall-stores, plus a set of idfw settings endpoints.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Management.Automation;
using System.Net.Http;

using VDS = EvteTo.Sdk;
using VDSDK = EvteTo.Sdk.Nsx.Policy;

namespace EvteTo.Sdk.Nsx.Policy
{
    public partial class OperationRegistry : IDisposable, IOperationRegistry 
    {
        /// <summary>
        /// Makes 47 AddOperation calls, sorted by operation name, and returns nothing. The entries
        /// are added to the registry argument rather than to this instance, even though the class
        /// itself implements IOperationRegistry, so the caller picks which registry gets filled.
        /// Nothing checks registry for null; a null argument throws a NullReferenceException at the
        /// first AddOperation. Every entry passes GetPolicyIdentityApiAccessor as a method group,
        /// so the accessor is handed over and not called here.
        /// </summary>
        private void InitializePolicyIdentityApiOperations(IOperationRegistry registry)
        {
            // The pattern shown here holds for every entry: the Invoke- cmdlet name is "Invoke-"
            // plus the operation name, and its type is the matching Invoke class under
            // VDSDK.Api.PolicyIdentityApi. That is a different PolicyIdentityApi from the binding
            // type under EvteTo.Bindings. The interpolated cmdlet names contain no holes, so they
            // are plain constant strings. For this PATCH on one store, Initialize-DirectoryDomain
            // is the only model cmdlet. CreateOrReplaceFirewallIdentityStore and
            // ScanFirewallIdentityStoreSize list the same cmdlet.
            registry.AddOperation(new ApiOperation("CreateOrPatchFirewallIdentityStore", "PolicyIdentityApi", "/infra/firewall-identity-stores/{firewall-identity-store-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi), GetPolicyIdentityApiAccessor, new[] { "Policy", "Security", "East West Security", "Distributed Firewall", "Settings", "Firewall Identity Store" }, new[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" }, new CmdletInfo($"Invoke-CreateOrPatchFirewallIdentityStore", typeof(VDSDK.Api.PolicyIdentityApi.InvokeCreateOrPatchFirewallIdentityStore)),
                new[]
                {
                    new CmdletInfo($"Initialize-DirectoryDomain", typeof(VDSDK.Model.InitializeDirectoryDomain))
                }));
            // This path goes one level below the store into event-log-servers, so the template has
            // two placeholders to fill. Its tags are System Administration, Configuration,
            // Directory Service and Event-Log-Server. The PUT and DELETE on this same path use the
            // Policy/Security tags instead. PatchOrCreateFirewallIdentityStoreEventLogServer
            // carries the same four tags as this entry.
            registry.AddOperation(new ApiOperation("CreateOrPatchFirewallIdentityStoreEventLogServer", "PolicyIdentityApi", "/infra/firewall-identity-stores/{firewall-identity-store-id}/event-log-servers/{event-log-server-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi), GetPolicyIdentityApiAccessor, new[] { "System Administration", "Configuration", "Directory Service", "Event-Log-Server" }, new[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" }, new CmdletInfo($"Invoke-CreateOrPatchFirewallIdentityStoreEventLogServer", typeof(VDSDK.Api.PolicyIdentityApi.InvokeCreateOrPatchFirewallIdentityStoreEventLogServer)),
                new[]
                {
                    new CmdletInfo($"Initialize-DirectoryEventLogServer", typeof(VDSDK.Model.InitializeDirectoryEventLogServer))
                }));
            // This is the LDAP server counterpart of the PATCH above, with
            // Initialize-DirectoryLdapServer as its model cmdlet. Entries on ldap-servers paths
            // add the tag Ldap-Server after Firewall Identity Store. The Test and Verify
            // operations are the exception and use LDAP Servers instead.
            registry.AddOperation(new ApiOperation("CreateOrPatchFirewallIdentityStoreLdapServer", "PolicyIdentityApi", "/infra/firewall-identity-stores/{firewall-identity-store-id}/ldap-servers/{ldap-server-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi), GetPolicyIdentityApiAccessor, new[] { "Policy", "Security", "East West Security", "Distributed Firewall", "Settings", "Firewall Identity Store", "Ldap-Server" }, new[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" }, new CmdletInfo($"Invoke-CreateOrPatchFirewallIdentityStoreLdapServer", typeof(VDSDK.Api.PolicyIdentityApi.InvokeCreateOrPatchFirewallIdentityStoreLdapServer)),
                new[]
                {
                    new CmdletInfo($"Initialize-DirectoryLdapServer", typeof(VDSDK.Model.InitializeDirectoryLdapServer))
                }));
            // This PUT reuses the path template of the store PATCH. Five entries share that
            // template, for PATCH, PUT, DELETE, GET (ReadFirewallIdentityStore) and POST
            // (RequestFirewallIdentityStoreSync). Among these entries only the HTTP method tells
            // them apart. The model cmdlet is Initialize-DirectoryDomain, the same one the PATCH
            // lists.
            registry.AddOperation(new ApiOperation("CreateOrReplaceFirewallIdentityStore", "PolicyIdentityApi", "/infra/firewall-identity-stores/{firewall-identity-store-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi), GetPolicyIdentityApiAccessor, new[] { "Policy", "Security", "East West Security", "Distributed Firewall", "Settings", "Firewall Identity Store" }, new[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" }, new CmdletInfo($"Invoke-CreateOrReplaceFirewallIdentityStore", typeof(VDSDK.Api.PolicyIdentityApi.InvokeCreateOrReplaceFirewallIdentityStore)),
                new[]
                {
                    new CmdletInfo($"Initialize-DirectoryDomain", typeof(VDSDK.Model.InitializeDirectoryDomain))
                }));
            // This is the PUT for one event log server in the firewall-identity-stores family.
            // Unlike the PATCH on this path, its tags are the Policy/Security set followed by
            // Event-Log-Server. Initialize-DirectoryEventLogServer is listed here, in the PATCH,
            // and in VerifyFirewallIdentityStoreEventLogServer.
            registry.AddOperation(new ApiOperation("CreateOrReplaceFirewallIdentityStoreEventLogServer", "PolicyIdentityApi", "/infra/firewall-identity-stores/{firewall-identity-store-id}/event-log-servers/{event-log-server-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi), GetPolicyIdentityApiAccessor, new[] { "Policy", "Security", "East West Security", "Distributed Firewall", "Settings", "Firewall Identity Store", "Event-Log-Server" }, new[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" }, new CmdletInfo($"Invoke-CreateOrReplaceFirewallIdentityStoreEventLogServer", typeof(VDSDK.Api.PolicyIdentityApi.InvokeCreateOrReplaceFirewallIdentityStoreEventLogServer)),
                new[]
                {
                    new CmdletInfo($"Initialize-DirectoryEventLogServer", typeof(VDSDK.Model.InitializeDirectoryEventLogServer))
                }));
            // This is the PUT for one LDAP server under a store, listing
            // Initialize-DirectoryLdapServer. Its path template is shared with the LDAP PATCH,
            // DELETE, Read and Test entries.
            registry.AddOperation(new ApiOperation("CreateOrReplaceFirewallIdentityStoreLdapServer", "PolicyIdentityApi", "/infra/firewall-identity-stores/{firewall-identity-store-id}/ldap-servers/{ldap-server-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi), GetPolicyIdentityApiAccessor, new[] { "Policy", "Security", "East West Security", "Distributed Firewall", "Settings", "Firewall Identity Store", "Ldap-Server" }, new[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" }, new CmdletInfo($"Invoke-CreateOrReplaceFirewallIdentityStoreLdapServer", typeof(VDSDK.Api.PolicyIdentityApi.InvokeCreateOrReplaceFirewallIdentityStoreLdapServer)),
                new[]
                {
                    new CmdletInfo($"Initialize-DirectoryLdapServer", typeof(VDSDK.Model.InitializeDirectoryLdapServer))
                }));
            // The empty list is written as new CommandInfo[] because an empty new[] initializer
            // gives C# no element type to infer and does not compile. Every GET and DELETE entry
            // here has an empty list. Every PATCH and PUT entry lists exactly one Initialize-
            // cmdlet.
            registry.AddOperation(new ApiOperation("DeleteFirewallIdentityStore", "PolicyIdentityApi", "/infra/firewall-identity-stores/{firewall-identity-store-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi), GetPolicyIdentityApiAccessor, new[] { "Policy", "Security", "East West Security", "Distributed Firewall", "Settings", "Firewall Identity Store" }, new[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" }, new CmdletInfo($"Invoke-DeleteFirewallIdentityStore", typeof(VDSDK.Api.PolicyIdentityApi.InvokeDeleteFirewallIdentityStore)),
                new CommandInfo[]
                {
                }));
            // This DELETE targets one event log server, so both {firewall-identity-store-id} and
            // {event-log-server-id} must be supplied. No model cmdlet is listed because a DELETE
            // here carries no Initialize- entry.
            registry.AddOperation(new ApiOperation("DeleteFirewallIdentityStoreEventLogServer", "PolicyIdentityApi", "/infra/firewall-identity-stores/{firewall-identity-store-id}/event-log-servers/{event-log-server-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi), GetPolicyIdentityApiAccessor, new[] { "Policy", "Security", "East West Security", "Distributed Firewall", "Settings", "Firewall Identity Store", "Event-Log-Server" }, new[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" }, new CmdletInfo($"Invoke-DeleteFirewallIdentityStoreEventLogServer", typeof(VDSDK.Api.PolicyIdentityApi.InvokeDeleteFirewallIdentityStoreEventLogServer)),
                new CommandInfo[]
                {
                }));
            // This is the DELETE for one LDAP server under a firewall identity store, again with
            // two placeholders and an empty model list.
            registry.AddOperation(new ApiOperation("DeleteFirewallIdentityStoreLdapServer", "PolicyIdentityApi", "/infra/firewall-identity-stores/{firewall-identity-store-id}/ldap-servers/{ldap-server-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi), GetPolicyIdentityApiAccessor, new[] { "Policy", "Security", "East West Security", "Distributed Firewall", "Settings", "Firewall Identity Store", "Ldap-Server" }, new[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" }, new CmdletInfo($"Invoke-DeleteFirewallIdentityStoreLdapServer", typeof(VDSDK.Api.PolicyIdentityApi.InvokeDeleteFirewallIdentityStoreLdapServer)),
                new CommandInfo[]
                {
                }));
            // This POST path has no placeholder and sits beside the stores collection rather than
            // under it, since "-org-units" is part of the segment itself. It lists
            // Initialize-DirectoryLdapServer, like the LDAP PATCH and PUT entries.
            registry.AddOperation(new ApiOperation("FetchFirewallIdentityStoreOrgUnits", "PolicyIdentityApi", "/infra/firewall-identity-stores-org-units", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi), GetPolicyIdentityApiAccessor, new[] { "Policy", "Security", "East West Security", "Distributed Firewall", "Settings", "Firewall Identity Store" }, new[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" }, new CmdletInfo($"Invoke-FetchFirewallIdentityStoreOrgUnits", typeof(VDSDK.Api.PolicyIdentityApi.InvokeFetchFirewallIdentityStoreOrgUnits)),
                new[]
                {
                    new CmdletInfo($"Initialize-DirectoryLdapServer", typeof(VDSDK.Model.InitializeDirectoryLdapServer))
                }));
            // This is the GET form of org-unit lookup, scoped by {firewall-identity-store-id}.
            // Unlike the POST variant above, it lists no model cmdlet.
            registry.AddOperation(new ApiOperation("FetchFirewallIdentityStoreOrgUnitsForIdentityStore", "PolicyIdentityApi", "/infra/firewall-identity-stores/{firewall-identity-store-id}/org-units", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi), GetPolicyIdentityApiAccessor, new[] { "Policy", "Security", "East West Security", "Distributed Firewall", "Settings", "Firewall Identity Store" }, new[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" }, new CmdletInfo($"Invoke-FetchFirewallIdentityStoreOrgUnitsForIdentityStore", typeof(VDSDK.Api.PolicyIdentityApi.InvokeFetchFirewallIdentityStoreOrgUnitsForIdentityStore)),
                new CommandInfo[]
                {
                }));
            // This GET reads one store through the identity-firewall-stores family, using the
            // {identity-firewall-store-id} placeholder. ReadFirewallIdentityStore reads one store
            // through firewall-identity-stores instead. The names GetFirewallIdentityStore,
            // PatchOrCreate, ReplaceOrCreate and Remove go with identity-firewall-stores, while
            // CreateOrPatch, CreateOrReplace, Delete and Read go with firewall-identity-stores.
            registry.AddOperation(new ApiOperation("GetFirewallIdentityStore", "PolicyIdentityApi", "/infra/identity-firewall-stores/{identity-firewall-store-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi), GetPolicyIdentityApiAccessor, new[] { "Policy", "Security", "East West Security", "Distributed Firewall", "Settings", "Firewall Identity Store" }, new[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" }, new CmdletInfo($"Invoke-GetFirewallIdentityStore", typeof(VDSDK.Api.PolicyIdentityApi.InvokeGetFirewallIdentityStore)),
                new CommandInfo[]
                {
                }));
            // This GET reads one event log server in the identity-firewall-stores family.
            // ReadFirewallIdentityStoreEventLogServer is its counterpart in the
            // firewall-identity-stores family.
            registry.AddOperation(new ApiOperation("GetFirewallIdentityStoreEventLogServer", "PolicyIdentityApi", "/infra/identity-firewall-stores/{identity-firewall-store-id}/event-log-servers/{event-log-server-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi), GetPolicyIdentityApiAccessor, new[] { "Policy", "Security", "East West Security", "Distributed Firewall", "Settings", "Firewall Identity Store", "Event-Log-Server" }, new[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" }, new CmdletInfo($"Invoke-GetFirewallIdentityStoreEventLogServer", typeof(VDSDK.Api.PolicyIdentityApi.InvokeGetFirewallIdentityStoreEventLogServer)),
                new CommandInfo[]
                {
                }));
            // This GET reads one LDAP server in the identity-firewall-stores family.
            // ReadFirewallIdentityStoreLdapServer is its counterpart on the other family.
            registry.AddOperation(new ApiOperation("GetFirewallIdentityStoreLdapServer", "PolicyIdentityApi", "/infra/identity-firewall-stores/{identity-firewall-store-id}/ldap-servers/{ldap-server-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi), GetPolicyIdentityApiAccessor, new[] { "Policy", "Security", "East West Security", "Distributed Firewall", "Settings", "Firewall Identity Store", "Ldap-Server" }, new[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" }, new CmdletInfo($"Invoke-GetFirewallIdentityStoreLdapServer", typeof(VDSDK.Api.PolicyIdentityApi.InvokeGetFirewallIdentityStoreLdapServer)),
                new CommandInfo[]
                {
                }));
            // Despite the Get prefix, this entry uses the firewall-identity-stores path, with a
            // sync-stats segment after the store id. That differs from the three Get entries above
            // it.
            registry.AddOperation(new ApiOperation("GetFirewallIdentityStoreSyncStats", "PolicyIdentityApi", "/infra/firewall-identity-stores/{firewall-identity-store-id}/sync-stats", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi), GetPolicyIdentityApiAccessor, new[] { "Policy", "Security", "East West Security", "Distributed Firewall", "Settings", "Firewall Identity Store" }, new[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" }, new CmdletInfo($"Invoke-GetFirewallIdentityStoreSyncStats", typeof(VDSDK.Api.PolicyIdentityApi.InvokeGetFirewallIdentityStoreSyncStats)),
                new CommandInfo[]
                {
                }));
            // This is the first of the idfw settings entries, whose paths all start with
            // /infra/settings/firewall/idfw. This one has no placeholder. The settings entries
            // still carry the Firewall Identity Store tag set.
            registry.AddOperation(new ApiOperation("GetGroupVmDetails", "PolicyIdentityApi", "/infra/settings/firewall/idfw/group-vm-details", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi), GetPolicyIdentityApiAccessor, new[] { "Policy", "Security", "East West Security", "Distributed Firewall", "Settings", "Firewall Identity Store" }, new[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" }, new CmdletInfo($"Invoke-GetGroupVmDetails", typeof(VDSDK.Api.PolicyIdentityApi.InvokeGetGroupVmDetails)),
                new CommandInfo[]
                {
                }));
            // With compute-collection-id "cc1", this template becomes
            // /infra/settings/firewall/idfw/compute-collections/cc1/status. That is one segment
            // longer than the all-collections path in the next entry, so the two templates never
            // produce the same URL.
            registry.AddOperation(new ApiOperation("GetIDFWStatusForAComputeCollection", "PolicyIdentityApi", "/infra/settings/firewall/idfw/compute-collections/{compute-collection-id}/status", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi), GetPolicyIdentityApiAccessor, new[] { "Policy", "Security", "East West Security", "Distributed Firewall", "Settings", "Firewall Identity Store" }, new[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" }, new CmdletInfo($"Invoke-GetIDFWStatusForAComputeCollection", typeof(VDSDK.Api.PolicyIdentityApi.InvokeGetIDFWStatusForAComputeCollection)),
                new CommandInfo[]
                {
                }));
            // This path puts the literal segment "status" right after compute-collections and
            // takes no placeholder. It returns status for all collections rather than for one.
            registry.AddOperation(new ApiOperation("GetIDFWStatusForAllComputeCollections", "PolicyIdentityApi", "/infra/settings/firewall/idfw/compute-collections/status", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi), GetPolicyIdentityApiAccessor, new[] { "Policy", "Security", "East West Security", "Distributed Firewall", "Settings", "Firewall Identity Store" }, new[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" }, new CmdletInfo($"Invoke-GetIDFWStatusForAllComputeCollections", typeof(VDSDK.Api.PolicyIdentityApi.InvokeGetIDFWStatusForAllComputeCollections)),
                new CommandInfo[]
                {
                }));
            // This GET has a fixed path ending in system-stats and needs no id.
            registry.AddOperation(new ApiOperation("GetIDFWSystemStatisticsData", "PolicyIdentityApi", "/infra/settings/firewall/idfw/system-stats", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi), GetPolicyIdentityApiAccessor, new[] { "Policy", "Security", "East West Security", "Distributed Firewall", "Settings", "Firewall Identity Store" }, new[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" }, new CmdletInfo($"Invoke-GetIDFWSystemStatisticsData", typeof(VDSDK.Api.PolicyIdentityApi.InvokeGetIDFWSystemStatisticsData)),
                new CommandInfo[]
                {
                }));
            // This GET is keyed by {user-id} under user-stats. Its sibling below is keyed by
            // {vm-id} under vm-stats.
            registry.AddOperation(new ApiOperation("GetUserLoginEvents", "PolicyIdentityApi", "/infra/settings/firewall/idfw/user-stats/{user-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi), GetPolicyIdentityApiAccessor, new[] { "Policy", "Security", "East West Security", "Distributed Firewall", "Settings", "Firewall Identity Store" }, new[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" }, new CmdletInfo($"Invoke-GetUserLoginEvents", typeof(VDSDK.Api.PolicyIdentityApi.InvokeGetUserLoginEvents)),
                new CommandInfo[]
                {
                }));
            // This takes the same login-event view as the entry above, but addressed by {vm-id}
            // instead of {user-id}.
            registry.AddOperation(new ApiOperation("GetUserLoginEventsForAVM", "PolicyIdentityApi", "/infra/settings/firewall/idfw/vm-stats/{vm-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi), GetPolicyIdentityApiAccessor, new[] { "Policy", "Security", "East West Security", "Distributed Firewall", "Settings", "Firewall Identity Store" }, new[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" }, new CmdletInfo($"Invoke-GetUserLoginEventsForAVM", typeof(VDSDK.Api.PolicyIdentityApi.InvokeGetUserLoginEventsForAVM)),
                new CommandInfo[]
                {
                }));
            // This GET has a fixed path ending in user-session-data, with no placeholder.
            registry.AddOperation(new ApiOperation("GetUserSessionData", "PolicyIdentityApi", "/infra/settings/firewall/idfw/user-session-data", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi), GetPolicyIdentityApiAccessor, new[] { "Policy", "Security", "East West Security", "Distributed Firewall", "Settings", "Firewall Identity Store" }, new[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" }, new CmdletInfo($"Invoke-GetUserSessionData", typeof(VDSDK.Api.PolicyIdentityApi.InvokeGetUserSessionData)),
                new CommandInfo[]
                {
                }));
            // This lists the identity-firewall-stores collection. ListFirewallIdentityStores lists
            // the firewall-identity-stores collection instead, so the two list entries map to the
            // two path families.
            registry.AddOperation(new ApiOperation("ListFirewallIdentityAdStores", "PolicyIdentityApi", "/infra/identity-firewall-stores", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi), GetPolicyIdentityApiAccessor, new[] { "Policy", "Security", "East West Security", "Distributed Firewall", "Settings", "Firewall Identity Store" }, new[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" }, new CmdletInfo($"Invoke-ListFirewallIdentityAdStores", typeof(VDSDK.Api.PolicyIdentityApi.InvokeListFirewallIdentityAdStores)),
                new CommandInfo[]
                {
                }));
            // This takes two placeholders, {firewall-identity-store-id} then {group-id}, followed
            // by member-groups. Its Groups tag is shared only with SearchFirewallIdentityGroups.
            registry.AddOperation(new ApiOperation("ListFirewallIdentityStoreGroupMemberGroups", "PolicyIdentityApi", "/infra/firewall-identity-stores/{firewall-identity-store-id}/groups/{group-id}/member-groups", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi), GetPolicyIdentityApiAccessor, new[] { "Policy", "Security", "East West Security", "Distributed Firewall", "Settings", "Firewall Identity Store", "Groups" }, new[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" }, new CmdletInfo($"Invoke-ListFirewallIdentityStoreGroupMemberGroups", typeof(VDSDK.Api.PolicyIdentityApi.InvokeListFirewallIdentityStoreGroupMemberGroups)),
                new CommandInfo[]
                {
                }));
            // This lists the LDAP servers of one store in the firewall-identity-stores family.
            // ListIdentityFirewallStoreLdapServers does the same in the identity-firewall-stores
            // family.
            registry.AddOperation(new ApiOperation("ListFirewallIdentityStoreLdapServers", "PolicyIdentityApi", "/infra/firewall-identity-stores/{firewall-identity-store-id}/ldap-servers", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi), GetPolicyIdentityApiAccessor, new[] { "Policy", "Security", "East West Security", "Distributed Firewall", "Settings", "Firewall Identity Store", "Ldap-Server" }, new[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" }, new CmdletInfo($"Invoke-ListFirewallIdentityStoreLdapServers", typeof(VDSDK.Api.PolicyIdentityApi.InvokeListFirewallIdentityStoreLdapServers)),
                new CommandInfo[]
                {
                }));
            // This lists the firewall-identity-stores collection; the path has no placeholder.
            registry.AddOperation(new ApiOperation("ListFirewallIdentityStores", "PolicyIdentityApi", "/infra/firewall-identity-stores", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi), GetPolicyIdentityApiAccessor, new[] { "Policy", "Security", "East West Security", "Distributed Firewall", "Settings", "Firewall Identity Store" }, new[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" }, new CmdletInfo($"Invoke-ListFirewallIdentityStores", typeof(VDSDK.Api.PolicyIdentityApi.InvokeListFirewallIdentityStores)),
                new CommandInfo[]
                {
                }));
            // With compute-collection-id "cc1", the path becomes
            // /infra/settings/firewall/idfw/compute-collections/cc1/transport-nodes/status. It
            // gives status for every transport node in that one collection.
            registry.AddOperation(new ApiOperation("ListIDFWStatusForAllTransportNodesInAComputeCollection", "PolicyIdentityApi", "/infra/settings/firewall/idfw/compute-collections/{compute-collection-id}/transport-nodes/status", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi), GetPolicyIdentityApiAccessor, new[] { "Policy", "Security", "East West Security", "Distributed Firewall", "Settings", "Firewall Identity Store" }, new[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" }, new CmdletInfo($"Invoke-ListIDFWStatusForAllTransportNodesInAComputeCollection", typeof(VDSDK.Api.PolicyIdentityApi.InvokeListIDFWStatusForAllTransportNodesInAComputeCollection)),
                new CommandInfo[]
                {
                }));
            // This lists the LDAP servers under one store in the identity-firewall-stores family,
            // tagged Ldap-Server.
            registry.AddOperation(new ApiOperation("ListIdentityFirewallStoreLdapServers", "PolicyIdentityApi", "/infra/identity-firewall-stores/{identity-firewall-store-id}/ldap-servers", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi), GetPolicyIdentityApiAccessor, new[] { "Policy", "Security", "East West Security", "Distributed Firewall", "Settings", "Firewall Identity Store", "Ldap-Server" }, new[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" }, new CmdletInfo($"Invoke-ListIdentityFirewallStoreLdapServers", typeof(VDSDK.Api.PolicyIdentityApi.InvokeListIdentityFirewallStoreLdapServers)),
                new CommandInfo[]
                {
                }));
            // This path is keyed by {transport-node-id} and ends in vms/status. It is the only
            // entry here under idfw/transport-nodes.
            registry.AddOperation(new ApiOperation("ListVirtualMachineIDFWStatusByTransportNode", "PolicyIdentityApi", "/infra/settings/firewall/idfw/transport-nodes/{transport-node-id}/vms/status", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi), GetPolicyIdentityApiAccessor, new[] { "Policy", "Security", "East West Security", "Distributed Firewall", "Settings", "Firewall Identity Store" }, new[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" }, new CmdletInfo($"Invoke-ListVirtualMachineIDFWStatusByTransportNode", typeof(VDSDK.Api.PolicyIdentityApi.InvokeListVirtualMachineIDFWStatusByTransportNode)),
                new CommandInfo[]
                {
                }));
            // This PATCH on the identity-firewall-stores family lists
            // Initialize-IdentityFirewallStore, not the Initialize-DirectoryDomain used by the
            // other family's store PATCH and PUT. ReplaceOrCreateFirewallIdentityStore lists the
            // same cmdlet as this entry.
            registry.AddOperation(new ApiOperation("PatchOrCreateFirewallIdentityStore", "PolicyIdentityApi", "/infra/identity-firewall-stores/{identity-firewall-store-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi), GetPolicyIdentityApiAccessor, new[] { "Policy", "Security", "East West Security", "Distributed Firewall", "Settings", "Firewall Identity Store" }, new[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" }, new CmdletInfo($"Invoke-PatchOrCreateFirewallIdentityStore", typeof(VDSDK.Api.PolicyIdentityApi.InvokePatchOrCreateFirewallIdentityStore)),
                new[]
                {
                    new CmdletInfo($"Initialize-IdentityFirewallStore", typeof(VDSDK.Model.InitializeIdentityFirewallStore))
                }));
            // This carries the same System Administration tag set as
            // CreateOrPatchFirewallIdentityStoreEventLogServer. Its model cmdlet is
            // Initialize-IdentityFirewallStoreEventLogServer, which is shared with the
            // ReplaceOrCreate PUT for this path.
            registry.AddOperation(new ApiOperation("PatchOrCreateFirewallIdentityStoreEventLogServer", "PolicyIdentityApi", "/infra/identity-firewall-stores/{identity-firewall-store-id}/event-log-servers/{event-log-server-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi), GetPolicyIdentityApiAccessor, new[] { "System Administration", "Configuration", "Directory Service", "Event-Log-Server" }, new[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" }, new CmdletInfo($"Invoke-PatchOrCreateFirewallIdentityStoreEventLogServer", typeof(VDSDK.Api.PolicyIdentityApi.InvokePatchOrCreateFirewallIdentityStoreEventLogServer)),
                new[]
                {
                    new CmdletInfo($"Initialize-IdentityFirewallStoreEventLogServer", typeof(VDSDK.Model.InitializeIdentityFirewallStoreEventLogServer))
                }));
            // This is the PATCH for one LDAP server in the identity-firewall-stores family. Its
            // model cmdlet, Initialize-IdentityFirewallStoreLdapServer, is also used by the
            // matching PUT.
            registry.AddOperation(new ApiOperation("PatchOrCreateFirewallIdentityStoreLdapServer", "PolicyIdentityApi", "/infra/identity-firewall-stores/{identity-firewall-store-id}/ldap-servers/{ldap-server-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi), GetPolicyIdentityApiAccessor, new[] { "Policy", "Security", "East West Security", "Distributed Firewall", "Settings", "Firewall Identity Store", "Ldap-Server" }, new[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" }, new CmdletInfo($"Invoke-PatchOrCreateFirewallIdentityStoreLdapServer", typeof(VDSDK.Api.PolicyIdentityApi.InvokePatchOrCreateFirewallIdentityStoreLdapServer)),
                new[]
                {
                    new CmdletInfo($"Initialize-IdentityFirewallStoreLdapServer", typeof(VDSDK.Model.InitializeIdentityFirewallStoreLdapServer))
                }));
            // This is the firewall-identity-stores GET for one store. It uses the same path
            // template as the store PATCH, PUT, DELETE and RequestFirewallIdentityStoreSync POST.
            registry.AddOperation(new ApiOperation("ReadFirewallIdentityStore", "PolicyIdentityApi", "/infra/firewall-identity-stores/{firewall-identity-store-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi), GetPolicyIdentityApiAccessor, new[] { "Policy", "Security", "East West Security", "Distributed Firewall", "Settings", "Firewall Identity Store" }, new[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" }, new CmdletInfo($"Invoke-ReadFirewallIdentityStore", typeof(VDSDK.Api.PolicyIdentityApi.InvokeReadFirewallIdentityStore)),
                new CommandInfo[]
                {
                }));
            // This is the GET for one event log server in the firewall-identity-stores family.
            // Both store and server ids are required.
            registry.AddOperation(new ApiOperation("ReadFirewallIdentityStoreEventLogServer", "PolicyIdentityApi", "/infra/firewall-identity-stores/{firewall-identity-store-id}/event-log-servers/{event-log-server-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi), GetPolicyIdentityApiAccessor, new[] { "Policy", "Security", "East West Security", "Distributed Firewall", "Settings", "Firewall Identity Store", "Event-Log-Server" }, new[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" }, new CmdletInfo($"Invoke-ReadFirewallIdentityStoreEventLogServer", typeof(VDSDK.Api.PolicyIdentityApi.InvokeReadFirewallIdentityStoreEventLogServer)),
                new CommandInfo[]
                {
                }));
            // This is the GET for one LDAP server in the firewall-identity-stores family. It
            // shares its template with the LDAP PATCH, PUT, DELETE and Test entries.
            registry.AddOperation(new ApiOperation("ReadFirewallIdentityStoreLdapServer", "PolicyIdentityApi", "/infra/firewall-identity-stores/{firewall-identity-store-id}/ldap-servers/{ldap-server-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi), GetPolicyIdentityApiAccessor, new[] { "Policy", "Security", "East West Security", "Distributed Firewall", "Settings", "Firewall Identity Store", "Ldap-Server" }, new[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" }, new CmdletInfo($"Invoke-ReadFirewallIdentityStoreLdapServer", typeof(VDSDK.Api.PolicyIdentityApi.InvokeReadFirewallIdentityStoreLdapServer)),
                new CommandInfo[]
                {
                }));
            // This DELETE removes one store in the identity-firewall-stores family and pairs with
            // DeleteFirewallIdentityStore on the other family.
            registry.AddOperation(new ApiOperation("RemoveFirewallIdentityStore", "PolicyIdentityApi", "/infra/identity-firewall-stores/{identity-firewall-store-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi), GetPolicyIdentityApiAccessor, new[] { "Policy", "Security", "East West Security", "Distributed Firewall", "Settings", "Firewall Identity Store" }, new[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" }, new CmdletInfo($"Invoke-RemoveFirewallIdentityStore", typeof(VDSDK.Api.PolicyIdentityApi.InvokeRemoveFirewallIdentityStore)),
                new CommandInfo[]
                {
                }));
            // This DELETE for one event log server in the identity-firewall-stores family takes
            // two placeholders and no model cmdlet.
            registry.AddOperation(new ApiOperation("RemoveFirewallIdentityStoreEventLogServer", "PolicyIdentityApi", "/infra/identity-firewall-stores/{identity-firewall-store-id}/event-log-servers/{event-log-server-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi), GetPolicyIdentityApiAccessor, new[] { "Policy", "Security", "East West Security", "Distributed Firewall", "Settings", "Firewall Identity Store", "Event-Log-Server" }, new[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" }, new CmdletInfo($"Invoke-RemoveFirewallIdentityStoreEventLogServer", typeof(VDSDK.Api.PolicyIdentityApi.InvokeRemoveFirewallIdentityStoreEventLogServer)),
                new CommandInfo[]
                {
                }));
            // This DELETE for one LDAP server in the identity-firewall-stores family is tagged
            // Ldap-Server.
            registry.AddOperation(new ApiOperation("RemoveFirewallIdentityStoreLdapServer", "PolicyIdentityApi", "/infra/identity-firewall-stores/{identity-firewall-store-id}/ldap-servers/{ldap-server-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi), GetPolicyIdentityApiAccessor, new[] { "Policy", "Security", "East West Security", "Distributed Firewall", "Settings", "Firewall Identity Store", "Ldap-Server" }, new[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" }, new CmdletInfo($"Invoke-RemoveFirewallIdentityStoreLdapServer", typeof(VDSDK.Api.PolicyIdentityApi.InvokeRemoveFirewallIdentityStoreLdapServer)),
                new CommandInfo[]
                {
                }));
            // This is the PUT form of PatchOrCreateFirewallIdentityStore on the same path, also
            // listing Initialize-IdentityFirewallStore.
            registry.AddOperation(new ApiOperation("ReplaceOrCreateFirewallIdentityStore", "PolicyIdentityApi", "/infra/identity-firewall-stores/{identity-firewall-store-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi), GetPolicyIdentityApiAccessor, new[] { "Policy", "Security", "East West Security", "Distributed Firewall", "Settings", "Firewall Identity Store" }, new[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" }, new CmdletInfo($"Invoke-ReplaceOrCreateFirewallIdentityStore", typeof(VDSDK.Api.PolicyIdentityApi.InvokeReplaceOrCreateFirewallIdentityStore)),
                new[]
                {
                    new CmdletInfo($"Initialize-IdentityFirewallStore", typeof(VDSDK.Model.InitializeIdentityFirewallStore))
                }));
            // This is the PUT for one event log server in the identity-firewall-stores family. It
            // uses the Policy/Security tags plus Event-Log-Server, unlike the PATCH on this path.
            registry.AddOperation(new ApiOperation("ReplaceOrCreateFirewallIdentityStoreEventLogServer", "PolicyIdentityApi", "/infra/identity-firewall-stores/{identity-firewall-store-id}/event-log-servers/{event-log-server-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi), GetPolicyIdentityApiAccessor, new[] { "Policy", "Security", "East West Security", "Distributed Firewall", "Settings", "Firewall Identity Store", "Event-Log-Server" }, new[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" }, new CmdletInfo($"Invoke-ReplaceOrCreateFirewallIdentityStoreEventLogServer", typeof(VDSDK.Api.PolicyIdentityApi.InvokeReplaceOrCreateFirewallIdentityStoreEventLogServer)),
                new[]
                {
                    new CmdletInfo($"Initialize-IdentityFirewallStoreEventLogServer", typeof(VDSDK.Model.InitializeIdentityFirewallStoreEventLogServer))
                }));
            // This is the PUT for one LDAP server in the identity-firewall-stores family, listing
            // Initialize-IdentityFirewallStoreLdapServer.
            registry.AddOperation(new ApiOperation("ReplaceOrCreateFirewallIdentityStoreLdapServer", "PolicyIdentityApi", "/infra/identity-firewall-stores/{identity-firewall-store-id}/ldap-servers/{ldap-server-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi), GetPolicyIdentityApiAccessor, new[] { "Policy", "Security", "East West Security", "Distributed Firewall", "Settings", "Firewall Identity Store", "Ldap-Server" }, new[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" }, new CmdletInfo($"Invoke-ReplaceOrCreateFirewallIdentityStoreLdapServer", typeof(VDSDK.Api.PolicyIdentityApi.InvokeReplaceOrCreateFirewallIdentityStoreLdapServer)),
                new[]
                {
                    new CmdletInfo($"Initialize-IdentityFirewallStoreLdapServer", typeof(VDSDK.Model.InitializeIdentityFirewallStoreLdapServer))
                }));
            // This POST shares its path template with four other single-store entries. Only POST
            // separates it from them. It lists no model cmdlet, unlike the store PATCH and PUT.
            registry.AddOperation(new ApiOperation("RequestFirewallIdentityStoreSync", "PolicyIdentityApi", "/infra/firewall-identity-stores/{firewall-identity-store-id}", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi), GetPolicyIdentityApiAccessor, new[] { "Policy", "Security", "East West Security", "Distributed Firewall", "Settings", "Firewall Identity Store" }, new[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" }, new CmdletInfo($"Invoke-RequestFirewallIdentityStoreSync", typeof(VDSDK.Api.PolicyIdentityApi.InvokeRequestFirewallIdentityStoreSync)),
                new CommandInfo[]
                {
                }));
            // This POST has a fixed path with no placeholder. It lists Initialize-DirectoryDomain,
            // the same model cmdlet as the firewall-identity-stores PATCH and PUT.
            registry.AddOperation(new ApiOperation("ScanFirewallIdentityStoreSize", "PolicyIdentityApi", "/infra/firewall-identity-store-size", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi), GetPolicyIdentityApiAccessor, new[] { "Policy", "Security", "East West Security", "Distributed Firewall", "Settings", "Firewall Identity Store" }, new[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" }, new CmdletInfo($"Invoke-ScanFirewallIdentityStoreSize", typeof(VDSDK.Api.PolicyIdentityApi.InvokeScanFirewallIdentityStoreSize)),
                new[]
                {
                    new CmdletInfo($"Initialize-DirectoryDomain", typeof(VDSDK.Model.InitializeDirectoryDomain))
                }));
            // This GET on the groups collection of one store is tagged Groups, like
            // ListFirewallIdentityStoreGroupMemberGroups.
            registry.AddOperation(new ApiOperation("SearchFirewallIdentityGroups", "PolicyIdentityApi", "/infra/firewall-identity-stores/{firewall-identity-store-id}/groups", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi), GetPolicyIdentityApiAccessor, new[] { "Policy", "Security", "East West Security", "Distributed Firewall", "Settings", "Firewall Identity Store", "Groups" }, new[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" }, new CmdletInfo($"Invoke-SearchFirewallIdentityGroups", typeof(VDSDK.Api.PolicyIdentityApi.InvokeSearchFirewallIdentityGroups)),
                new CommandInfo[]
                {
                }));
            // This POST uses the same LDAP server template as the CreateOrPatch, CreateOrReplace,
            // Delete and Read LdapServer entries, so five entries share it. It is tagged LDAP
            // Servers rather than Ldap-Server and lists no model cmdlet.
            registry.AddOperation(new ApiOperation("TestFirewallIdentityStoreLdapServer", "PolicyIdentityApi", "/infra/firewall-identity-stores/{firewall-identity-store-id}/ldap-servers/{ldap-server-id}", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi), GetPolicyIdentityApiAccessor, new[] { "Policy", "Security", "East West Security", "Distributed Firewall", "Settings", "Firewall Identity Store", "LDAP Servers" }, new[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" }, new CmdletInfo($"Invoke-TestFirewallIdentityStoreLdapServer", typeof(VDSDK.Api.PolicyIdentityApi.InvokeTestFirewallIdentityStoreLdapServer)),
                new CommandInfo[]
                {
                }));
            // This POST has a fixed path ending in status, with no placeholder. It lists
            // Initialize-DirectoryEventLogServer, like the event log PATCH and PUT on
            // firewall-identity-stores, and is tagged LDAP Servers.
            registry.AddOperation(new ApiOperation("VerifyFirewallIdentityStoreEventLogServer", "PolicyIdentityApi", "/infra/firewall-identity-store-event-log-servers/status", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi), GetPolicyIdentityApiAccessor, new[] { "Policy", "Security", "East West Security", "Distributed Firewall", "Settings", "Firewall Identity Store", "LDAP Servers" }, new[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" }, new CmdletInfo($"Invoke-VerifyFirewallIdentityStoreEventLogServer", typeof(VDSDK.Api.PolicyIdentityApi.InvokeVerifyFirewallIdentityStoreEventLogServer)),
                new[]
                {
                    new CmdletInfo($"Initialize-DirectoryEventLogServer", typeof(VDSDK.Model.InitializeDirectoryEventLogServer))
                }));
            // This final POST has a fixed path. It lists Initialize-DirectoryLdapServer, which
            // makes four entries in total that reference that cmdlet, together with the LDAP PATCH
            // and PUT and FetchFirewallIdentityStoreOrgUnits.
            registry.AddOperation(new ApiOperation("VerifyFirewallIdentityStoreLdapServer", "PolicyIdentityApi", "/infra/firewall-identity-store-ldap-server", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi), GetPolicyIdentityApiAccessor, new[] { "Policy", "Security", "East West Security", "Distributed Firewall", "Settings", "Firewall Identity Store", "LDAP Servers" }, new[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" }, new CmdletInfo($"Invoke-VerifyFirewallIdentityStoreLdapServer", typeof(VDSDK.Api.PolicyIdentityApi.InvokeVerifyFirewallIdentityStoreLdapServer)),
                new[]
                {
                    new CmdletInfo($"Initialize-DirectoryLdapServer", typeof(VDSDK.Model.InitializeDirectoryLdapServer))
                }));
        }
    }
}
