using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyIDSMetricsApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Get entities affected by NSX Intelligence signatures This API returns the NSX Intelligence security entities based on distinct NSX Intelligence signatures. Its result contains summary details for each IDS event resource.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyIdsEventDataRequest">Security Event Query Request</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyIdsVmList</returns>
        PolicyIdsVmList GetPolicyAffectedVms(PolicyIdsEventDataRequest policyIdsEventDataRequest, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Get entities affected by NSX Intelligence signatures This API returns the NSX Intelligence security entities based on distinct NSX Intelligence signatures. Its result contains summary details for each IDS event resource.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyIdsEventDataRequest">Security Event Query Request</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyIdsVmList</returns>
        ApiResponse<PolicyIdsVmList> GetPolicyAffectedVmsWithHttpInfo(PolicyIdsEventDataRequest policyIdsEventDataRequest, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// Get entities affected by NSX Intelligence signatures This API returns the NSX Intelligence security entities based on distinct NSX Intelligence signatures. Its result contains summary details for each IDS event resource.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyIdsEventDataRequest">Security Event Query Request</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyIdsUserList</returns>
        PolicyIdsUserList GetPolicyAffectedUsers(PolicyIdsEventDataRequest policyIdsEventDataRequest, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Get entities affected by NSX Intelligence signatures This API returns the NSX Intelligence security entities based on distinct NSX Intelligence signatures. Its result contains summary details for each IDS event resource.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyIdsEventDataRequest">Security Event Query Request</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyIdsUserList</returns>
        ApiResponse<PolicyIdsUserList> GetPolicyAffectedUsersWithHttpInfo(PolicyIdsEventDataRequest policyIdsEventDataRequest, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// Get entities affected by NSX Intelligence signatures This API returns the NSX Intelligence security entities based on distinct NSX Intelligence signatures. Its result contains summary details for each IDS event resource.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyIdsEventDataRequest">Security Event Query Request</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyIdsIpList</returns>
        PolicyIdsIpList GetPolicyAffectedIps(PolicyIdsEventDataRequest policyIdsEventDataRequest, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Get entities affected by NSX Intelligence signatures This API returns the NSX Intelligence security entities based on distinct NSX Intelligence signatures. Its result contains summary details for each IDS event resource.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyIdsEventDataRequest">Security Event Query Request</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyIdsIpList</returns>
        ApiResponse<PolicyIdsIpList> GetPolicyAffectedIpsWithHttpInfo(PolicyIdsEventDataRequest policyIdsEventDataRequest, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// Get all IDs events by NSX Intelligence signature This API returns all the NSX Intelligence events. The _alert_id property in response object indicates whether those NSX Intelligence events are associated with any IDS alert object.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyIdsEventDataRequest">Security Event Query Request</param>
        /// <returns>PolicyIdsEventsBySignatureResult</returns>
        PolicyIdsEventsBySignatureResult GetPolicyAllIdsEvents(PolicyIdsEventDataRequest policyIdsEventDataRequest);

        /// <summary>
        /// Get all IDs events by NSX Intelligence signature This API returns all the NSX Intelligence events. The _alert_id property in response object indicates whether those NSX Intelligence events are associated with any IDS alert object.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyIdsEventDataRequest">Security Event Query Request</param>
        /// <returns>ApiResponse of PolicyIdsEventsBySignatureResult</returns>
        ApiResponse<PolicyIdsEventsBySignatureResult> GetPolicyAllIdsEventsWithHttpInfo(PolicyIdsEventDataRequest policyIdsEventDataRequest);
        /// <summary>
        /// Get NSX Intelligence events summary This API returns distinct NSX Intelligence event resources based on NSX Intelligence signature. Its result contains summary details for each NSX Intelligence event resource.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyIdsEventDataRequest">Security Event Query Request</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyIdsSummaryListResult</returns>
        PolicyIdsSummaryListResult GetPolicyIdsDashboardSummary(PolicyIdsEventDataRequest policyIdsEventDataRequest, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Get NSX Intelligence events summary This API returns distinct NSX Intelligence event resources based on NSX Intelligence signature. Its result contains summary details for each NSX Intelligence event resource.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyIdsEventDataRequest">Security Event Query Request</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyIdsSummaryListResult</returns>
        ApiResponse<PolicyIdsSummaryListResult> GetPolicyIdsDashboardSummaryWithHttpInfo(PolicyIdsEventDataRequest policyIdsEventDataRequest, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        #endregion Synchronous Operations
    }
}
