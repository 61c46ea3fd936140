using System;
using System.Linq;
using System.Net;
using System.Net.Mime;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityStatisticsApi : IDisposable, IPolicyConnectivityStatisticsApi, IPolicyConnectivityStatisticsApiSync, IApiAccessor, IPolicyConnectivityStatisticsApiAsync
    {
        # region Synchronous Operations
        /// <summary>
        /// Get logical port statistics summary from specified Tier-1 attached Infra-Segment 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="source"> (optional, default to realtime)</param>
        /// <returns>ApiResponse of PolicyInterfaceStatisticsSummary</returns>
        public ApiResponse<PolicyInterfaceStatisticsSummary> GlobalInfraGetDownlinkPortStatisticsSummaryForTier1SegmentWithHttpInfo(string tier1Id, string segmentId, string enforcementPointPath = null, string source = null)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetDownlinkPortStatisticsSummaryForTier1Segment");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetDownlinkPortStatisticsSummaryForTier1Segment");

            // A fresh options object per call keeps headers, path and query values from leaking
            // between requests made on the same instance.
            var localVarRequestOptions = new RequestOptions();

            // This is a GET with no body, so no content types are declared. The selected
            // Content-Type may therefore be null, and the guard below then leaves the header out.
            string[] _contentTypes = new string[] {
};
            // JSON is the only representation requested, and it is what the typed deserialization
            // into the summary model expects.
            string[] _accepts = new string[] {
        "application/json"
      };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when a type was selected, which avoids sending an empty
            // Content-Type.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when the helper returns a value, so an empty list would send no
            // Accept header.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The keys "tier-1-id" and "segment-id" must match the braced placeholders in the
            // request path below. A renamed key would leave its placeholder unfilled.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId)); // path parameter
