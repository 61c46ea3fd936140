using System;
using System.Threading;
using System.Threading.Tasks;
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
        /// Policy Bridge Endpoint Statistics for a bridged tier-1 segment Returns statistics for the
        /// specified segment logical bridge endpoint.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier1 segment id</param>
        /// <param name="segmentId">Segment id</param>
        /// <param name="bridgeProfilePath">Resource path of bridge profile</param>
        /// <param name="enforcementPointPath">Enforcement Point path (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (BridgeEndpointStatistics)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.BridgeEndpointStatistics>> Tier1SegmentBridgeEndpointStatisticsWithHttpInfoAsync(string tier1Id, string segmentId, string bridgeProfilePath, string enforcementPointPath = null, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->Tier1SegmentBridgeEndpointStatistics");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->Tier1SegmentBridgeEndpointStatistics");
            // verify the required parameter 'bridgeProfilePath' is set
            if (bridgeProfilePath == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'bridgeProfilePath' when calling PolicyConnectivityStatisticsApi->Tier1SegmentBridgeEndpointStatistics");
    
            // A fresh RequestOptions is built per call, so headers and parameters never leak
            // between requests.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();
    
            // This is a GET with no body, so there are no content types to offer.
            string[] _contentTypes = new string[] {
            };
    
            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // With an empty list, SelectHeaderContentType may return null, in which case no
            // Content-Type header is sent.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
    
            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // Only JSON is accepted, since the response is deserialized as JSON.
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is added only when a type was selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
    
            // Path values go through ParameterToString and are substituted into "{tier-1-id}" in
            // the route template, so the key must match the template placeholder exactly.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            // The "segment-id" key must likewise match its placeholder in the route.
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(segmentId)); // path parameter
            // bridge_profile_path is always sent, since the null check above guarantees a value.
            // An empty string still passes that check and is sent as-is.
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "bridge_profile_path", bridgeProfilePath)); // query parameter
            // enforcement_point_path is omitted entirely when null, rather than being sent empty.
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
    
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The credentials are joined as "username:password" before Base64 encoding. For
                // example, user "a" and password "b" give "a:b". A null side is concatenated as an
                // empty string, so a password-only configuration encodes ":password".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // API key authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is read through GetApiKeyWithPrefix, so any prefix configured for
                // "ApiKeyAuth" is already part of the header value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer header is added after the basic one, and both are gated
                // independently, so a configuration with credentials and a token sends both.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
    
    
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.BridgeEndpointStatistics>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/bep-statistics", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
    
            // ExceptionFactory is optional; when it is null, the response is returned as received,
            // and any error status stays on the ApiResponse for the caller to inspect.
            if (ExceptionFactory != null)
            {
                // The first argument is the operation name, not the method name, so the sync and
                // async variants of one operation report under the same name.
                Exception exception = ExceptionFactory("Tier1SegmentBridgeEndpointStatistics", localVarResponse);
                // A null result from the factory means the response is accepted; only a non-null
                // exception ends the call, and it is rethrown unchanged.
                if (exception != null) throw exception;
            }
    
            // The full ApiResponse is returned, with status, headers and deserialized
            // BridgeEndpointStatistics, so callers who need more than the body use this overload.
            return localVarResponse;
        }
        /// <summary>
        /// Policy Bridge Endpoint Status for a bridged tier-1 segment Returns status for the specified
        /// segment logical bridge endpoint. Use tier-1 overloaded IDS &amp; realization to query
        /// primary or non-primary router localization.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier1 segment id</param>
        /// <param name="segmentId">Segment id</param>
        /// <param name="bridgeProfilePath">Resource path of bridge profile</param>
        /// <param name="enforcementPointPath">Enforcement Point path (optional)</param>
        /// <returns>BridgeEndpointStatus</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.BridgeEndpointStatus Tier1SegmentBridgeEndpointStatus(string tier1Id, string segmentId, string bridgeProfilePath, string enforcementPointPath = null)
        {
            // This delegates to the WithHttpInfo variant, so the null checks, headers and
            // ExceptionFactory handling there also apply here.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.BridgeEndpointStatus> localVarResponse = Tier1SegmentBridgeEndpointStatusWithHttpInfo(tier1Id, segmentId, bridgeProfilePath, enforcementPointPath);
            // Only the body is returned; status and headers are discarded. If ExceptionFactory is
            // null, an error response may yield default Data rather than an exception.
            return localVarResponse.Data;
        }
    
        /// <summary>
        /// Policy Bridge Endpoint Status for a bridged tier-1 segment Returns status for the specified
        /// segment logical bridge endpoint. Use tier-1 overloaded IDS &amp; realization to query
        /// primary or non-primary router localization.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier1 segment id</param>
        /// <param name="segmentId">Segment id</param>
        /// <param name="bridgeProfilePath">Resource path of bridge profile</param>
        /// <param name="enforcementPointPath">Enforcement Point path (optional)</param>
        /// <returns>ApiResponse of BridgeEndpointStatus</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.BridgeEndpointStatus> Tier1SegmentBridgeEndpointStatusWithHttpInfo(string tier1Id, string segmentId, string bridgeProfilePath, string enforcementPointPath = null)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->Tier1SegmentBridgeEndpointStatus");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->Tier1SegmentBridgeEndpointStatus");
            // verify the required parameter 'bridgeProfilePath' is set
            if (bridgeProfilePath == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'bridgeProfilePath' when calling PolicyConnectivityStatisticsApi->Tier1SegmentBridgeEndpointStatus");
    
            // The request options are built per call, as in the other variants.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();
    
            // The request has no body, so the content type list is empty.
            string[] _contentTypes = new string[] {
            };
    
            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is set only if one was selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
    
            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // Only JSON is accepted, matching how the response is deserialized.
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is skipped when nothing was selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
    
            // These keys must match the placeholders in the bep-status route.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(segmentId)); // path parameter
            // The empty first argument to ParameterToMultiMap is the collection format, and it is
            // unused for a single string value.
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "bridge_profile_path", bridgeProfilePath)); // query parameter
            // When enforcementPointPath is null, the query parameter is left out so the server
            // applies its own default.
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
    
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are built from the current Configuration on every call, so
                // changing Username or Password takes effect on the next request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // API key authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name is the scheme name "ApiKeyAuth" itself, not a standard header
                // such as X-API-Key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token is sent as given, with no refresh. An expired token surfaces as an
                // error response from the server.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
    
    
            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.BridgeEndpointStatus>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/bep-status", localVarRequestOptions, this.Configuration);
            // Error handling here matches the async variants, so behaviour is the same whichever
            // entry point is used.
            if (ExceptionFactory != null)
            {
                // "Tier1SegmentBridgeEndpointStatus" is shared with the async path for the same
                // endpoint.
                Exception exception = ExceptionFactory("Tier1SegmentBridgeEndpointStatus", localVarResponse);
                if (exception != null) throw exception;
            }
    
            // This synchronous path uses this.Client rather than AsynchronousClient, so both
            // clients must be configured if both styles are used.
            return localVarResponse;
        }
    
        /// <summary>
        /// Policy Bridge Endpoint Status for a bridged tier-1 segment Returns status for the specified
        /// segment logical bridge endpoint. Use tier-1 overloaded IDS &amp; realization to query
        /// primary or non-primary router localization.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier1 segment id</param>
        /// <param name="segmentId">Segment id</param>
        /// <param name="bridgeProfilePath">Resource path of bridge profile</param>
        /// <param name="enforcementPointPath">Enforcement Point path (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of BridgeEndpointStatus</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.BridgeEndpointStatus> Tier1SegmentBridgeEndpointStatusAsync(string tier1Id, string segmentId, string bridgeProfilePath, string enforcementPointPath = null, CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so blocking on this task from a UI thread does not deadlock on the return.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.BridgeEndpointStatus> localVarResponse = await Tier1SegmentBridgeEndpointStatusWithHttpInfoAsync(tier1Id, segmentId, bridgeProfilePath, enforcementPointPath, cancellationToken).ConfigureAwait(false);
            // As with the synchronous wrapper, only Data is handed back, and the response metadata
            // is dropped.
            return localVarResponse.Data;
    
        }
    
        /// <summary>
        /// Policy Bridge Endpoint Status for a bridged tier-1 segment Returns status for the specified
        /// segment logical bridge endpoint. Use tier-1 overloaded IDS &amp; realization to query
        /// primary or non-primary router localization.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier1 segment id</param>
        /// <param name="segmentId">Segment id</param>
        /// <param name="bridgeProfilePath">Resource path of bridge profile</param>
        /// <param name="enforcementPointPath">Enforcement Point path (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (BridgeEndpointStatus)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.BridgeEndpointStatus>> Tier1SegmentBridgeEndpointStatusWithHttpInfoAsync(string tier1Id, string segmentId, string bridgeProfilePath, string enforcementPointPath = null, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->Tier1SegmentBridgeEndpointStatus");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->Tier1SegmentBridgeEndpointStatus");
            // verify the required parameter 'bridgeProfilePath' is set
            if (bridgeProfilePath == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'bridgeProfilePath' when calling PolicyConnectivityStatisticsApi->Tier1SegmentBridgeEndpointStatus");
    
            // The request options are built per call, so concurrent calls do not share header
            // state.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();
    
            // A GET without a body offers no content type.
            string[] _contentTypes = new string[] {
            };
    
            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only for a non-null selection.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
    
            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // The client asks for JSON only.
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is omitted if the selection is null.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
    
            // These path keys mirror the synchronous status call and must match its route
            // template.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(segmentId)); // path parameter
            // The required query value is added unconditionally, after the null check at the top.
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "bridge_profile_path", bridgeProfilePath)); // query parameter
            // The optional enforcement point is sent only when given.
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
    
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The basic-auth header is derived the same way as in the synchronous status call,
                // so the encoded value for the same Configuration is identical.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // API key authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added only when the prefixed key is non-empty. An empty
                // key sends no header at all.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A non-empty AccessToken always adds a Bearer value, regardless of whether basic
                // credentials were also set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
    
    
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.BridgeEndpointStatus>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/bep-status", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
    
            // The exception hook runs after the await, so it sees the completed response;
            // cancellation surfaces from GetAsync before this point.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("Tier1SegmentBridgeEndpointStatus", localVarResponse);
                if (exception != null) throw exception;
            }
    
            // The caller receives the ApiResponse, including status and headers, for
            // BridgeEndpointStatus.
            return localVarResponse;
        }
    }
}
