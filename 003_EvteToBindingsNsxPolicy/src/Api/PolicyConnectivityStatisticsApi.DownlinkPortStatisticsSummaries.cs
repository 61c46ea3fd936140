using System;
using System.Linq;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using System.ComponentModel.DataAnnotations;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityStatisticsApi : IDisposable, IPolicyConnectivityStatisticsApi, IPolicyConnectivityStatisticsApiSync, EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor, IPolicyConnectivityStatisticsApiAsync
    {
        /// <summary>
        /// Get statistics for a segment&#39;s downlink port. Each downlink port is the uplink port of the corresponding Tier-1 logical router created by the segment.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">The edge path gives the specific edge from whom the uplink port statistics should be sought. If not specified, the statistics are aggregated from all the edges with this uplink port. (optional)</param>
        /// <param name="enforcementPointPath">The enforcement point path. This parameter can be skipped if there is only 1 enforcement point.  Otherwise, this field should be provided. (optional)</param>
        /// <param name="hostTransportNodePath">The host(HostTransportNode) path gives the specific host from whom the downlink port statistics should be sought. For DHCP with local mode case, the downlink port is attached to edge IP interface, this API is TBD. If path is not specified, the statistics are aggregated from all the downlink ports of this segment across all transport node. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> Boolean value to indicate order of sorting (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyInterfaceStatistics</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyInterfaceStatistics> GetDownlinkPortStatisticsForTier1SegmentWithHttpInfo(string tier1Id, string segmentId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GetDownlinkPortStatisticsForTier1Segment");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GetDownlinkPortStatisticsForTier1Segment");

            // A fresh options object per call keeps headers and parameters from leaking between
            // requests.
            var localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The list of content types is empty because a GET here sends no body. Whether any
            // Content-Type is chosen depends on the selector's result for an empty list, hence the
            // null check.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only JSON is accepted, which matches the model the response is deserialized into.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when the selector returns a value.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The keys "tier-1-id" and "segment-id" must match the placeholders in the request
            // path below, or the templates stay unfilled.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(segmentId)); // path parameter
            // Each optional query value is added only when non-null, so an empty string is still
            // sent, as an empty value, while null leaves the key out entirely.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (edgePath != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "edge_path", edgePath)); // query parameter
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            if (hostTransportNodePath != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "host_transport_node_path", hostTransportNodePath)); // query parameter
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // The page size is sent only when it has a value. Zero is a value and is sent as
            // page_size=0; the server may still return fewer records than asked for.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            // The sort direction is sent only when set. Without it, ordering is left to the
            // server's default.
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            // Basic credentials go in when either the username or the password is non-empty, so a
            // username with an empty password still sends a header, encoded as "name:" with a
            // trailing colon.
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                // The value is "Basic " followed by the Base64 of username, a colon and password.
                // For example, user "a" with password "b" encodes "a:b" and gives "Basic YTpi".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key travels under a header literally named "ApiKeyAuth", not under
                // Authorization. It is added alongside any Basic or Bearer entry.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // This repeats the same Basic test, so when credentials are set the Authorization
            // entry is added a second time with the identical value.
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // A non-empty access token adds a Bearer Authorization entry after the Basic ones.
            // When both credentials and a token are configured, the request carries both kinds,
            // and how the header collection combines them decides what the server sees.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyInterfaceStatistics>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/gateway-interface-statistics", localVarRequestOptions, this.Configuration);
            // The factory sees the raw response before the caller does. A non-null exception from
            // it replaces the normal return, and a null lets the response through unchanged.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the one without the WithHttpInfo suffix, so a
                // factory that switches on it matches the public method name.
                Exception exception = ExceptionFactory("GetDownlinkPortStatisticsForTier1Segment", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned so callers can read the status code and headers as
            // well as the statistics body.
            return localVarResponse;
        }

        /// <summary>
        /// Get statistics for a segment&#39;s downlink port. Each downlink port is the uplink port of the corresponding Tier-1 logical router created by the segment.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">The edge path gives the specific edge from whom the uplink port statistics should be sought. If not specified, the statistics are aggregated from all the edges with this uplink port. (optional)</param>
        /// <param name="enforcementPointPath">The enforcement point path. This parameter can be skipped if there is only 1 enforcement point.  Otherwise, this field should be provided. (optional)</param>
        /// <param name="hostTransportNodePath">The host(HostTransportNode) path gives the specific host from whom the downlink port statistics should be sought. For DHCP with local mode case, the downlink port is attached to edge IP interface, this API is TBD. If path is not specified, the statistics are aggregated from all the downlink ports of this segment across all transport node. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> Boolean value to indicate order of sorting (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyInterfaceStatistics</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyInterfaceStatistics> GetDownlinkPortStatisticsForTier1SegmentAsync(string tier1Id, string segmentId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // This awaits the response-returning variant and unwraps only the body. Any status or
            // header information is dropped, and exceptions from the inner call propagate
            // unchanged.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyInterfaceStatistics> localVarResponse = await GetDownlinkPortStatisticsForTier1SegmentWithHttpInfoAsync(tier1Id, segmentId, cursor, edgePath, enforcementPointPath, hostTransportNodePath, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // The body may be null if the response carried no deserializable content. Callers
            // wanting the status should use the WithHttpInfo variant.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get statistics for a segment&#39;s downlink port. Each downlink port is the uplink port of the corresponding Tier-1 logical router created by the segment.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">The edge path gives the specific edge from whom the uplink port statistics should be sought. If not specified, the statistics are aggregated from all the edges with this uplink port. (optional)</param>
        /// <param name="enforcementPointPath">The enforcement point path. This parameter can be skipped if there is only 1 enforcement point.  Otherwise, this field should be provided. (optional)</param>
        /// <param name="hostTransportNodePath">The host(HostTransportNode) path gives the specific host from whom the downlink port statistics should be sought. For DHCP with local mode case, the downlink port is attached to edge IP interface, this API is TBD. If path is not specified, the statistics are aggregated from all the downlink ports of this segment across all transport node. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> Boolean value to indicate order of sorting (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyInterfaceStatistics)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyInterfaceStatistics>> GetDownlinkPortStatisticsForTier1SegmentWithHttpInfoAsync(string tier1Id, string segmentId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GetDownlinkPortStatisticsForTier1Segment");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GetDownlinkPortStatisticsForTier1Segment");

            // This is the asynchronous twin of the synchronous builder above and must be kept
            // identical to it, so that both send the same request.
            var localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(segmentId)); // path parameter
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (edgePath != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "edge_path", edgePath)); // query parameter
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            if (hostTransportNodePath != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "host_transport_node_path", hostTransportNodePath)); // query parameter
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            // The same credential order applies as in the synchronous variant: Basic, API key,
            // Basic again, then Bearer.
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // A bearer token is added last, after any Basic entry.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.PolicyInterfaceStatistics>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/gateway-interface-statistics", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is checked only after the await completes, so a cancelled request
            // surfaces as the cancellation exception rather than through the factory.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetDownlinkPortStatisticsForTier1Segment", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, as in the synchronous form.
            return localVarResponse;
        }

        /// <summary>
        /// Get statistics summary of segment&#39;s downlink port in the infra of the corresponding Tier-1 logical router created by the segment.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="enforcementPointPath">The enforcement point path. This parameter can be skipped if there is only 1 enforcement point.  Otherwise, this field should be provided. (optional)</param>
        /// <param name="source">The value of source can be REALTIME_SOURCE or CACHED_SOURCE. REALTIME_SOURCE: Latest statistics for the current time in the current queried page. CACHED_SOURCE: Statistics that can have older timestamp, from a cache. Graph is not supported for CACHED_SOURCE. (optional)</param>
        /// <returns>PolicyInterfaceStatisticsSummary</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyInterfaceStatisticsSummary GetDownlinkPortStatisticsSummaryForInfraSegment(string segmentId, string enforcementPointPath = null, string source = null)
        {
            // This discards everything but the body. Null-parameter checks happen in the called
            // method.
            var localVarResponse = GetDownlinkPortStatisticsSummaryForInfraSegmentWithHttpInfo(segmentId, enforcementPointPath, source);
            // Data may be null when the server returns no body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get statistics summary of segment&#39;s downlink port in the infra of the corresponding Tier-1 logical router created by the segment.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="enforcementPointPath">The enforcement point path. This parameter can be skipped if there is only 1 enforcement point.  Otherwise, this field should be provided. (optional)</param>
        /// <param name="source">The value of source can be REALTIME_SOURCE or CACHED_SOURCE. REALTIME_SOURCE: Latest statistics for the current time in the current queried page. CACHED_SOURCE: Statistics that can have older timestamp, from a cache. Graph is not supported for CACHED_SOURCE. (optional)</param>
        /// <returns>ApiResponse of PolicyInterfaceStatisticsSummary</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyInterfaceStatisticsSummary> GetDownlinkPortStatisticsSummaryForInfraSegmentWithHttpInfo(string segmentId, string enforcementPointPath = null, string source = null)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GetDownlinkPortStatisticsSummaryForInfraSegment");

            // The infra summary takes only a segment id; unlike the tier-1 form, no tier-1 id
            // appears in its path.
            var localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The only path placeholder filled is "segment-id", matching
            // "/infra/segments/{segment-id}/...".
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(segmentId)); // path parameter
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            // source is passed through as given, with no check of its value. The server decides
            // whether it accepts the text.
            if (source != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "source", source)); // query parameter
            // Credentials are attached in the same order as the other operations.
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // The same Basic check repeats here, so credentials add the Authorization entry twice.
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // A bearer token is added after any Basic entry.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyInterfaceStatisticsSummary>("/infra/segments/{segment-id}/gateway-interface-statistics/summary", localVarRequestOptions, this.Configuration);
            // The factory receives the infra operation name, distinct from the tier-1 summary
            // name.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetDownlinkPortStatisticsSummaryForInfraSegment", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned so status and headers remain visible.
            return localVarResponse;
        }

        /// <summary>
        /// Get statistics summary of segment&#39;s downlink port in the infra of the corresponding Tier-1 logical router created by the segment.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="enforcementPointPath">The enforcement point path. This parameter can be skipped if there is only 1 enforcement point.  Otherwise, this field should be provided. (optional)</param>
        /// <param name="source">The value of source can be REALTIME_SOURCE or CACHED_SOURCE. REALTIME_SOURCE: Latest statistics for the current time in the current queried page. CACHED_SOURCE: Statistics that can have older timestamp, from a cache. Graph is not supported for CACHED_SOURCE. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyInterfaceStatisticsSummary</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyInterfaceStatisticsSummary> GetDownlinkPortStatisticsSummaryForInfraSegmentAsync(string segmentId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // The async wrapper unwraps Data and passes the cancellation token through to the HTTP
            // call.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyInterfaceStatisticsSummary> localVarResponse = await GetDownlinkPortStatisticsSummaryForInfraSegmentWithHttpInfoAsync(segmentId, enforcementPointPath, source, cancellationToken).ConfigureAwait(false);
            // The body alone is returned and may be null.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get statistics summary of segment&#39;s downlink port in the infra of the corresponding Tier-1 logical router created by the segment.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="enforcementPointPath">The enforcement point path. This parameter can be skipped if there is only 1 enforcement point.  Otherwise, this field should be provided. (optional)</param>
        /// <param name="source">The value of source can be REALTIME_SOURCE or CACHED_SOURCE. REALTIME_SOURCE: Latest statistics for the current time in the current queried page. CACHED_SOURCE: Statistics that can have older timestamp, from a cache. Graph is not supported for CACHED_SOURCE. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyInterfaceStatisticsSummary)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyInterfaceStatisticsSummary>> GetDownlinkPortStatisticsSummaryForInfraSegmentWithHttpInfoAsync(string segmentId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GetDownlinkPortStatisticsSummaryForInfraSegment");

            // The async builder must stay identical to the synchronous one so both produce the
            // same request.
            var localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(segmentId)); // path parameter
            // The enforcement point is omitted when null; the server then has to resolve it
            // itself.
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            if (source != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "source", source)); // query parameter
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // A bearer token is added last.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.PolicyInterfaceStatisticsSummary>("/infra/segments/{segment-id}/gateway-interface-statistics/summary", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is checked only after the response has arrived.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetDownlinkPortStatisticsSummaryForInfraSegment", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Get statistics summary of segment&#39;s downlink port in the Tier-1 logical router created by the segment.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="enforcementPointPath">The enforcement point path. This parameter can be skipped if there is only 1 enforcement point.  Otherwise, this field should be provided. (optional)</param>
        /// <param name="source">The value of source can be REALTIME_SOURCE or CACHED_SOURCE. REALTIME_SOURCE: Latest statistics for the current time in the current queried page. CACHED_SOURCE: Statistics that can have older timestamp, from a cache. Graph is not supported for CACHED_SOURCE. (optional)</param>
        /// <returns>PolicyInterfaceStatisticsSummary</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyInterfaceStatisticsSummary GetDownlinkPortStatisticsSummaryForTier1Segment(string tier1Id, string segmentId, string enforcementPointPath = null, string source = null)
        {
            // Both ids are forwarded, and their null checks live in the called method.
            var localVarResponse = GetDownlinkPortStatisticsSummaryForTier1SegmentWithHttpInfo(tier1Id, segmentId, enforcementPointPath, source);
            // Only the body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get statistics summary of segment&#39;s downlink port in the Tier-1 logical router created by the segment.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="enforcementPointPath">The enforcement point path. This parameter can be skipped if there is only 1 enforcement point.  Otherwise, this field should be provided. (optional)</param>
        /// <param name="source">The value of source can be REALTIME_SOURCE or CACHED_SOURCE. REALTIME_SOURCE: Latest statistics for the current time in the current queried page. CACHED_SOURCE: Statistics that can have older timestamp, from a cache. Graph is not supported for CACHED_SOURCE. (optional)</param>
        /// <returns>ApiResponse of PolicyInterfaceStatisticsSummary</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyInterfaceStatisticsSummary> GetDownlinkPortStatisticsSummaryForTier1SegmentWithHttpInfo(string tier1Id, string segmentId, string enforcementPointPath = null, string source = null)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GetDownlinkPortStatisticsSummaryForTier1Segment");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GetDownlinkPortStatisticsSummaryForTier1Segment");

            // A new options object is built for each request.
            var localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The tier-1 id fills "{tier-1-id}" and the segment id fills "{segment-id}". Both are
            // required, and both were checked for null above.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(segmentId)); // path parameter
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            // source is passed through unvalidated.
            if (source != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "source", source)); // query parameter
            // Credentials are attached in the same order as elsewhere.
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // A bearer token is added after any Basic entry.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyInterfaceStatisticsSummary>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/gateway-interface-statistics/summary", localVarRequestOptions, this.Configuration);
            // A non-null exception from the factory is thrown in place of returning.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetDownlinkPortStatisticsSummaryForTier1Segment", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Get statistics summary of segment&#39;s downlink port in the Tier-1 logical router created by the segment.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="enforcementPointPath">The enforcement point path. This parameter can be skipped if there is only 1 enforcement point.  Otherwise, this field should be provided. (optional)</param>
        /// <param name="source">The value of source can be REALTIME_SOURCE or CACHED_SOURCE. REALTIME_SOURCE: Latest statistics for the current time in the current queried page. CACHED_SOURCE: Statistics that can have older timestamp, from a cache. Graph is not supported for CACHED_SOURCE. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyInterfaceStatisticsSummary</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyInterfaceStatisticsSummary> GetDownlinkPortStatisticsSummaryForTier1SegmentAsync(string tier1Id, string segmentId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // The async wrapper forwards the cancellation token and unwraps Data.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyInterfaceStatisticsSummary> localVarResponse = await GetDownlinkPortStatisticsSummaryForTier1SegmentWithHttpInfoAsync(tier1Id, segmentId, enforcementPointPath, source, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get statistics summary of segment&#39;s downlink port in the Tier-1 logical router created by the segment.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="enforcementPointPath">The enforcement point path. This parameter can be skipped if there is only 1 enforcement point.  Otherwise, this field should be provided. (optional)</param>
        /// <param name="source">The value of source can be REALTIME_SOURCE or CACHED_SOURCE. REALTIME_SOURCE: Latest statistics for the current time in the current queried page. CACHED_SOURCE: Statistics that can have older timestamp, from a cache. Graph is not supported for CACHED_SOURCE. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyInterfaceStatisticsSummary)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyInterfaceStatisticsSummary>> GetDownlinkPortStatisticsSummaryForTier1SegmentWithHttpInfoAsync(string tier1Id, string segmentId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GetDownlinkPortStatisticsSummaryForTier1Segment");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GetDownlinkPortStatisticsSummaryForTier1Segment");

            // This must match the synchronous tier-1 summary builder exactly.
            var localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The path placeholders are filled from the ids that were null-checked above.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(segmentId)); // path parameter
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            if (source != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "source", source)); // query parameter
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // A bearer token is added last.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.PolicyInterfaceStatisticsSummary>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/gateway-interface-statistics/summary", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is consulted only after the await completes.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetDownlinkPortStatisticsSummaryForTier1Segment", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieve a segment arp table.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">The edge path gives the specific edge from which the IP address entry information should be sought (optional)</param>
        /// <param name="enforcementPointPath">The enforcement point path. This parameter can be skipped if there is only 1 enforcement point.  Otherwise, this field should be provided. (optional)</param>
        /// <param name="hostTransportNodePath">The host(HostTransportNode) path gives the specific host from whom the downlink port statistics should be sought. For DHCP with local mode case, the downlink port is attached to edge IP interface, this API is TBD. If path is not specified, the statistics are aggregated from all the downlink ports of this segment across all transport node. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> Boolean value to indicate order of sorting (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>InterfaceArpTable</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTable GetInfraSegmentInterfaceArpTable(string segmentId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // All paging, sort and filter options are forwarded in order. A null leaves the
            // matching query key out.
            var localVarResponse = GetInfraSegmentInterfaceArpTableWithHttpInfo(segmentId, cursor, edgePath, enforcementPointPath, hostTransportNodePath, includedFields, pageSize, sortAscending, sortBy);
            // Only the ARP table body is returned. For the next page, pass the cursor that the
            // current result supplies.
            return localVarResponse.Data;
        }
    }
}
