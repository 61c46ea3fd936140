using System;
using System.Threading.Tasks;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;
namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicySecurityProfileBindingApi : IDisposable, IPolicySecurityProfileBindingApi, IPolicySecurityProfileBindingApiSync, IApiAccessor, IPolicySecurityProfileBindingApiAsync
    {
        /// <summary>
        /// Return segment security profile binding map for the segment (asynchronously)
        /// </summary>
        /// <param name="segmentId"></param>
        /// <param name="segmentSecurityProfileBindingMapId">This is the identifier for security profile binding map.</param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of ApiResponse (SegmentSecurityProfileBindingMap)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<SegmentSecurityProfileBindingMap>> GetInfraSegmentSecurityProfileBindingWithHttpInfoAsync(string segmentId, string segmentSecurityProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicySecurityProfileBindingApi->GetInfraSegmentSecurityProfileBinding");
            // verify the required parameter 'segmentSecurityProfileBindingMapId' is set
            if (segmentSecurityProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'segmentSecurityProfileBindingMapId' when calling PolicySecurityProfileBindingApi->GetInfraSegmentSecurityProfileBinding");
            // The options object is built fresh for every call, so headers and path values never
            // carry over from one request to the next.
            RequestOptions _request_options = new RequestOptions();
            string[] _content_types = new string[] {};
            string[] _accepts = new string[] {
                "application/json"
            };
            // A GET sends no body, so the list handed to the content-type selector here is empty;
            // a Content-Type header is added only if the selector still returns a value.
            string _content_type = ClientUtils.SelectHeaderContentType(_content_types);
            if (_content_type != null)
                _request_options.HeaderParameters.Add("Content-Type", _content_type);
            // to determine the Accept header
            string _header_accept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is chosen from the single JSON entry above, so a non-null value is expected
            // here and the response is read as JSON.
            if (_header_accept != null)
                _request_options.HeaderParameters.Add("Accept", _header_accept);
            // Each key must match a {placeholder} in the route passed to GetAsync below, spelled
            // the same. A renamed key leaves its placeholder unfilled in the request path.
            _request_options.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId)); // path parameter
            _request_options.PathParameters.Add("segment-security-profile-binding-map-id", ClientUtils.ParameterToString(segmentSecurityProfileBindingMapId)); // path parameter
            // Basic credentials are added when either the username or the password is non-empty. A
            // username with an empty password still encodes "user:", for example "user" and ""
            // become "Basic dXNlcjo=". The same check runs again further down, so this header can
            // be added twice in one request.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) _request_options.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // The API key lookup runs twice, once for the test and once for the value, so both
            // calls must return the same string for the header to match what was tested.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) 
            {
                // The key goes out under the header name "ApiKeyAuth", the same name used to look
                // it up.
                _request_options.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) _request_options.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // http bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) _request_options.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var _response = await this.AsynchronousClient.GetAsync<SegmentSecurityProfileBindingMap>("/infra/segments/{segment-id}/segment-security-profile-binding-maps/{segment-security-profile-binding-map-id}", _request_options, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no ExceptionFactory set, the response is returned as is, whatever its status
            // code, and callers must check it themselves.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets the factory word its exception for this
                // call. The factory may return null to accept the response.
                Exception _exception = ExceptionFactory("GetInfraSegmentSecurityProfileBinding", _response);
                if (_exception != null)
                {
                    // A non-null exception from the factory is thrown as is; this method neither
                    // wraps it nor retries.
                    throw _exception;
                }
            }

            // The full response is returned, with status code and headers, not just the
            // deserialized map.
            return _response;
        }

        /// <summary>
        /// Return port security profile binding.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portSecurityProfileBindingMapId">This is the identifier for security profile binding map.</param>
        /// <returns><see cref="PortSecurityProfileBindingMap"/></returns>
        public PortSecurityProfileBindingMap GetPortSecurityProfileBinding(string tier1Id, string segmentId, string portId, string portSecurityProfileBindingMapId)
        {
            // Parameter checks, headers and the request itself all happen in the WithHttpInfo
            // method; this wrapper only unwraps the body.
            ApiResponse<PortSecurityProfileBindingMap> localVarResponse = GetPortSecurityProfileBindingWithHttpInfo(tier1Id, segmentId, portId, portSecurityProfileBindingMapId);
            // Any failure was already raised as an exception by the call above, so only the body
            // is left to return here.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Return port security profile binding.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portSecurityProfileBindingMapId">This is the identifier for security profile binding map.</param>
        /// <returns><see cref="ApiResponse"/> of PortSecurityProfileBindingMap</returns>
        public ApiResponse<PortSecurityProfileBindingMap> GetPortSecurityProfileBindingWithHttpInfo(string tier1Id, string segmentId, string portId, string portSecurityProfileBindingMapId)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicySecurityProfileBindingApi->GetPortSecurityProfileBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicySecurityProfileBindingApi->GetPortSecurityProfileBinding");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new ApiException(400, "Missing required parameter 'portId' when calling PolicySecurityProfileBindingApi->GetPortSecurityProfileBinding");
            // verify the required parameter 'portSecurityProfileBindingMapId' is set
            if (portSecurityProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'portSecurityProfileBindingMapId' when calling PolicySecurityProfileBindingApi->GetPortSecurityProfileBinding");

            // The options are built per call and are not shared between the sync and async forms
            // of this operation.
            RequestOptions _request_options = new RequestOptions();

            // The list is empty because a GET has no body to describe.
            string[] _content_types = new string[] {};
            // The response is asked for as JSON only.
            string[] _accepts = new string[] {
                "application/json"
            };
            // The selector receives the empty list above, so Content-Type is added only if it
            // returns a value for empty input.
            string _content_type = ClientUtils.SelectHeaderContentType(_content_types);
            if (_content_type != null)
                _request_options.HeaderParameters.Add("Content-Type", _content_type);

            // to determine the Accept header
            string _header_accept = ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is added only when the selector returns a value for the JSON list.
            if (_header_accept != null)
                _request_options.HeaderParameters.Add("Accept", _header_accept);

            // All four keys must match the {placeholders} in the route below, including the
            // "tier-1-id" spelling.
            _request_options.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            _request_options.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId)); // path parameter
            // Port and map ids are placed into the path as given. Null was rejected above; an
            // empty string passes the checks and is still placed in the path.
            _request_options.PathParameters.Add("port-id", ClientUtils.ParameterToString(portId)); // path parameter
            _request_options.PathParameters.Add("port-security-profile-binding-map-id", ClientUtils.ParameterToString(portSecurityProfileBindingMapId)); // path parameter
            // Basic credentials are added when either the username or the password is non-empty.
            // The same check is repeated below, so this header can be added twice.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) _request_options.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // The API key lookup is made twice, once to test and once to read the value.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) 
            {
                // The header name is the same "ApiKeyAuth" string used for the lookup.
                _request_options.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) _request_options.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // http bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) _request_options.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Get<PortSecurityProfileBindingMap>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-security-profile-binding-maps/{port-security-profile-binding-map-id}", _request_options, this.Configuration);

            // With no factory set, error responses come back to the caller as ordinary results.
            if (ExceptionFactory != null)
            {
                // The name passed is the operation name, not the WithHttpInfo method name, so sync
                // and async calls of this operation report alike.
                Exception _exception = ExceptionFactory("GetPortSecurityProfileBinding", localVarResponse);
                if (_exception != null)
                {
                    // The factory's exception is thrown unchanged.
                    throw _exception;
                }
            }

            // The full response is returned; GetPortSecurityProfileBinding unwraps it to the body.
            return localVarResponse;
        }

        /// <summary>
        /// Return port security profile binding. (asynchronously)
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portSecurityProfileBindingMapId">This is the identifier for security profile binding map.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PortSecurityProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<PortSecurityProfileBindingMap> GetPortSecurityProfileBindingAsync(string tier1Id, string segmentId, string portId, string portSecurityProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The cancellation token is passed on, so cancelling it stops the underlying request.
            // ConfigureAwait(false) means the code after the await does not return to the caller's
            // context.
            ApiResponse<PortSecurityProfileBindingMap> localVarResponse = await GetPortSecurityProfileBindingWithHttpInfoAsync(tier1Id, segmentId, portId, portSecurityProfileBindingMapId, cancellationToken).ConfigureAwait(false);
            // Failures were already thrown by the awaited call, so only the body is left to
            // return.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Return port security profile binding. (asynchronously)
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portSecurityProfileBindingMapId">This is the identifier for security profile binding map.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PortSecurityProfileBindingMap)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PortSecurityProfileBindingMap>> GetPortSecurityProfileBindingWithHttpInfoAsync(string tier1Id, string segmentId, string portId, string portSecurityProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicySecurityProfileBindingApi->GetPortSecurityProfileBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicySecurityProfileBindingApi->GetPortSecurityProfileBinding");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new ApiException(400, "Missing required parameter 'portId' when calling PolicySecurityProfileBindingApi->GetPortSecurityProfileBinding");
            // verify the required parameter 'portSecurityProfileBindingMapId' is set
            if (portSecurityProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'portSecurityProfileBindingMapId' when calling PolicySecurityProfileBindingApi->GetPortSecurityProfileBinding");

            // The options are built fresh per call, as in the sync form of this operation.
            RequestOptions _request_options = new RequestOptions();

            // The list is empty because a GET has no body.
            string[] _content_types = new string[] {};
            // The response is asked for as JSON only.
            string[] _accepts = new string[] {
                "application/json"
            };
            // The selector receives an empty list here, so Content-Type depends on what it returns
            // for empty input.
            string _content_type = ClientUtils.SelectHeaderContentType(_content_types);
            if (_content_type != null)
                _request_options.HeaderParameters.Add("Content-Type", _content_type);

            // to determine the Accept header
            string _header_accept = ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is added only when the selector returns a value.
            if (_header_accept != null)
                _request_options.HeaderParameters.Add("Accept", _header_accept);

            // These keys must match the {placeholders} in the route below, which is the same route
            // as in the sync form.
            _request_options.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            _request_options.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId)); // path parameter
            // Empty strings pass the null checks above and are placed in the path as given.
            _request_options.PathParameters.Add("port-id", ClientUtils.ParameterToString(portId)); // path parameter
            _request_options.PathParameters.Add("port-security-profile-binding-map-id", ClientUtils.ParameterToString(portSecurityProfileBindingMapId)); // path parameter
            // Basic credentials are added when either the username or the password is non-empty.
            // The check is repeated below, so this header can be added twice.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) _request_options.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // The API key is looked up twice, once to test and once for the value.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) 
            {
                // The key is sent under the header name "ApiKeyAuth".
                _request_options.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) _request_options.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // http bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) _request_options.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PortSecurityProfileBindingMap>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-security-profile-binding-maps/{port-security-profile-binding-map-id}", _request_options, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, the response is returned whatever its status code.
            if (ExceptionFactory != null)
            {
                // The operation name given here matches the sync form, so a factory treats both
                // alike.
                Exception _exception = ExceptionFactory("GetPortSecurityProfileBinding", localVarResponse);
                if (_exception != null)
                {
                    // The factory's exception is thrown unchanged.
                    throw _exception;
                }
            }

            // The full response is returned; the plain async method unwraps it to the body.
            return localVarResponse;
        }

        /// <summary>
        /// Return segment security profile binding.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="segmentSecurityProfileBindingMapId">This is the identifier for security profile binding map.</param>
        /// <returns><see cref="SegmentSecurityProfileBindingMap"/></returns>
        public SegmentSecurityProfileBindingMap GetSegmentSecurityProfileBinding(string tier1Id, string segmentId, string segmentSecurityProfileBindingMapId)
        {
            // Checks and the request happen in the WithHttpInfo method; this wrapper returns only
            // the body.
            ApiResponse<SegmentSecurityProfileBindingMap> localVarResponse = GetSegmentSecurityProfileBindingWithHttpInfo(tier1Id, segmentId, segmentSecurityProfileBindingMapId);
            // Errors were already thrown by the call above.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Return segment security profile binding.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="segmentSecurityProfileBindingMapId">This is the identifier for security profile binding map.</param>
        /// <returns><see cref="ApiResponse"/> of SegmentSecurityProfileBindingMap</returns>
        public ApiResponse<SegmentSecurityProfileBindingMap> GetSegmentSecurityProfileBindingWithHttpInfo(string tier1Id, string segmentId, string segmentSecurityProfileBindingMapId)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicySecurityProfileBindingApi->GetSegmentSecurityProfileBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicySecurityProfileBindingApi->GetSegmentSecurityProfileBinding");
            // verify the required parameter 'segmentSecurityProfileBindingMapId' is set
            if (segmentSecurityProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'segmentSecurityProfileBindingMapId' when calling PolicySecurityProfileBindingApi->GetSegmentSecurityProfileBinding");

            // The options are built per call and are never shared.
            RequestOptions _request_options = new RequestOptions();

            // The list is empty because a GET has no body.
            string[] _content_types = new string[] {};
            // The response is asked for as JSON only.
            string[] _accepts = new string[] {
                "application/json"
            };
            // The selector gets an empty list, so Content-Type depends on what it returns for
            // empty input.
            string _content_type = ClientUtils.SelectHeaderContentType(_content_types);
            if (_content_type != null)
                _request_options.HeaderParameters.Add("Content-Type", _content_type);

            // to determine the Accept header
            string _header_accept = ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is added only when the selector returns a value.
            if (_header_accept != null)
                _request_options.HeaderParameters.Add("Accept", _header_accept);

            // These keys must match the {placeholders} in the tier-1 segment route below.
            _request_options.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            _request_options.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId)); // path parameter
            // Empty ids pass the null checks above and are placed in the path as given.
            _request_options.PathParameters.Add("segment-security-profile-binding-map-id", ClientUtils.ParameterToString(segmentSecurityProfileBindingMapId)); // path parameter
            // Basic credentials are added when either the username or the password is non-empty.
            // The check is repeated below, so this header can be added twice.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) _request_options.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // The API key is looked up twice, once to test and once for the value.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) 
            {
                // The key is sent under the header name "ApiKeyAuth".
                _request_options.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) _request_options.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // http bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) _request_options.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Get<SegmentSecurityProfileBindingMap>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-security-profile-binding-maps/{segment-security-profile-binding-map-id}", _request_options, this.Configuration);

            // Without a factory, error statuses come back as normal results.
            if (ExceptionFactory != null)
            {
                // The operation name identifies the call to the factory.
                Exception _exception = ExceptionFactory("GetSegmentSecurityProfileBinding", localVarResponse);
                if (_exception != null)
                {
                    // The factory's exception is thrown unchanged.
                    throw _exception;
                }
            }

            // The full response is returned for callers that need the status code or headers.
            return localVarResponse;
        }

        /// <summary>
        /// Return segment security profile binding. (asynchronously)
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="segmentSecurityProfileBindingMapId">This is the identifier for security profile binding map.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SegmentSecurityProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<SegmentSecurityProfileBindingMap> GetSegmentSecurityProfileBindingAsync(string tier1Id, string segmentId, string segmentSecurityProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The token is passed on so the request can be cancelled; ConfigureAwait(false) means
            // the code after the await does not return to the caller's context.
            ApiResponse<SegmentSecurityProfileBindingMap> localVarResponse = await GetSegmentSecurityProfileBindingWithHttpInfoAsync(tier1Id, segmentId, segmentSecurityProfileBindingMapId, cancellationToken).ConfigureAwait(false);
            // Errors were already thrown by the awaited call.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Return segment security profile binding. (asynchronously)
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="segmentSecurityProfileBindingMapId">This is the identifier for security profile binding map.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SegmentSecurityProfileBindingMap)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<SegmentSecurityProfileBindingMap>> GetSegmentSecurityProfileBindingWithHttpInfoAsync(string tier1Id, string segmentId, string segmentSecurityProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicySecurityProfileBindingApi->GetSegmentSecurityProfileBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicySecurityProfileBindingApi->GetSegmentSecurityProfileBinding");
            // verify the required parameter 'segmentSecurityProfileBindingMapId' is set
            if (segmentSecurityProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'segmentSecurityProfileBindingMapId' when calling PolicySecurityProfileBindingApi->GetSegmentSecurityProfileBinding");

            // The options are built fresh for each call.
            RequestOptions _request_options = new RequestOptions();

            // The list is empty because a GET has no body.
            string[] _content_types = new string[] {};
            // The response is asked for as JSON only.
            string[] _accepts = new string[] {
                "application/json"
            };
            // The selector gets an empty list, so Content-Type depends on what it returns for
            // empty input.
            string _content_type = ClientUtils.SelectHeaderContentType(_content_types);
            if (_content_type != null)
                _request_options.HeaderParameters.Add("Content-Type", _content_type);

            // to determine the Accept header
            string _header_accept = ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is added only when the selector returns a value.
            if (_header_accept != null)
                _request_options.HeaderParameters.Add("Accept", _header_accept);

            // These keys must match the {placeholders} in the route below, which is the same as in
            // the sync form.
            _request_options.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            _request_options.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId)); // path parameter
            // Empty ids pass the checks above and are placed in the path as given.
            _request_options.PathParameters.Add("segment-security-profile-binding-map-id", ClientUtils.ParameterToString(segmentSecurityProfileBindingMapId)); // path parameter
            // Basic credentials are added when either the username or the password is non-empty.
            // The check is repeated below, so this header can be added twice.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) _request_options.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // The API key is looked up twice, once to test and once for the value.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) 
            {
                // The key is sent under the header name "ApiKeyAuth".
                _request_options.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) _request_options.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // http bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) _request_options.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<SegmentSecurityProfileBindingMap>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-security-profile-binding-maps/{segment-security-profile-binding-map-id}", _request_options, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, the response is returned whatever its status code.
            if (ExceptionFactory != null)
            {
                // The name matches the sync form, so the factory treats both alike.
                Exception _exception = ExceptionFactory("GetSegmentSecurityProfileBinding", localVarResponse);
                if (_exception != null)
                {
                    // The factory's exception is thrown unchanged.
                    throw _exception;
                }
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update port security profile binding map (asynchronously)
        /// </summary>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portSecurityProfileBindingMapId">This is the unique identifier for security profile binding map.</param>
        /// <param name="portSecurityProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of PortSecurityProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<PortSecurityProfileBindingMap> GlobalInfraCreateOrUpdateInfraSegmentPortSecurityProfileBindingAsync(string segmentId, string portId, string portSecurityProfileBindingMapId, PortSecurityProfileBindingMap portSecurityProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // This async wrapper calls a WithHttpInfoAsync method that is not defined in this part
            // of the class. The token is passed on for cancellation.
            ApiResponse<PortSecurityProfileBindingMap> localVarResponse = await GlobalInfraCreateOrUpdateInfraSegmentPortSecurityProfileBindingWithHttpInfoAsync(segmentId, portId, portSecurityProfileBindingMapId, portSecurityProfileBindingMap, cancellationToken).ConfigureAwait(false);
            // Errors were already thrown by the awaited call.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or update port security profile for port without using VIF Create or update port security profile binding map.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portSecurityProfileBindingMapId">This is the unique identifier for security profile binding map.</param>
        /// <param name="portSecurityProfileBindingMap"></param>
        /// <returns><see cref="PortSecurityProfileBindingMap"/></returns>
        public PortSecurityProfileBindingMap GlobalInfraCreateOrUpdateInfraSegmentPortSecurityProfileBinding(string segmentId, string portId, string portSecurityProfileBindingMapId, PortSecurityProfileBindingMap portSecurityProfileBindingMap)
        {
            // The checks, including the null check on the body object, happen in the WithHttpInfo
            // method.
            ApiResponse<PortSecurityProfileBindingMap> localVarResponse = GlobalInfraCreateOrUpdateInfraSegmentPortSecurityProfileBindingWithHttpInfo(segmentId, portId, portSecurityProfileBindingMapId, portSecurityProfileBindingMap);
            // Only the body that the server returns after the PUT is given back.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or update port security profile for port without using VIF Create or update port security profile binding map.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portSecurityProfileBindingMapId">This is the unique identifier for security profile binding map.</param>
        /// <param name="portSecurityProfileBindingMap"></param>
        /// <returns><see cref="ApiResponse"/> of PortSecurityProfileBindingMap</returns>
        public ApiResponse<PortSecurityProfileBindingMap> GlobalInfraCreateOrUpdateInfraSegmentPortSecurityProfileBindingWithHttpInfo(string segmentId, string portId, string portSecurityProfileBindingMapId, PortSecurityProfileBindingMap portSecurityProfileBindingMap)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicySecurityProfileBindingApi->GlobalInfraCreateOrUpdateInfraSegmentPortSecurityProfileBinding");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new ApiException(400, "Missing required parameter 'portId' when calling PolicySecurityProfileBindingApi->GlobalInfraCreateOrUpdateInfraSegmentPortSecurityProfileBinding");
            // verify the required parameter 'portSecurityProfileBindingMapId' is set
            if (portSecurityProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'portSecurityProfileBindingMapId' when calling PolicySecurityProfileBindingApi->GlobalInfraCreateOrUpdateInfraSegmentPortSecurityProfileBinding");
            // verify the required parameter 'portSecurityProfileBindingMap' is set
            if (portSecurityProfileBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'portSecurityProfileBindingMap' when calling PolicySecurityProfileBindingApi->GlobalInfraCreateOrUpdateInfraSegmentPortSecurityProfileBinding");

            // The options are built fresh per call; the map object is attached below as the
            // request body.
            RequestOptions _request_options = new RequestOptions();

            // Unlike the GET methods, this list is not empty, because the PUT sends a JSON body.
            string[] _content_types = new string[] {
                "application/json"
            };
            // The response is asked for as JSON only.
            string[] _accepts = new string[] {
                "application/json"
            };
            // Content-Type is chosen from the JSON list above, so the body is declared as JSON.
            string _content_type = ClientUtils.SelectHeaderContentType(_content_types);
            if (_content_type != null)
                _request_options.HeaderParameters.Add("Content-Type", _content_type);

            // to determine the Accept header
            string _header_accept = ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is added only when the selector returns a value.
            if (_header_accept != null)
                _request_options.HeaderParameters.Add("Accept", _header_accept);

            // These keys must match the {placeholders} in the global-infra route below, which has
            // no tier-1 part.
            _request_options.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId)); // path parameter
            _request_options.PathParameters.Add("port-id", ClientUtils.ParameterToString(portId)); // path parameter
            // The id in the path is sent separately from any id field inside the map object; this
            // code does not check that they agree.
            _request_options.PathParameters.Add("port-security-profile-binding-map-id", ClientUtils.ParameterToString(portSecurityProfileBindingMapId)); // path parameter
            // The caller's object is attached as the body as given; it is not copied or changed
            // here before it is sent.
            _request_options.Data = portSecurityProfileBindingMap;
            // Basic credentials are added when either the username or the password is non-empty.
            // The check is repeated below, so this header can be added twice.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) _request_options.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // The API key is looked up twice, once to test and once for the value.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) 
            {
                // The key is sent under the header name "ApiKeyAuth".
                _request_options.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) _request_options.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // http bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) _request_options.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Put<PortSecurityProfileBindingMap>("/global-infra/segments/{segment-id}/ports/{port-id}/port-security-profile-binding-maps/{port-security-profile-binding-map-id}", _request_options, this.Configuration);

            // Without a factory, a failed PUT is returned as a normal response and nothing is
            // thrown.
            if (ExceptionFactory != null)
            {
                // The operation name identifies this create-or-update call to the factory.
                Exception _exception = ExceptionFactory("GlobalInfraCreateOrUpdateInfraSegmentPortSecurityProfileBinding", localVarResponse);
                if (_exception != null)
                {
                    // The factory's exception is thrown unchanged. The PUT has already been sent
                    // by this point, whatever the outcome.
                    throw _exception;
                }
            }

            // The full response is returned, including the status code, which tells the caller
            // more about how the PUT went than the body alone.
            return localVarResponse;
        }
    }
}
