using System;
using System.Threading;
using System.Threading.Tasks;

using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
  public interface IPolicyIdentityApiAsync : IApiAccessor
  {
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="firewallIdentityStoreId"></param>
    /// <param name="directoryDomain"></param>
    /// <param name="enforcementPointPath">Enforcement Point path (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to use when making the request</param>
    /// <returns>Task of void</returns>
    System.Threading.Tasks.Task CreateOrPatchFirewallIdentityStoreAsync (string firewallIdentityStoreId, DirectoryDomain directoryDomain, string enforcementPointPath = default, System.Threading.CancellationToken cancellationToken = default);

    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="firewallIdentityStoreId"></param>
    /// <param name="directoryDomain"></param>
    /// <param name="enforcementPointPath">Enforcement Point path (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to use when making the request</param>
    /// <returns>Task of ApiResponse</returns>
    System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> CreateOrPatchFirewallIdentityStoreWithHttpInfoAsync (string firewallIdentityStoreId, DirectoryDomain directoryDomain, string enforcementPointPath = default, System.Threading.CancellationToken cancellationToken = default);

    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="firewallIdentityStoreId"></param>
    /// <param name="eventLogServerId"></param>
    /// <param name="directoryEventLogServer"></param>
    /// <param name="enforcementPointPath">Enforcement Point path (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to use when making the request</param>
    /// <returns>Task of void</returns>
    System.Threading.Tasks.Task CreateOrPatchFirewallIdentityStoreEventLogServerAsync (string firewallIdentityStoreId, string eventLogServerId, DirectoryEventLogServer directoryEventLogServer, string enforcementPointPath = default, System.Threading.CancellationToken cancellationToken = default);

    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="firewallIdentityStoreId"></param>
    /// <param name="eventLogServerId"></param>
    /// <param name="directoryEventLogServer"></param>
    /// <param name="enforcementPointPath">Enforcement Point path (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to use when making the request</param>
    /// <returns>Task of ApiResponse</returns>
    System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> CreateOrPatchFirewallIdentityStoreEventLogServerWithHttpInfoAsync (string firewallIdentityStoreId, string eventLogServerId, DirectoryEventLogServer directoryEventLogServer, string enforcementPointPath = default, System.Threading.CancellationToken cancellationToken = default);

    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="firewallIdentityStoreId"></param>
    /// <param name="ldapServerId"></param>
    /// <param name="directoryLdapServer"></param>
    /// <param name="enforcementPointPath">Enforcement Point path (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to use when making the request</param>
    /// <returns>Task of DirectoryLdapServer</returns>
    System.Threading.Tasks.Task<DirectoryLdapServer> CreateOrPatchFirewallIdentityStoreLdapServerAsync (string firewallIdentityStoreId, string ldapServerId, DirectoryLdapServer directoryLdapServer, string enforcementPointPath = default, System.Threading.CancellationToken cancellationToken = default);

    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="firewallIdentityStoreId"></param>
    /// <param name="ldapServerId"></param>
    /// <param name="directoryLdapServer"></param>
    /// <param name="enforcementPointPath">Enforcement Point path (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to use when making the request</param>
    /// <returns>Task of ApiResponse (DirectoryLdapServer)</returns>
    System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DirectoryLdapServer>> CreateOrPatchFirewallIdentityStoreLdapServerWithHttpInfoAsync (string firewallIdentityStoreId, string ldapServerId, DirectoryLdapServer directoryLdapServer, string enforcementPointPath = default, System.Threading.CancellationToken cancellationToken = default);

    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="firewallIdentityStoreId"></param>
    /// <param name="directoryDomain"></param>
    /// <param name="enforcementPointPath">Enforcement Point path (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to use when making the request</param>
    /// <returns>Task of DirectoryDomain</returns>
    System.Threading.Tasks.Task<DirectoryDomain> CreateOrReplaceFirewallIdentityStoreAsync (string firewallIdentityStoreId, DirectoryDomain directoryDomain, string enforcementPointPath = default, System.Threading.CancellationToken cancellationToken = default);

    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="firewallIdentityStoreId"></param>
    /// <param name="directoryDomain"></param>
    /// <param name="enforcementPointPath">Enforcement Point path (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to use when making the request</param>
    /// <returns>Task of ApiResponse (DirectoryDomain)</returns>
    System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DirectoryDomain>> CreateOrReplaceFirewallIdentityStoreWithHttpInfoAsync (string firewallIdentityStoreId, DirectoryDomain directoryDomain, string enforcementPointPath = default, System.Threading.CancellationToken cancellationToken = default);

    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="firewallIdentityStoreId"></param>
    /// <param name="eventLogServerId"></param>
    /// <param name="directoryEventLogServer"></param>
    /// <param name="enforcementPointPath">Enforcement Point path (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to use when making the request</param>
    /// <returns>Task of DirectoryEventLogServer</returns>
    System.Threading.Tasks.Task<DirectoryEventLogServer> CreateOrReplaceFirewallIdentityStoreEventLogServerAsync (string firewallIdentityStoreId, string eventLogServerId, DirectoryEventLogServer directoryEventLogServer, string enforcementPointPath = default, System.Threading.CancellationToken cancellationToken = default);

    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="firewallIdentityStoreId"></param>
    /// <param name="eventLogServerId"></param>
    /// <param name="directoryEventLogServer"></param>
    /// <param name="enforcementPointPath">Enforcement Point path (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to use when making the request</param>
    /// <returns>Task of ApiResponse (DirectoryEventLogServer)</returns>
    System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DirectoryEventLogServer>> CreateOrReplaceFirewallIdentityStoreEventLogServerWithHttpInfoAsync (string firewallIdentityStoreId, string eventLogServerId, DirectoryEventLogServer directoryEventLogServer, string enforcementPointPath = default, System.Threading.CancellationToken cancellationToken = default);

    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="firewallIdentityStoreId"></param>
    /// <param name="ldapServerId"></param>
    /// <param name="directoryLdapServer"></param>
    /// <param name="enforcementPointPath">Enforcement Point path (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to use when making the request</param>
    /// <returns>Task of DirectoryLdapServer</returns>
    System.Threading.Tasks.Task<DirectoryLdapServer> CreateOrReplaceFirewallIdentityStoreLdapServerAsync (string firewallIdentityStoreId, string ldapServerId, DirectoryLdapServer directoryLdapServer, string enforcementPointPath = default, System.Threading.CancellationToken cancellationToken = default);

    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="firewallIdentityStoreId"></param>
    /// <param name="ldapServerId"></param>
    /// <param name="directoryLdapServer"></param>
    /// <param name="enforcementPointPath">Enforcement Point path (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to use when making the request</param>
    /// <returns>Task of ApiResponse (DirectoryLdapServer)</returns>
    System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DirectoryLdapServer>> CreateOrReplaceFirewallIdentityStoreLdapServerWithHttpInfoAsync (string firewallIdentityStoreId, string ldapServerId, DirectoryLdapServer directoryLdapServer, string enforcementPointPath = default, System.Threading.CancellationToken cancellationToken = default);

    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="firewallIdentityStoreId"></param>
    /// <param name="enforcementPointPath">Enforcement Point path (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to use when making the request</param>
    /// <returns>Task of void</returns>
    System.Threading.Tasks.Task DeleteFirewallIdentityStoreAsync (string firewallIdentityStoreId, string enforcementPointPath = default, System.Threading.CancellationToken cancellationToken = default);

    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="firewallIdentityStoreId"></param>
    /// <param name="enforcementPointPath">Enforcement Point path (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to use when making the request</param>
    /// <returns>Task of ApiResponse</returns>
    System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteFirewallIdentityStoreWithHttpInfoAsync (string firewallIdentityStoreId, string enforcementPointPath = default, System.Threading.CancellationToken cancellationToken = default);

    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="firewallIdentityStoreId"></param>
    /// <param name="eventLogServerId"></param>
    /// <param name="enforcementPointPath">Enforcement Point path (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to use when making the request</param>
    /// <returns>Task of void</returns>
    System.Threading.Tasks.Task DeleteFirewallIdentityStoreEventLogServerAsync (string firewallIdentityStoreId, string eventLogServerId, string enforcementPointPath = default, System.Threading.CancellationToken cancellationToken = default);

    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="firewallIdentityStoreId"></param>
    /// <param name="eventLogServerId"></param>
    /// <param name="enforcementPointPath">Enforcement Point path (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to use when making the request</param>
    /// <returns>Task of ApiResponse</returns>
    System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteFirewallIdentityStoreEventLogServerWithHttpInfoAsync (string firewallIdentityStoreId, string eventLogServerId, string enforcementPointPath = default, System.Threading.CancellationToken cancellationToken = default);

    /// <summary>
    /// Delete LDAP server configuration for the realm
    /// </summary>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="firewallIdentityStoreId"></param>
    /// <param name="ldapServerId"></param>
    /// <param name="enforcementPointPath">Enforcement Point path (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to use when making the request</param>
    /// <returns>Task of void</returns>
    System.Threading.Tasks.Task DeleteFirewallIdentityStoreLdapServerAsync (string firewallIdentityStoreId, string ldapServerId, string enforcementPointPath = default, System.Threading.CancellationToken cancellationToken = default);

    /// <summary>
    /// Delete LDAP server configuration for the realm
    /// </summary>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="firewallIdentityStoreId"></param>
    /// <param name="ldapServerId"></param>
    /// <param name="enforcementPointPath">Enforcement Point path (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to use when making the request</param>
    /// <returns>Task of ApiResponse</returns>
    System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteFirewallIdentityStoreLdapServerWithHttpInfoAsync (string firewallIdentityStoreId, string ldapServerId, string enforcementPointPath = default, System.Threading.CancellationToken cancellationToken = default);

    /// <summary>
    /// Get org units of a domain from Policy&#39;s perspective
    /// </summary>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="directoryLdapServer"></param>
    /// <param name="enforcementPointPath">Enforcement Point path (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to use when making the request</param>
    /// <returns>Task of DirectoryOrgUnitListResults</returns>
    System.Threading.Tasks.Task<DirectoryOrgUnitListResults> FetchFirewallIdentityStoreOrgUnitsAsync (DirectoryLdapServer directoryLdapServer, string enforcementPointPath = default, System.Threading.CancellationToken cancellationToken = default);

    /// <summary>
    /// Get org units of a domain from Policy&#39;s perspective
    /// </summary>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="directoryLdapServer"></param>
    /// <param name="enforcementPointPath">Enforcement Point path (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to use when making the request</param>
    /// <returns>Task of ApiResponse (DirectoryOrgUnitListResults)</returns>
    System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DirectoryOrgUnitListResults>> FetchFirewallIdentityStoreOrgUnitsWithHttpInfoAsync (DirectoryLdapServer directoryLdapServer, string enforcementPointPath = default, System.Threading.CancellationToken cancellationToken = default);

    /// <summary>
    /// Get org units of a domain stored in Policy
    /// </summary>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="firewallIdentityStoreId"></param>
    /// <param name="enforcementPointPath">Enforcement Point path (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to use when making the request</param>
    /// <returns>Task of DirectoryOrgUnitListResults</returns>
    System.Threading.Tasks.Task<DirectoryOrgUnitListResults> FetchFirewallIdentityStoreOrgUnitsForIdentityStoreAsync (string firewallIdentityStoreId, string enforcementPointPath = default, System.Threading.CancellationToken cancellationToken = default);

    /// <summary>
    /// Get org units of a domain stored in Policy
    /// </summary>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="firewallIdentityStoreId"></param>
    /// <param name="enforcementPointPath">Enforcement Point path (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to use when making the request</param>
    /// <returns>Task of ApiResponse (DirectoryOrgUnitListResults)</returns>
    System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DirectoryOrgUnitListResults>> FetchFirewallIdentityStoreOrgUnitsForIdentityStoreWithHttpInfoAsync (string firewallIdentityStoreId, string enforcementPointPath = default, System.Threading.CancellationToken cancellationToken = default);

    /// <summary>
    /// Returns information about a firewall identity store
    /// </summary>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="identityFirewallStoreId"></param>
    /// <param name="enforcementPointPath">Enforcement Point path (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to use when making the request</param>
    /// <returns>Task of IdentityFirewallStore</returns>
    System.Threading.Tasks.Task<IdentityFirewallStore> GetFirewallIdentityStoreAsync (string identityFirewallStoreId, string enforcementPointPath = default, System.Threading.CancellationToken cancellationToken = default);

    /// <summary>
    /// Returns information about a firewall identity store
    /// </summary>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="identityFirewallStoreId"></param>
    /// <param name="enforcementPointPath">Enforcement Point path (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to use when making the request</param>
    /// <returns>Task of ApiResponse (IdentityFirewallStore)</returns>
    System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IdentityFirewallStore>> GetFirewallIdentityStoreWithHttpInfoAsync (string identityFirewallStoreId, string enforcementPointPath = default, System.Threading.CancellationToken cancellationToken = default);

    /// <summary>
    /// Read an Event Log Server
    /// </summary>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="identityFirewallStoreId"></param>
    /// <param name="eventLogServerId"></param>
    /// <param name="enforcementPointPath">Enforcement Point path (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to use when making the request</param>
    /// <returns>Task of IdentityFirewallStoreEventLogServer</returns>
    System.Threading.Tasks.Task<IdentityFirewallStoreEventLogServer> GetFirewallIdentityStoreEventLogServerAsync (string identityFirewallStoreId, string eventLogServerId, string enforcementPointPath = default, System.Threading.CancellationToken cancellationToken = default);

    /// <summary>
    /// Read an Event Log Server
    /// </summary>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="identityFirewallStoreId"></param>
    /// <param name="eventLogServerId"></param>
    /// <param name="enforcementPointPath">Enforcement Point path (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to use when making the request</param>
    /// <returns>Task of ApiResponse (IdentityFirewallStoreEventLogServer)</returns>
    System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IdentityFirewallStoreEventLogServer>> GetFirewallIdentityStoreEventLogServerWithHttpInfoAsync (string identityFirewallStoreId, string eventLogServerId, string enforcementPointPath = default, System.Threading.CancellationToken cancellationToken = default);

    /// <summary>
    /// Read an LDAP Server
    /// </summary>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="identityFirewallStoreId"></param>
    /// <param name="ldapServerId"></param>
    /// <param name="enforcementPointPath">Enforcement Point path (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to use when making the request</param>
    /// <returns>Task of IdentityFirewallStoreLdapServer</returns>
    System.Threading.Tasks.Task<IdentityFirewallStoreLdapServer> GetFirewallIdentityStoreLdapServerAsync (string identityFirewallStoreId, string ldapServerId, string enforcementPointPath = default, System.Threading.CancellationToken cancellationToken = default);

    /// <summary>
    /// Read an LDAP Server
    /// </summary>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="identityFirewallStoreId"></param>
    /// <param name="ldapServerId"></param>
    /// <param name="enforcementPointPath">Enforcement Point path (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to use when making the request</param>
    /// <returns>Task of ApiResponse (IdentityFirewallStoreLdapServer)</returns>
    System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IdentityFirewallStoreLdapServer>> GetFirewallIdentityStoreLdapServerWithHttpInfoAsync (string identityFirewallStoreId, string ldapServerId, string enforcementPointPath = default, System.Threading.CancellationToken cancellationToken = default);

    /// <summary>
    /// Get Sync Stats of an Identity Store
    /// </summary>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="firewallIdentityStoreId"></param>
    /// <param name="enforcementPointPath">Enforcement Point path (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to use when making the request</param>
    /// <returns>Task of DirectoryDomainSyncStats</returns>
    System.Threading.Tasks.Task<DirectoryDomainSyncStats> GetFirewallIdentityStoreSyncStatsAsync (string firewallIdentityStoreId, string enforcementPointPath = default, System.Threading.CancellationToken cancellationToken = default);

    /// <summary>
    /// Get Sync Stats of an Identity Store
    /// </summary>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="firewallIdentityStoreId"></param>
    /// <param name="enforcementPointPath">Enforcement Point path (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to use when making the request</param>
    /// <returns>Task of ApiResponse (DirectoryDomainSyncStats)</returns>
    System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DirectoryDomainSyncStats>> GetFirewallIdentityStoreSyncStatsWithHttpInfoAsync (string firewallIdentityStoreId, string enforcementPointPath = default, System.Threading.CancellationToken cancellationToken = default);

    /// <summary>
    /// Get VM details corresponding to a NSGroup.
    /// </summary>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="groupPath"></param>
    /// <param name="enforcementPointPath">Enforcement Point path (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to use when making the request</param>
    /// <returns>Task of PolicyIdfwGroupVmDetailListResult</returns>
    System.Threading.Tasks.Task<PolicyIdfwGroupVmDetailListResult> GetGroupVmDetailsAsync (string groupPath, string enforcementPointPath = default, System.Threading.CancellationToken cancellationToken = default);

    /// <summary>
    /// Get VM details corresponding to a NSGroup.
    /// </summary>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="groupPath"></param>
    /// <param name="enforcementPointPath">Enforcement Point path (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to use when making the request</param>
    /// <returns>Task of ApiResponse (PolicyIdfwGroupVmDetailListResult)</returns>
    System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyIdfwGroupVmDetailListResult>> GetGroupVmDetailsWithHttpInfoAsync (string groupPath, string enforcementPointPath = default, System.Threading.CancellationToken cancellationToken = default);

    /// <summary>
    /// API to fetch the IDFW status for a Compute Collection  The api returns a list of host nodes belonging to the compute collection along with the IDFW status per host  IDFW can have 4 status ENABLED – This indicates enablement is successful on a host  DISABLED – This indicates disablement is successful. Host shall be in this state when IDFW is not enabled on the host  FAILED – When enablement or disablement process has failed  PARTIAL_SUCCESS – When the task is successful only on a part of the compute collection
    /// </summary>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="computeCollectionId"></param>
    /// <param name="enforcementPointPath">Enforcement Point path (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to use when making the request</param>
    /// <returns>Task of IdfwComputeCollectionStatus</returns>
    System.Threading.Tasks.Task<IdfwComputeCollectionStatus> GetIDFWStatusForAComputeCollectionAsync (string computeCollectionId, string enforcementPointPath = default, System.Threading.CancellationToken cancellationToken = default);

    /// <summary>
    /// API to fetch the IDFW status for a Compute Collection  The api returns a list of host nodes belonging to the compute collection along with the IDFW status per host  IDFW can have 4 status ENABLED – This indicates enablement is successful on a host  DISABLED – This indicates disablement is successful. Host shall be in this state when IDFW is not enabled on the host  FAILED – When enablement or disablement process has failed  PARTIAL_SUCCESS – When the task is successful only on a part of the compute collection
    /// </summary>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="computeCollectionId"></param>
    /// <param name="enforcementPointPath">Enforcement Point path (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to use when making the request</param>
    /// <returns>Task of ApiResponse (IdfwComputeCollectionStatus)</returns>
    System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IdfwComputeCollectionStatus>> GetIDFWStatusForAComputeCollectionWithHttpInfoAsync (string computeCollectionId, string enforcementPointPath = default, System.Threading.CancellationToken cancellationToken = default);

    /// <summary>
    /// API to fetch the IDFW status for all the Compute Collections in a NSX environment  For large scale setup, consider querying the Config subtree in 5 minute interval or higher
    /// </summary>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="enforcementPointPath">Enforcement Point path (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to use when making the request</param>
    /// <returns>Task of IdfwComputeCollectionListResult</returns>
    System.Threading.Tasks.Task<IdfwComputeCollectionListResult> GetIDFWStatusForAllComputeCollectionsAsync (string enforcementPointPath = default, System.Threading.CancellationToken cancellationToken = default);

    /// <summary>
    /// API to fetch the IDFW status for all the Compute Collections in a NSX environment  For large scale setup, consider querying the Config subtree in 5 minute interval or higher
    /// </summary>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="enforcementPointPath">Enforcement Point path (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to use when making the request</param>
    /// <returns>Task of ApiResponse (IdfwComputeCollectionListResult)</returns>
    System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IdfwComputeCollectionListResult>> GetIDFWStatusForAllComputeCollectionsWithHttpInfoAsync (string enforcementPointPath = default, System.Threading.CancellationToken cancellationToken = default);

    /// <summary>
    /// Get Identity Firewall System statistics data, including the status of Guest Introspection data processing for Windows VMs that run Guest Introspection service  Also includes status of LDAP Server, Event Log Server, SyncStatus
    /// </summary>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="enforcementPointPath">Enforcement Point path (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to use when making the request</param>
    /// <returns>Task of IdfwSystemStats</returns>
    System.Threading.Tasks.Task<IdfwSystemStats> GetIDFWSystemStatisticsDataAsync (string enforcementPointPath = default, System.Threading.CancellationToken cancellationToken = default);

    /// <summary>
    /// Get Identity Firewall System statistics data, including the status of Guest Introspection data processing for Windows VMs that run Guest Introspection service  Also includes status of LDAP Server, Event Log Server, SyncStatus
    /// </summary>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="enforcementPointPath">Enforcement Point path (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to use when making the request</param>
    /// <returns>Task of ApiResponse (IdfwSystemStats)</returns>
    System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IdfwSystemStats>> GetIDFWSystemStatisticsDataWithHttpInfoAsync (string enforcementPointPath = default, System.Threading.CancellationToken cancellationToken = default);

    /// <summary>
    /// Returns Identity Firewall user session mappings for a given user
    /// </summary>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="userId"></param>
    /// <param name="enforcementPointPath">Enforcement Point path (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to use when making the request</param>
    /// <returns>Task of IdfwUserStats</returns>
    System.Threading.Tasks.Task<IdfwUserStats> GetUserLoginEventsAsync (string userId, string enforcementPointPath = default, System.Threading.CancellationToken cancellationToken = default);

    /// <summary>
    /// Returns Identity Firewall user session mappings for a given user
    /// </summary>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="userId"></param>
    /// <param name="enforcementPointPath">Enforcement Point path (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to use when making the request</param>
    /// <returns>Task of ApiResponse (IdfwUserStats)</returns>
    System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IdfwUserStats>> GetUserLoginEventsWithHttpInfoAsync (string userId, string enforcementPointPath = default, System.Threading.CancellationToken cancellationToken = default);

    /// <summary>
    /// Returns Identity Firewall user session mappings for a given VM
    /// </summary>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="vmId"></param>
    /// <param name="enforcementPointPath">Enforcement Point path (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to use when making the request</param>
    /// <returns>Task of IdfwVmStats</returns>
    System.Threading.Tasks.Task<IdfwVmStats> GetUserLoginEventsForAVMAsync (string vmId, string enforcementPointPath = default, System.Threading.CancellationToken cancellationToken = default);

    /// <summary>
    /// Returns Identity Firewall user session mappings for a given VM
    /// </summary>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="vmId"></param>
    /// <param name="enforcementPointPath">Enforcement Point path (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to use when making the request</param>
    /// <returns>Task of ApiResponse (IdfwVmStats)</returns>
    System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IdfwVmStats>> GetUserLoginEventsForAVMWithHttpInfoAsync (string vmId, string enforcementPointPath = default, System.Threading.CancellationToken cancellationToken = default);

    /// <summary>
    /// Returns Identity Firewall session data, which contains the list of Guest Introspection enabled VMs where the VM Agent has reported more than 1000 mappings
    /// </summary>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="enforcementPointPath">Enforcement Point path (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to use when making the request</param>
    /// <returns>Task of IdfwUserSessionDataAndMappings</returns>
    System.Threading.Tasks.Task<IdfwUserSessionDataAndMappings> GetUserSessionDataAsync (string enforcementPointPath = default, System.Threading.CancellationToken cancellationToken = default);

    /// <summary>
    /// Returns Identity Firewall session data, which contains the list of Guest Introspection enabled VMs where the VM Agent has reported more than 1000 mappings
    /// </summary>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="enforcementPointPath">Enforcement Point path (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to use when making the request</param>
    /// <returns>Task of ApiResponse (IdfwUserSessionDataAndMappings)</returns>
    System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IdfwUserSessionDataAndMappings>> GetUserSessionDataWithHttpInfoAsync (string enforcementPointPath = default, System.Threading.CancellationToken cancellationToken = default);

    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
    /// <param name="enforcementPointPath">Enforcement Point path (optional)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
    /// <param name="sortAscending">(optional)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to use when making the request</param>
    /// <returns>Task of IdentityFirewallStoreListResults</returns>
    System.Threading.Tasks.Task<IdentityFirewallStoreListResults> ListFirewallIdentityAdStoresAsync (string cursor = default, string enforcementPointPath = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);

    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
    /// <param name="enforcementPointPath">Enforcement Point path (optional)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
    /// <param name="sortAscending">(optional)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to use when making the request</param>
    /// <returns>Task of ApiResponse (IdentityFirewallStoreListResults)</returns>
    System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IdentityFirewallStoreListResults>> ListFirewallIdentityAdStoresWithHttpInfoAsync (string cursor = default, string enforcementPointPath = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);

    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="firewallIdentityStoreId"></param>
    /// <param name="groupId"></param>
    /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
    /// <param name="enforcementPointPath">Enforcement Point path (optional)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
    /// <param name="sortAscending">(optional)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to use when making the request</param>
    /// <returns>Task of DirectoryGroupMemberListResults</returns>
    System.Threading.Tasks.Task<DirectoryGroupMemberListResults> ListFirewallIdentityStoreGroupMemberGroupsAsync (string firewallIdentityStoreId, string groupId, string cursor = default, string enforcementPointPath = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);

    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="firewallIdentityStoreId"></param>
    /// <param name="groupId"></param>
    /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
    /// <param name="enforcementPointPath">Enforcement Point path (optional)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
    /// <param name="sortAscending">(optional)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to use when making the request</param>
    /// <returns>Task of ApiResponse (DirectoryGroupMemberListResults)</returns>
    System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DirectoryGroupMemberListResults>> ListFirewallIdentityStoreGroupMemberGroupsWithHttpInfoAsync (string firewallIdentityStoreId, string groupId, string cursor = default, string enforcementPointPath = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);

    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="firewallIdentityStoreId"></param>
    /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
    /// <param name="enforcementPointPath">Enforcement Point path (optional)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
    /// <param name="sortAscending">(optional)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to use when making the request</param>
    /// <returns>Task of DirectoryLdapServerListResults</returns>
    System.Threading.Tasks.Task<DirectoryLdapServerListResults> ListFirewallIdentityStoreLdapServersAsync (string firewallIdentityStoreId, string cursor = default, string enforcementPointPath = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);

    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="firewallIdentityStoreId"></param>
    /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
    /// <param name="enforcementPointPath">Enforcement Point path (optional)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
    /// <param name="sortAscending">(optional)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to use when making the request</param>
    /// <returns>Task of ApiResponse (DirectoryLdapServerListResults)</returns>
    System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DirectoryLdapServerListResults>> ListFirewallIdentityStoreLdapServersWithHttpInfoAsync (string firewallIdentityStoreId, string cursor = default, string enforcementPointPath = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);

    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
    /// <param name="enforcementPointPath">Enforcement Point path (optional)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
    /// <param name="sortAscending">(optional)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to use when making the request</param>
    /// <returns>Task of DirectoryDomainListResults</returns>
    System.Threading.Tasks.Task<DirectoryDomainListResults> ListFirewallIdentityStoresAsync (string cursor = default, string enforcementPointPath = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);

    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
    /// <param name="enforcementPointPath">Enforcement Point path (optional)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
    /// <param name="sortAscending">(optional)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to use when making the request</param>
    /// <returns>Task of ApiResponse (DirectoryDomainListResults)</returns>
    System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DirectoryDomainListResults>> ListFirewallIdentityStoresWithHttpInfoAsync (string cursor = default, string enforcementPointPath = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);

    /// <summary>
    /// API to get IDFW status for all the Transport Nodes (each TN here is an ESXi host within a cluster) in a NSX environment  For large scale setup, consider querying the Config subtree in 5 minute interval or higher
    /// </summary>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="computeCollectionId"></param>
    /// <param name="enforcementPointPath">Enforcement Point path (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to use when making the request</param>
    /// <returns>Task of IdfwTransportNodeStatusListResult</returns>
    System.Threading.Tasks.Task<IdfwTransportNodeStatusListResult> ListIDFWStatusForAllTransportNodesInAComputeCollectionAsync (string computeCollectionId, string enforcementPointPath = default, System.Threading.CancellationToken cancellationToken = default);

    /// <summary>
    /// API to get IDFW status for all the Transport Nodes (each TN here is an ESXi host within a cluster) in a NSX environment  For large scale setup, consider querying the Config subtree in 5 minute interval or higher
    /// </summary>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="computeCollectionId"></param>
    /// <param name="enforcementPointPath">Enforcement Point path (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to use when making the request</param>
    /// <returns>Task of ApiResponse (IdfwTransportNodeStatusListResult)</returns>
    System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IdfwTransportNodeStatusListResult>> ListIDFWStatusForAllTransportNodesInAComputeCollectionWithHttpInfoAsync (string computeCollectionId, string enforcementPointPath = default, System.Threading.CancellationToken cancellationToken = default);

    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="identityFirewallStoreId"></param>
    /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
    /// <param name="enforcementPointPath">Enforcement Point path (optional)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
    /// <param name="sortAscending">(optional)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to use when making the request</param>
    /// <returns>Task of IdentityFirewallStoreLdapServerListResults</returns>
    System.Threading.Tasks.Task<IdentityFirewallStoreLdapServerListResults> ListIdentityFirewallStoreLdapServersAsync (string identityFirewallStoreId, string cursor = default, string enforcementPointPath = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);

    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="identityFirewallStoreId"></param>
    /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
    /// <param name="enforcementPointPath">Enforcement Point path (optional)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
    /// <param name="sortAscending">(optional)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to use when making the request</param>
    /// <returns>Task of ApiResponse (IdentityFirewallStoreLdapServerListResults)</returns>
    System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IdentityFirewallStoreLdapServerListResults>> ListIdentityFirewallStoreLdapServersWithHttpInfoAsync (string identityFirewallStoreId, string cursor = default, string enforcementPointPath = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);

    /// <summary>
    /// API to get IDFW configuration and runtime status for given TN id.  For large scale setup, consider querying the Config subtree in 5 minute interval or higher
    /// </summary>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="transportNodeId"></param>
    /// <param name="enforcementPointPath">Enforcement Point path (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to use when making the request</param>
    /// <returns>Task of IdfwVirtualMachineStatusListResult</returns>
    System.Threading.Tasks.Task<IdfwVirtualMachineStatusListResult> ListVirtualMachineIDFWStatusByTransportNodeAsync (string transportNodeId, string enforcementPointPath = default, System.Threading.CancellationToken cancellationToken = default);

    /// <summary>
    /// API to get IDFW configuration and runtime status for given TN id.  For large scale setup, consider querying the Config subtree in 5 minute interval or higher
    /// </summary>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="transportNodeId"></param>
    /// <param name="enforcementPointPath">Enforcement Point path (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to use when making the request</param>
    /// <returns>Task of ApiResponse (IdfwVirtualMachineStatusListResult)</returns>
    System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IdfwVirtualMachineStatusListResult>> ListVirtualMachineIDFWStatusByTransportNodeWithHttpInfoAsync (string transportNodeId, string enforcementPointPath = default, System.Threading.CancellationToken cancellationToken = default);

    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="identityFirewallStoreId"></param>
    /// <param name="identityFirewallStore"></param>
    /// <param name="enforcementPointPath">Enforcement Point path (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to use when making the request</param>
    /// <returns>Task of void</returns>
    System.Threading.Tasks.Task PatchOrCreateFirewallIdentityStoreAsync (string identityFirewallStoreId, IdentityFirewallStore identityFirewallStore, string enforcementPointPath = default, System.Threading.CancellationToken cancellationToken = default);

    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="identityFirewallStoreId"></param>
    /// <param name="identityFirewallStore"></param>
    /// <param name="enforcementPointPath">Enforcement Point path (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to use when making the request</param>
    /// <returns>Task of ApiResponse</returns>
    System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PatchOrCreateFirewallIdentityStoreWithHttpInfoAsync (string identityFirewallStoreId, IdentityFirewallStore identityFirewallStore, string enforcementPointPath = default, System.Threading.CancellationToken cancellationToken = default);

    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="identityFirewallStoreId"></param>
    /// <param name="eventLogServerId"></param>
    /// <param name="identityFirewallStoreEventLogServer"></param>
    /// <param name="enforcementPointPath">Enforcement Point path (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to use when making the request</param>
    /// <returns>Task of void</returns>
    System.Threading.Tasks.Task PatchOrCreateFirewallIdentityStoreEventLogServerAsync (string identityFirewallStoreId, string eventLogServerId, IdentityFirewallStoreEventLogServer identityFirewallStoreEventLogServer, string enforcementPointPath = default, System.Threading.CancellationToken cancellationToken = default);

    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="identityFirewallStoreId"></param>
    /// <param name="eventLogServerId"></param>
    /// <param name="identityFirewallStoreEventLogServer"></param>
    /// <param name="enforcementPointPath">Enforcement Point path (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to use when making the request</param>
    /// <returns>Task of ApiResponse</returns>
    System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PatchOrCreateFirewallIdentityStoreEventLogServerWithHttpInfoAsync (string identityFirewallStoreId, string eventLogServerId, IdentityFirewallStoreEventLogServer identityFirewallStoreEventLogServer, string enforcementPointPath = default, System.Threading.CancellationToken cancellationToken = default);

    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="identityFirewallStoreId"></param>
    /// <param name="ldapServerId"></param>
    /// <param name="identityFirewallStoreLdapServer"></param>
    /// <param name="enforcementPointPath">Enforcement Point path (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to use when making the request</param>
    /// <returns>Task of IdentityFirewallStoreLdapServer</returns>
    System.Threading.Tasks.Task<IdentityFirewallStoreLdapServer> PatchOrCreateFirewallIdentityStoreLdapServerAsync (string identityFirewallStoreId, string ldapServerId, IdentityFirewallStoreLdapServer identityFirewallStoreLdapServer, string enforcementPointPath = default, System.Threading.CancellationToken cancellationToken = default);

    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="identityFirewallStoreId"></param>
    /// <param name="ldapServerId"></param>
    /// <param name="identityFirewallStoreLdapServer"></param>
    /// <param name="enforcementPointPath">Enforcement Point path (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to use when making the request</param>
    /// <returns>Task of ApiResponse (IdentityFirewallStoreLdapServer)</returns>
    System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IdentityFirewallStoreLdapServer>> PatchOrCreateFirewallIdentityStoreLdapServerWithHttpInfoAsync (string identityFirewallStoreId, string ldapServerId, IdentityFirewallStoreLdapServer identityFirewallStoreLdapServer, string enforcementPointPath = default, System.Threading.CancellationToken cancellationToken = default);

    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="firewallIdentityStoreId"></param>
    /// <param name="enforcementPointPath">Enforcement Point path (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to use when making the request</param>
    /// <returns>Task of DirectoryDomain</returns>
    System.Threading.Tasks.Task<DirectoryDomain> ReadFirewallIdentityStoreAsync (string firewallIdentityStoreId, string enforcementPointPath = default, System.Threading.CancellationToken cancellationToken = default);

    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="firewallIdentityStoreId"></param>
    /// <param name="enforcementPointPath">Enforcement Point path (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to use when making the request</param>
    /// <returns>Task of ApiResponse (DirectoryDomain)</returns>
    System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DirectoryDomain>> ReadFirewallIdentityStoreWithHttpInfoAsync (string firewallIdentityStoreId, string enforcementPointPath = default, System.Threading.CancellationToken cancellationToken = default);

    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="firewallIdentityStoreId"></param>
    /// <param name="eventLogServerId"></param>
    /// <param name="enforcementPointPath">Enforcement Point path (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to use when making the request</param>
    /// <returns>Task of DirectoryEventLogServer</returns>
    System.Threading.Tasks.Task<DirectoryEventLogServer> ReadFirewallIdentityStoreEventLogServerAsync (string firewallIdentityStoreId, string eventLogServerId, string enforcementPointPath = default, System.Threading.CancellationToken cancellationToken = default);

    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="firewallIdentityStoreId"></param>
    /// <param name="eventLogServerId"></param>
    /// <param name="enforcementPointPath">Enforcement Point path (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to use when making the request</param>
    /// <returns>Task of ApiResponse (DirectoryEventLogServer)</returns>
    System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DirectoryEventLogServer>> ReadFirewallIdentityStoreEventLogServerWithHttpInfoAsync (string firewallIdentityStoreId, string eventLogServerId, string enforcementPointPath = default, System.Threading.CancellationToken cancellationToken = default);

    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="firewallIdentityStoreId"></param>
    /// <param name="ldapServerId"></param>
    /// <param name="enforcementPointPath">Enforcement Point path (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to use when making the request</param>
    /// <returns>Task of DirectoryLdapServer</returns>
    System.Threading.Tasks.Task<DirectoryLdapServer> ReadFirewallIdentityStoreLdapServerAsync (string firewallIdentityStoreId, string ldapServerId, string enforcementPointPath = default, System.Threading.CancellationToken cancellationToken = default);

    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="firewallIdentityStoreId"></param>
    /// <param name="ldapServerId"></param>
    /// <param name="enforcementPointPath">Enforcement Point path (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to use when making the request</param>
    /// <returns>Task of ApiResponse (DirectoryLdapServer)</returns>
    System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DirectoryLdapServer>> ReadFirewallIdentityStoreLdapServerWithHttpInfoAsync (string firewallIdentityStoreId, string ldapServerId, string enforcementPointPath = default, System.Threading.CancellationToken cancellationToken = default);

    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="identityFirewallStoreId"></param>
    /// <param name="enforcementPointPath">Enforcement Point path (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to use when making the request</param>
    /// <returns>Task of void</returns>
    System.Threading.Tasks.Task RemoveFirewallIdentityStoreAsync (string identityFirewallStoreId, string enforcementPointPath = default, System.Threading.CancellationToken cancellationToken = default);

    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="identityFirewallStoreId"></param>
    /// <param name="enforcementPointPath">Enforcement Point path (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to use when making the request</param>
    /// <returns>Task of ApiResponse</returns>
    System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> RemoveFirewallIdentityStoreWithHttpInfoAsync (string identityFirewallStoreId, string enforcementPointPath = default, System.Threading.CancellationToken cancellationToken = default);

    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="identityFirewallStoreId"></param>
    /// <param name="eventLogServerId"></param>
    /// <param name="enforcementPointPath">Enforcement Point path (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to use when making the request</param>
    /// <returns>Task of void</returns>
    System.Threading.Tasks.Task RemoveFirewallIdentityStoreEventLogServerAsync (string identityFirewallStoreId, string eventLogServerId, string enforcementPointPath = default, System.Threading.CancellationToken cancellationToken = default);

    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="identityFirewallStoreId"></param>
    /// <param name="eventLogServerId"></param>
    /// <param name="enforcementPointPath">Enforcement Point path (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to use when making the request</param>
    /// <returns>Task of ApiResponse</returns>
    System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> RemoveFirewallIdentityStoreEventLogServerWithHttpInfoAsync (string identityFirewallStoreId, string eventLogServerId, string enforcementPointPath = default, System.Threading.CancellationToken cancellationToken = default);

    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="identityFirewallStoreId"></param>
    /// <param name="ldapServerId"></param>
    /// <param name="enforcementPointPath">Enforcement Point path (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to use when making the request</param>
    /// <returns>Task of void</returns>
    System.Threading.Tasks.Task RemoveFirewallIdentityStoreLdapServerAsync (string identityFirewallStoreId, string ldapServerId, string enforcementPointPath = default, System.Threading.CancellationToken cancellationToken = default);

    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="identityFirewallStoreId"></param>
    /// <param name="ldapServerId"></param>
    /// <param name="enforcementPointPath">Enforcement Point path (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to use when making the request</param>
    /// <returns>Task of ApiResponse</returns>
    System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> RemoveFirewallIdentityStoreLdapServerWithHttpInfoAsync (string identityFirewallStoreId, string ldapServerId, string enforcementPointPath = default, System.Threading.CancellationToken cancellationToken = default);

    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="identityFirewallStoreId"></param>
    /// <param name="identityFirewallStore"></param>
    /// <param name="enforcementPointPath">Enforcement Point path (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to use when making the request</param>
    /// <returns>Task of IdentityFirewallStore</returns>
    System.Threading.Tasks.Task<IdentityFirewallStore> ReplaceOrCreateFirewallIdentityStoreAsync (string identityFirewallStoreId, IdentityFirewallStore identityFirewallStore, string enforcementPointPath = default, System.Threading.CancellationToken cancellationToken = default);

    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="identityFirewallStoreId"></param>
    /// <param name="identityFirewallStore"></param>
    /// <param name="enforcementPointPath">Enforcement Point path (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to use when making the request</param>
    /// <returns>Task of ApiResponse (IdentityFirewallStore)</returns>
    System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IdentityFirewallStore>> ReplaceOrCreateFirewallIdentityStoreWithHttpInfoAsync (string identityFirewallStoreId, IdentityFirewallStore identityFirewallStore, string enforcementPointPath = default, System.Threading.CancellationToken cancellationToken = default);

    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="identityFirewallStoreId"></param>
    /// <param name="eventLogServerId"></param>
    /// <param name="identityFirewallStoreEventLogServer"></param>
    /// <param name="enforcementPointPath">Enforcement Point path (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to use when making the request</param>
    /// <returns>Task of IdentityFirewallStoreEventLogServer</returns>
    System.Threading.Tasks.Task<IdentityFirewallStoreEventLogServer> ReplaceOrCreateFirewallIdentityStoreEventLogServerAsync (string identityFirewallStoreId, string eventLogServerId, IdentityFirewallStoreEventLogServer identityFirewallStoreEventLogServer, string enforcementPointPath = default, System.Threading.CancellationToken cancellationToken = default);

    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="identityFirewallStoreId"></param>
    /// <param name="eventLogServerId"></param>
    /// <param name="identityFirewallStoreEventLogServer"></param>
    /// <param name="enforcementPointPath">Enforcement Point path (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to use when making the request</param>
    /// <returns>Task of ApiResponse (IdentityFirewallStoreEventLogServer)</returns>
    System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IdentityFirewallStoreEventLogServer>> ReplaceOrCreateFirewallIdentityStoreEventLogServerWithHttpInfoAsync (string identityFirewallStoreId, string eventLogServerId, IdentityFirewallStoreEventLogServer identityFirewallStoreEventLogServer, string enforcementPointPath = default, System.Threading.CancellationToken cancellationToken = default);

    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="identityFirewallStoreId"></param>
    /// <param name="ldapServerId"></param>
    /// <param name="identityFirewallStoreLdapServer"></param>
    /// <param name="enforcementPointPath">Enforcement Point path (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to use when making the request</param>
    /// <returns>Task of IdentityFirewallStoreLdapServer</returns>
    System.Threading.Tasks.Task<IdentityFirewallStoreLdapServer> ReplaceOrCreateFirewallIdentityStoreLdapServerAsync (string identityFirewallStoreId, string ldapServerId, IdentityFirewallStoreLdapServer identityFirewallStoreLdapServer, string enforcementPointPath = default, System.Threading.CancellationToken cancellationToken = default);

    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="identityFirewallStoreId"></param>
    /// <param name="ldapServerId"></param>
    /// <param name="identityFirewallStoreLdapServer"></param>
    /// <param name="enforcementPointPath">Enforcement Point path (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to use when making the request</param>
    /// <returns>Task of ApiResponse (IdentityFirewallStoreLdapServer)</returns>
    System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IdentityFirewallStoreLdapServer>> ReplaceOrCreateFirewallIdentityStoreLdapServerWithHttpInfoAsync (string identityFirewallStoreId, string ldapServerId, IdentityFirewallStoreLdapServer identityFirewallStoreLdapServer, string enforcementPointPath = default, System.Threading.CancellationToken cancellationToken = default);

    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="firewallIdentityStoreId"></param>
    /// <param name="action"></param>
    /// <param name="delay">Delay in seconds. Negative delay value is not allowed (optional, default to 10)</param>
    /// <param name="enforcementPointPath">Enforcement Point path (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to use when making the request</param>
    /// <returns>Task of void</returns>
    System.Threading.Tasks.Task RequestFirewallIdentityStoreSyncAsync (string firewallIdentityStoreId, string action, ulong? delay = default, string enforcementPointPath = default, System.Threading.CancellationToken cancellationToken = default);

    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="firewallIdentityStoreId"></param>
    /// <param name="action"></param>
    /// <param name="delay">Delay in seconds. Negative delay value is not allowed (optional, default to 10)</param>
    /// <param name="enforcementPointPath">Enforcement Point path (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to use when making the request</param>
    /// <returns>Task of ApiResponse</returns>
    System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> RequestFirewallIdentityStoreSyncWithHttpInfoAsync (string firewallIdentityStoreId, string action, ulong? delay = default, string enforcementPointPath = default, System.Threading.CancellationToken cancellationToken = default);

    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="directoryDomain"></param>
    /// <param name="enforcementPointPath">Enforcement Point path (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to use when making the request</param>
    /// <returns>Task of DirectoryDomainSize</returns>
    System.Threading.Tasks.Task<DirectoryDomainSize> ScanFirewallIdentityStoreSizeAsync (DirectoryDomain directoryDomain, string enforcementPointPath = default, System.Threading.CancellationToken cancellationToken = default);

    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="directoryDomain"></param>
    /// <param name="enforcementPointPath">Enforcement Point path (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to use when making the request</param>
    /// <returns>Task of ApiResponse (DirectoryDomainSize)</returns>
    System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DirectoryDomainSize>> ScanFirewallIdentityStoreSizeWithHttpInfoAsync (DirectoryDomain directoryDomain, string enforcementPointPath = default, System.Threading.CancellationToken cancellationToken = default);

    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="firewallIdentityStoreId"></param>
    /// <param name="filterValue"></param>
    /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
    /// <param name="enforcementPointPath">Enforcement Point path (optional)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
    /// <param name="sortAscending">(optional)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to use when making the request</param>
    /// <returns>Task of DirectoryGroupListResults</returns>
    System.Threading.Tasks.Task<DirectoryGroupListResults> SearchFirewallIdentityGroupsAsync (string firewallIdentityStoreId, string filterValue, string cursor = default, string enforcementPointPath = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);

    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="firewallIdentityStoreId"></param>
    /// <param name="filterValue"></param>
    /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
    /// <param name="enforcementPointPath">Enforcement Point path (optional)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
    /// <param name="sortAscending">(optional)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to use when making the request</param>
    /// <returns>Task of ApiResponse (DirectoryGroupListResults)</returns>
    System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DirectoryGroupListResults>> SearchFirewallIdentityGroupsWithHttpInfoAsync (string firewallIdentityStoreId, string filterValue, string cursor = default, string enforcementPointPath = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);

    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="firewallIdentityStoreId"></param>
    /// <param name="ldapServerId"></param>
    /// <param name="action"></param>
    /// <param name="enforcementPointPath">Enforcement Point path (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to use when making the request</param>
    /// <returns>Task of void</returns>
    System.Threading.Tasks.Task TestFirewallIdentityStoreLdapServerAsync (string firewallIdentityStoreId, string ldapServerId, string action, string enforcementPointPath = default, System.Threading.CancellationToken cancellationToken = default);

    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="firewallIdentityStoreId"></param>
    /// <param name="ldapServerId"></param>
    /// <param name="action"></param>
    /// <param name="enforcementPointPath">Enforcement Point path (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to use when making the request</param>
    /// <returns>Task of ApiResponse</returns>
    System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> TestFirewallIdentityStoreLdapServerWithHttpInfoAsync (string firewallIdentityStoreId, string ldapServerId, string action, string enforcementPointPath = default, System.Threading.CancellationToken cancellationToken = default);

    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="directoryEventLogServer"></param>
    /// <param name="cancellationToken">Cancellation Token to use when making the request</param>
    /// <returns>Task of DirectoryEventLogServerStatus</returns>
    System.Threading.Tasks.Task<DirectoryEventLogServerStatus> VerifyFirewallIdentityStoreEventLogServerAsync (DirectoryEventLogServer directoryEventLogServer, System.Threading.CancellationToken cancellationToken = default);

    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="directoryEventLogServer"></param>
    /// <param name="cancellationToken">Cancellation Token to use when making the request</param>
    /// <returns>Task of ApiResponse (DirectoryEventLogServerStatus)</returns>
    System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DirectoryEventLogServerStatus>> VerifyFirewallIdentityStoreEventLogServerWithHttpInfoAsync (DirectoryEventLogServer directoryEventLogServer, System.Threading.CancellationToken cancellationToken = default);

    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="action"></param>
    /// <param name="directoryLdapServer"></param>
    /// <param name="enforcementPointPath">Enforcement Point path (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to use when making the request</param>
    /// <returns>Task of DirectoryLdapServerStatus</returns>
    System.Threading.Tasks.Task<DirectoryLdapServerStatus> VerifyFirewallIdentityStoreLdapServerAsync (string action, DirectoryLdapServer directoryLdapServer, string enforcementPointPath = default, System.Threading.CancellationToken cancellationToken = default);

    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="action"></param>
    /// <param name="directoryLdapServer"></param>
    /// <param name="enforcementPointPath">Enforcement Point path (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to use when making the request</param>
    /// <returns>Task of ApiResponse (DirectoryLdapServerStatus)</returns>
    System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DirectoryLdapServerStatus>> VerifyFirewallIdentityStoreLdapServerWithHttpInfoAsync (string action, DirectoryLdapServer directoryLdapServer, string enforcementPointPath = default, System.Threading.CancellationToken cancellationToken = default);
  }

}
