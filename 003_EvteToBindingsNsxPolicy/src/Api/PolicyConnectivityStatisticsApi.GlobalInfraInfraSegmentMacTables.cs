using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Bindings.Nsx.Policy.Client;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityStatisticsApi : IDisposable, IPolicyConnectivityStatisticsApi, IPolicyConnectivityStatisticsApiSync, EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor, IPolicyConnectivityStatisticsApiAsync
    {

        /// <summary>
        /// Get the list of MAC address and VNI pairs learned by the segment bridging table granularly on a per segment basis. A maximum of 5,000 records are supported per request.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page). Required when HTTP method is POST (optional)</param>
        /// <param name="enforcementPointPath">It\'s the option to provide enforcement-point\&#39;s path for multisite.It identifies which enforcement-point of global-manager should the given API should be propagated to. Use path `/global-infra/sites/{site-id}/enforcement-points/{enforcement-point-id}` (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">To show all results in case when number of entries is high, we can speed up processing/querying with source option: realtime/cached/snapshot. (realtime: get the latest mac table data directly from hypervisor, cached: get the latest data snapshot from cache which will be updated every 1 minute, snapshot: get the latest data saved in DB which will be updated every 10 minutes) (optional, default to realtime)</param>
        /// <param name="transportNodeId">This parameter will be deprecated in the future version! An unique nsx_id of Host Transport Node on which user wants to get Mac Table. (optional)</param>
        /// <returns>Task of ApiResponse (SegmentMacAddressListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentMacAddressListResult>> GlobalInfraGetInfraSegmentMacTableWithHttpInfoAsync(string segmentId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetInfraSegmentMacTable");

            // Only null is rejected above. An empty segmentId still passes and is substituted into
            // the path as an empty segment.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // A GET sends no body, so no content type is offered. The selector is still called,
            // and the header is added only when it returns non-null.
            string[] _contentTypes = new string[] {
            };
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The key must match the {segment-id} placeholder in the request path exactly, or the
            // placeholder is left unreplaced.
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(segmentId)); // path parameter
            // Each optional filter is sent only when non-null, so the server applies its own
            // default, for example 1000 for page_size. The query names use snake_case, unlike the
            // C# parameter names.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // pageSize is unsigned, so negative sizes cannot be expressed. The server may still
            // return fewer records than asked.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            if (source != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "source", source)); // query parameter
            if (transportNodeId != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId)); // query parameter
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are sent when either part is non-empty; a missing part becomes
                // an empty string. For example, user "a" with password "b" is encoded from "a:b".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key, with any configured prefix, goes in a header named ApiKeyAuth, not in
                // Authorization.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is added independently of the basic credentials; each scheme is
                // checked on its own condition.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentMacAddressListResult> localVarResponse = await this.AsynchronousClient.GetAsync<SegmentMacAddressListResult>("/global-infra/segments/{segment-id}/mac-table", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no factory configured, every response, whatever its status, is returned
            // unchanged to the caller. The factory receives the operation name and may return null
            // to let the response through.
            if (ExceptionFactory != null)
            {
                // The name passed here is the operation name without the Async or WithHttpInfo
                // suffix, so sync and async calls report the same name.
                Exception _exception = ExceptionFactory("GlobalInfraGetInfraSegmentMacTable", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned so callers can read status and headers. The cursor for
            // the next page is in the body.
            return localVarResponse;
        }

        /// <summary>
        /// Get the list of MAC address and VNI pairs learned by the segment bridging table in CSV format granularly on a per segment basis. A maximum of 5,000 records are supported per request.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="enforcementPointPath">It\'s the option to provide enforcement-point\&#39;s path for multisite.It identifies which enforcement-point of global-manager should the given API should be propagated to. Use path `/global-infra/sites/{site-id}/enforcement-points/{enforcement-point-id}` (optional)</param>
        /// <param name="source">To show all results in case when number of entries is high, we can speed up processing/querying with source option: realtime/cached/snapshot. (realtime: get the latest mac table data directly from hypervisor, cached: get the latest data snapshot from cache which will be updated every 1 minute, snapshot: get the latest data saved in DB which will be updated every 10 minutes) (optional, default to realtime)</param>
        /// <param name="transportNodeId">This parameter will be deprecated in the future version! An unique nsx_id of Host Transport Node on which user wants to get Mac Table. (optional)</param>
        /// <returns>MacAddressCsvListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.MacAddressCsvListResult GlobalInfraGetInfraSegmentMacTableInCsv(string segmentId, string enforcementPointPath = null, string source = null, string transportNodeId = null)
        {
            // Drops status and headers and returns only the deserialized body. Data may be null if
            // the response carried none.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<MacAddressCsvListResult> localVarResponse = GlobalInfraGetInfraSegmentMacTableInCsvWithHttpInfo(segmentId, enforcementPointPath, source, transportNodeId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get the list of MAC address and VNI pairs learned by the segment bridging table in CSV format granularly on a per segment basis. A maximum of 5,000 records are supported per request.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="enforcementPointPath">It\'s the option to provide enforcement-point\&#39;s path for multisite.It identifies which enforcement-point of global-manager should the given API should be propagated to. Use path `/global-infra/sites/{site-id}/enforcement-points/{enforcement-point-id}` (optional)</param>
        /// <param name="source">To show all results in case when number of entries is high, we can speed up processing/querying with source option: realtime/cached/snapshot. (realtime: get the latest mac table data directly from hypervisor, cached: get the latest data snapshot from cache which will be updated every 1 minute, snapshot: get the latest data saved in DB which will be updated every 10 minutes) (optional, default to realtime)</param>
        /// <param name="transportNodeId">This parameter will be deprecated in the future version! An unique nsx_id of Host Transport Node on which user wants to get Mac Table. (optional)</param>
        /// <returns>ApiResponse of MacAddressCsvListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.MacAddressCsvListResult> GlobalInfraGetInfraSegmentMacTableInCsvWithHttpInfo(string segmentId, string enforcementPointPath = null, string source = null, string transportNodeId = null)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetInfraSegmentMacTableInCsv");

            // Only null is rejected above. An empty segmentId still passes and is substituted into
            // the path as an empty segment.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new RequestOptions();

            // A GET sends no body, so no content type is offered. The selector is still called,
            // and the header is added only when it returns non-null.
            string[] _contentTypes = new string[] {
            };
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "text/csv"
            };
            // The CSV variants ask for text/csv instead of JSON. Changing this list changes how
            // the server formats the reply.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The key must match the {segment-id} placeholder in the request path exactly, or the
            // placeholder is left unreplaced.
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(segmentId)); // path parameter
            // The CSV variants take no paging or sorting parameters; only these three filters are
            // sent.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            if (source != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "source", source)); // query parameter
            if (transportNodeId != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId)); // query parameter
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are sent when either part is non-empty; a missing part becomes
                // an empty string. For example, user "a" with password "b" is encoded from "a:b".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key, with any configured prefix, goes in a header named ApiKeyAuth, not in
                // Authorization.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is added independently of the basic credentials; each scheme is
                // checked on its own condition.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<MacAddressCsvListResult> localVarResponse = this.Client.Get<MacAddressCsvListResult>("/global-infra/segments/{segment-id}/mac-table?format=csv", localVarRequestOptions, this.Configuration);

            // With no factory configured, every response, whatever its status, is returned
            // unchanged to the caller. The factory receives the operation name and may return null
            // to let the response through.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraGetInfraSegmentMacTableInCsv", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get the list of MAC address and VNI pairs learned by the segment bridging table in CSV format granularly on a per segment basis. A maximum of 5,000 records are supported per request.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="enforcementPointPath">It\'s the option to provide enforcement-point\&#39;s path for multisite.It identifies which enforcement-point of global-manager should the given API should be propagated to. Use path `/global-infra/sites/{site-id}/enforcement-points/{enforcement-point-id}` (optional)</param>
        /// <param name="source">To show all results in case when number of entries is high, we can speed up processing/querying with source option: realtime/cached/snapshot. (realtime: get the latest mac table data directly from hypervisor, cached: get the latest data snapshot from cache which will be updated every 1 minute, snapshot: get the latest data saved in DB which will be updated every 10 minutes) (optional, default to realtime)</param>
        /// <param name="transportNodeId">This parameter will be deprecated in the future version! An unique nsx_id of Host Transport Node on which user wants to get Mac Table. (optional)</param>
        /// <returns>Task of MacAddressCsvListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.MacAddressCsvListResult> GlobalInfraGetInfraSegmentMacTableInCsvAsync(string segmentId, string enforcementPointPath = null, string source = null, string transportNodeId = null, CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's context, so blocking on this
            // task from a UI thread does not deadlock.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<MacAddressCsvListResult> localVarResponse = await GlobalInfraGetInfraSegmentMacTableInCsvWithHttpInfoAsync(segmentId, enforcementPointPath, source, transportNodeId, cancellationToken).ConfigureAwait(false);
            // Drops status and headers and returns only the deserialized body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get the list of MAC address and VNI pairs learned by the segment bridging table in CSV format granularly on a per segment basis. A maximum of 5,000 records are supported per request.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="enforcementPointPath">It\'s the option to provide enforcement-point\&#39;s path for multisite.It identifies which enforcement-point of global-manager should the given API should be propagated to. Use path `/global-infra/sites/{site-id}/enforcement-points/{enforcement-point-id}` (optional)</param>
        /// <param name="source">To show all results in case when number of entries is high, we can speed up processing/querying with source option: realtime/cached/snapshot. (realtime: get the latest mac table data directly from hypervisor, cached: get the latest data snapshot from cache which will be updated every 1 minute, snapshot: get the latest data saved in DB which will be updated every 10 minutes) (optional, default to realtime)</param>
        /// <param name="transportNodeId">This parameter will be deprecated in the future version! An unique nsx_id of Host Transport Node on which user wants to get Mac Table. (optional)</param>
        /// <returns>Task of ApiResponse (MacAddressCsvListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.MacAddressCsvListResult>> GlobalInfraGetInfraSegmentMacTableInCsvWithHttpInfoAsync(string segmentId, string enforcementPointPath = null, string source = null, string transportNodeId = null, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetInfraSegmentMacTableInCsv");

            // Only null is rejected above. An empty segmentId still passes and is substituted into
            // the path as an empty segment.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new RequestOptions();

            // A GET sends no body, so no content type is offered. The selector is still called,
            // and the header is added only when it returns non-null.
            string[] _contentTypes = new string[] {
            };
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "text/csv"
            };
            // The CSV variants ask for text/csv instead of JSON. Changing this list changes how
            // the server formats the reply.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The key must match the {segment-id} placeholder in the request path exactly, or the
            // placeholder is left unreplaced.
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(segmentId)); // path parameter
            // The CSV variants take no paging or sorting parameters; only these three filters are
            // sent.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            if (source != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "source", source)); // query parameter
            if (transportNodeId != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId)); // query parameter
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are sent when either part is non-empty; a missing part becomes
                // an empty string. For example, user "a" with password "b" is encoded from "a:b".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key, with any configured prefix, goes in a header named ApiKeyAuth, not in
                // Authorization.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is added independently of the basic credentials; each scheme is
                // checked on its own condition.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<MacAddressCsvListResult> localVarResponse = await this.AsynchronousClient.GetAsync<MacAddressCsvListResult>("/global-infra/segments/{segment-id}/mac-table?format=csv", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no factory configured, every response, whatever its status, is returned
            // unchanged to the caller. The factory receives the operation name and may return null
            // to let the response through.
            if (ExceptionFactory != null)
            {
                // The name passed here is the operation name without the Async or WithHttpInfo
                // suffix, so sync and async calls report the same name.
                Exception _exception = ExceptionFactory("GlobalInfraGetInfraSegmentMacTableInCsv", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get the list of MAC address and VNI pairs learned by the segment port bridging table granularly on a per segment per port basis. A maximum of 5,000 records are supported per request.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="portId">Logical port ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page). Required when HTTP method is POST (optional)</param>
        /// <param name="enforcementPointPath">It\'s the option to provide enforcement-point\&#39;s path for multisite.It identifies which enforcement-point of global-manager should the given API should be propagated to. Use path `/global-infra/sites/{site-id}/enforcement-points/{enforcement-point-id}` (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">To show all results in case when number of entries is high, we can speed up processing/querying with source option: realtime/cached/snapshot. (realtime: get the latest mac table data directly from hypervisor, cached: get the latest data snapshot from cache which will be updated every 1 minute, snapshot: get the latest data saved in DB which will be updated every 10 minutes) (optional, default to realtime)</param>
        /// <param name="transportNodeId">This parameter will be deprecated in the future version! An unique nsx_id of Host Transport Node on which user wants to get Mac Table. (optional)</param>
        /// <returns>SegmentPortMacAddressListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.SegmentPortMacAddressListResult GlobalInfraGetInfraSegmentPortMacTable(string segmentId, string portId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null)
        {
            // Drops status and headers and returns only the deserialized body. Data may be null if
            // the response carried none.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentPortMacAddressListResult> localVarResponse = GlobalInfraGetInfraSegmentPortMacTableWithHttpInfo(segmentId, portId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, source, transportNodeId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get the list of MAC address and VNI pairs learned by the segment port bridging table granularly on a per segment per port basis. A maximum of 5,000 records are supported per request.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="portId">Logical port ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page). Required when HTTP method is POST (optional)</param>
        /// <param name="enforcementPointPath">It\'s the option to provide enforcement-point\&#39;s path for multisite.It identifies which enforcement-point of global-manager should the given API should be propagated to. Use path `/global-infra/sites/{site-id}/enforcement-points/{enforcement-point-id}` (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">To show all results in case when number of entries is high, we can speed up processing/querying with source option: realtime/cached/snapshot. (realtime: get the latest mac table data directly from hypervisor, cached: get the latest data snapshot from cache which will be updated every 1 minute, snapshot: get the latest data saved in DB which will be updated every 10 minutes) (optional, default to realtime)</param>
        /// <param name="transportNodeId">This parameter will be deprecated in the future version! An unique nsx_id of Host Transport Node on which user wants to get Mac Table. (optional)</param>
        /// <returns>ApiResponse of SegmentPortMacAddressListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentPortMacAddressListResult> GlobalInfraGetInfraSegmentPortMacTableWithHttpInfo(string segmentId, string portId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetInfraSegmentPortMacTable");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetInfraSegmentPortMacTable");

            // Only null is rejected for either id. Empty strings still pass and become empty path
            // segments.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // A GET sends no body, so no content type is offered. The selector is still called,
            // and the header is added only when it returns non-null.
            string[] _contentTypes = new string[] {
            };
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // Both keys must match the {segment-id} and {port-id} placeholders in the request path
            // exactly.
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(segmentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("port-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(portId)); // path parameter
            // Each optional filter is sent only when non-null, so the server applies its own
            // default, for example 1000 for page_size. The query names use snake_case, unlike the
            // C# parameter names.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // pageSize is unsigned, so negative sizes cannot be expressed. The server may still
            // return fewer records than asked.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            if (source != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "source", source)); // query parameter
            if (transportNodeId != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId)); // query parameter
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are sent when either part is non-empty; a missing part becomes
                // an empty string. For example, user "a" with password "b" is encoded from "a:b".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key, with any configured prefix, goes in a header named ApiKeyAuth, not in
                // Authorization.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is added independently of the basic credentials; each scheme is
                // checked on its own condition.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentPortMacAddressListResult> localVarResponse = this.Client.Get<SegmentPortMacAddressListResult>("/global-infra/segments/{segment-id}/ports/{port-id}/mac-table", localVarRequestOptions, this.Configuration);

            // With no factory configured, every response, whatever its status, is returned
            // unchanged to the caller. The factory receives the operation name and may return null
            // to let the response through.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraGetInfraSegmentPortMacTable", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned so callers can read status and headers. The cursor for
            // the next page is in the body.
            return localVarResponse;
        }

        /// <summary>
        /// Get the list of MAC address and VNI pairs learned by the segment port bridging table granularly on a per segment per port basis. A maximum of 5,000 records are supported per request.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="portId">Logical port ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page). Required when HTTP method is POST (optional)</param>
        /// <param name="enforcementPointPath">It\'s the option to provide enforcement-point\&#39;s path for multisite.It identifies which enforcement-point of global-manager should the given API should be propagated to. Use path `/global-infra/sites/{site-id}/enforcement-points/{enforcement-point-id}` (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">To show all results in case when number of entries is high, we can speed up processing/querying with source option: realtime/cached/snapshot. (realtime: get the latest mac table data directly from hypervisor, cached: get the latest data snapshot from cache which will be updated every 1 minute, snapshot: get the latest data saved in DB which will be updated every 10 minutes) (optional, default to realtime)</param>
        /// <param name="transportNodeId">This parameter will be deprecated in the future version! An unique nsx_id of Host Transport Node on which user wants to get Mac Table. (optional)</param>
        /// <returns>Task of SegmentPortMacAddressListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.SegmentPortMacAddressListResult> GlobalInfraGetInfraSegmentPortMacTableAsync(string segmentId, string portId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null, CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's context, so blocking on this
            // task from a UI thread does not deadlock.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentPortMacAddressListResult> localVarResponse = await GlobalInfraGetInfraSegmentPortMacTableWithHttpInfoAsync(segmentId, portId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, source, transportNodeId, cancellationToken).ConfigureAwait(false);
            // Drops status and headers and returns only the deserialized body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get the list of MAC address and VNI pairs learned by the segment port bridging table granularly on a per segment per port basis. A maximum of 5,000 records are supported per request.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="portId">Logical port ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page). Required when HTTP method is POST (optional)</param>
        /// <param name="enforcementPointPath">It\'s the option to provide enforcement-point\&#39;s path for multisite.It identifies which enforcement-point of global-manager should the given API should be propagated to. Use path `/global-infra/sites/{site-id}/enforcement-points/{enforcement-point-id}` (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">To show all results in case when number of entries is high, we can speed up processing/querying with source option: realtime/cached/snapshot. (realtime: get the latest mac table data directly from hypervisor, cached: get the latest data snapshot from cache which will be updated every 1 minute, snapshot: get the latest data saved in DB which will be updated every 10 minutes) (optional, default to realtime)</param>
        /// <param name="transportNodeId">This parameter will be deprecated in the future version! An unique nsx_id of Host Transport Node on which user wants to get Mac Table. (optional)</param>
        /// <returns>Task of ApiResponse (SegmentPortMacAddressListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentPortMacAddressListResult>> GlobalInfraGetInfraSegmentPortMacTableWithHttpInfoAsync(string segmentId, string portId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetInfraSegmentPortMacTable");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetInfraSegmentPortMacTable");

            // Only null is rejected for either id. Empty strings still pass and become empty path
            // segments.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // A GET sends no body, so no content type is offered. The selector is still called,
            // and the header is added only when it returns non-null.
            string[] _contentTypes = new string[] {
            };
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // Both keys must match the {segment-id} and {port-id} placeholders in the request path
            // exactly.
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(segmentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("port-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(portId)); // path parameter
            // Each optional filter is sent only when non-null, so the server applies its own
            // default, for example 1000 for page_size. The query names use snake_case, unlike the
            // C# parameter names.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // pageSize is unsigned, so negative sizes cannot be expressed. The server may still
            // return fewer records than asked.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            if (source != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "source", source)); // query parameter
            if (transportNodeId != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId)); // query parameter
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are sent when either part is non-empty; a missing part becomes
                // an empty string. For example, user "a" with password "b" is encoded from "a:b".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key, with any configured prefix, goes in a header named ApiKeyAuth, not in
                // Authorization.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is added independently of the basic credentials; each scheme is
                // checked on its own condition.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentPortMacAddressListResult> localVarResponse = await this.AsynchronousClient.GetAsync<SegmentPortMacAddressListResult>("/global-infra/segments/{segment-id}/ports/{port-id}/mac-table", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no factory configured, every response, whatever its status, is returned
            // unchanged to the caller. The factory receives the operation name and may return null
            // to let the response through.
            if (ExceptionFactory != null)
            {
                // The name passed here is the operation name without the Async or WithHttpInfo
                // suffix, so sync and async calls report the same name.
                Exception _exception = ExceptionFactory("GlobalInfraGetInfraSegmentPortMacTable", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned so callers can read status and headers. The cursor for
            // the next page is in the body.
            return localVarResponse;
        }

        /// <summary>
        /// Get the list of MAC address and VNI pairs learned by the segment port bridging table in CSV format granularly on a per segment per port basis. A maximum of 5,000 records are supported per request.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="portId">Logical port ID</param>
        /// <param name="enforcementPointPath">It\'s the option to provide enforcement-point\&#39;s path for multisite.It identifies which enforcement-point of global-manager should the given API should be propagated to. Use path `/global-infra/sites/{site-id}/enforcement-points/{enforcement-point-id}` (optional)</param>
        /// <param name="source">To show all results in case when number of entries is high, we can speed up processing/querying with source option: realtime/cached/snapshot. (realtime: get the latest mac table data directly from hypervisor, cached: get the latest data snapshot from cache which will be updated every 1 minute, snapshot: get the latest data saved in DB which will be updated every 10 minutes) (optional, default to realtime)</param>
        /// <param name="transportNodeId">This parameter will be deprecated in the future version! An unique nsx_id of Host Transport Node on which user wants to get Mac Table. (optional)</param>
        /// <returns>SegmentPortMacAddressCsvListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.SegmentPortMacAddressCsvListResult GlobalInfraGetInfraSegmentPortMacTableInCsv(string segmentId, string portId, string enforcementPointPath = null, string source = null, string transportNodeId = null)
        {
            // Drops status and headers and returns only the deserialized body. Data may be null if
            // the response carried none.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentPortMacAddressCsvListResult> localVarResponse = GlobalInfraGetInfraSegmentPortMacTableInCsvWithHttpInfo(segmentId, portId, enforcementPointPath, source, transportNodeId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get the list of MAC address and VNI pairs learned by the segment port bridging table in CSV format granularly on a per segment per port basis. A maximum of 5,000 records are supported per request.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="portId">Logical port ID</param>
        /// <param name="enforcementPointPath">It\'s the option to provide enforcement-point\&#39;s path for multisite.It identifies which enforcement-point of global-manager should the given API should be propagated to. Use path `/global-infra/sites/{site-id}/enforcement-points/{enforcement-point-id}` (optional)</param>
        /// <param name="source">To show all results in case when number of entries is high, we can speed up processing/querying with source option: realtime/cached/snapshot. (realtime: get the latest mac table data directly from hypervisor, cached: get the latest data snapshot from cache which will be updated every 1 minute, snapshot: get the latest data saved in DB which will be updated every 10 minutes) (optional, default to realtime)</param>
        /// <param name="transportNodeId">This parameter will be deprecated in the future version! An unique nsx_id of Host Transport Node on which user wants to get Mac Table. (optional)</param>
        /// <returns>ApiResponse of SegmentPortMacAddressCsvListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentPortMacAddressCsvListResult> GlobalInfraGetInfraSegmentPortMacTableInCsvWithHttpInfo(string segmentId, string portId, string enforcementPointPath = null, string source = null, string transportNodeId = null)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetInfraSegmentPortMacTableInCsv");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetInfraSegmentPortMacTableInCsv");

            // Only null is rejected for either id. Empty strings still pass and become empty path
            // segments.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // A GET sends no body, so no content type is offered. The selector is still called,
            // and the header is added only when it returns non-null.
            string[] _contentTypes = new string[] {
            };
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "text/csv"
            };
            // The CSV variants ask for text/csv instead of JSON. Changing this list changes how
            // the server formats the reply.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // Both keys must match the {segment-id} and {port-id} placeholders in the request path
            // exactly.
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(segmentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("port-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(portId)); // path parameter
            // The CSV variants take no paging or sorting parameters; only these three filters are
            // sent.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            if (source != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "source", source)); // query parameter
            if (transportNodeId != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId)); // query parameter
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are sent when either part is non-empty; a missing part becomes
                // an empty string. For example, user "a" with password "b" is encoded from "a:b".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key, with any configured prefix, goes in a header named ApiKeyAuth, not in
                // Authorization.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is added independently of the basic credentials; each scheme is
                // checked on its own condition.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentPortMacAddressCsvListResult> localVarResponse = this.Client.Get<SegmentPortMacAddressCsvListResult>("/global-infra/segments/{segment-id}/ports/{port-id}/mac-table?format=csv", localVarRequestOptions, this.Configuration);

            // With no factory configured, every response, whatever its status, is returned
            // unchanged to the caller. The factory receives the operation name and may return null
            // to let the response through.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraGetInfraSegmentPortMacTableInCsv", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get the list of MAC address and VNI pairs learned by the segment port bridging table in CSV format granularly on a per segment per port basis. A maximum of 5,000 records are supported per request.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="portId">Logical port ID</param>
        /// <param name="enforcementPointPath">It\'s the option to provide enforcement-point\&#39;s path for multisite.It identifies which enforcement-point of global-manager should the given API should be propagated to. Use path `/global-infra/sites/{site-id}/enforcement-points/{enforcement-point-id}` (optional)</param>
        /// <param name="source">To show all results in case when number of entries is high, we can speed up processing/querying with source option: realtime/cached/snapshot. (realtime: get the latest mac table data directly from hypervisor, cached: get the latest data snapshot from cache which will be updated every 1 minute, snapshot: get the latest data saved in DB which will be updated every 10 minutes) (optional, default to realtime)</param>
        /// <param name="transportNodeId">This parameter will be deprecated in the future version! An unique nsx_id of Host Transport Node on which user wants to get Mac Table. (optional)</param>
        /// <returns>Task of SegmentPortMacAddressCsvListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.SegmentPortMacAddressCsvListResult> GlobalInfraGetInfraSegmentPortMacTableInCsvAsync(string segmentId, string portId, string enforcementPointPath = null, string source = null, string transportNodeId = null, CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's context, so blocking on this
            // task from a UI thread does not deadlock.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentPortMacAddressCsvListResult> localVarResponse = await GlobalInfraGetInfraSegmentPortMacTableInCsvWithHttpInfoAsync(segmentId, portId, enforcementPointPath, source, transportNodeId, cancellationToken).ConfigureAwait(false);
            // Drops status and headers and returns only the deserialized body.
            return localVarResponse.Data;
        }

    }
}