// Optional filters are sent only when non-null, so omitting one lets the server apply its own
// default rather than the client forcing a value.
if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
// The source value is sent as a string exactly as given. This call does not check it against any
// set of values.
if (source != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "source", source)); // query parameter


            // Basic credentials are sent when either the username or the password is non-empty,
            // joined as "user:password" and Base64 encoded. For example, user "admin" with an
            // empty password still sends the encoding of "admin:".
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));

            // The API key header value comes from the configuration with its prefix already
            // applied. It is added only when that combined value is non-empty, so a missing key
            // leaves the header out.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // A bearer token is attached only when the configuration holds a non-empty access
            // token.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyInterfaceStatisticsSummary>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/gateway-interface-statistics/summary", localVarRequestOptions, this.Configuration);
            // With no exception factory configured, every response, including error statuses, is
            // returned to the caller unchanged.
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name and the raw response, and decides
                // whether the response counts as a failure.
                Exception _exception = ExceptionFactory("GlobalInfraGetDownlinkPortStatisticsSummaryForTier1Segment", localVarResponse);
                // A null result from the factory means the response is accepted and returned.
                if (_exception != null) throw _exception;
            }

            // The full response is returned so callers can read the status code and headers as
            // well as the deserialized body.
            return localVarResponse;
        }

        /// <summary>
        /// Get cross-site traffic stats for the specified segment. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="edgePath"> (optional)</param>
        /// <param name="enforcementPointPath"> (optional, default to default)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional, default to false)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>SegmentL2ForwarderSiteSpanInfo</returns>
        public SegmentL2ForwarderSiteSpanInfo GlobalInfraGetInfraSegmentCsSpanInfo(string segmentId, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // The blocking form delegates to the variant that returns the full response, so
            // validation, headers and error handling are defined in one place.
            ApiResponse<SegmentL2ForwarderSiteSpanInfo> localVarResponse = GlobalInfraGetInfraSegmentCsSpanInfoWithHttpInfo(segmentId, cursor, edgePath, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Only the deserialized body is returned here. Status code and headers are dropped, so
            // callers that need them should use the WithHttpInfo form.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get cross-site traffic stats for the specified segment. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="edgePath"> (optional)</param>
        /// <param name="enforcementPointPath"> (optional, default to default)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional, default to false)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>ApiResponse of SegmentL2ForwarderSiteSpanInfo</returns>
        public ApiResponse<SegmentL2ForwarderSiteSpanInfo> GlobalInfraGetInfraSegmentCsSpanInfoWithHttpInfo(string segmentId, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetInfraSegmentCsSpanInfo");

            // Each call builds its own request options. Nothing is shared with other calls on this
            // API object.
            var localVarRequestOptions = new RequestOptions();

            // No request body is sent, so no content type is listed and the Content-Type guard
            // below normally skips the header.
            string[] _contentTypes = new string[] {
};
            // JSON is requested because the response is deserialized into the span info model.
            string[] _accepts = new string[] {
        "application/json"
      };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when the selector returned a value.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only for a non-null selection.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The segment id fills the "{segment-id}" placeholder of the span info path. The key
            // must stay identical to the placeholder text.
            localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId)); // path parameter
// The cursor is forwarded only when given, so a first request without a cursor starts from the
// beginning of the result set as the server defines it.
if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
// The edge path narrows the request only when supplied.
if (edgePath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "edge_path", edgePath)); // query parameter
// The enforcement point path is omitted when null, which leaves the server's default in effect.
if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
// The nullable flag separates "not specified" (null, parameter omitted) from an explicit false,
// which is still sent.
if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
// The included fields string is passed through unparsed, so any list formatting is up to the
// caller.
if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
// The page size is sent only when set. A value of zero is non-null and is therefore sent as given.
if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
// The sort direction is sent only when explicitly chosen. Null leaves ordering to the server.
if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
// The sort key is forwarded as a raw string. This client does not check it against the model's
// fields.
if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter


            // Basic auth is attached when either credential part is non-empty, using Base64 of
            // "username:password".
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));

            // The API key header carries the prefixed key and is skipped when that value is empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // A bearer header is added only for a non-empty access token.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Get<SegmentL2ForwarderSiteSpanInfo>("/global-infra/segments/{segment-id}/inter-site-forwarder/site-span-info", localVarRequestOptions, this.Configuration);
            // An error response is turned into an exception only when a factory is set and returns
            // one. Otherwise the response is returned as is.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets a shared factory tell apart which endpoint
                // produced the response.
                Exception _exception = ExceptionFactory("GlobalInfraGetInfraSegmentCsSpanInfo", localVarResponse);
                // A null from the factory lets the response through to the caller.
                if (_exception != null) throw _exception;
            }

            // The caller receives the whole response, body plus status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Get cross-site traffic stats for the specified segment. The returned stats are aggregated for given segment across all sites. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="edgePath"> (optional)</param>
        /// <param name="enforcementPointPath"> (optional, default to default)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional, default to false)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>SegmentCrossSiteTrafficStats</returns>
        public SegmentCrossSiteTrafficStats GlobalInfraGetInfraSegmentCsTrafficStats(string segmentId, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // This wrapper reuses the full-response variant, so both forms share the same
            // required-parameter check and header setup.
            ApiResponse<SegmentCrossSiteTrafficStats> localVarResponse = GlobalInfraGetInfraSegmentCsTrafficStatsWithHttpInfo(segmentId, cursor, edgePath, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Only the body is handed back. Use the WithHttpInfo form to inspect the status code
            // or headers.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get cross-site traffic stats for the specified segment. The returned stats are aggregated for given segment across all sites. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="edgePath"> (optional)</param>
        /// <param name="enforcementPointPath"> (optional, default to default)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional, default to false)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>ApiResponse of SegmentCrossSiteTrafficStats</returns>
        public ApiResponse<SegmentCrossSiteTrafficStats> GlobalInfraGetInfraSegmentCsTrafficStatsWithHttpInfo(string segmentId, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetInfraSegmentCsTrafficStats");

            // A per-call options object keeps this request's parameters isolated.
            var localVarRequestOptions = new RequestOptions();

            // The request has no body, so the content type list is empty and Content-Type is
            // normally not sent.
            string[] _contentTypes = new string[] {
};
            // A JSON response is requested so that it can be deserialized into the cross-site
            // traffic stats model.
            string[] _accepts = new string[] {
        "application/json"
      };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is set only when one was selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is set only when the helper returned a value.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The "segment-id" key must match the placeholder in the status path below.
            localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId)); // path parameter
// A null cursor omits the parameter entirely rather than sending an empty value.
if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
// The edge path is forwarded only when provided.
if (edgePath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "edge_path", edgePath)); // query parameter
// Leaving the enforcement point path null omits it, so the server's default is used.
if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
// Null omits the flag. True and false are both sent explicitly.
if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
// The included fields are forwarded verbatim when present.
if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
// The page size is omitted when null. Any non-null value, including zero, is sent.
if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
// The sort direction is sent only when set.
if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
// The sort field is sent only when set and is not validated here.
if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter


            // Basic credentials are added when either part is non-empty. For example, an empty
            // username with password "x" encodes ":x".
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));

            // The API key, with its prefix, is sent only when non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // The bearer token is added only when the configuration holds one.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Get<SegmentCrossSiteTrafficStats>("/global-infra/segments/{segment-id}/inter-site-forwarder/status", localVarRequestOptions, this.Configuration);
            // Without a factory, non-success responses are not raised and reach the caller as a
            // returned response.
            if (ExceptionFactory != null)
            {
                // The endpoint name is passed so the factory can build an error message specific
                // to this operation.
                Exception _exception = ExceptionFactory("GlobalInfraGetInfraSegmentCsTrafficStats", localVarResponse);
                // The factory's null result means no error, and the response is returned.
                if (_exception != null) throw _exception;
            }

            // The complete response is returned, including status and headers.
            return localVarResponse;
        }
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// Get logical port statistics summary from specified Tier-1 attached Infra-Segment 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="source"> (optional, default to realtime)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyInterfaceStatisticsSummary</returns>
        public async System.Threading.Tasks.Task<PolicyInterfaceStatisticsSummary> GlobalInfraGetDownlinkPortStatisticsSummaryForTier1SegmentAsync(string tier1Id, string segmentId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off any captured synchronization
            // context. This avoids deadlocks when a caller blocks on the task.
            ApiResponse<PolicyInterfaceStatisticsSummary> localVarResponse = await GlobalInfraGetDownlinkPortStatisticsSummaryForTier1SegmentWithHttpInfoAsync(tier1Id, segmentId, enforcementPointPath, source, cancellationToken).ConfigureAwait(false);
            // Only the body is returned. The status code and headers stay in the WithHttpInfo
            // variant.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get logical port statistics summary from specified Tier-1 attached Infra-Segment 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="source"> (optional, default to realtime)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyInterfaceStatisticsSummary)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyInterfaceStatisticsSummary>> GlobalInfraGetDownlinkPortStatisticsSummaryForTier1SegmentWithHttpInfoAsync(string tier1Id, string segmentId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetDownlinkPortStatisticsSummaryForTier1Segment");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetDownlinkPortStatisticsSummaryForTier1Segment");

            // Building options per call keeps concurrent async requests from sharing state.
            var localVarRequestOptions = new RequestOptions();

            // No body is sent, so the content type list stays empty.
            string[] _contentTypes = new string[] {
};
            // JSON is the only accepted response type, matching the summary model.
            string[] _accepts = new string[] {
        "application/json"
      };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is sent only for a non-null selection.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is sent only for a non-null selection.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Both path keys must match the "{tier-1-id}" and "{segment-id}" placeholders in the
            // URL template.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId)); // path parameter
// The optional enforcement point path is left out when null.
if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
// The source is sent only when given. Otherwise the server picks its default.
if (source != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "source", source)); // query parameter


            // Basic auth triggers when either the username or the password is non-empty, encoding
            // "username:password".
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));

            // The prefixed API key is sent only when non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // A bearer header is added for a non-empty access token.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyInterfaceStatisticsSummary>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/gateway-interface-statistics/summary", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The async path applies the same factory check as the blocking one, so both forms
            // report errors identically.
            if (ExceptionFactory != null)
            {
                // The name matches the blocking form, so a factory treats both forms as one
                // operation.
                Exception _exception = ExceptionFactory("GlobalInfraGetDownlinkPortStatisticsSummaryForTier1Segment", localVarResponse);
                // A null result from the factory accepts the response.
                if (_exception != null) throw _exception;
            }

            // The full response is returned to the awaiting caller.
            return localVarResponse;
        }

        /// <summary>
        /// Get cross-site traffic stats for the specified segment. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="edgePath"> (optional)</param>
        /// <param name="enforcementPointPath"> (optional, default to default)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional, default to false)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SegmentL2ForwarderSiteSpanInfo</returns>
        public async System.Threading.Tasks.Task<SegmentL2ForwarderSiteSpanInfo> GlobalInfraGetInfraSegmentCsSpanInfoAsync(string segmentId, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // The cancellation token is passed down so cancelling stops the underlying HTTP
            // request, not just this wrapper.
            ApiResponse<SegmentL2ForwarderSiteSpanInfo> localVarResponse = await GlobalInfraGetInfraSegmentCsSpanInfoWithHttpInfoAsync(segmentId, cursor, edgePath, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // The body alone is returned. Status and headers are available only from the
            // WithHttpInfo variant.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get cross-site traffic stats for the specified segment. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="edgePath"> (optional)</param>
        /// <param name="enforcementPointPath"> (optional, default to default)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional, default to false)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SegmentL2ForwarderSiteSpanInfo)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<SegmentL2ForwarderSiteSpanInfo>> GlobalInfraGetInfraSegmentCsSpanInfoWithHttpInfoAsync(string segmentId, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetInfraSegmentCsSpanInfo");

            // Per-call options keep parallel async calls independent.
            var localVarRequestOptions = new RequestOptions();

            // A GET without a body declares no content types.
            string[] _contentTypes = new string[] {
};
            // JSON is requested for deserialization into the span info model.
            string[] _accepts = new string[] {
        "application/json"
      };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key must equal the "{segment-id}" placeholder of the span info path.
            localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId)); // path parameter
