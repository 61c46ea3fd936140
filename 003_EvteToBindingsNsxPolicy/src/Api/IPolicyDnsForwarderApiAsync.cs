using System; 
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;
				
namespace EvteTo.Bindings.Nsx.Policy.Api {
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial interface IPolicyDnsForwarderApiAsync : EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor
    {
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        System.Threading.Tasks.Task DeletePolicyDnsForwarderOnTier0Async(string tier0Id, CancellationToken cancellationToken = default);

        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeletePolicyDnsForwarderOnTier0WithHttpInfoAsync(string tier0Id, CancellationToken cancellationToken = default);
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        System.Threading.Tasks.Task DeletePolicyDnsForwarderOnTier1Async(string tier1Id, CancellationToken cancellationToken = default);

        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeletePolicyDnsForwarderOnTier1WithHttpInfoAsync(string tier1Id, CancellationToken cancellationToken = default);
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        System.Threading.Tasks.Task DeletePolicyDnsForwarderZoneAsync(string dnsForwarderZoneId, CancellationToken cancellationToken = default);

        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeletePolicyDnsForwarderZoneWithHttpInfoAsync(string dnsForwarderZoneId, CancellationToken cancellationToken = default);
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        System.Threading.Tasks.Task GlobalInfraDeletePolicyDnsForwarderOnTier0Async(string tier0Id, CancellationToken cancellationToken = default);

        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraDeletePolicyDnsForwarderOnTier0WithHttpInfoAsync(string tier0Id, CancellationToken cancellationToken = default);
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        System.Threading.Tasks.Task GlobalInfraDeletePolicyDnsForwarderOnTier1Async(string tier1Id, CancellationToken cancellationToken = default);

        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraDeletePolicyDnsForwarderOnTier1WithHttpInfoAsync(string tier1Id, CancellationToken cancellationToken = default);
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        System.Threading.Tasks.Task GlobalInfraDeletePolicyDnsForwarderZoneAsync(string dnsForwarderZoneId, CancellationToken cancellationToken = default);

        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraDeletePolicyDnsForwarderZoneWithHttpInfoAsync(string dnsForwarderZoneId, CancellationToken cancellationToken = default);
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param> 
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param> 
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param> 
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param> 
        /// <param name="sortAscending">(optional)</param> 
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyDnsForwarderZoneListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarderZoneListResult> GlobalInfraListPolicyDnsForwarderZoneAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default);

        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param> 
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param> 
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param> 
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param> 
        /// <param name="sortAscending">(optional)</param> 
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of ApiResponse (PolicyDnsForwarderZoneListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarderZoneListResult>> GlobalInfraListPolicyDnsForwarderZoneWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default);
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="address">the address that we want to look up</param> 
        /// <param name="enforcementPointPath">path of the enforcement point where the DNS forwarder is running (optional)</param>
        /// <returns>AggregatePolicyDnsAnswer</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.AggregatePolicyDnsAnswer> GlobalInfraLookupAddressViaTier0DNSForwarderAsync(string tier0Id, string address = null, string enforcementPointPath = null, CancellationToken cancellationToken = default);

        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="address">the address that we want to look up</param> 
        /// <param name="enforcementPointPath">path of the enforcement point where the DNS forwarder is running (optional)</param>
        /// <returns>Task of ApiResponse (AggregatePolicyDnsAnswer)</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.AggregatePolicyDnsAnswer>> GlobalInfraLookupAddressViaTier0DNSForwarderWithHttpInfoAsync(string tier0Id, string address = null, string enforcementPointPath = null, CancellationToken cancellationToken = default);
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="address">the address that we want to look up</param> 
        /// <param name="enforcementPointPath">path of the enforcement point where the DNS forwarder is running (optional)</param>
        /// <returns>AggregatePolicyDnsAnswer</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.AggregatePolicyDnsAnswer> GlobalInfraLookupAddressViaTier1DNSForwarderAsync(string tier1Id, string address = null, string enforcementPointPath = null, CancellationToken cancellationToken = default);

        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="address">the address that we want to look up</param> 
        /// <param name="enforcementPointPath">path of the enforcement point where the DNS forwarder is running (optional)</param>
        /// <returns>Task of ApiResponse (AggregatePolicyDnsAnswer)</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.AggregatePolicyDnsAnswer>> GlobalInfraLookupAddressViaTier1DNSForwarderWithHttpInfoAsync(string tier1Id, string address = null, string enforcementPointPath = null, CancellationToken cancellationToken = default);
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        System.Threading.Tasks.Task GlobalInfraPatchPolicyDnsForwarderOnTier0Async(string tier0Id, EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarder policyDnsForwarder, CancellationToken cancellationToken = default);

        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraPatchPolicyDnsForwarderOnTier0WithHttpInfoAsync(string tier0Id, EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarder policyDnsForwarder, CancellationToken cancellationToken = default);
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        System.Threading.Tasks.Task GlobalInfraPatchPolicyDnsForwarderOnTier1Async(string tier1Id, EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarder policyDnsForwarder, CancellationToken cancellationToken = default);

        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraPatchPolicyDnsForwarderOnTier1WithHttpInfoAsync(string tier1Id, EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarder policyDnsForwarder, CancellationToken cancellationToken = default);
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        System.Threading.Tasks.Task GlobalInfraPatchPolicyDnsForwarderZoneAsync(string dnsForwarderZoneId, EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarderZone policyDnsForwarderZone, CancellationToken cancellationToken = default);

        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraPatchPolicyDnsForwarderZoneWithHttpInfoAsync(string dnsForwarderZoneId, EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarderZone policyDnsForwarderZone, CancellationToken cancellationToken = default);
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointPath">path of the enforcement point where the DNS forwarder is running (optional)</param>
        System.Threading.Tasks.Task GlobalInfraPerformEPActionForDnsForwarderAtTier0Async(string tier0Id, string action, string enforcementPointPath = null, CancellationToken cancellationToken = default);

        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointPath">path of the enforcement point where the DNS forwarder is running (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraPerformEPActionForDnsForwarderAtTier0WithHttpInfoAsync(string tier0Id, string action, string enforcementPointPath = null, CancellationToken cancellationToken = default);
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointPath">path of the enforcement point where the DNS forwarder is running (optional)</param>
        System.Threading.Tasks.Task GlobalInfraPerformEPActionForDnsForwarderAtTier1Async(string tier1Id, string action, string enforcementPointPath = null, CancellationToken cancellationToken = default);

        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointPath">path of the enforcement point where the DNS forwarder is running (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraPerformEPActionForDnsForwarderAtTier1WithHttpInfoAsync(string tier1Id, string action, string enforcementPointPath = null, CancellationToken cancellationToken = default);
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>PolicyDnsForwarder</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarder> GlobalInfraReadPolicyDnsForwarderOnTier0Async(string tier0Id, CancellationToken cancellationToken = default);

        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (PolicyDnsForwarder)</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarder>> GlobalInfraReadPolicyDnsForwarderOnTier0WithHttpInfoAsync(string tier0Id, CancellationToken cancellationToken = default);
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>PolicyDnsForwarder</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarder> GlobalInfraReadPolicyDnsForwarderOnTier1Async(string tier1Id, CancellationToken cancellationToken = default);

        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (PolicyDnsForwarder)</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarder>> GlobalInfraReadPolicyDnsForwarderOnTier1WithHttpInfoAsync(string tier1Id, CancellationToken cancellationToken = default);
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>PolicyDnsForwarderZone</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarderZone> GlobalInfraReadPolicyDnsForwarderZoneAsync(string dnsForwarderZoneId, CancellationToken cancellationToken = default);

        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (PolicyDnsForwarderZone)</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarderZone>> GlobalInfraReadPolicyDnsForwarderZoneWithHttpInfoAsync(string dnsForwarderZoneId, CancellationToken cancellationToken = default);
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>PolicyDnsForwarder</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarder> GlobalInfraUpdatePolicyDnsForwarderOnTier0Async(string tier0Id, EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarder policyDnsForwarder, CancellationToken cancellationToken = default);

        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (PolicyDnsForwarder)</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarder>> GlobalInfraUpdatePolicyDnsForwarderOnTier0WithHttpInfoAsync(string tier0Id, EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarder policyDnsForwarder, CancellationToken cancellationToken = default);
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>PolicyDnsForwarder</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarder> GlobalInfraUpdatePolicyDnsForwarderOnTier1Async(string tier1Id, EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarder policyDnsForwarder, CancellationToken cancellationToken = default);

        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (PolicyDnsForwarder)</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarder>> GlobalInfraUpdatePolicyDnsForwarderOnTier1WithHttpInfoAsync(string tier1Id, EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarder policyDnsForwarder, CancellationToken cancellationToken = default);
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>PolicyDnsForwarderZone</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarderZone> GlobalInfraUpdatePolicyDnsForwarderZoneAsync(string dnsForwarderZoneId, EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarderZone policyDnsForwarderZone, CancellationToken cancellationToken = default);

        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (PolicyDnsForwarderZone)</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarderZone>> GlobalInfraUpdatePolicyDnsForwarderZoneWithHttpInfoAsync(string dnsForwarderZoneId, EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarderZone policyDnsForwarderZone, CancellationToken cancellationToken = default);
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param> 
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param> 
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param> 
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param> 
        /// <param name="sortAscending">(optional)</param> 
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyDnsForwarderZoneListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarderZoneListResult> ListPolicyDnsForwarderZoneAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default);

        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param> 
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param> 
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param> 
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param> 
        /// <param name="sortAscending">(optional)</param> 
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of ApiResponse (PolicyDnsForwarderZoneListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarderZoneListResult>> ListPolicyDnsForwarderZoneWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default);
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="address">the address that we want to look up</param> 
        /// <param name="enforcementPointPath">path of the enforcement point where the DNS forwarder is running (optional)</param>
        /// <returns>AggregatePolicyDnsAnswer</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.AggregatePolicyDnsAnswer> LookupAddressViaTier0DNSForwarderAsync(string tier0Id, string address = null, string enforcementPointPath = null, CancellationToken cancellationToken = default);

        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="address">the address that we want to look up</param> 
        /// <param name="enforcementPointPath">path of the enforcement point where the DNS forwarder is running (optional)</param>
        /// <returns>Task of ApiResponse (AggregatePolicyDnsAnswer)</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.AggregatePolicyDnsAnswer>> LookupAddressViaTier0DNSForwarderWithHttpInfoAsync(string tier0Id, string address = null, string enforcementPointPath = null, CancellationToken cancellationToken = default);
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="address">the address that we want to look up</param> 
        /// <param name="enforcementPointPath">path of the enforcement point where the DNS forwarder is running (optional)</param>
        /// <returns>AggregatePolicyDnsAnswer</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.AggregatePolicyDnsAnswer> LookupAddressViaTier1DNSForwarderAsync(string tier1Id, string address = null, string enforcementPointPath = null, CancellationToken cancellationToken = default);

        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="address">the address that we want to look up</param> 
        /// <param name="enforcementPointPath">path of the enforcement point where the DNS forwarder is running (optional)</param>
        /// <returns>Task of ApiResponse (AggregatePolicyDnsAnswer)</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.AggregatePolicyDnsAnswer>> LookupAddressViaTier1DNSForwarderWithHttpInfoAsync(string tier1Id, string address = null, string enforcementPointPath = null, CancellationToken cancellationToken = default);
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        System.Threading.Tasks.Task PatchPolicyDnsForwarderOnTier0Async(string tier0Id, EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarder policyDnsForwarder, CancellationToken cancellationToken = default);

        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PatchPolicyDnsForwarderOnTier0WithHttpInfoAsync(string tier0Id, EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarder policyDnsForwarder, CancellationToken cancellationToken = default);
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        System.Threading.Tasks.Task PatchPolicyDnsForwarderOnTier1Async(string tier1Id, EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarder policyDnsForwarder, CancellationToken cancellationToken = default);

        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PatchPolicyDnsForwarderOnTier1WithHttpInfoAsync(string tier1Id, EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarder policyDnsForwarder, CancellationToken cancellationToken = default);
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        System.Threading.Tasks.Task PatchPolicyDnsForwarderZoneAsync(string dnsForwarderZoneId, EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarderZone policyDnsForwarderZone, CancellationToken cancellationToken = default);

        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PatchPolicyDnsForwarderZoneWithHttpInfoAsync(string dnsForwarderZoneId, EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarderZone policyDnsForwarderZone, CancellationToken cancellationToken = default);
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointPath">path of the enforcement point where the DNS forwarder is running (optional)</param>
        System.Threading.Tasks.Task PerformEPActionForDnsForwarderAtTier0Async(string tier0Id, string action, string enforcementPointPath = null, CancellationToken cancellationToken = default);

        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointPath">path of the enforcement point where the DNS forwarder is running (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PerformEPActionForDnsForwarderAtTier0WithHttpInfoAsync(string tier0Id, string action, string enforcementPointPath = null, CancellationToken cancellationToken = default);
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointPath">path of the enforcement point where the DNS forwarder is running (optional)</param>
        System.Threading.Tasks.Task PerformEPActionForDnsForwarderAtTier1Async(string tier1Id, string action, string enforcementPointPath = null, CancellationToken cancellationToken = default);

        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointPath">path of the enforcement point where the DNS forwarder is running (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PerformEPActionForDnsForwarderAtTier1WithHttpInfoAsync(string tier1Id, string action, string enforcementPointPath = null, CancellationToken cancellationToken = default);
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>PolicyDnsForwarder</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarder> ReadPolicyDnsForwarderOnTier0Async(string tier0Id, CancellationToken cancellationToken = default);

        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (PolicyDnsForwarder)</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarder>> ReadPolicyDnsForwarderOnTier0WithHttpInfoAsync(string tier0Id, CancellationToken cancellationToken = default);
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>PolicyDnsForwarder</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarder> ReadPolicyDnsForwarderOnTier1Async(string tier1Id, CancellationToken cancellationToken = default);

        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (PolicyDnsForwarder)</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarder>> ReadPolicyDnsForwarderOnTier1WithHttpInfoAsync(string tier1Id, CancellationToken cancellationToken = default);
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>PolicyDnsForwarderZone</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarderZone> ReadPolicyDnsForwarderZoneAsync(string dnsForwarderZoneId, CancellationToken cancellationToken = default);

        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (PolicyDnsForwarderZone)</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarderZone>> ReadPolicyDnsForwarderZoneWithHttpInfoAsync(string dnsForwarderZoneId, CancellationToken cancellationToken = default);
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>PolicyDnsForwarder</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarder> UpdatePolicyDnsForwarderOnTier0Async(string tier0Id, EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarder policyDnsForwarder, CancellationToken cancellationToken = default);

        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (PolicyDnsForwarder)</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarder>> UpdatePolicyDnsForwarderOnTier0WithHttpInfoAsync(string tier0Id, EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarder policyDnsForwarder, CancellationToken cancellationToken = default);
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>PolicyDnsForwarder</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarder> UpdatePolicyDnsForwarderOnTier1Async(string tier1Id, EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarder policyDnsForwarder, CancellationToken cancellationToken = default);

        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (PolicyDnsForwarder)</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarder>> UpdatePolicyDnsForwarderOnTier1WithHttpInfoAsync(string tier1Id, EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarder policyDnsForwarder, CancellationToken cancellationToken = default);
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>PolicyDnsForwarderZone</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarderZone> UpdatePolicyDnsForwarderZoneAsync(string dnsForwarderZoneId, EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarderZone policyDnsForwarderZone, CancellationToken cancellationToken = default);

        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (PolicyDnsForwarderZone)</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarderZone>> UpdatePolicyDnsForwarderZoneWithHttpInfoAsync(string dnsForwarderZoneId, EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarderZone policyDnsForwarderZone, CancellationToken cancellationToken = default);
    }
}
