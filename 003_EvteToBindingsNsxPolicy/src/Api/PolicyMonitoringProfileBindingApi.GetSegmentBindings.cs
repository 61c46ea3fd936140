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
    public partial class PolicyMonitoringProfileBindingApi : IDisposable, IPolicyMonitoringProfileBindingApi, IPolicyMonitoringProfileBindingApiSync, IApiAccessor, IPolicyMonitoringProfileBindingApiAsync
    {

        /// <summary>
        /// Returns status information a port's attached mirror sessions.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portMonitoringProfileBindingMapId"></param>
        /// <param name="cursor"> Cursor to be used for getting next page of records (optional)</param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">  (optional)</param>
        /// <param name="sortBy"> Field by which records are sorted (optional)</param>
        /// <returns>MirrorStackStatusListResult</returns>
        public MirrorStackStatusListResult GetPortMonitoringBindingMirrorStackStatus(string tier1Id, string segmentId, string portId, string portMonitoringProfileBindingMapId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // The call goes through the WithHttpInfo variant, so the same null checks and the
            // ExceptionFactory hook apply here.
            ApiResponse<MirrorStackStatusListResult> localVarResponse = GetPortMonitoringBindingMirrorStackStatusWithHttpInfo(tier1Id, segmentId, portId, portMonitoringProfileBindingMapId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy);
            
            // Data is whatever the client deserialized. If ExceptionFactory is unset or returns
            // null for a failed call, this can be null or default.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns status information a port's attached mirror sessions.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portMonitoringProfileBindingMapId"></param>
        /// <param name="cursor"> Cursor to be used for getting next page of records (optional)</param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">  (optional)</param>
        /// <param name="sortBy"> Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of MirrorStackStatusListResult</returns>
        public ApiResponse< MirrorStackStatusListResult > GetPortMonitoringBindingMirrorStackStatusWithHttpInfo(string tier1Id, string segmentId, string portId, string portMonitoringProfileBindingMapId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyMonitoringProfileBindingApi->GetPortMonitoringBindingMirrorStackStatus");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyMonitoringProfileBindingApi->GetPortMonitoringBindingMirrorStackStatus");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new ApiException(400, "Missing required parameter 'portId' when calling PolicyMonitoringProfileBindingApi->GetPortMonitoringBindingMirrorStackStatus");
            // verify the required parameter 'portMonitoringProfileBindingMapId' is set
            if (portMonitoringProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'portMonitoringProfileBindingMapId' when calling PolicyMonitoringProfileBindingApi->GetPortMonitoringBindingMirrorStackStatus");
            
            // A fresh options object per call keeps the headers and parameters of concurrent calls
            // apart.
            RequestOptions localVarRequestOptions = new RequestOptions();
    
            // The array is empty because this GET sends no body. SelectHeaderContentType may then
            // return null, and the guard below leaves Content-Type out.
            String[] _contentTypes = new String[] {
            };
    
            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when a type was chosen, so a request with no body never
            // carries an empty Content-Type.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
    
            // Only JSON is accepted, because the response is deserialized into a typed model.
            String[] _accepts = new String[] {
                "application/json"
            };
    
            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
    
            // Each key must match a {placeholder} in the path template passed to Get below. A key
            // that does not match leaves that placeholder unfilled in the URL.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("port-id", ClientUtils.ParameterToString(portId)); // path parameter
            localVarRequestOptions.PathParameters.Add("port-monitoring-profile-binding-map-id", ClientUtils.ParameterToString(portMonitoringProfileBindingMapId)); // path parameter
            // Optional query values are sent only when non-null. Leaving one out lets the server
            // apply its own default, for example a page size of 1000. For the next page, pass back
            // the cursor from the previous result.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // A page_size of 0 is non-null and is sent as written. Only null omits it.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            // The nullable bool tells three cases apart: null sends nothing, and true or false is
            // sent explicitly.
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The check passes when either part is non-empty, so a username with no password
                // is encoded as "user:". The encoded text goes into the header as "Basic " plus
                // base64 of "user:password".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is sent under the literal header name "ApiKeyAuth", with any configured
                // prefix already attached by GetApiKeyWithPrefix.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2AuthCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token uses the same "Authorization" header name as the basic
                // credentials and is added after them.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
    
            // make the HTTP request
            var localVarResponse = this.Client.Get<MirrorStackStatusListResult>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-monitoring-profile-binding-maps/{port-monitoring-profile-binding-map-id}/mirror-stack-status", localVarRequestOptions, this.Configuration);
            // With no ExceptionFactory set, a response of any status, error codes included, is
            // returned to the caller unchecked.
            if (this.ExceptionFactory != null) {
                // The factory gets the operation name and the raw response, and decides whether
                // the response counts as a failure. A null result means the response is accepted.
                Exception exception = this.ExceptionFactory("GetPortMonitoringBindingMirrorStackStatus", localVarResponse);
                if (exception != null) {
                    throw exception;
                }
            }

            // The full response goes back with status and headers, so callers can read paging data
            // next to the payload.
            return localVarResponse;
        }

        /// <summary>
        /// Returns status information a port's attached mirror sessions.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portMonitoringProfileBindingMapId"></param>
        /// <param name="cursor"> Cursor to be used for getting next page of records (optional)</param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">  (optional)</param>
        /// <param name="sortBy"> Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of MirrorStackStatusListResult</returns>
        public async System.Threading.Tasks.Task<MirrorStackStatusListResult> GetPortMonitoringBindingMirrorStackStatusAsync(string tier1Id, string segmentId, string portId, string portMonitoringProfileBindingMapId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
        {
             // The await resumes without the caller's synchronization context, so the Data read
             // below may run on a thread-pool thread. Only the payload is handed back; the status
             // code and headers are dropped.
             ApiResponse<MirrorStackStatusListResult> localVarResponse = await GetPortMonitoringBindingMirrorStackStatusWithHttpInfoAsync(tier1Id, segmentId, portId, portMonitoringProfileBindingMapId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Returns status information a port's attached mirror sessions.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portMonitoringProfileBindingMapId"></param>
        /// <param name="cursor"> Cursor to be used for getting next page of records (optional)</param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">  (optional)</param>
        /// <param name="sortBy"> Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (MirrorStackStatusListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<MirrorStackStatusListResult>> GetPortMonitoringBindingMirrorStackStatusWithHttpInfoAsync(string tier1Id, string segmentId, string portId, string portMonitoringProfileBindingMapId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyMonitoringProfileBindingApi->GetPortMonitoringBindingMirrorStackStatus");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyMonitoringProfileBindingApi->GetPortMonitoringBindingMirrorStackStatus");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new ApiException(400, "Missing required parameter 'portId' when calling PolicyMonitoringProfileBindingApi->GetPortMonitoringBindingMirrorStackStatus");
            // verify the required parameter 'portMonitoringProfileBindingMapId' is set
            if (portMonitoringProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'portMonitoringProfileBindingMapId' when calling PolicyMonitoringProfileBindingApi->GetPortMonitoringBindingMirrorStackStatus");
            
            // Same steps as the synchronous variant. Only the transport call and the cancellation
            // token differ.
            RequestOptions localVarRequestOptions = new RequestOptions();
    
            // There is no request body, so no content type is offered.
            String[] _contentTypes = new String[] {
            };
    
            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
    
            String[] _accepts = new String[] {
                "application/json"
            };
    
            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
    
            // These keys must match the placeholders in the template used by GetAsync below.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("port-id", ClientUtils.ParameterToString(portId)); // path parameter
            localVarRequestOptions.PathParameters.Add("port-monitoring-profile-binding-map-id", ClientUtils.ParameterToString(portMonitoringProfileBindingMapId)); // path parameter
            // Null optional values are left out of the query string so the server defaults apply.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The credentials are joined as "user:password" before base64 encoding. An empty
                // or null half still leaves the colon in place.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2AuthCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer header reuses the "Authorization" name and is added after the basic
                // credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
    
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<MirrorStackStatusListResult>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-monitoring-profile-binding-maps/{port-monitoring-profile-binding-map-id}/mirror-stack-status", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This runs only after the awaited call completes. Cancellation or transport errors
            // surface from the await itself, before the factory is consulted.
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("GetPortMonitoringBindingMirrorStackStatus", localVarResponse);
                // A null result from the factory passes the response through unchanged.
                if (exception != null) throw exception;
            }

            // The response is returned with status and headers for callers that need more than the
            // payload.
            return localVarResponse;
        }

        /// <summary>
        /// Read 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 id (required)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PortMonitoringProfileBindingMap)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PortMonitoringProfileBindingMap>> GetPortMonitoringBindingWithHttpInfoAsync(string tier1Id, string segmentId, string portId, string portMonitoringProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyMonitoringProfileBindingApi->GetPortMonitoringBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyMonitoringProfileBindingApi->GetPortMonitoringBinding");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new ApiException(400, "Missing required parameter 'portId' when calling PolicyMonitoringProfileBindingApi->GetPortMonitoringBinding");
            // verify the required parameter 'portMonitoringProfileBindingMapId' is set
            if (portMonitoringProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'portMonitoringProfileBindingMapId' when calling PolicyMonitoringProfileBindingApi->GetPortMonitoringBinding");
            
            // The read takes no paging or query options, so only the path and headers are set.
            RequestOptions localVarRequestOptions = new RequestOptions();
    
            // A GET with no body declares no content types.
            String[] _contentTypes = new String[] {
            };
    
            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
    
            String[] _accepts = new String[] {
                "application/json"
            };
    
            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
    
            // All four identifiers were checked for null above. Empty strings still pass and end
            // up as empty path segments.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("port-id", ClientUtils.ParameterToString(portId)); // path parameter
            localVarRequestOptions.PathParameters.Add("port-monitoring-profile-binding-map-id", ClientUtils.ParameterToString(portMonitoringProfileBindingMapId)); // path parameter
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The literal header name "ApiKeyAuth" must be the one the server expects for key
                // authentication.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2AuthCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is added last, under the same header name as basic
                // authentication.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
    
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync< PortMonitoringProfileBindingMap >("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-monitoring-profile-binding-maps/{port-monitoring-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is skipped when unset, and any status code then reaches the caller.
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("GetPortMonitoringBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            // Callers read Data from this response for the binding map itself.
            return localVarResponse;
        }

        /// <summary>
        /// Read </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 id (required)</param>
        /// <returns>SegmentMonitoringProfileBindingMap</returns>
        public SegmentMonitoringProfileBindingMap GetSegmentMonitoringBinding(string tier1Id, string segmentId, string segmentMonitoringProfileBindingMapId)
        {
            // This goes through the WithHttpInfo variant, so validation and the exception hook are
            // shared.
            ApiResponse<SegmentMonitoringProfileBindingMap> localVarResponse = GetSegmentMonitoringBindingWithHttpInfo(tier1Id, segmentId, segmentMonitoringProfileBindingMapId);
            // Data can be default when the factory lets an error response through.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 id (required)</param>
        /// <returns>ApiResponse of SegmentMonitoringProfileBindingMap</returns>
        public ApiResponse< SegmentMonitoringProfileBindingMap > GetSegmentMonitoringBindingWithHttpInfo(string tier1Id, string segmentId, string segmentMonitoringProfileBindingMapId)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyMonitoringProfileBindingApi->GetSegmentMonitoringBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyMonitoringProfileBindingApi->GetSegmentMonitoringBinding");
            // verify the required parameter 'segmentMonitoringProfileBindingMapId' is set
            if (segmentMonitoringProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'segmentMonitoringProfileBindingMapId' when calling PolicyMonitoringProfileBindingApi->GetSegmentMonitoringBinding");
            
            // A new options object per request keeps concurrent calls from sharing headers.
            RequestOptions localVarRequestOptions = new RequestOptions();
    
            // There is no body, so no Content-Type is offered.
            String[] _contentTypes = new String[] {
            };
    
            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is left out when no type was selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
    
            // The response is parsed as JSON into the binding-map model.
            String[] _accepts = new String[] {
                "application/json"
            };
    
            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is sent only when a type was selected.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
    
            // Segment bindings use three identifiers, and each key must match a placeholder in the
            // segment template below.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-monitoring-profile-binding-map-id", ClientUtils.ParameterToString(segmentMonitoringProfileBindingMapId)); // path parameter
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Either non-empty half is enough to send Basic credentials, encoded as
                // "user:password".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The configured prefix, if any, is already part of the value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // This block uses the same condition and header as the basic block above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2AuthCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token uses the "Authorization" header name, added after the basic
                // credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
    
            // make the HTTP request
            var localVarResponse = this.Client.Get< SegmentMonitoringProfileBindingMap >("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-monitoring-profile-binding-maps/{segment-monitoring-profile-binding-map-id}", localVarRequestOptions, this.Configuration);
            // With no factory, every response, errors included, is returned unchanged.
            if (this.ExceptionFactory != null) {
                // The name passed matches the public operation, so the factory can map errors for
                // each call.
                Exception exception = this.ExceptionFactory("GetSegmentMonitoringBinding", localVarResponse);
                // Only a non-null exception is thrown. Otherwise the response is accepted.
                if (exception != null) {
                    throw exception;
                }
            }

            // Status and headers come back along with the deserialized map.
            return localVarResponse;
        }

        /// <summary>
        /// Read 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 id (required)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SegmentMonitoringProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<SegmentMonitoringProfileBindingMap> GetSegmentMonitoringBindingAsync(string tier1Id, string segmentId, string segmentMonitoringProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default)
        {
             // ConfigureAwait(false) avoids resuming on the caller's context, which keeps blocking
             // callers from deadlocking on it.
             ApiResponse<SegmentMonitoringProfileBindingMap> localVarResponse = await GetSegmentMonitoringBindingWithHttpInfoAsync(tier1Id, segmentId, segmentMonitoringProfileBindingMapId, cancellationToken).ConfigureAwait(false);
             // Only the payload is returned. Use the WithHttpInfo variant to see the status code.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Read 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 id (required)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SegmentMonitoringProfileBindingMap)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<SegmentMonitoringProfileBindingMap>> GetSegmentMonitoringBindingWithHttpInfoAsync(string tier1Id, string segmentId, string segmentMonitoringProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyMonitoringProfileBindingApi->GetSegmentMonitoringBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyMonitoringProfileBindingApi->GetSegmentMonitoringBinding");
            // verify the required parameter 'segmentMonitoringProfileBindingMapId' is set
            if (segmentMonitoringProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'segmentMonitoringProfileBindingMapId' when calling PolicyMonitoringProfileBindingApi->GetSegmentMonitoringBinding");
            
            // Same request construction as the synchronous segment read.
            RequestOptions localVarRequestOptions = new RequestOptions();
    
            // An empty list because no body is sent.
            String[] _contentTypes = new String[] {
            };
    
            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added only when a type was chosen.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
    
            // Only JSON responses are accepted.
            String[] _accepts = new String[] {
                "application/json"
            };
    
            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is sent only when a type was chosen.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
    
            // The keys must match the template placeholders, or the URL keeps the literal braces.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-monitoring-profile-binding-map-id", ClientUtils.ParameterToString(segmentMonitoringProfileBindingMapId)); // path parameter
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are encoded as base64 of "user:password".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name is the literal "ApiKeyAuth", and the value includes any prefix.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // This block uses the same condition and header as the earlier basic block.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2AuthCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is added after the basic credentials, under the same header
                // name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
    
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync< SegmentMonitoringProfileBindingMap >("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-monitoring-profile-binding-maps/{segment-monitoring-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Cancellation and transport failures surface from the await before this check.
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("GetSegmentMonitoringBinding", localVarResponse);
                // A null result means the response is returned as is.
                if (exception != null) throw exception;
            }

            // The full response is returned for callers that inspect status.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the status information for a segment&#39;s attached mirror sessions
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 id (required)</param>
        /// <param name="cursor"> Cursor to be used for getting next page of records (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>MirrorStackStatusListResult</returns>
        public MirrorStackStatusListResult GetSegmentMonitoringBindingMirrorStackStatus(string tier1Id, string segmentId, string segmentMonitoringProfileBindingMapId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Validation happens in the WithHttpInfo variant. Null identifiers throw ApiException
            // 400 before any request is sent.
            ApiResponse<MirrorStackStatusListResult> localVarResponse = GetSegmentMonitoringBindingMirrorStackStatusWithHttpInfo(tier1Id, segmentId, segmentMonitoringProfileBindingMapId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy);
            // Only the payload is returned. Paging state has to be read from the result itself.
            return localVarResponse.Data;
        }
    }
}