// The cursor is included only when the caller continues from a previous page.
if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
// The edge path filter is applied only when given.
if (edgePath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "edge_path", edgePath)); // query parameter
// A null enforcement point path is omitted from the query.
if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
// Null omits this flag, while an explicit false is still sent.
if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
// The field list is passed through as a single string.
if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
// A non-null page size is always sent, even when it is zero.
if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
// The sort direction is sent only when chosen.
if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
// The sort key is sent unvalidated when present.
if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter


            // Basic auth is attached when either credential is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));

            // The API key header is skipped when the prefixed key is empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // The bearer token is attached only when non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<SegmentL2ForwarderSiteSpanInfo>("/global-infra/segments/{segment-id}/inter-site-forwarder/site-span-info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Only a configured factory can turn this response into an exception.
            if (ExceptionFactory != null)
            {
                // The operation name identifies this endpoint to a shared factory.
                Exception _exception = ExceptionFactory("GlobalInfraGetInfraSegmentCsSpanInfo", localVarResponse);
                // No exception from the factory means the response is returned.
                if (_exception != null) throw _exception;
            }

            // The awaiting caller receives the full response object.
            return localVarResponse;
        }

        /// <summary>
        /// Get cross-site traffic stats for the specified segment. The returned stats are aggregated for given segment across all sites. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="edgePath"> (optional)</param>
        /// <param name="enforcementPointPath"> (optional, default to default)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional, default to false)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SegmentCrossSiteTrafficStats</returns>
        public async System.Threading.Tasks.Task<SegmentCrossSiteTrafficStats> GlobalInfraGetInfraSegmentCsTrafficStatsAsync(string segmentId, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // Cancellation flows through to the HTTP call. ConfigureAwait(false) avoids resuming
            // on the caller's context.
            ApiResponse<SegmentCrossSiteTrafficStats> localVarResponse = await GlobalInfraGetInfraSegmentCsTrafficStatsWithHttpInfoAsync(segmentId, cursor, edgePath, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the body is returned. Use the WithHttpInfo form for the status code and
            // headers.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get cross-site traffic stats for the specified segment. The returned stats are aggregated for given segment across all sites. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="edgePath"> (optional)</param>
        /// <param name="enforcementPointPath"> (optional, default to default)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional, default to false)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SegmentCrossSiteTrafficStats)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<SegmentCrossSiteTrafficStats>> GlobalInfraGetInfraSegmentCsTrafficStatsWithHttpInfoAsync(string segmentId, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetInfraSegmentCsTrafficStats");

            // Fresh options for each call keep async requests isolated from one another.
            var localVarRequestOptions = new RequestOptions();

            // No request body is sent, so no content type is declared.
            string[] _contentTypes = new string[] {
};
            // A JSON response is requested for the traffic stats model.
            string[] _accepts = new string[] {
        "application/json"
      };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when non-null.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when non-null.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key must match "{segment-id}" in the status path.
            localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId)); // path parameter
// The cursor is sent only when paging from a prior result.
if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
// The edge path filter is sent only when provided.
if (edgePath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "edge_path", edgePath)); // query parameter
// When null, the parameter is omitted and the server's default applies.
if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
// Null omits the flag, while true or false is sent as given.
if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
// The included fields string is forwarded unchanged.
if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
// Any non-null page size is sent, including zero.
if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
// The sort direction is included only when set.
if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
// The sort field is included only when set.
if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter


            // Basic auth fires when either part of the credentials is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));

            // The prefixed API key is sent only when non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // The bearer header is added only for a non-empty token.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<SegmentCrossSiteTrafficStats>("/global-infra/segments/{segment-id}/inter-site-forwarder/status", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Error statuses are raised only through a configured factory. Otherwise they are
            // returned.
            if (ExceptionFactory != null)
            {
                // The factory receives this endpoint's name along with the raw response.
                Exception _exception = ExceptionFactory("GlobalInfraGetInfraSegmentCsTrafficStats", localVarResponse);
                // A null result from the factory lets the response through.
                if (_exception != null) throw _exception;
            }

            // The full response is returned to the awaiting caller.
            return localVarResponse;
        }
        #endregion Asynchronous Operations
    }
}
