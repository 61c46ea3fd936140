/*
 * Wraps the policy REST endpoints that bind security profiles to segments and to segment ports as
 * synchronous client calls. It covers both the /infra and /global-infra roots, with and without a
 * tier-1 level above the segment. Each operation is a pair: a plain method calls its WithHttpInfo
 * twin and returns only the Data, or nothing for PATCH and DELETE, while the twin does the work.
 * The twin rejects null required arguments with ApiException 400 before any network traffic, fills
 * a fresh RequestOptions with headers, path keys, optional query keys and body, and adds
 * credentials from this.Configuration. It then calls this.Client by HTTP verb and passes the
 * response through this.ExceptionFactory when one is set. The methods share only Configuration,
 * Client and ExceptionFactory, which they read and never assign, so no call depends on another
 * having run first.
 */
using System;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    public partial class PolicySecurityProfileBindingApi
    {
        /// <summary>
        /// PUT /infra/segments/{segment-id}/ports/{port-id}/port-security-profile-binding-maps/{port-security-profile-binding-map-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.PortSecurityProfileBindingMap CreateOrUpdateInfraSegmentPortSecurityProfileBinding(string segmentId, string portId, string portSecurityProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.PortSecurityProfileBindingMap portSecurityProfileBindingMap)
        {
            // Validation and I/O all happen in the WithHttpInfo twin. A null argument therefore
            // surfaces here as the same ApiException with code 400 that the twin throws.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortSecurityProfileBindingMap> localVarResponse = CreateOrUpdateInfraSegmentPortSecurityProfileBindingWithHttpInfo(segmentId, portId, portSecurityProfileBindingMapId, portSecurityProfileBindingMap);
            // Only the deserialized PortSecurityProfileBindingMap is kept. The status code and
            // headers in the ApiResponse are dropped, so a caller that needs them should call the
            // twin directly.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/segments/{segment-id}/ports/{port-id}/port-security-profile-binding-maps/{port-security-profile-binding-map-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortSecurityProfileBindingMap> CreateOrUpdateInfraSegmentPortSecurityProfileBindingWithHttpInfo(string segmentId, string portId, string portSecurityProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.PortSecurityProfileBindingMap portSecurityProfileBindingMap)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicySecurityProfileBindingApi->CreateOrUpdateInfraSegmentPortSecurityProfileBinding");

            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new ApiException(400, "Missing required parameter 'portId' when calling PolicySecurityProfileBindingApi->CreateOrUpdateInfraSegmentPortSecurityProfileBinding");

            // verify the required parameter 'portSecurityProfileBindingMapId' is set
            if (portSecurityProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'portSecurityProfileBindingMapId' when calling PolicySecurityProfileBindingApi->CreateOrUpdateInfraSegmentPortSecurityProfileBinding");

            // verify the required parameter 'portSecurityProfileBindingMap' is set
            if (portSecurityProfileBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'portSecurityProfileBindingMap' when calling PolicySecurityProfileBindingApi->CreateOrUpdateInfraSegmentPortSecurityProfileBinding");

            // A new RequestOptions is built on every call, so headers, path keys and body from one
            // request never carry into the next. Nothing in this class reuses an instance.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // PUT sends a JSON body, so JSON is the only content type offered.
            // SelectHeaderContentType below picks from this list.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // The reply is deserialized into PortSecurityProfileBindingMap, so JSON is the only
            // media type requested in Accept.
            string[] _accepts = new string[] {
                "application/json"
            };

            // The null test means Content-Type is added only when the helper actually picks a
            // value. A null header value is never stored.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept follows the same rule as Content-Type: the header is added only when
            // SelectHeaderAccept returns something.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key must spell the {segment-id} placeholder in the path string given to
            // Client.Put exactly, or that placeholder is left unfilled. ParameterToString supplies
            // the text that is put in its place.
            localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId)); // path parameter
            // This key fills {port-id}, the middle of the three ids. Ids are matched to
            // placeholders by key, so the order of these Add calls does not change the resulting
            // path.
            localVarRequestOptions.PathParameters.Add("port-id", ClientUtils.ParameterToString(portId)); // path parameter
            // Worked example: segmentId "seg1", portId "p1" and map id "m1" fill the template to
            // /infra/segments/seg1/ports/p1/port-security-profile-binding-maps/m1, before any
            // escaping the client applies.
            localVarRequestOptions.PathParameters.Add("port-security-profile-binding-map-id", ClientUtils.ParameterToString(portSecurityProfileBindingMapId)); // path parameter
            // The whole map object becomes the request body. It is known to be non-null here
            // because the checks above throw for null before this point.
            localVarRequestOptions.Data = portSecurityProfileBindingMap;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic auth runs when either Username or Password is non-empty. A lone Username
                // "user" with a null Password still sends Basic of "user:", because C# joins null
                // as empty. With "user" and "pass" the header value is "Basic dXNlcjpwYXNz".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name is the scheme name ApiKeyAuth itself. Its value is whatever
                // GetApiKeyWithPrefix returns, and that method is called twice: once for the
                // emptiness test and once for the value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer value is added last, after any Basic or API-key header, and only when
                // AccessToken is non-empty. With no credentials configured at all, this method
                // adds no authentication header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.PortSecurityProfileBindingMap>("/infra/segments/{segment-id}/ports/{port-id}/port-security-profile-binding-maps/{port-security-profile-binding-map-id}", localVarRequestOptions, this.Configuration);

            // When no factory is configured, the response is returned whatever its status. This
            // method never inspects the status code itself, so checking the ApiResponse is left to
            // the caller.
            if (this.ExceptionFactory != null)
            {
                // The factory receives the operation name rather than the URL, so it can decide
                // per operation. The name passed matches the public plain method, not this
                // WithHttpInfo twin.
                Exception _exception = this.ExceptionFactory("CreateOrUpdateInfraSegmentPortSecurityProfileBinding", localVarResponse);
                // A null result means the factory accepts the response. Only a non-null exception
                // is thrown, and it reaches the caller unchanged.
                if (_exception != null) throw _exception;
            }

            // The full ApiResponse is returned. The plain method above unwraps its Data and
            // discards the rest.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/segments/{segment-id}/segment-security-profile-binding-maps/{segment-security-profile-binding-map-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfileBindingMap CreateOrUpdateInfraSegmentSecurityProfileBinding(string segmentId, string segmentSecurityProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfileBindingMap segmentSecurityProfileBindingMap)
        {
            // This is the segment-level counterpart of the port call above. It takes two ids
            // instead of three, and its model is SegmentSecurityProfileBindingMap.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfileBindingMap> localVarResponse = CreateOrUpdateInfraSegmentSecurityProfileBindingWithHttpInfo(segmentId, segmentSecurityProfileBindingMapId, segmentSecurityProfileBindingMap);
            // The value returned is the map as deserialized from the PUT reply, not the object the
            // caller passed in.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/segments/{segment-id}/segment-security-profile-binding-maps/{segment-security-profile-binding-map-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfileBindingMap> CreateOrUpdateInfraSegmentSecurityProfileBindingWithHttpInfo(string segmentId, string segmentSecurityProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfileBindingMap segmentSecurityProfileBindingMap)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicySecurityProfileBindingApi->CreateOrUpdateInfraSegmentSecurityProfileBinding");

            // verify the required parameter 'segmentSecurityProfileBindingMapId' is set
            if (segmentSecurityProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'segmentSecurityProfileBindingMapId' when calling PolicySecurityProfileBindingApi->CreateOrUpdateInfraSegmentSecurityProfileBinding");

            // verify the required parameter 'segmentSecurityProfileBindingMap' is set
            if (segmentSecurityProfileBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'segmentSecurityProfileBindingMap' when calling PolicySecurityProfileBindingApi->CreateOrUpdateInfraSegmentSecurityProfileBinding");

            // A fresh options object is built per request, as in every method of this class.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // A JSON body is sent, so JSON is the only content type offered.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // The reply is parsed as SegmentSecurityProfileBindingMap, so only JSON is accepted.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is set only if the helper returns a non-null choice.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is set only if the helper returns a non-null choice.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // This key fills {segment-id} in the template passed to Client.Put. The spelling must
            // match the placeholder exactly.
            localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId)); // path parameter
            // There are only two placeholders on this path. For example, "seg1" and "m1" give
            // /infra/segments/seg1/segment-security-profile-binding-maps/m1.
            localVarRequestOptions.PathParameters.Add("segment-security-profile-binding-map-id", ClientUtils.ParameterToString(segmentSecurityProfileBindingMapId)); // path parameter
            // The non-null map becomes the JSON body of the PUT.
            localVarRequestOptions.Data = segmentSecurityProfileBindingMap;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The Basic credential is built as Username, a colon, then Password, and then
                // Base64-encoded. It is added if either part is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API-key header is sent only when the prefixed key is non-empty. It is
                // independent of whether Basic was added.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A non-empty AccessToken adds a Bearer value under Authorization after the other
                // schemes.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfileBindingMap>("/infra/segments/{segment-id}/segment-security-profile-binding-maps/{segment-security-profile-binding-map-id}", localVarRequestOptions, this.Configuration);

            // Without a factory, any response, including a server error, is returned to the
            // caller.
            if (this.ExceptionFactory != null)
            {
                // The operation name lets one shared factory treat each endpoint differently.
                Exception _exception = this.ExceptionFactory("CreateOrUpdateInfraSegmentSecurityProfileBinding", localVarResponse);
                // The exception is thrown only when the factory produced one.
                if (_exception != null) throw _exception;
            }

            // Callers of this twin get the status, headers and Data together.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-security-profile-binding-maps/{port-security-profile-binding-map-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.PortSecurityProfileBindingMap CreateOrUpdatePortSecurityProfileBinding(string tier1Id, string segmentId, string portId, string portSecurityProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.PortSecurityProfileBindingMap portSecurityProfileBindingMap)
        {
            // The tier-1 variant puts a tier-1 level above the segment. The argument order
            // tier1Id, segmentId, portId, map id follows the path from root to leaf.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortSecurityProfileBindingMap> localVarResponse = CreateOrUpdatePortSecurityProfileBindingWithHttpInfo(tier1Id, segmentId, portId, portSecurityProfileBindingMapId, portSecurityProfileBindingMap);
            // Returns the PortSecurityProfileBindingMap deserialized from the PUT reply.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-security-profile-binding-maps/{port-security-profile-binding-map-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortSecurityProfileBindingMap> CreateOrUpdatePortSecurityProfileBindingWithHttpInfo(string tier1Id, string segmentId, string portId, string portSecurityProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.PortSecurityProfileBindingMap portSecurityProfileBindingMap)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicySecurityProfileBindingApi->CreateOrUpdatePortSecurityProfileBinding");

            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicySecurityProfileBindingApi->CreateOrUpdatePortSecurityProfileBinding");

            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new ApiException(400, "Missing required parameter 'portId' when calling PolicySecurityProfileBindingApi->CreateOrUpdatePortSecurityProfileBinding");

            // verify the required parameter 'portSecurityProfileBindingMapId' is set
            if (portSecurityProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'portSecurityProfileBindingMapId' when calling PolicySecurityProfileBindingApi->CreateOrUpdatePortSecurityProfileBinding");

            // verify the required parameter 'portSecurityProfileBindingMap' is set
            if (portSecurityProfileBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'portSecurityProfileBindingMap' when calling PolicySecurityProfileBindingApi->CreateOrUpdatePortSecurityProfileBinding");

            // Options are local to this call and discarded once the response is returned.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON is the single content type for this PUT body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // JSON is the single accepted reply type.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only for a non-null pick.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is added only for a non-null pick.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // This key fills the outermost placeholder, {tier-1-id}. The tier-1 id is required,
            // and a null one was already rejected with a 400.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            // This key fills {segment-id}, nested under the tier-1 level.
            localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId)); // path parameter
            // This key fills {port-id}, nested under the segment.
            localVarRequestOptions.PathParameters.Add("port-id", ClientUtils.ParameterToString(portId)); // path parameter
            // Worked example: "t1", "seg1", "p1" and "m1" give
            // /infra/tier-1s/t1/segments/seg1/ports/p1/port-security-profile-binding-maps/m1.
            localVarRequestOptions.PathParameters.Add("port-security-profile-binding-map-id", ClientUtils.ParameterToString(portSecurityProfileBindingMapId)); // path parameter
            // The map passed in is sent as the body. An empty string id would pass the null checks
            // above, but a null map would not.
            localVarRequestOptions.Data = portSecurityProfileBindingMap;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic auth triggers on a non-empty Username or a non-empty Password, not only on
                // both.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key text, prefix included, comes from Configuration, and the header name is
                // ApiKeyAuth.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer token is read from Configuration.AccessToken on every call, so a
                // token changed between calls takes effect on the next request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.PortSecurityProfileBindingMap>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-security-profile-binding-maps/{port-security-profile-binding-map-id}", localVarRequestOptions, this.Configuration);

            // A missing factory means no post-processing: the response goes straight back.
            if (this.ExceptionFactory != null)
            {
                // The factory sees this operation's name and the raw response.
                Exception _exception = this.ExceptionFactory("CreateOrUpdatePortSecurityProfileBinding", localVarResponse);
                // Only a non-null exception from the factory is thrown.
                if (_exception != null) throw _exception;
            }

            // The response is returned with Data typed as PortSecurityProfileBindingMap.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /global-infra/segments/{segment-id}/segment-security-profile-binding-maps/{segment-security-profile-binding-map-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfileBindingMap GlobalInfraCreateOrUpdateInfraSegmentSecurityProfileBinding(string segmentId, string segmentSecurityProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfileBindingMap segmentSecurityProfileBindingMap)
        {
            // This mirrors CreateOrUpdateInfraSegmentSecurityProfileBinding but targets the
            // /global-infra root. The arguments and model are the same.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfileBindingMap> localVarResponse = GlobalInfraCreateOrUpdateInfraSegmentSecurityProfileBindingWithHttpInfo(segmentId, segmentSecurityProfileBindingMapId, segmentSecurityProfileBindingMap);
            // Returns the segment binding map from the global PUT reply.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /global-infra/segments/{segment-id}/segment-security-profile-binding-maps/{segment-security-profile-binding-map-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfileBindingMap> GlobalInfraCreateOrUpdateInfraSegmentSecurityProfileBindingWithHttpInfo(string segmentId, string segmentSecurityProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfileBindingMap segmentSecurityProfileBindingMap)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicySecurityProfileBindingApi->GlobalInfraCreateOrUpdateInfraSegmentSecurityProfileBinding");

            // verify the required parameter 'segmentSecurityProfileBindingMapId' is set
            if (segmentSecurityProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'segmentSecurityProfileBindingMapId' when calling PolicySecurityProfileBindingApi->GlobalInfraCreateOrUpdateInfraSegmentSecurityProfileBinding");

            // verify the required parameter 'segmentSecurityProfileBindingMap' is set
            if (segmentSecurityProfileBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'segmentSecurityProfileBindingMap' when calling PolicySecurityProfileBindingApi->GlobalInfraCreateOrUpdateInfraSegmentSecurityProfileBinding");

            // Options are fresh for this global-infra request.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The body is JSON, so JSON is the only content type listed.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // The reply is expected as JSON.
            string[] _accepts = new string[] {
                "application/json"
            };

            // The header is set only for a non-null choice.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The header is set only for a non-null choice.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Only the path root differs from the /infra version. The key names are identical, so
            // the same ids address the resource under /global-infra instead.
            localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId)); // path parameter
            // For example, "seg1" and "m1" give
            // /global-infra/segments/seg1/segment-security-profile-binding-maps/m1.
            localVarRequestOptions.PathParameters.Add("segment-security-profile-binding-map-id", ClientUtils.ParameterToString(segmentSecurityProfileBindingMapId)); // path parameter
            // The segment binding map is the request body.
            localVarRequestOptions.Data = segmentSecurityProfileBindingMap;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Same Basic rule: either credential part being non-empty is enough.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed API key is sent under the ApiKeyAuth header name when non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer header is appended only for a non-empty token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfileBindingMap>("/global-infra/segments/{segment-id}/segment-security-profile-binding-maps/{segment-security-profile-binding-map-id}", localVarRequestOptions, this.Configuration);

            // Without a factory the global PUT response is returned unexamined.
            if (this.ExceptionFactory != null)
            {
                // The name passed is the global-infra operation's own name, so a factory can tell
                // it apart from the /infra call.
                Exception _exception = this.ExceptionFactory("GlobalInfraCreateOrUpdateInfraSegmentSecurityProfileBinding", localVarResponse);
                // Throws only when the factory returned an exception.
                if (_exception != null) throw _exception;
            }

            // The full response goes back to the plain wrapper or the caller.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-security-profile-binding-maps/{port-security-profile-binding-map-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.PortSecurityProfileBindingMap GlobalInfraCreateOrUpdatePortSecurityProfileBinding(string tier1Id, string segmentId, string portId, string portSecurityProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.PortSecurityProfileBindingMap portSecurityProfileBindingMap)
        {
            // This is the tier-1 port binding PUT under /global-infra. It takes four ids plus the
            // map, ordered root to leaf.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortSecurityProfileBindingMap> localVarResponse = GlobalInfraCreateOrUpdatePortSecurityProfileBindingWithHttpInfo(tier1Id, segmentId, portId, portSecurityProfileBindingMapId, portSecurityProfileBindingMap);
            // Yields the PortSecurityProfileBindingMap from the reply.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-security-profile-binding-maps/{port-security-profile-binding-map-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortSecurityProfileBindingMap> GlobalInfraCreateOrUpdatePortSecurityProfileBindingWithHttpInfo(string tier1Id, string segmentId, string portId, string portSecurityProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.PortSecurityProfileBindingMap portSecurityProfileBindingMap)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicySecurityProfileBindingApi->GlobalInfraCreateOrUpdatePortSecurityProfileBinding");

            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicySecurityProfileBindingApi->GlobalInfraCreateOrUpdatePortSecurityProfileBinding");

            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new ApiException(400, "Missing required parameter 'portId' when calling PolicySecurityProfileBindingApi->GlobalInfraCreateOrUpdatePortSecurityProfileBinding");

            // verify the required parameter 'portSecurityProfileBindingMapId' is set
            if (portSecurityProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'portSecurityProfileBindingMapId' when calling PolicySecurityProfileBindingApi->GlobalInfraCreateOrUpdatePortSecurityProfileBinding");

            // verify the required parameter 'portSecurityProfileBindingMap' is set
            if (portSecurityProfileBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'portSecurityProfileBindingMap' when calling PolicySecurityProfileBindingApi->GlobalInfraCreateOrUpdatePortSecurityProfileBinding");

            // Per-call options, not shared.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // JSON reply.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Set only when non-null.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Set only when non-null.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // This key fills {tier-1-id} under the /global-infra/tier-1s segment of the template.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            // This key fills {segment-id}.
            localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId)); // path parameter
            // This key fills {port-id}.
            localVarRequestOptions.PathParameters.Add("port-id", ClientUtils.ParameterToString(portId)); // path parameter
            // For example, "t1", "seg1", "p1" and "m1" give
            // /global-infra/tier-1s/t1/segments/seg1/ports/p1/port-security-profile-binding-maps/m1.
            localVarRequestOptions.PathParameters.Add("port-security-profile-binding-map-id", ClientUtils.ParameterToString(portSecurityProfileBindingMapId)); // path parameter
            // The port binding map is sent as the body.
            localVarRequestOptions.Data = portSecurityProfileBindingMap;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The Basic header comes from Username:Password, Base64-encoded, when either part
                // is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key, with its prefix, is sent when present.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer token is added when AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.PortSecurityProfileBindingMap>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-security-profile-binding-maps/{port-security-profile-binding-map-id}", localVarRequestOptions, this.Configuration);

            // No factory means the response is returned whatever the HTTP status.
            if (this.ExceptionFactory != null)
            {
                // The factory is keyed by this operation's name.
                Exception _exception = this.ExceptionFactory("GlobalInfraCreateOrUpdatePortSecurityProfileBinding", localVarResponse);
                // A non-null exception is rethrown to the caller.
                if (_exception != null) throw _exception;
            }

            // Returns status, headers and typed Data.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-security-profile-binding-maps/{segment-security-profile-binding-map-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfileBindingMap GlobalInfraCreateOrUpdateSegmentSecurityProfileBinding(string tier1Id, string segmentId, string segmentSecurityProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfileBindingMap segmentSecurityProfileBindingMap)
        {
            // This is the tier-1 segment binding PUT under /global-infra. It takes three ids plus
            // the map.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfileBindingMap> localVarResponse = GlobalInfraCreateOrUpdateSegmentSecurityProfileBindingWithHttpInfo(tier1Id, segmentId, segmentSecurityProfileBindingMapId, segmentSecurityProfileBindingMap);
            // Returns the SegmentSecurityProfileBindingMap from the reply.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-security-profile-binding-maps/{segment-security-profile-binding-map-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfileBindingMap> GlobalInfraCreateOrUpdateSegmentSecurityProfileBindingWithHttpInfo(string tier1Id, string segmentId, string segmentSecurityProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfileBindingMap segmentSecurityProfileBindingMap)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicySecurityProfileBindingApi->GlobalInfraCreateOrUpdateSegmentSecurityProfileBinding");

            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicySecurityProfileBindingApi->GlobalInfraCreateOrUpdateSegmentSecurityProfileBinding");

            // verify the required parameter 'segmentSecurityProfileBindingMapId' is set
            if (segmentSecurityProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'segmentSecurityProfileBindingMapId' when calling PolicySecurityProfileBindingApi->GlobalInfraCreateOrUpdateSegmentSecurityProfileBinding");

            // verify the required parameter 'segmentSecurityProfileBindingMap' is set
            if (segmentSecurityProfileBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'segmentSecurityProfileBindingMap' when calling PolicySecurityProfileBindingApi->GlobalInfraCreateOrUpdateSegmentSecurityProfileBinding");

            // New options for this request.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON is the only body type.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // JSON is the only reply type.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is set only if chosen.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is set only if chosen.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // This key fills {tier-1-id}.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            // This key fills {segment-id}.
            localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId)); // path parameter
            // For example, "t1", "seg1" and "m1" give
            // /global-infra/tier-1s/t1/segments/seg1/segment-security-profile-binding-maps/m1.
            localVarRequestOptions.PathParameters.Add("segment-security-profile-binding-map-id", ClientUtils.ParameterToString(segmentSecurityProfileBindingMapId)); // path parameter
            // The segment binding map is the body.
            localVarRequestOptions.Data = segmentSecurityProfileBindingMap;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are added if either field is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API-key header is added when a key is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer token is added when configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfileBindingMap>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-security-profile-binding-maps/{segment-security-profile-binding-map-id}", localVarRequestOptions, this.Configuration);

            // Without a factory, the raw response is returned.
            if (this.ExceptionFactory != null)
            {
                // The operation name is passed so the factory can tailor its handling.
                Exception _exception = this.ExceptionFactory("GlobalInfraCreateOrUpdateSegmentSecurityProfileBinding", localVarResponse);
                // The exception is thrown only if one was produced.
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /global-infra/segments/{segment-id}/ports/{port-id}/port-security-profile-binding-maps/{port-security-profile-binding-map-id}
        /// </summary>
        public void GlobalInfraDeleteInfraSegmentPortSecurityProfileBinding(string segmentId, string portId, string portSecurityProfileBindingMapId)
        {
            // The ApiResponse<Object> from the twin is discarded. A failure is visible here only
            // as an exception from the twin, the client or the exception factory.
            GlobalInfraDeleteInfraSegmentPortSecurityProfileBindingWithHttpInfo(segmentId, portId, portSecurityProfileBindingMapId);
        }

        /// <summary>
        /// DELETE /global-infra/segments/{segment-id}/ports/{port-id}/port-security-profile-binding-maps/{port-security-profile-binding-map-id}
        /// </summary>
        public ApiResponse<Object> GlobalInfraDeleteInfraSegmentPortSecurityProfileBindingWithHttpInfo(string segmentId, string portId, string portSecurityProfileBindingMapId)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicySecurityProfileBindingApi->GlobalInfraDeleteInfraSegmentPortSecurityProfileBinding");

            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new ApiException(400, "Missing required parameter 'portId' when calling PolicySecurityProfileBindingApi->GlobalInfraDeleteInfraSegmentPortSecurityProfileBinding");

            // verify the required parameter 'portSecurityProfileBindingMapId' is set
            if (portSecurityProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'portSecurityProfileBindingMapId' when calling PolicySecurityProfileBindingApi->GlobalInfraDeleteInfraSegmentPortSecurityProfileBinding");

            // Fresh options for this DELETE.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // DELETE sends no body, so the content-type list is left empty and the helper has
            // nothing to pick from.
            string[] _contentTypes = new string[] {
            };

            // A JSON Accept is still sent, although the reply is deserialized only as Object
            // because no model is expected back.
            string[] _accepts = new string[] {
                "application/json"
            };

            // If the helper returns null for the empty list, this check is what keeps a
            // Content-Type header off the body-less request.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is still added, because its list is not empty.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // No Data is assigned in this method, so only path keys and headers make up the
            // request.
            localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId)); // path parameter
            // This key fills {port-id} under the segment.
            localVarRequestOptions.PathParameters.Add("port-id", ClientUtils.ParameterToString(portId)); // path parameter
            // For example, "seg1", "p1" and "m1" target
            // /global-infra/segments/seg1/ports/p1/port-security-profile-binding-maps/m1 for
            // deletion.
            localVarRequestOptions.PathParameters.Add("port-security-profile-binding-map-id", ClientUtils.ParameterToString(portSecurityProfileBindingMapId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic auth applies to deletes exactly as to writes: either credential part being
                // non-empty triggers it.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API-key header is added when a key is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer header is added when a token is configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/global-infra/segments/{segment-id}/ports/{port-id}/port-security-profile-binding-maps/{port-security-profile-binding-map-id}", localVarRequestOptions, this.Configuration);

            // With no factory, a failed delete comes back as a normal ApiResponse. The void
            // wrapper above then discards it, so that failure is not reported to its caller.
            if (this.ExceptionFactory != null)
            {
                // The factory is given the delete operation's name and the response.
                Exception _exception = this.ExceptionFactory("GlobalInfraDeleteInfraSegmentPortSecurityProfileBinding", localVarResponse);
                // The factory's exception is the usual way a failed delete reaches a caller of the
                // void wrapper.
                if (_exception != null) throw _exception;
            }

            // Returns the untyped response, whose Data is an Object.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /global-infra/segments/{segment-id}/segment-security-profile-binding-maps/{segment-security-profile-binding-map-id}
        /// </summary>
        public void GlobalInfraDeleteInfraSegmentSecurityProfileBinding(string segmentId, string segmentSecurityProfileBindingMapId)
        {
            // The void wrapper for the segment binding delete under /global-infra; the response is
            // dropped.
            GlobalInfraDeleteInfraSegmentSecurityProfileBindingWithHttpInfo(segmentId, segmentSecurityProfileBindingMapId);
        }

        /// <summary>
        /// DELETE /global-infra/segments/{segment-id}/segment-security-profile-binding-maps/{segment-security-profile-binding-map-id}
        /// </summary>
        public ApiResponse<Object> GlobalInfraDeleteInfraSegmentSecurityProfileBindingWithHttpInfo(string segmentId, string segmentSecurityProfileBindingMapId)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicySecurityProfileBindingApi->GlobalInfraDeleteInfraSegmentSecurityProfileBinding");

            // verify the required parameter 'segmentSecurityProfileBindingMapId' is set
            if (segmentSecurityProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'segmentSecurityProfileBindingMapId' when calling PolicySecurityProfileBindingApi->GlobalInfraDeleteInfraSegmentSecurityProfileBinding");

            // Options built fresh.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // An empty list, since no body is sent.
            string[] _contentTypes = new string[] {
            };

            // JSON Accept only.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only if the helper picks one from the empty list.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is added when chosen.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // This key fills {segment-id}.
            localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId)); // path parameter
            // For example, "seg1" and "m1" address
            // /global-infra/segments/seg1/segment-security-profile-binding-maps/m1.
            localVarRequestOptions.PathParameters.Add("segment-security-profile-binding-map-id", ClientUtils.ParameterToString(segmentSecurityProfileBindingMapId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic auth is added when either credential part is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is added when present.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer token is added when present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/global-infra/segments/{segment-id}/segment-security-profile-binding-maps/{segment-security-profile-binding-map-id}", localVarRequestOptions, this.Configuration);

            // No factory means no exception for error statuses from this method.
            if (this.ExceptionFactory != null)
            {
                // The factory receives the operation's name.
                Exception _exception = this.ExceptionFactory("GlobalInfraDeleteInfraSegmentSecurityProfileBinding", localVarResponse);
                // Thrown only if produced.
                if (_exception != null) throw _exception;
            }

            // Untyped response returned.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-security-profile-binding-maps/{port-security-profile-binding-map-id}
        /// </summary>
        public void GlobalInfraDeletePortSecurityProfileBinding(string tier1Id, string segmentId, string portId, string portSecurityProfileBindingMapId)
        {
            // The void wrapper for the tier-1 port binding delete under /global-infra. It takes
            // four ids and no body.
            GlobalInfraDeletePortSecurityProfileBindingWithHttpInfo(tier1Id, segmentId, portId, portSecurityProfileBindingMapId);
        }

        /// <summary>
        /// DELETE /global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-security-profile-binding-maps/{port-security-profile-binding-map-id}
        /// </summary>
        public ApiResponse<Object> GlobalInfraDeletePortSecurityProfileBindingWithHttpInfo(string tier1Id, string segmentId, string portId, string portSecurityProfileBindingMapId)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicySecurityProfileBindingApi->GlobalInfraDeletePortSecurityProfileBinding");

            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicySecurityProfileBindingApi->GlobalInfraDeletePortSecurityProfileBinding");

            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new ApiException(400, "Missing required parameter 'portId' when calling PolicySecurityProfileBindingApi->GlobalInfraDeletePortSecurityProfileBinding");

            // verify the required parameter 'portSecurityProfileBindingMapId' is set
            if (portSecurityProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'portSecurityProfileBindingMapId' when calling PolicySecurityProfileBindingApi->GlobalInfraDeletePortSecurityProfileBinding");

            // Options built fresh.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // An empty content-type list, as DELETE carries no body.
            string[] _contentTypes = new string[] {
            };

            // JSON Accept.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only if the helper returns a value.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is added when chosen.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // This key fills {tier-1-id}, the outermost level.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            // This key fills {segment-id}.
            localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId)); // path parameter
            // This key fills {port-id}.
            localVarRequestOptions.PathParameters.Add("port-id", ClientUtils.ParameterToString(portId)); // path parameter
            // For example, "t1", "seg1", "p1" and "m1" address
            // /global-infra/tier-1s/t1/segments/seg1/ports/p1/port-security-profile-binding-maps/m1.
            localVarRequestOptions.PathParameters.Add("port-security-profile-binding-map-id", ClientUtils.ParameterToString(portSecurityProfileBindingMapId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic auth is added when either field is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is added when present.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer token is added when present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-security-profile-binding-maps/{port-security-profile-binding-map-id}", localVarRequestOptions, this.Configuration);

            // Without a factory the response is returned regardless of status.
            if (this.ExceptionFactory != null)
            {
                // The factory is keyed by this operation's name.
                Exception _exception = this.ExceptionFactory("GlobalInfraDeletePortSecurityProfileBinding", localVarResponse);
                // The factory's exception, if any, is thrown here.
                if (_exception != null) throw _exception;
            }

            // Returns the Object-typed response.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-security-profile-binding-maps/{segment-security-profile-binding-map-id}
        /// </summary>
        public void GlobalInfraDeleteSegmentSecurityProfileBinding(string tier1Id, string segmentId, string segmentSecurityProfileBindingMapId)
        {
            // The void wrapper for the tier-1 segment binding delete under /global-infra; the
            // response is not returned.
            GlobalInfraDeleteSegmentSecurityProfileBindingWithHttpInfo(tier1Id, segmentId, segmentSecurityProfileBindingMapId);
        }

        /// <summary>
        /// DELETE /global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-security-profile-binding-maps/{segment-security-profile-binding-map-id}
        /// </summary>
        public ApiResponse<Object> GlobalInfraDeleteSegmentSecurityProfileBindingWithHttpInfo(string tier1Id, string segmentId, string segmentSecurityProfileBindingMapId)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicySecurityProfileBindingApi->GlobalInfraDeleteSegmentSecurityProfileBinding");

            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicySecurityProfileBindingApi->GlobalInfraDeleteSegmentSecurityProfileBinding");

            // verify the required parameter 'segmentSecurityProfileBindingMapId' is set
            if (segmentSecurityProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'segmentSecurityProfileBindingMapId' when calling PolicySecurityProfileBindingApi->GlobalInfraDeleteSegmentSecurityProfileBinding");

            // Options built fresh.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // An empty list: no request body.
            string[] _contentTypes = new string[] {
            };

            // JSON Accept.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only for a non-null pick.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is added when chosen.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // This key fills {tier-1-id}.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            // This key fills {segment-id}.
            localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId)); // path parameter
            // For example, "t1", "seg1" and "m1" address
            // /global-infra/tier-1s/t1/segments/seg1/segment-security-profile-binding-maps/m1.
            localVarRequestOptions.PathParameters.Add("segment-security-profile-binding-map-id", ClientUtils.ParameterToString(segmentSecurityProfileBindingMapId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic auth is added when either part is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is added when present.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer token is added when present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-security-profile-binding-maps/{segment-security-profile-binding-map-id}", localVarRequestOptions, this.Configuration);

            // With no factory, the delete response is returned as is.
            if (this.ExceptionFactory != null)
            {
                // The operation name goes to the factory.
                Exception _exception = this.ExceptionFactory("GlobalInfraDeleteSegmentSecurityProfileBinding", localVarResponse);
                // Thrown only when the factory returns an exception.
                if (_exception != null) throw _exception;
            }

            // Returns the response; the void wrapper discards it.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/segments/{segment-id}/ports/{port-id}/port-security-profile-binding-maps/{port-security-profile-binding-map-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.PortSecurityProfileBindingMap GlobalInfraGetInfraSegmentPortSecurityProfileBinding(string segmentId, string portId, string portSecurityProfileBindingMapId)
        {
            // Reads one port binding under /global-infra by its three ids. Null ids are rejected
            // by the twin before any request is made.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortSecurityProfileBindingMap> localVarResponse = GlobalInfraGetInfraSegmentPortSecurityProfileBindingWithHttpInfo(segmentId, portId, portSecurityProfileBindingMapId);
            // Returns the deserialized PortSecurityProfileBindingMap from the GET reply.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/segments/{segment-id}/ports/{port-id}/port-security-profile-binding-maps/{port-security-profile-binding-map-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortSecurityProfileBindingMap> GlobalInfraGetInfraSegmentPortSecurityProfileBindingWithHttpInfo(string segmentId, string portId, string portSecurityProfileBindingMapId)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicySecurityProfileBindingApi->GlobalInfraGetInfraSegmentPortSecurityProfileBinding");

            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new ApiException(400, "Missing required parameter 'portId' when calling PolicySecurityProfileBindingApi->GlobalInfraGetInfraSegmentPortSecurityProfileBinding");

            // verify the required parameter 'portSecurityProfileBindingMapId' is set
            if (portSecurityProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'portSecurityProfileBindingMapId' when calling PolicySecurityProfileBindingApi->GlobalInfraGetInfraSegmentPortSecurityProfileBinding");

            // Options built fresh.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // GET carries no body, so no content types are listed.
            string[] _contentTypes = new string[] {
            };

            // The reply is parsed as JSON into PortSecurityProfileBindingMap.
            string[] _accepts = new string[] {
                "application/json"
            };

            // If the helper returns nothing for the empty list, no Content-Type is sent.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is added when chosen.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // This key fills {segment-id}.
            localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId)); // path parameter
            // This key fills {port-id}.
            localVarRequestOptions.PathParameters.Add("port-id", ClientUtils.ParameterToString(portId)); // path parameter
            // For example, "seg1", "p1" and "m1" read
            // /global-infra/segments/seg1/ports/p1/port-security-profile-binding-maps/m1.
            localVarRequestOptions.PathParameters.Add("port-security-profile-binding-map-id", ClientUtils.ParameterToString(portSecurityProfileBindingMapId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Reads need the same credentials as writes: Basic is added when either part is
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is added when present.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer token is added when present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PortSecurityProfileBindingMap>("/global-infra/segments/{segment-id}/ports/{port-id}/port-security-profile-binding-maps/{port-security-profile-binding-map-id}", localVarRequestOptions, this.Configuration);

            // Without a factory, a GET for an id that does not exist still returns a response
            // rather than throwing here; its Data is whatever the client produced.
            if (this.ExceptionFactory != null)
            {
                // The factory receives this read operation's name.
                Exception _exception = this.ExceptionFactory("GlobalInfraGetInfraSegmentPortSecurityProfileBinding", localVarResponse);
                // Thrown only if the factory produced an exception.
                if (_exception != null) throw _exception;
            }

            // The typed response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/segments/{segment-id}/segment-security-profile-binding-maps/{segment-security-profile-binding-map-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfileBindingMap GlobalInfraGetInfraSegmentSecurityProfileBinding(string segmentId, string segmentSecurityProfileBindingMapId)
        {
            // Reads one segment binding under /global-infra by segment id and map id.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfileBindingMap> localVarResponse = GlobalInfraGetInfraSegmentSecurityProfileBindingWithHttpInfo(segmentId, segmentSecurityProfileBindingMapId);
            // Returns the SegmentSecurityProfileBindingMap Data.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/segments/{segment-id}/segment-security-profile-binding-maps/{segment-security-profile-binding-map-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfileBindingMap> GlobalInfraGetInfraSegmentSecurityProfileBindingWithHttpInfo(string segmentId, string segmentSecurityProfileBindingMapId)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicySecurityProfileBindingApi->GlobalInfraGetInfraSegmentSecurityProfileBinding");

            // verify the required parameter 'segmentSecurityProfileBindingMapId' is set
            if (segmentSecurityProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'segmentSecurityProfileBindingMapId' when calling PolicySecurityProfileBindingApi->GlobalInfraGetInfraSegmentSecurityProfileBinding");

            // Options built fresh.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body on GET, so the list is empty.
            string[] _contentTypes = new string[] {
            };

            // The reply is parsed from JSON.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only if the helper yields a value.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is added when chosen.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // This key fills {segment-id}.
            localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId)); // path parameter
            // For example, "seg1" and "m1" read
            // /global-infra/segments/seg1/segment-security-profile-binding-maps/m1.
            localVarRequestOptions.PathParameters.Add("segment-security-profile-binding-map-id", ClientUtils.ParameterToString(segmentSecurityProfileBindingMapId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic auth is added when either credential part is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is added when present.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer token is added when present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfileBindingMap>("/global-infra/segments/{segment-id}/segment-security-profile-binding-maps/{segment-security-profile-binding-map-id}", localVarRequestOptions, this.Configuration);

            // No factory means the response is returned without a status check.
            if (this.ExceptionFactory != null)
            {
                // The factory is keyed by the operation name.
                Exception _exception = this.ExceptionFactory("GlobalInfraGetInfraSegmentSecurityProfileBinding", localVarResponse);
                // Thrown only when produced.
                if (_exception != null) throw _exception;
            }

            // The typed response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-security-profile-binding-maps/{port-security-profile-binding-map-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.PortSecurityProfileBindingMap GlobalInfraGetPortSecurityProfileBinding(string tier1Id, string segmentId, string portId, string portSecurityProfileBindingMapId)
        {
            // Reads one tier-1 port binding under /global-infra. It takes four required ids.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortSecurityProfileBindingMap> localVarResponse = GlobalInfraGetPortSecurityProfileBindingWithHttpInfo(tier1Id, segmentId, portId, portSecurityProfileBindingMapId);
            // Returns the PortSecurityProfileBindingMap Data.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-security-profile-binding-maps/{port-security-profile-binding-map-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortSecurityProfileBindingMap> GlobalInfraGetPortSecurityProfileBindingWithHttpInfo(string tier1Id, string segmentId, string portId, string portSecurityProfileBindingMapId)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicySecurityProfileBindingApi->GlobalInfraGetPortSecurityProfileBinding");

            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicySecurityProfileBindingApi->GlobalInfraGetPortSecurityProfileBinding");

            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new ApiException(400, "Missing required parameter 'portId' when calling PolicySecurityProfileBindingApi->GlobalInfraGetPortSecurityProfileBinding");

            // verify the required parameter 'portSecurityProfileBindingMapId' is set
            if (portSecurityProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'portSecurityProfileBindingMapId' when calling PolicySecurityProfileBindingApi->GlobalInfraGetPortSecurityProfileBinding");

            // Options built fresh.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Empty list: a GET sends no body.
            string[] _contentTypes = new string[] {
            };

            // JSON Accept for the model reply.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only on a non-null pick.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is added when chosen.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // This key fills {tier-1-id}.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            // This key fills {segment-id}.
            localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId)); // path parameter
            // This key fills {port-id}.
            localVarRequestOptions.PathParameters.Add("port-id", ClientUtils.ParameterToString(portId)); // path parameter
            // For example, "t1", "seg1", "p1" and "m1" read
            // /global-infra/tier-1s/t1/segments/seg1/ports/p1/port-security-profile-binding-maps/m1.
            localVarRequestOptions.PathParameters.Add("port-security-profile-binding-map-id", ClientUtils.ParameterToString(portSecurityProfileBindingMapId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic auth is added when either part is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is added when present.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer token is added when present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PortSecurityProfileBindingMap>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-security-profile-binding-maps/{port-security-profile-binding-map-id}", localVarRequestOptions, this.Configuration);

            // Without a factory the response is returned whatever its status.
            if (this.ExceptionFactory != null)
            {
                // The factory receives this operation's name.
                Exception _exception = this.ExceptionFactory("GlobalInfraGetPortSecurityProfileBinding", localVarResponse);
                // Thrown only if one was produced.
                if (_exception != null) throw _exception;
            }

            // The typed response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /global-infra/segments/{segment-id}/segment-security-profile-binding-maps/{segment-security-profile-binding-map-id}
        /// </summary>
        public void GlobalInfraPatchInfraSegmentSecurityProfileBinding(string segmentId, string segmentSecurityProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfileBindingMap segmentSecurityProfileBindingMap)
        {
            // PATCH returns nothing to this wrapper's caller. Use the twin to see the status,
            // because the server's reply is read only as Object.
            GlobalInfraPatchInfraSegmentSecurityProfileBindingWithHttpInfo(segmentId, segmentSecurityProfileBindingMapId, segmentSecurityProfileBindingMap);
        }

        /// <summary>
        /// PATCH /global-infra/segments/{segment-id}/segment-security-profile-binding-maps/{segment-security-profile-binding-map-id}
        /// </summary>
        public ApiResponse<Object> GlobalInfraPatchInfraSegmentSecurityProfileBindingWithHttpInfo(string segmentId, string segmentSecurityProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfileBindingMap segmentSecurityProfileBindingMap)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicySecurityProfileBindingApi->GlobalInfraPatchInfraSegmentSecurityProfileBinding");

            // verify the required parameter 'segmentSecurityProfileBindingMapId' is set
            if (segmentSecurityProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'segmentSecurityProfileBindingMapId' when calling PolicySecurityProfileBindingApi->GlobalInfraPatchInfraSegmentSecurityProfileBinding");

            // verify the required parameter 'segmentSecurityProfileBindingMap' is set
            if (segmentSecurityProfileBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'segmentSecurityProfileBindingMap' when calling PolicySecurityProfileBindingApi->GlobalInfraPatchInfraSegmentSecurityProfileBinding");

            // Options built fresh.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // PATCH sends a body, so JSON is listed here, unlike in the GET and DELETE methods.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // JSON Accept, although the result is typed Object.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only when chosen.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is added only when chosen.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // This key fills {segment-id}.
            localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId)); // path parameter
            // For example, "seg1" and "m1" patch
            // /global-infra/segments/seg1/segment-security-profile-binding-maps/m1.
            localVarRequestOptions.PathParameters.Add("segment-security-profile-binding-map-id", ClientUtils.ParameterToString(segmentSecurityProfileBindingMapId)); // path parameter
            // The whole map object is sent as the PATCH body. Which of its fields the server
            // treats as changes is outside this method.
            localVarRequestOptions.Data = segmentSecurityProfileBindingMap;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic auth is added when either part is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is added when present.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer token is added when present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/global-infra/segments/{segment-id}/segment-security-profile-binding-maps/{segment-security-profile-binding-map-id}", localVarRequestOptions, this.Configuration);

            // With no factory, a rejected PATCH comes back as an ordinary response and the void
            // wrapper discards it.
            if (this.ExceptionFactory != null)
            {
                // The operation name is passed to the factory.
                Exception _exception = this.ExceptionFactory("GlobalInfraPatchInfraSegmentSecurityProfileBinding", localVarResponse);
                // Thrown only if the factory produced an exception.
                if (_exception != null) throw _exception;
            }

            // Returns the Object-typed response.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-security-profile-binding-maps/{port-security-profile-binding-map-id}
        /// </summary>
        public void GlobalInfraPatchPortSecurityProfileBinding(string tier1Id, string segmentId, string portId, string portSecurityProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.PortSecurityProfileBindingMap portSecurityProfileBindingMap)
        {
            // The void wrapper for the tier-1 port binding PATCH under /global-infra.
            GlobalInfraPatchPortSecurityProfileBindingWithHttpInfo(tier1Id, segmentId, portId, portSecurityProfileBindingMapId, portSecurityProfileBindingMap);
        }

        /// <summary>
        /// PATCH /global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-security-profile-binding-maps/{port-security-profile-binding-map-id}
        /// </summary>
        public ApiResponse<Object> GlobalInfraPatchPortSecurityProfileBindingWithHttpInfo(string tier1Id, string segmentId, string portId, string portSecurityProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.PortSecurityProfileBindingMap portSecurityProfileBindingMap)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicySecurityProfileBindingApi->GlobalInfraPatchPortSecurityProfileBinding");

            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicySecurityProfileBindingApi->GlobalInfraPatchPortSecurityProfileBinding");

            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new ApiException(400, "Missing required parameter 'portId' when calling PolicySecurityProfileBindingApi->GlobalInfraPatchPortSecurityProfileBinding");

            // verify the required parameter 'portSecurityProfileBindingMapId' is set
            if (portSecurityProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'portSecurityProfileBindingMapId' when calling PolicySecurityProfileBindingApi->GlobalInfraPatchPortSecurityProfileBinding");

            // verify the required parameter 'portSecurityProfileBindingMap' is set
            if (portSecurityProfileBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'portSecurityProfileBindingMap' when calling PolicySecurityProfileBindingApi->GlobalInfraPatchPortSecurityProfileBinding");

            // Options built fresh.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON body type.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // JSON Accept.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added when chosen.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is added when chosen.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // This key fills {tier-1-id}.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            // This key fills {segment-id}.
            localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId)); // path parameter
            // This key fills {port-id}.
            localVarRequestOptions.PathParameters.Add("port-id", ClientUtils.ParameterToString(portId)); // path parameter
            // For example, "t1", "seg1", "p1" and "m1" patch
            // /global-infra/tier-1s/t1/segments/seg1/ports/p1/port-security-profile-binding-maps/m1.
            localVarRequestOptions.PathParameters.Add("port-security-profile-binding-map-id", ClientUtils.ParameterToString(portSecurityProfileBindingMapId)); // path parameter
            // The non-null port binding map is the body.
            localVarRequestOptions.Data = portSecurityProfileBindingMap;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic auth is added when either part is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is added when present.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer token is added when present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-security-profile-binding-maps/{port-security-profile-binding-map-id}", localVarRequestOptions, this.Configuration);

            // No factory means the response is returned without a status check.
            if (this.ExceptionFactory != null)
            {
                // The factory receives the operation name.
                Exception _exception = this.ExceptionFactory("GlobalInfraPatchPortSecurityProfileBinding", localVarResponse);
                // Thrown only when produced.
                if (_exception != null) throw _exception;
            }

            // Returns the Object-typed response.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-security-profile-binding-maps/{segment-security-profile-binding-map-id}
        /// </summary>
        public void GlobalInfraPatchSegmentSecurityProfileBinding(string tier1Id, string segmentId, string segmentSecurityProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfileBindingMap segmentSecurityProfileBindingMap)
        {
            // The void wrapper for the tier-1 segment binding PATCH under /global-infra.
            GlobalInfraPatchSegmentSecurityProfileBindingWithHttpInfo(tier1Id, segmentId, segmentSecurityProfileBindingMapId, segmentSecurityProfileBindingMap);
        }

        /// <summary>
        /// PATCH /global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-security-profile-binding-maps/{segment-security-profile-binding-map-id}
        /// </summary>
        public ApiResponse<Object> GlobalInfraPatchSegmentSecurityProfileBindingWithHttpInfo(string tier1Id, string segmentId, string segmentSecurityProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfileBindingMap segmentSecurityProfileBindingMap)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicySecurityProfileBindingApi->GlobalInfraPatchSegmentSecurityProfileBinding");

            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicySecurityProfileBindingApi->GlobalInfraPatchSegmentSecurityProfileBinding");

            // verify the required parameter 'segmentSecurityProfileBindingMapId' is set
            if (segmentSecurityProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'segmentSecurityProfileBindingMapId' when calling PolicySecurityProfileBindingApi->GlobalInfraPatchSegmentSecurityProfileBinding");

            // verify the required parameter 'segmentSecurityProfileBindingMap' is set
            if (segmentSecurityProfileBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'segmentSecurityProfileBindingMap' when calling PolicySecurityProfileBindingApi->GlobalInfraPatchSegmentSecurityProfileBinding");

            // Options built fresh.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON body type.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // JSON Accept.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added when chosen.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is added when chosen.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // This key fills {tier-1-id}.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            // This key fills {segment-id}.
            localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId)); // path parameter
            // For example, "t1", "seg1" and "m1" patch
            // /global-infra/tier-1s/t1/segments/seg1/segment-security-profile-binding-maps/m1.
            localVarRequestOptions.PathParameters.Add("segment-security-profile-binding-map-id", ClientUtils.ParameterToString(segmentSecurityProfileBindingMapId)); // path parameter
            // The non-null segment binding map is the body.
            localVarRequestOptions.Data = segmentSecurityProfileBindingMap;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic auth is added when either part is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is added when present.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer token is added when present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-security-profile-binding-maps/{segment-security-profile-binding-map-id}", localVarRequestOptions, this.Configuration);

            // Without a factory the PATCH response is returned as is.
            if (this.ExceptionFactory != null)
            {
                // The factory is keyed by this operation's name.
                Exception _exception = this.ExceptionFactory("GlobalInfraPatchSegmentSecurityProfileBinding", localVarResponse);
                // Thrown only if produced.
                if (_exception != null) throw _exception;
            }

            // Returns the Object-typed response.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/segments/{segment-id}/ports/{port-id}/port-security-profile-binding-maps
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.PortSecurityProfileBindingMapListResult ListInfraSegmentPortSecurityProfileBindings(string segmentId, string portId, string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // The optional arguments default to null, which the twin treats as absent. A call with
            // only the segment and port ids therefore sends a URL with no query string. This
            // method returns one page; it does not loop over cursors.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortSecurityProfileBindingMapListResult> localVarResponse = ListInfraSegmentPortSecurityProfileBindingsWithHttpInfo(segmentId, portId, cursor, includedFields, pageSize, sortAscending, sortBy);
            // Returns the deserialized list-result page.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/segments/{segment-id}/ports/{port-id}/port-security-profile-binding-maps
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortSecurityProfileBindingMapListResult> ListInfraSegmentPortSecurityProfileBindingsWithHttpInfo(string segmentId, string portId, string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicySecurityProfileBindingApi->ListInfraSegmentPortSecurityProfileBindings");

            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new ApiException(400, "Missing required parameter 'portId' when calling PolicySecurityProfileBindingApi->ListInfraSegmentPortSecurityProfileBindings");

            // Options built fresh, including an empty query collection that the optional filters
            // below may fill.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // A list call sends no body, so no content types are listed.
            string[] _contentTypes = new string[] {
            };

            // The list result is parsed from JSON.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only if the helper picks one.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is added when chosen.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // This key fills {segment-id}. Only the two parent ids are path keys, because the list
            // path ends at the collection, with no map id.
            localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId)); // path parameter
            // This key fills {port-id}. For example, "seg1" and "p1" give
            // /infra/segments/seg1/ports/p1/port-security-profile-binding-maps.
            localVarRequestOptions.PathParameters.Add("port-id", ClientUtils.ParameterToString(portId)); // path parameter
            // Each optional filter is added only when non-null. The cursor is forwarded as given;
            // nothing here reads a previous result to fill it, so paging is driven by the caller.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // The C# name includedFields maps to the wire name included_fields. The empty first
            // argument is the collection format handed to ParameterToMultiMap.
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // pageSize is a nullable ulong, so a negative size cannot be passed. Zero is not null,
            // so page_size=0 is still sent; for example, pageSize 50 alone yields the single pair
            // page_size=50.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // A false value is sent rather than omitted, since only null skips the key. How the
            // bool is rendered as text is up to ParameterToMultiMap.
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // sort_by is sent verbatim when given. It is independent of sort_ascending, so either
            // can be sent without the other.
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic auth is added when either credential part is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is added when present.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer token is added when present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PortSecurityProfileBindingMapListResult>("/infra/segments/{segment-id}/ports/{port-id}/port-security-profile-binding-maps", localVarRequestOptions, this.Configuration);

            // Without a factory the list response is returned whatever its status.
            if (this.ExceptionFactory != null)
            {
                // The factory receives the list operation's name.
                Exception _exception = this.ExceptionFactory("ListInfraSegmentPortSecurityProfileBindings", localVarResponse);
                // Thrown only if produced.
                if (_exception != null) throw _exception;
            }

            // Returns the typed list-result response.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/segments/{segment-id}/segment-security-profile-binding-maps
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfileBindingMapListResult ListInfraSegmentSecurityProfileBindings(string segmentId, string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // Lists the segment-level bindings under /infra. segmentId is the only required
            // argument; the filters left out are omitted from the query.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfileBindingMapListResult> localVarResponse = ListInfraSegmentSecurityProfileBindingsWithHttpInfo(segmentId, cursor, includedFields, pageSize, sortAscending, sortBy);
            // Returns the SegmentSecurityProfileBindingMapListResult page.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/segments/{segment-id}/segment-security-profile-binding-maps
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfileBindingMapListResult> ListInfraSegmentSecurityProfileBindingsWithHttpInfo(string segmentId, string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicySecurityProfileBindingApi->ListInfraSegmentSecurityProfileBindings");

            // Options built fresh.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body, so the list is empty.
            string[] _contentTypes = new string[] {
            };

            // JSON Accept.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only if the helper returns a value.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is added when chosen.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The only path key; "seg1" gives
            // /infra/segments/seg1/segment-security-profile-binding-maps.
            localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId)); // path parameter
            // The cursor is added only when non-null and is passed through untouched.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // included_fields is added only when non-null.
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // page_size is added when pageSize has a value, zero included.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // sort_ascending is added for true or false, and skipped for null.
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // sort_by is added only when non-null; an empty string is still sent because only null
            // is tested.
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic auth is added when either part is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is added when present.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer token is added when present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfileBindingMapListResult>("/infra/segments/{segment-id}/segment-security-profile-binding-maps", localVarRequestOptions, this.Configuration);

            // No factory means the response is returned without checks.
            if (this.ExceptionFactory != null)
            {
                // The factory receives this operation's name.
                Exception _exception = this.ExceptionFactory("ListInfraSegmentSecurityProfileBindings", localVarResponse);
                // Thrown only when produced.
                if (_exception != null) throw _exception;
            }

            // Returns the typed list response.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-security-profile-binding-maps
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.PortSecurityProfileBindingMapListResult ListPortSecurityProfileBindings(string tier1Id, string segmentId, string portId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // The defaults here are written as null, which is the same value as default(string)
            // and default(ulong?) in the other list methods. Omitted arguments therefore behave
            // identically.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortSecurityProfileBindingMapListResult> localVarResponse = ListPortSecurityProfileBindingsWithHttpInfo(tier1Id, segmentId, portId, cursor, includedFields, pageSize, sortAscending, sortBy);
            // Returns the PortSecurityProfileBindingMapListResult page.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-security-profile-binding-maps
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortSecurityProfileBindingMapListResult> ListPortSecurityProfileBindingsWithHttpInfo(string tier1Id, string segmentId, string portId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicySecurityProfileBindingApi->ListPortSecurityProfileBindings");

            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicySecurityProfileBindingApi->ListPortSecurityProfileBindings");

            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new ApiException(400, "Missing required parameter 'portId' when calling PolicySecurityProfileBindingApi->ListPortSecurityProfileBindings");

            // Options built fresh.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body, so the list is empty.
            string[] _contentTypes = new string[] {
            };

            // JSON Accept for the list result.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only on a non-null pick.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is added when chosen.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // This key fills {tier-1-id}.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            // This key fills {segment-id}.
            localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId)); // path parameter
            // This key fills {port-id}. For example, "t1", "seg1" and "p1" give
            // /infra/tier-1s/t1/segments/seg1/ports/p1/port-security-profile-binding-maps.
            localVarRequestOptions.PathParameters.Add("port-id", ClientUtils.ParameterToString(portId)); // path parameter
            // The cursor is forwarded only when supplied.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // included_fields is forwarded only when supplied.
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // page_size is forwarded when pageSize is non-null.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // sort_ascending is forwarded for either bool value.
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // sort_by is forwarded only when supplied. With every filter null, the request has no
            // query string.
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic auth is added when either part is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is added when present.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer token is added when present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PortSecurityProfileBindingMapListResult>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-security-profile-binding-maps", localVarRequestOptions, this.Configuration);

            // Without a factory the list response is returned as is.
            if (this.ExceptionFactory != null)
            {
                // The factory receives the operation name.
                Exception _exception = this.ExceptionFactory("ListPortSecurityProfileBindings", localVarResponse);
                // Thrown only if produced.
                if (_exception != null) throw _exception;
            }

            // Returns the typed list response.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-security-profile-binding-maps/{port-security-profile-binding-map-id}
        /// </summary>
        public void PatchPortSecurityProfileBinding(string tier1Id, string segmentId, string portId, string portSecurityProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.PortSecurityProfileBindingMap portSecurityProfileBindingMap)
        {
            // The void wrapper for the tier-1 port binding PATCH under /infra; the status is
            // visible only through the twin.
            PatchPortSecurityProfileBindingWithHttpInfo(tier1Id, segmentId, portId, portSecurityProfileBindingMapId, portSecurityProfileBindingMap);
        }

        /// <summary>
        /// PATCH /infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-security-profile-binding-maps/{port-security-profile-binding-map-id}
        /// </summary>
        public ApiResponse<Object> PatchPortSecurityProfileBindingWithHttpInfo(string tier1Id, string segmentId, string portId, string portSecurityProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.PortSecurityProfileBindingMap portSecurityProfileBindingMap)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicySecurityProfileBindingApi->PatchPortSecurityProfileBinding");

            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicySecurityProfileBindingApi->PatchPortSecurityProfileBinding");

            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new ApiException(400, "Missing required parameter 'portId' when calling PolicySecurityProfileBindingApi->PatchPortSecurityProfileBinding");

            // verify the required parameter 'portSecurityProfileBindingMapId' is set
            if (portSecurityProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'portSecurityProfileBindingMapId' when calling PolicySecurityProfileBindingApi->PatchPortSecurityProfileBinding");

            // verify the required parameter 'portSecurityProfileBindingMap' is set
            if (portSecurityProfileBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'portSecurityProfileBindingMap' when calling PolicySecurityProfileBindingApi->PatchPortSecurityProfileBinding");

            // Options built fresh.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON body type.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // JSON Accept.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added when chosen.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is added when chosen.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // This key fills {tier-1-id}.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            // This key fills {segment-id}.
            localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId)); // path parameter
            // This key fills {port-id}.
            localVarRequestOptions.PathParameters.Add("port-id", ClientUtils.ParameterToString(portId)); // path parameter
            // For example, "t1", "seg1", "p1" and "m1" patch
            // /infra/tier-1s/t1/segments/seg1/ports/p1/port-security-profile-binding-maps/m1.
            localVarRequestOptions.PathParameters.Add("port-security-profile-binding-map-id", ClientUtils.ParameterToString(portSecurityProfileBindingMapId)); // path parameter
            // The non-null port binding map is sent as the body.
            localVarRequestOptions.Data = portSecurityProfileBindingMap;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic auth is added when either part is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is added when present.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer token is added when present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-security-profile-binding-maps/{port-security-profile-binding-map-id}", localVarRequestOptions, this.Configuration);

            // No factory means the response is returned whatever its status.
            if (this.ExceptionFactory != null)
            {
                // The factory is keyed by this operation's name.
                Exception _exception = this.ExceptionFactory("PatchPortSecurityProfileBinding", localVarResponse);
                // Thrown only when produced.
                if (_exception != null) throw _exception;
            }

            // Returns the Object-typed response.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-security-profile-binding-maps/{segment-security-profile-binding-map-id}
        /// </summary>
        public void PatchSegmentSecurityProfileBinding(string tier1Id, string segmentId, string segmentSecurityProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfileBindingMap segmentSecurityProfileBindingMap)
        {
            // The void wrapper for the tier-1 segment binding PATCH under /infra.
            PatchSegmentSecurityProfileBindingWithHttpInfo(tier1Id, segmentId, segmentSecurityProfileBindingMapId, segmentSecurityProfileBindingMap);
        }

        /// <summary>
        /// PATCH /infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-security-profile-binding-maps/{segment-security-profile-binding-map-id}
        /// </summary>
        public ApiResponse<Object> PatchSegmentSecurityProfileBindingWithHttpInfo(string tier1Id, string segmentId, string segmentSecurityProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfileBindingMap segmentSecurityProfileBindingMap)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicySecurityProfileBindingApi->PatchSegmentSecurityProfileBinding");

            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicySecurityProfileBindingApi->PatchSegmentSecurityProfileBinding");

            // verify the required parameter 'segmentSecurityProfileBindingMapId' is set
            if (segmentSecurityProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'segmentSecurityProfileBindingMapId' when calling PolicySecurityProfileBindingApi->PatchSegmentSecurityProfileBinding");

            // verify the required parameter 'segmentSecurityProfileBindingMap' is set
            if (segmentSecurityProfileBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'segmentSecurityProfileBindingMap' when calling PolicySecurityProfileBindingApi->PatchSegmentSecurityProfileBinding");

            // Options built fresh.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON body type.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // JSON Accept.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added when chosen.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is added when chosen.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // This key fills {tier-1-id}.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            // This key fills {segment-id}.
            localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId)); // path parameter
            // For example, "t1", "seg1" and "m1" patch
            // /infra/tier-1s/t1/segments/seg1/segment-security-profile-binding-maps/m1.
            localVarRequestOptions.PathParameters.Add("segment-security-profile-binding-map-id", ClientUtils.ParameterToString(segmentSecurityProfileBindingMapId)); // path parameter
            // The non-null segment binding map is the body.
            localVarRequestOptions.Data = segmentSecurityProfileBindingMap;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic auth is added when either part is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is added when present.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer token is added when present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-security-profile-binding-maps/{segment-security-profile-binding-map-id}", localVarRequestOptions, this.Configuration);

            // Without a factory, the response is returned unchecked.
            if (this.ExceptionFactory != null)
            {
                // The factory receives this operation's name.
                Exception _exception = this.ExceptionFactory("PatchSegmentSecurityProfileBinding", localVarResponse);
                // Thrown only if the factory produced an exception.
                if (_exception != null) throw _exception;
            }

            // Returns the Object-typed response; the void wrapper discards it.
            return localVarResponse;
        }
    }
}
