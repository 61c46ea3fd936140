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
  public interface IPolicyProfileApiAsync : IApiAccessor
  {
    #region Asynchronous Operations
    /// <summary>
    /// Delete CPU Memory Threshold Profile Deletes specific CPU Memory Threshold profile. 
    /// </summary>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="profileId">CPU Memory Threshold profile id</param>
    /// <param name="_override">Override Object. If set to true, object will be force deleted. Use with caution. (optional)</param>
    System.Threading.Tasks.Task DeleteCPUMemThresholdsProfileAsync(string profileId, bool? _override = null, CancellationToken cancellationToken = default(CancellationToken));

    /// <summary>
    /// Delete CPU Memory Threshold Profile Deletes specific CPU Memory Threshold profile. 
    /// </summary>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="profileId">CPU Memory Threshold profile id</param>
    /// <param name="_override">Override Object. If set to true, object will be force deleted. Use with caution. (optional)</param>
    /// <returns>Task of ApiResponse</returns>
    System.Threading.Tasks.Task<ApiResponse<Object>> DeleteCPUMemThresholdsProfileWithHttpInfoAsync(string profileId, bool? _override = null, CancellationToken cancellationToken = default(CancellationToken));
    /// <summary>
    /// Delete DNS Security Profile Deletes a DNS Security Profile.
    /// </summary>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="profileId">DNS Security profile id</param>
    /// <param name="_override">Override Object. If set to true, object will be force deleted. Use with caution. (optional)</param>
    System.Threading.Tasks.Task DeleteDnsSecurityProfileAsync(string profileId, bool? _override = null, CancellationToken cancellationToken = default(CancellationToken));

    /// <summary>
    /// Delete DNS Security Profile Deletes a DNS Security Profile.
    /// </summary>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="profileId">DNS Security profile id</param>
    /// <param name="_override">Override Object. If set to true, object will be force deleted. Use with caution. (optional)</param>
    /// <returns>Task of ApiResponse</returns>
    System.Threading.Tasks.Task<ApiResponse<Object>> DeleteDnsSecurityProfileWithHttpInfoAsync(string profileId, bool? _override = null, CancellationToken cancellationToken = default(CancellationToken));
    /// <summary>
    /// Delete Flood Protection Profile Delete a Flood Protection profile
    /// </summary>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="floodProtectionProfileId">Flood Protection profile id</param>
    /// <param name="_override">Override Object. If set to true, object will be force deleted. Use with caution. (optional)</param>
    System.Threading.Tasks.Task DeleteFloodProtectionProfileAsync(string floodProtectionProfileId, bool? _override = null, CancellationToken cancellationToken = default(CancellationToken));

    /// <summary>
    /// Delete Flood Protection Profile Delete a Flood Protection profile
    /// </summary>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="floodProtectionProfileId">Flood Protection profile id</param>
    /// <param name="_override">Override Object. If set to true, object will be force deleted. Use with caution. (optional)</param>
    /// <returns>Task of ApiResponse</returns>
    System.Threading.Tasks.Task<ApiResponse<Object>> DeleteFloodProtectionProfileWithHttpInfoAsync(string floodProtectionProfileId, bool? _override = null, CancellationToken cancellationToken = default(CancellationToken));
    /// <summary>
    /// Read Flood Protection Profile Return specific Flood Protection Profile
    /// </summary>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="floodProtectionProfileId">Flood Protection profile id</param>
    /// <returns>FloodProtectionProfile</returns>
    System.Threading.Tasks.Task<FloodProtectionProfile> GetFloodProtectionProfileAsync(string floodProtectionProfileId, CancellationToken cancellationToken = default(CancellationToken));

    /// <summary>
    /// Read Flood Protection Profile Return specific Flood Protection Profile
    /// </summary>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="floodProtectionProfileId">Flood Protection profile id</param>
    /// <returns>Task of ApiResponse (FloodProtectionProfile)</returns>
    System.Threading.Tasks.Task<ApiResponse<FloodProtectionProfile>> GetFloodProtectionProfileWithHttpInfoAsync(string floodProtectionProfileId, CancellationToken cancellationToken = default(CancellationToken));
    /// <summary>
    /// Delete CPU Memory Threshold Profile Deletes specific CPU Memory Threshold profile. 
    /// </summary>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="profileId">CPU Memory Threshold profile id</param>
    /// <param name="_override">Override Object. If set to true, object will be force deleted. Use with caution. (optional)</param>
    System.Threading.Tasks.Task GlobalInfraDeleteCPUMemThresholdsProfileAsync(string profileId, bool? _override = null, CancellationToken cancellationToken = default(CancellationToken));

    /// <summary>
    /// Delete CPU Memory Threshold Profile Deletes specific CPU Memory Threshold profile. 
    /// </summary>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="profileId">CPU Memory Threshold profile id</param>
    /// <param name="_override">Override Object. If set to true, object will be force deleted. Use with caution. (optional)</param>
    /// <returns>Task of ApiResponse</returns>
    System.Threading.Tasks.Task<ApiResponse<Object>> GlobalInfraDeleteCPUMemThresholdsProfileWithHttpInfoAsync(string profileId, bool? _override = null, CancellationToken cancellationToken = default(CancellationToken));
    /// <summary>
    /// Delete DNS Security Profile Deletes a DNS Security Profile.
    /// </summary>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="profileId">DNS Security profile id</param>
    /// <param name="_override">Override Object. If set to true, object will be force deleted. Use with caution. (optional)</param>
    System.Threading.Tasks.Task GlobalInfraDeleteDnsSecurityProfileAsync(string profileId, bool? _override = null, CancellationToken cancellationToken = default(CancellationToken));

    /// <summary>
    /// Delete DNS Security Profile Deletes a DNS Security Profile.
    /// </summary>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="profileId">DNS Security profile id</param>
    /// <param name="_override">Override Object. If set to true, object will be force deleted. Use with caution. (optional)</param>
    /// <returns>Task of ApiResponse</returns>
    System.Threading.Tasks.Task<ApiResponse<Object>> GlobalInfraDeleteDnsSecurityProfileWithHttpInfoAsync(string profileId, bool? _override = null, CancellationToken cancellationToken = default(CancellationToken));
    /// <summary>
    /// Delete Flood Protection Profile Delete a Flood Protection profile
    /// </summary>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="floodProtectionProfileId">Flood Protection profile id</param>
    /// <param name="_override">Override Object. If set to true, object will be force deleted. Use with caution. (optional)</param>
    System.Threading.Tasks.Task GlobalInfraDeleteFloodProtectionProfileAsync(string floodProtectionProfileId, bool? _override = null, CancellationToken cancellationToken = default(CancellationToken));

    /// <summary>
    /// Delete Flood Protection Profile Delete a Flood Protection profile
    /// </summary>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="floodProtectionProfileId">Flood Protection profile id</param>
    /// <param name="_override">Override Object. If set to true, object will be force deleted. Use with caution. (optional)</param>
    /// <returns>Task of ApiResponse</returns>
    System.Threading.Tasks.Task<ApiResponse<Object>> GlobalInfraDeleteFloodProtectionProfileWithHttpInfoAsync(string floodProtectionProfileId, bool? _override = null, CancellationToken cancellationToken = default(CancellationToken));
    /// <summary>
    /// Read Flood Protection Profile Return specific Flood Protection Profile
    /// </summary>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="floodProtectionProfileId">Flood Protection profile id</param>
    /// <returns>FloodProtectionProfile</returns>
    System.Threading.Tasks.Task<FloodProtectionProfile> GlobalInfraGetFloodProtectionProfileAsync(string floodProtectionProfileId, CancellationToken cancellationToken = default(CancellationToken));

    /// <summary>
    /// Read Flood Protection Profile Return specific Flood Protection Profile
    /// </summary>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="floodProtectionProfileId">Flood Protection profile id</param>
    /// <returns>Task of ApiResponse (FloodProtectionProfile)</returns>
    System.Threading.Tasks.Task<ApiResponse<FloodProtectionProfile>> GlobalInfraGetFloodProtectionProfileWithHttpInfoAsync(string floodProtectionProfileId, CancellationToken cancellationToken = default(CancellationToken));
    /// <summary>
    /// List CPU Memory Threshold Profile Returns information about configured CPU Memory Threshold profiles.
    /// </summary>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
    /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
    /// <param name="sortAscending"> (optional)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <returns>PolicyFirewallCpuMemThresholdsProfileListResult</returns>
    System.Threading.Tasks.Task<PolicyFirewallCpuMemThresholdsProfileListResult> GlobalInfraListCPUMemThresholdsProfilesAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

    /// <summary>
    /// List CPU Memory Threshold Profile Returns information about configured CPU Memory Threshold profiles.
    /// </summary>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
    /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
    /// <param name="sortAscending"> (optional)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <returns>Task of ApiResponse (PolicyFirewallCpuMemThresholdsProfileListResult)</returns>
    System.Threading.Tasks.Task<ApiResponse<PolicyFirewallCpuMemThresholdsProfileListResult>> GlobalInfraListCPUMemThresholdsProfilesWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));
    /// <summary>
    /// List DNS Security Profiles
    /// </summary>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
    /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
    /// <param name="sortAscending"> (optional)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <returns>DnsSecurityProfileListResult</returns>
    System.Threading.Tasks.Task<DnsSecurityProfileListResult> GlobalInfraListDnsSecurityProfilesAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

    /// <summary>
    /// List DNS Security Profiles
    /// </summary>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
    /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
    /// <param name="sortAscending"> (optional)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <returns>Task of ApiResponse (DnsSecurityProfileListResult)</returns>
    System.Threading.Tasks.Task<ApiResponse<DnsSecurityProfileListResult>> GlobalInfraListDnsSecurityProfilesWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));
    /// <summary>
    /// List Flood Protection Profile bindings List all Flood Protection Profile bindings.
    /// </summary>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="floodProtectionProfileId">Flood Protection profile id</param>
    /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
    /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
    /// <param name="sortAscending"> (optional)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <returns>FloodProtectionProfileBindingListResult</returns>
    System.Threading.Tasks.Task<FloodProtectionProfileBindingListResult> GlobalInfraListFloodProtectionProfileBindingsAsync(string floodProtectionProfileId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

    /// <summary>
    /// List Flood Protection Profile bindings List all Flood Protection Profile bindings.
    /// </summary>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="floodProtectionProfileId">Flood Protection profile id</param>
    /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
    /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
    /// <param name="sortAscending"> (optional)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <returns>Task of ApiResponse (FloodProtectionProfileBindingListResult)</returns>
    System.Threading.Tasks.Task<ApiResponse<FloodProtectionProfileBindingListResult>> GlobalInfraListFloodProtectionProfileBindingsWithHttpInfoAsync(string floodProtectionProfileId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));
    /// <summary>
    /// List Flood Protection Profiles List all Flood Protection profiles.
    /// </summary>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
    /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
    /// <param name="sortAscending"> (optional)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <returns>FloodProtectionProfileListResult</returns>
    System.Threading.Tasks.Task<FloodProtectionProfileListResult> GlobalInfraListFloodProtectionProfilesAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

    /// <summary>
    /// List Flood Protection Profiles List all Flood Protection profiles.
    /// </summary>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
    /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
    /// <param name="sortAscending"> (optional)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <returns>Task of ApiResponse (FloodProtectionProfileListResult)</returns>
    System.Threading.Tasks.Task<ApiResponse<FloodProtectionProfileListResult>> GlobalInfraListFloodProtectionProfilesWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));
    /// <summary>
    /// List Session Timer Profile bindings List all Session Timer Profile bindings.
    /// </summary>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="sessionTimerProfileId">Session Timer profile id</param>
    /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
    /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
    /// <param name="sortAscending"> (optional)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <returns>SessionTimerProfileBindingListResult</returns>
    System.Threading.Tasks.Task<SessionTimerProfileBindingListResult> GlobalInfraListSessionTimerProfileBindingsAsync(string sessionTimerProfileId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

    /// <summary>
    /// List Session Timer Profile bindings List all Session Timer Profile bindings.
    /// </summary>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="sessionTimerProfileId">Session Timer profile id</param>
    /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
    /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
    /// <param name="sortAscending"> (optional)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <returns>Task of ApiResponse (SessionTimerProfileBindingListResult)</returns>
    System.Threading.Tasks.Task<ApiResponse<SessionTimerProfileBindingListResult>> GlobalInfraListSessionTimerProfileBindingsWithHttpInfoAsync(string sessionTimerProfileId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));
    /// <summary>
    /// Create/update CPU Memory Threshold Profile Create or update a CPU Memory Thresholds profile. KeyValues Supported for service.cpuThresholds, service.memThresholds
    /// </summary>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="profileId">CPU Memory Threshold profile id</param>
    /// <param name="_override">Override Object. If set to true, object will be force updated. Use with caution. (optional)</param>
    System.Threading.Tasks.Task GlobalInfraPatchCPUMemThresholdsProfileAsync(string profileId, PolicyFirewallCpuMemThresholdsProfile policyFirewallCpuMemThresholdsProfile, bool? _override = null, CancellationToken cancellationToken = default(CancellationToken));

    /// <summary>
    /// Create/update CPU Memory Threshold Profile Create or update a CPU Memory Thresholds profile. KeyValues Supported for service.cpuThresholds, service.memThresholds
    /// </summary>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="profileId">CPU Memory Threshold profile id</param>
    /// <param name="_override">Override Object. If set to true, object will be force updated. Use with caution. (optional)</param>
    /// <returns>Task of ApiResponse</returns>
    System.Threading.Tasks.Task<ApiResponse<Object>> GlobalInfraPatchCPUMemThresholdsProfileWithHttpInfoAsync(string profileId, PolicyFirewallCpuMemThresholdsProfile policyFirewallCpuMemThresholdsProfile, bool? _override = null, CancellationToken cancellationToken = default(CancellationToken));
    /// <summary>
    /// Create/update a DNS Security Profile Create or update a DNS Security Profile.
    /// </summary>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="profileId">DNS Security profile id</param>
    /// <param name="_override">Override Object. If set to true, object will be force updated. Use with caution. (optional)</param>
    System.Threading.Tasks.Task GlobalInfraPatchDnsSecurityProfileAsync(string profileId, DnsSecurityProfile dnsSecurityProfile, bool? _override = null, CancellationToken cancellationToken = default(CancellationToken));

    /// <summary>
    /// Create/update a DNS Security Profile Create or update a DNS Security Profile.
    /// </summary>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="profileId">DNS Security profile id</param>
    /// <param name="_override">Override Object. If set to true, object will be force updated. Use with caution. (optional)</param>
    /// <returns>Task of ApiResponse</returns>
    System.Threading.Tasks.Task<ApiResponse<Object>> GlobalInfraPatchDnsSecurityProfileWithHttpInfoAsync(string profileId, DnsSecurityProfile dnsSecurityProfile, bool? _override = null, CancellationToken cancellationToken = default(CancellationToken));
    /// <summary>
    /// Create/update a Flood Protection Profile Create or update a Flood Protection profile
    /// </summary>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="floodProtectionProfileId">Flood Protection profile id</param>
    /// <param name="_override">Override Object. If set to true, object will be force updated. Use with caution. (optional)</param>
    System.Threading.Tasks.Task GlobalInfraPatchFloodProtectionProfileAsync(string floodProtectionProfileId, FloodProtectionProfile floodProtectionProfile, bool? _override = null, CancellationToken cancellationToken = default(CancellationToken));

    /// <summary>
    /// Create/update a Flood Protection Profile Create or update a Flood Protection profile
    /// </summary>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="floodProtectionProfileId">Flood Protection profile id</param>
    /// <param name="_override">Override Object. If set to true, object will be force updated. Use with caution. (optional)</param>
    /// <returns>Task of ApiResponse</returns>
    System.Threading.Tasks.Task<ApiResponse<Object>> GlobalInfraPatchFloodProtectionProfileWithHttpInfoAsync(string floodProtectionProfileId, FloodProtectionProfile floodProtectionProfile, bool? _override = null, CancellationToken cancellationToken = default(CancellationToken));
    /// <summary>
    /// Read CPU Memory Threshold profile
    /// </summary>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="profileId">CPU Memory Threshold profile id</param>
    /// <returns>PolicyFirewallCpuMemThresholdsProfile</returns>
    System.Threading.Tasks.Task<PolicyFirewallCpuMemThresholdsProfile> GlobalInfraReadCPUMemThresholdsProfileAsync(string profileId, CancellationToken cancellationToken = default(CancellationToken));

    /// <summary>
    /// Read CPU Memory Threshold profile
    /// </summary>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="profileId">CPU Memory Threshold profile id</param>
    /// <returns>Task of ApiResponse (PolicyFirewallCpuMemThresholdsProfile)</returns>
    System.Threading.Tasks.Task<ApiResponse<PolicyFirewallCpuMemThresholdsProfile>> GlobalInfraReadCPUMemThresholdsProfileWithHttpInfoAsync(string profileId, CancellationToken cancellationToken = default(CancellationToken));
    /// <summary>
    /// Read DNS Security Profile
    /// </summary>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="profileId">DNS Security profile id</param>
    /// <returns>DnsSecurityProfile</returns>
    System.Threading.Tasks.Task<DnsSecurityProfile> GlobalInfraReadDnsSecurityProfileAsync(string profileId, CancellationToken cancellationToken = default(CancellationToken));

    /// <summary>
    /// Read DNS Security Profile
    /// </summary>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="profileId">DNS Security profile id</param>
    /// <returns>Task of ApiResponse (DnsSecurityProfile)</returns>
    System.Threading.Tasks.Task<ApiResponse<DnsSecurityProfile>> GlobalInfraReadDnsSecurityProfileWithHttpInfoAsync(string profileId, CancellationToken cancellationToken = default(CancellationToken));
    /// <summary>
    /// Create/update CPU Memory Threshold Profile Create or update a CPU Memory Thresholds profile. KeyValues Supported for service.cpuThresholds, service.memThresholds
    /// </summary>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="profileId">CPU Memory Threshold profile id</param>
    /// <param name="_override">Override Object. If set to true, object will be force updated. Use with caution. (optional)</param>
    /// <returns>PolicyFirewallCpuMemThresholdsProfile</returns>
    System.Threading.Tasks.Task<PolicyFirewallCpuMemThresholdsProfile> GlobalInfraUpdateCPUMemThresholdsProfileAsync(string profileId, PolicyFirewallCpuMemThresholdsProfile policyFirewallCpuMemThresholdsProfile, bool? _override = null, CancellationToken cancellationToken = default(CancellationToken));

    /// <summary>
    /// Create/update CPU Memory Threshold Profile Create or update a CPU Memory Thresholds profile. KeyValues Supported for service.cpuThresholds, service.memThresholds
    /// </summary>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="profileId">CPU Memory Threshold profile id</param>
    /// <param name="_override">Override Object. If set to true, object will be force updated. Use with caution. (optional)</param>
    /// <returns>Task of ApiResponse (PolicyFirewallCpuMemThresholdsProfile)</returns>
    System.Threading.Tasks.Task<ApiResponse<PolicyFirewallCpuMemThresholdsProfile>> GlobalInfraUpdateCPUMemThresholdsProfileWithHttpInfoAsync(string profileId, PolicyFirewallCpuMemThresholdsProfile policyFirewallCpuMemThresholdsProfile, bool? _override = null, CancellationToken cancellationToken = default(CancellationToken));
    /// <summary>
    /// Create/update a DNS Security Profile Create or update a DNS Security Profile.
    /// </summary>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="profileId">DNS Security profile id</param>
    /// <param name="_override">Override Object. If set to true, object will be force updated. Use with caution. (optional)</param>
    /// <returns>DnsSecurityProfile</returns>
    System.Threading.Tasks.Task<DnsSecurityProfile> GlobalInfraUpdateDnsSecurityProfileAsync(string profileId, DnsSecurityProfile dnsSecurityProfile, bool? _override = null, CancellationToken cancellationToken = default(CancellationToken));

    /// <summary>
    /// Create/update a DNS Security Profile Create or update a DNS Security Profile.
    /// </summary>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="profileId">DNS Security profile id</param>
    /// <param name="_override">Override Object. If set to true, object will be force updated. Use with caution. (optional)</param>
    /// <returns>Task of ApiResponse (DnsSecurityProfile)</returns>
    System.Threading.Tasks.Task<ApiResponse<DnsSecurityProfile>> GlobalInfraUpdateDnsSecurityProfileWithHttpInfoAsync(string profileId, DnsSecurityProfile dnsSecurityProfile, bool? _override = null, CancellationToken cancellationToken = default(CancellationToken));
    /// <summary>
    /// Create/update a Flood Protection Profile Create or update a Flood Protection profile
    /// </summary>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="floodProtectionProfileId">Flood Protection profile id</param>
    /// <param name="_override">Override Object. If set to true, object will be force updated. Use with caution. (optional)</param>
    /// <returns>FloodProtectionProfile</returns>
    System.Threading.Tasks.Task<FloodProtectionProfile> GlobalInfraUpdateFloodProtectionProfileAsync(string floodProtectionProfileId, FloodProtectionProfile floodProtectionProfile, bool? _override = null, CancellationToken cancellationToken = default(CancellationToken));

    /// <summary>
    /// Create/update a Flood Protection Profile Create or update a Flood Protection profile
    /// </summary>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="floodProtectionProfileId">Flood Protection profile id</param>
    /// <param name="_override">Override Object. If set to true, object will be force updated. Use with caution. (optional)</param>
    /// <returns>Task of ApiResponse (FloodProtectionProfile)</returns>
    System.Threading.Tasks.Task<ApiResponse<FloodProtectionProfile>> GlobalInfraUpdateFloodProtectionProfileWithHttpInfoAsync(string floodProtectionProfileId, FloodProtectionProfile floodProtectionProfile, bool? _override = null, CancellationToken cancellationToken = default(CancellationToken));
    /// <summary>
    /// List CPU Memory Threshold Profile Returns information about configured CPU Memory Threshold profiles.
    /// </summary>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
    /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
    /// <param name="sortAscending"> (optional)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <returns>PolicyFirewallCpuMemThresholdsProfileListResult</returns>
    System.Threading.Tasks.Task<PolicyFirewallCpuMemThresholdsProfileListResult> ListCPUMemThresholdsProfilesAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

    /// <summary>
    /// List CPU Memory Threshold Profile Returns information about configured CPU Memory Threshold profiles.
    /// </summary>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
    /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
    /// <param name="sortAscending"> (optional)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <returns>Task of ApiResponse (PolicyFirewallCpuMemThresholdsProfileListResult)</returns>
    System.Threading.Tasks.Task<ApiResponse<PolicyFirewallCpuMemThresholdsProfileListResult>> ListCPUMemThresholdsProfilesWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));
    /// <summary>
    /// List DNS Security Profiles
    /// </summary>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
    /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
    /// <param name="sortAscending"> (optional)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <returns>DnsSecurityProfileListResult</returns>
    System.Threading.Tasks.Task<DnsSecurityProfileListResult> ListDnsSecurityProfilesAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

    /// <summary>
    /// List DNS Security Profiles
    /// </summary>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
    /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
    /// <param name="sortAscending"> (optional)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <returns>Task of ApiResponse (DnsSecurityProfileListResult)</returns>
    System.Threading.Tasks.Task<ApiResponse<DnsSecurityProfileListResult>> ListDnsSecurityProfilesWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));
    /// <summary>
    /// List Flood Protection Profile bindings List all Flood Protection Profile bindings.
    /// </summary>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="floodProtectionProfileId">Flood Protection profile id</param>
    /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
    /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
    /// <param name="sortAscending"> (optional)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <returns>FloodProtectionProfileBindingListResult</returns>
    System.Threading.Tasks.Task<FloodProtectionProfileBindingListResult> ListFloodProtectionProfileBindingsAsync(string floodProtectionProfileId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

    /// <summary>
    /// List Flood Protection Profile bindings List all Flood Protection Profile bindings.
    /// </summary>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="floodProtectionProfileId">Flood Protection profile id</param>
    /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
    /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
    /// <param name="sortAscending"> (optional)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <returns>Task of ApiResponse (FloodProtectionProfileBindingListResult)</returns>
    System.Threading.Tasks.Task<ApiResponse<FloodProtectionProfileBindingListResult>> ListFloodProtectionProfileBindingsWithHttpInfoAsync(string floodProtectionProfileId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));
    /// <summary>
    /// List Flood Protection Profiles List all Flood Protection profiles.
    /// </summary>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
    /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
    /// <param name="sortAscending"> (optional)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <returns>FloodProtectionProfileListResult</returns>
    System.Threading.Tasks.Task<FloodProtectionProfileListResult> ListFloodProtectionProfilesAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

    /// <summary>
    /// List Flood Protection Profiles List all Flood Protection profiles.
    /// </summary>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
    /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
    /// <param name="sortAscending"> (optional)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <returns>Task of ApiResponse (FloodProtectionProfileListResult)</returns>
    System.Threading.Tasks.Task<ApiResponse<FloodProtectionProfileListResult>> ListFloodProtectionProfilesWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));
    /// <summary>
    /// List Session Timer Profile bindings List all Session Timer Profile bindings.
    /// </summary>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="sessionTimerProfileId">Session Timer profile id</param>
    /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
    /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
    /// <param name="sortAscending"> (optional)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <returns>SessionTimerProfileBindingListResult</returns>
    System.Threading.Tasks.Task<SessionTimerProfileBindingListResult> ListSessionTimerProfileBindingsAsync(string sessionTimerProfileId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

    /// <summary>
    /// List Session Timer Profile bindings List all Session Timer Profile bindings.
    /// </summary>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="sessionTimerProfileId">Session Timer profile id</param>
    /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
    /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
    /// <param name="sortAscending"> (optional)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <returns>Task of ApiResponse (SessionTimerProfileBindingListResult)</returns>
    System.Threading.Tasks.Task<ApiResponse<SessionTimerProfileBindingListResult>> ListSessionTimerProfileBindingsWithHttpInfoAsync(string sessionTimerProfileId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));
    /// <summary>
    /// Create/update CPU Memory Threshold Profile Create or update a CPU Memory Thresholds profile. KeyValues Supported for service.cpuThresholds, service.memThresholds
    /// </summary>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="profileId">CPU Memory Threshold profile id</param>
    /// <param name="_override">Override Object. If set to true, object will be force updated. Use with caution. (optional)</param>
    System.Threading.Tasks.Task PatchCPUMemThresholdsProfileAsync(string profileId, PolicyFirewallCpuMemThresholdsProfile policyFirewallCpuMemThresholdsProfile, bool? _override = null, CancellationToken cancellationToken = default(CancellationToken));

    /// <summary>
    /// Create/update CPU Memory Threshold Profile Create or update a CPU Memory Thresholds profile. KeyValues Supported for service.cpuThresholds, service.memThresholds
    /// </summary>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="profileId">CPU Memory Threshold profile id</param>
    /// <param name="_override">Override Object. If set to true, object will be force updated. Use with caution. (optional)</param>
    /// <returns>Task of ApiResponse</returns>
    System.Threading.Tasks.Task<ApiResponse<Object>> PatchCPUMemThresholdsProfileWithHttpInfoAsync(string profileId, PolicyFirewallCpuMemThresholdsProfile policyFirewallCpuMemThresholdsProfile, bool? _override = null, CancellationToken cancellationToken = default(CancellationToken));
    /// <summary>
    /// Create/update a DNS Security Profile Create or update a DNS Security Profile.
    /// </summary>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="profileId">DNS Security profile id</param>
    /// <param name="_override">Override Object. If set to true, object will be force updated. Use with caution. (optional)</param>
    System.Threading.Tasks.Task PatchDnsSecurityProfileAsync(string profileId, DnsSecurityProfile dnsSecurityProfile, bool? _override = null, CancellationToken cancellationToken = default(CancellationToken));

    /// <summary>
    /// Create/update a DNS Security Profile Create or update a DNS Security Profile.
    /// </summary>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="profileId">DNS Security profile id</param>
    /// <param name="_override">Override Object. If set to true, object will be force updated. Use with caution. (optional)</param>
    /// <returns>Task of ApiResponse</returns>
    System.Threading.Tasks.Task<ApiResponse<Object>> PatchDnsSecurityProfileWithHttpInfoAsync(string profileId, DnsSecurityProfile dnsSecurityProfile, bool? _override = null, CancellationToken cancellationToken = default(CancellationToken));
    /// <summary>
    /// Create/update a Flood Protection Profile Create or update a Flood Protection profile
    /// </summary>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="floodProtectionProfileId">Flood Protection profile id</param>
    /// <param name="_override">Override Object. If set to true, object will be force updated. Use with caution. (optional)</param>
    System.Threading.Tasks.Task PatchFloodProtectionProfileAsync(string floodProtectionProfileId, FloodProtectionProfile floodProtectionProfile, bool? _override = null, CancellationToken cancellationToken = default(CancellationToken));

    /// <summary>
    /// Create/update a Flood Protection Profile Create or update a Flood Protection profile
    /// </summary>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="floodProtectionProfileId">Flood Protection profile id</param>
    /// <param name="_override">Override Object. If set to true, object will be force updated. Use with caution. (optional)</param>
    /// <returns>Task of ApiResponse</returns>
    System.Threading.Tasks.Task<ApiResponse<Object>> PatchFloodProtectionProfileWithHttpInfoAsync(string floodProtectionProfileId, FloodProtectionProfile floodProtectionProfile, bool? _override = null, CancellationToken cancellationToken = default(CancellationToken));
    /// <summary>
    /// Read CPU Memory Threshold profile
    /// </summary>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="profileId">CPU Memory Threshold profile id</param>
    /// <returns>PolicyFirewallCpuMemThresholdsProfile</returns>
    System.Threading.Tasks.Task<PolicyFirewallCpuMemThresholdsProfile> ReadCPUMemThresholdsProfileAsync(string profileId, CancellationToken cancellationToken = default(CancellationToken));

    /// <summary>
    /// Read CPU Memory Threshold profile
    /// </summary>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="profileId">CPU Memory Threshold profile id</param>
    /// <returns>Task of ApiResponse (PolicyFirewallCpuMemThresholdsProfile)</returns>
    System.Threading.Tasks.Task<ApiResponse<PolicyFirewallCpuMemThresholdsProfile>> ReadCPUMemThresholdsProfileWithHttpInfoAsync(string profileId, CancellationToken cancellationToken = default(CancellationToken));
    /// <summary>
    /// Read DNS Security Profile
    /// </summary>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="profileId">DNS Security profile id</param>
    /// <returns>DnsSecurityProfile</returns>
    System.Threading.Tasks.Task<DnsSecurityProfile> ReadDnsSecurityProfileAsync(string profileId, CancellationToken cancellationToken = default(CancellationToken));

    /// <summary>
    /// Read DNS Security Profile
    /// </summary>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="profileId">DNS Security profile id</param>
    /// <returns>Task of ApiResponse (DnsSecurityProfile)</returns>
    System.Threading.Tasks.Task<ApiResponse<DnsSecurityProfile>> ReadDnsSecurityProfileWithHttpInfoAsync(string profileId, CancellationToken cancellationToken = default(CancellationToken));
    /// <summary>
    /// Create/update CPU Memory Threshold Profile Create or update a CPU Memory Thresholds profile. KeyValues Supported for service.cpuThresholds, service.memThresholds
    /// </summary>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="profileId">CPU Memory Threshold profile id</param>
    /// <param name="_override">Override Object. If set to true, object will be force updated. Use with caution. (optional)</param>
    /// <returns>PolicyFirewallCpuMemThresholdsProfile</returns>
    System.Threading.Tasks.Task<PolicyFirewallCpuMemThresholdsProfile> UpdateCPUMemThresholdsProfileAsync(string profileId, PolicyFirewallCpuMemThresholdsProfile policyFirewallCpuMemThresholdsProfile, bool? _override = null, CancellationToken cancellationToken = default(CancellationToken));

    /// <summary>
    /// Create/update CPU Memory Threshold Profile Create or update a CPU Memory Thresholds profile. KeyValues Supported for service.cpuThresholds, service.memThresholds
    /// </summary>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="profileId">CPU Memory Threshold profile id</param>
    /// <param name="_override">Override Object. If set to true, object will be force updated. Use with caution. (optional)</param>
    /// <returns>Task of ApiResponse (PolicyFirewallCpuMemThresholdsProfile)</returns>
    System.Threading.Tasks.Task<ApiResponse<PolicyFirewallCpuMemThresholdsProfile>> UpdateCPUMemThresholdsProfileWithHttpInfoAsync(string profileId, PolicyFirewallCpuMemThresholdsProfile policyFirewallCpuMemThresholdsProfile, bool? _override = null, CancellationToken cancellationToken = default(CancellationToken));
    /// <summary>
    /// Create/update a DNS Security Profile Create or update a DNS Security Profile.
    /// </summary>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="profileId">DNS Security profile id</param>
    /// <param name="_override">Override Object. If set to true, object will be force updated. Use with caution. (optional)</param>
    /// <returns>DnsSecurityProfile</returns>
    System.Threading.Tasks.Task<DnsSecurityProfile> UpdateDnsSecurityProfileAsync(string profileId, DnsSecurityProfile dnsSecurityProfile, bool? _override = null, CancellationToken cancellationToken = default(CancellationToken));

    /// <summary>
    /// Create/update a DNS Security Profile Create or update a DNS Security Profile.
    /// </summary>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="profileId">DNS Security profile id</param>
    /// <param name="_override">Override Object. If set to true, object will be force updated. Use with caution. (optional)</param>
    /// <returns>Task of ApiResponse (DnsSecurityProfile)</returns>
    System.Threading.Tasks.Task<ApiResponse<DnsSecurityProfile>> UpdateDnsSecurityProfileWithHttpInfoAsync(string profileId, DnsSecurityProfile dnsSecurityProfile, bool? _override = null, CancellationToken cancellationToken = default(CancellationToken));
    /// <summary>
    /// Create/update a Flood Protection Profile Create or update a Flood Protection profile
    /// </summary>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="floodProtectionProfileId">Flood Protection profile id</param>
    /// <param name="_override">Override Object. If set to true, object will be force updated. Use with caution. (optional)</param>
    /// <returns>FloodProtectionProfile</returns>
    System.Threading.Tasks.Task<FloodProtectionProfile> UpdateFloodProtectionProfileAsync(string floodProtectionProfileId, FloodProtectionProfile floodProtectionProfile, bool? _override = null, CancellationToken cancellationToken = default(CancellationToken));

    /// <summary>
    /// Create/update a Flood Protection Profile Create or update a Flood Protection profile
    /// </summary>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="floodProtectionProfileId">Flood Protection profile id</param>
    /// <param name="_override">Override Object. If set to true, object will be force updated. Use with caution. (optional)</param>
    /// <returns>Task of ApiResponse (FloodProtectionProfile)</returns>
    System.Threading.Tasks.Task<ApiResponse<FloodProtectionProfile>> UpdateFloodProtectionProfileWithHttpInfoAsync(string floodProtectionProfileId, FloodProtectionProfile floodProtectionProfile, bool? _override = null, CancellationToken cancellationToken = default(CancellationToken));
    #endregion Asynchronous Operations
  }
}
