/*
 * Declares the synchronous identity firewall operations: reading, listing, creating, patching,
 * replacing, removing, syncing, sizing, searching and testing identity stores and their LDAP and
 * event log servers. Nearly every operation comes as a pair, a plain method that returns only the
 * model (or nothing) and a WithHttpInfo twin that returns ApiResponse<T> with status and headers.
 * IPolicyIdentityApiSync extends IApiAccessor. IPolicyIdentityApi merges it with
 * IPolicyIdentityApiAsync, so one reference covers both the blocking and the awaitable calls.
 * Optional arguments default to null.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyIdentityApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Returns only the deserialized IdentityFirewallStore; the twin declared lower down
        /// returns the same call wrapped in ApiResponse. enforcementPointPath is optional and
        /// defaults to null.
        /// </summary>
        IdentityFirewallStore GetFirewallIdentityStore(string identityFirewallStoreId, string enforcementPointPath = null);
        IdentityFirewallStoreEventLogServer GetFirewallIdentityStoreEventLogServer(string identityFirewallStoreId, string eventLogServerId, string enforcementPointPath = null);
        ApiResponse<IdentityFirewallStoreEventLogServer> GetFirewallIdentityStoreEventLogServerWithHttpInfo(string identityFirewallStoreId, string eventLogServerId, string enforcementPointPath = null);
        IdentityFirewallStoreLdapServer GetFirewallIdentityStoreLdapServer(string identityFirewallStoreId, string ldapServerId, string enforcementPointPath = null);
        ApiResponse<IdentityFirewallStoreLdapServer> GetFirewallIdentityStoreLdapServerWithHttpInfo(string identityFirewallStoreId, string ldapServerId, string enforcementPointPath = null);
        DirectoryDomainSyncStats GetFirewallIdentityStoreSyncStats(string firewallIdentityStoreId, string enforcementPointPath = null);
        ApiResponse<DirectoryDomainSyncStats> GetFirewallIdentityStoreSyncStatsWithHttpInfo(string firewallIdentityStoreId, string enforcementPointPath = null);
        ApiResponse<IdentityFirewallStore> GetFirewallIdentityStoreWithHttpInfo(string identityFirewallStoreId, string enforcementPointPath = null);
        /// <summary>
        /// Only the WithHttpInfo form of this group member listing is declared, so callers always
        /// get the ApiResponse wrapper. Both ids are required. The paging and sorting arguments are
        /// all optional.
        /// </summary>
        Policy.Client.ApiResponse<DirectoryGroupMemberListResults> ListFirewallIdentityStoreGroupMemberGroupsWithHttpInfo(string firewallIdentityStoreId, string groupId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// The paging arguments follow the shape used by the list calls in the members file, where
        /// any argument left null is dropped from the query. Because pageSize is a ulong?, a
        /// negative page size cannot be expressed. sortAscending is a bool?, so null leaves the
        /// order to the server.
        /// </summary>
        Policy.Model.DirectoryLdapServerListResults ListFirewallIdentityStoreLdapServers(string firewallIdentityStoreId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        Policy.Client.ApiResponse<DirectoryLdapServerListResults> ListFirewallIdentityStoreLdapServersWithHttpInfo(string firewallIdentityStoreId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        Policy.Model.DirectoryDomainListResults ListFirewallIdentityStores(string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        Policy.Client.ApiResponse<DirectoryDomainListResults> ListFirewallIdentityStoresWithHttpInfo(string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// The WithHttpInfo twin on the next line is implemented in the members file as a blocking
        /// GET through Client rather than AsynchronousClient.
        /// </summary>
        Policy.Model.IdfwTransportNodeStatusListResult ListIDFWStatusForAllTransportNodesInAComputeCollection(string computeCollectionId, string enforcementPointPath = null);
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Policy.Model.IdfwTransportNodeStatusListResult> ListIDFWStatusForAllTransportNodesInAComputeCollectionWithHttpInfo(string computeCollectionId, string enforcementPointPath = null);
        /// <summary>
        /// Patching an event log server returns nothing, while patching an LDAP server two lines
        /// down returns the stored IdentityFirewallStoreLdapServer. Callers who need the status of
        /// this void call use its ApiResponse&lt;object&gt; twin.
        /// </summary>
        void PatchOrCreateFirewallIdentityStoreEventLogServer(string identityFirewallStoreId, string eventLogServerId, IdentityFirewallStoreEventLogServer identityFirewallStoreEventLogServer, string enforcementPointPath = null);
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<object> PatchOrCreateFirewallIdentityStoreEventLogServerWithHttpInfo(string identityFirewallStoreId, string eventLogServerId, IdentityFirewallStoreEventLogServer identityFirewallStoreEventLogServer, string enforcementPointPath = null);
        EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreLdapServer PatchOrCreateFirewallIdentityStoreLdapServer(string identityFirewallStoreId, string ldapServerId, IdentityFirewallStoreLdapServer identityFirewallStoreLdapServer, string enforcementPointPath = null);
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreLdapServer> PatchOrCreateFirewallIdentityStoreLdapServerWithHttpInfo(string identityFirewallStoreId, string ldapServerId, IdentityFirewallStoreLdapServer identityFirewallStoreLdapServer, string enforcementPointPath = null);
        /// <summary>
        /// The Read family returns the Directory* models (DirectoryDomain, DirectoryEventLogServer,
        /// DirectoryLdapServer), while the Get family above returns the IdentityFirewallStore*
        /// models, so the two families are not interchangeable at the type level.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.DirectoryDomain ReadFirewallIdentityStore(string firewallIdentityStoreId, string enforcementPointPath = null);
        EvteTo.Bindings.Nsx.Policy.Model.DirectoryEventLogServer ReadFirewallIdentityStoreEventLogServer(string firewallIdentityStoreId, string eventLogServerId, string enforcementPointPath = null);
        /// <summary>
        /// default(string) is null, so this optional argument behaves exactly like the ones written
        /// as "= null".
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.DirectoryEventLogServer > ReadFirewallIdentityStoreEventLogServerWithHttpInfo(string firewallIdentityStoreId, string eventLogServerId, string enforcementPointPath = default(string));
        EvteTo.Bindings.Nsx.Policy.Model.DirectoryLdapServer ReadFirewallIdentityStoreLdapServer(string firewallIdentityStoreId, string ldapServerId, string enforcementPointPath = default(string));
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.DirectoryLdapServer > ReadFirewallIdentityStoreLdapServerWithHttpInfo(string firewallIdentityStoreId, string ldapServerId, string enforcementPointPath = default(string));
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DirectoryDomain> ReadFirewallIdentityStoreWithHttpInfo(string firewallIdentityStoreId, string enforcementPointPath = null);
        /// <summary>
        /// Removal returns nothing. Its ApiResponse&lt;Object&gt; twin exposes the status code of
        /// the delete.
        /// </summary>
        void RemoveFirewallIdentityStore(string identityFirewallStoreId, string enforcementPointPath = default(string));
        void RemoveFirewallIdentityStoreEventLogServer(string identityFirewallStoreId, string eventLogServerId, string enforcementPointPath = default(string));
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> RemoveFirewallIdentityStoreEventLogServerWithHttpInfo(string identityFirewallStoreId, string eventLogServerId, string enforcementPointPath = default(string));
        void RemoveFirewallIdentityStoreLdapServer(string identityFirewallStoreId, string ldapServerId, string enforcementPointPath = default(string));
        ApiResponse<Object> RemoveFirewallIdentityStoreLdapServerWithHttpInfo(string identityFirewallStoreId, string ldapServerId, string enforcementPointPath = null);
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> RemoveFirewallIdentityStoreWithHttpInfo(string identityFirewallStoreId, string enforcementPointPath = default(string));
        IdentityFirewallStore ReplaceOrCreateFirewallIdentityStore(string identityFirewallStoreId, IdentityFirewallStore identityFirewallStore, string enforcementPointPath = null);
        IdentityFirewallStoreEventLogServer ReplaceOrCreateFirewallIdentityStoreEventLogServer(string identityFirewallStoreId, string eventLogServerId, IdentityFirewallStoreEventLogServer identityFirewallStoreEventLogServer, string enforcementPointPath = null);
        ApiResponse<IdentityFirewallStoreEventLogServer> ReplaceOrCreateFirewallIdentityStoreEventLogServerWithHttpInfo(string identityFirewallStoreId, string eventLogServerId, IdentityFirewallStoreEventLogServer identityFirewallStoreEventLogServer, string enforcementPointPath = null);
        IdentityFirewallStoreLdapServer ReplaceOrCreateFirewallIdentityStoreLdapServer(string identityFirewallStoreId, string ldapServerId, IdentityFirewallStoreLdapServer identityFirewallStoreLdapServer, string enforcementPointPath = null);
        ApiResponse<IdentityFirewallStoreLdapServer> ReplaceOrCreateFirewallIdentityStoreLdapServerWithHttpInfo(string identityFirewallStoreId, string ldapServerId, IdentityFirewallStoreLdapServer identityFirewallStoreLdapServer, string enforcementPointPath = null);
        ApiResponse<IdentityFirewallStore> ReplaceOrCreateFirewallIdentityStoreWithHttpInfo(string identityFirewallStoreId, IdentityFirewallStore identityFirewallStore, string enforcementPointPath = null);
        /// <summary>
        /// action is required and is a plain string. delay is an optional ulong?, so it cannot be
        /// negative, and null means no delay value is supplied.
        /// </summary>
        void RequestFirewallIdentityStoreSync(string firewallIdentityStoreId, string action, ulong? delay = null, string enforcementPointPath = null);
        ApiResponse<Object> RequestFirewallIdentityStoreSyncWithHttpInfo(string firewallIdentityStoreId, string action, ulong? delay = null, string enforcementPointPath = null);
        /// <summary>
        /// Takes a whole DirectoryDomain rather than a store id, so the size can be scanned for a
        /// domain description before anything is stored.
        /// </summary>
        DirectoryDomainSize ScanFirewallIdentityStoreSize(DirectoryDomain directoryDomain, string enforcementPointPath = null);
        ApiResponse<DirectoryDomainSize> ScanFirewallIdentityStoreSizeWithHttpInfo(DirectoryDomain directoryDomain, string enforcementPointPath = null);
        /// <summary>
        /// filterValue is required alongside the store id. The remaining arguments page and sort
        /// the group results just as the list calls do.
        /// </summary>
        DirectoryGroupListResults SearchFirewallIdentityGroups(string firewallIdentityStoreId, string filterValue, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        ApiResponse<DirectoryGroupListResults> SearchFirewallIdentityGroupsWithHttpInfo(string firewallIdentityStoreId, string filterValue, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// In the members file this call is implemented as a POST to the LDAP server path. Both ids
        /// and action are checked for null, and each null one raises ApiException 400 before any
        /// request is sent.
        /// </summary>
        void TestFirewallIdentityStoreLdapServer(string firewallIdentityStoreId, string ldapServerId, string action, string enforcementPointPath = null);
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> TestFirewallIdentityStoreLdapServerWithHttpInfo(string firewallIdentityStoreId, string ldapServerId, string action, string enforcementPointPath = null);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyIdentityApi : IPolicyIdentityApiSync, IPolicyIdentityApiAsync
    {

    }
}
