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
    public partial class PolicyConnectivityApi : IPolicyConnectivityApi
    {

        /// <summary>
        /// Patch L2 bridge profile Specific enforcementpoint and site.
        /// </summary>
        /// <remarks>
        /// Patch L2 bridge profile Specific enforcementpoint and site.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementPointId">Enforcementpoint ID</param>
        /// <param name="profileId">ProfileId of the Policy l2 bridge profile.</param>
        /// <param name="l2BridgeEndpointProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (object)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> PatchL2BridgeProfileWithHttpInfoAsync(string siteId, string enforcementPointId, string profileId, L2BridgeEndpointProfile l2BridgeEndpointProfile, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyConnectivityApi->PatchL2BridgeProfile");
            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyConnectivityApi->PatchL2BridgeProfile");
            // verify the required parameter 'profileId' is set
            if (profileId == null)
                throw new ApiException(400, "Missing required parameter 'profileId' when calling PolicyConnectivityApi->PatchL2BridgeProfile");
            // verify the required parameter 'l2BridgeEndpointProfile' is set
            if (l2BridgeEndpointProfile == null)
                throw new ApiException(400, "Missing required parameter 'l2BridgeEndpointProfile' when calling PolicyConnectivityApi->PatchL2BridgeProfile");

            // A fresh options object is built per call, so headers and path values never carry
            // over between requests.
            var requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            // SelectHeaderContentType may return null. The Content-Type header is added only when
            // a value comes back.
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // The Accept header likewise is added only when a value is selected from the list.
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // The names added here must match the braces in the request path exactly, "site-id"
            // included. A mismatch leaves the placeholder unfilled in the URL.
            requestOptions.PathParameters.Add("site-id", ClientUtils.ParameterToString(siteId, null)); // path parameter
            // The enforcement point ID fills the second placeholder. Its null check happens
            // earlier, so the value here is never null.
            requestOptions.PathParameters.Add("enforcement-point-id", ClientUtils.ParameterToString(enforcementPointId, null)); // path parameter
            // The profile ID fills the last path placeholder, which selects the bridge profile
            // being patched.
            requestOptions.PathParameters.Add("profile-id", ClientUtils.ParameterToString(profileId, null)); // path parameter
            // The body object is assigned as is and serialised later by the client. The null check
            // above guarantees a body is always present.
            requestOptions.Data = l2BridgeEndpointProfile;
            // authentication (BasicAuth) required
            if ((!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
               )
            {
                // Basic credentials are sent when either the username or the password is
                // non-empty. The other half may be null or empty, which still yields a "user:" or
                // ":pass" pair before encoding. For example, user "admin" with an empty password
                // encodes "admin:".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header value comes from the configured key plus any configured prefix for
                // "ApiKeyAuth". It is skipped only when that combined value is null or empty, so a
                // prefix with no key can still produce a header.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if ((!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
               )
            {
                // This repeats the basic-credential condition above, so with a username or
                // password set the Authorization name is added twice in this method. Any change to
                // how HeaderParameters stores repeated names affects this step.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer header is added after the basic ones, so when both a username or
                // password and an access token are configured, the request carries more than one
                // Authorization entry. Which one the server uses depends on how the header
                // collection and the HTTP client treat repeated names. Keep this order unless
                // every caller is checked.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.PatchAsync<Object>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/edge-bridge-profiles/{profile-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is optional. With none configured, the raw response is returned whatever
            // its status code, and the caller must inspect it.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the one a shared factory uses to build its
                // message. It must match the public method name, not the WithHttpInfo variant.
                Exception _exception = ExceptionFactory("PatchL2BridgeProfile", response);
                // A factory may return null to accept the response. Only a non-null exception
                // stops the method.
                if (_exception != null)
                {
                    // The exception is thrown as returned, after the PATCH has already reached the
                    // server. The change may have been applied even though the caller sees a
                    // failure.
                    throw _exception;
                }
            }

            // The response is returned with an Object payload, because these endpoints are used
            // for their side effect and no typed body is expected.
            return response;
        }


        /// <summary>
        /// Patch livetrace configuration It will support only “payload_type” attribute. It needs to be “FLAT”
        /// </summary>
        /// <remarks>
        /// Patch livetrace configuration It will support only “payload_type” attribute. It needs to be “FLAT”
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="livetraceId">Livetrace definition id</param>
        /// <param name="liveTraceConfig"></param>
        /// <returns></returns>
        public void PatchLiveTraceConfig(string livetraceId, LiveTraceConfig liveTraceConfig)
        {
             // This is a void wrapper. Validation errors and factory exceptions still propagate to
             // the caller from the call below, and only the response object is dropped.
             PatchLiveTraceConfigWithHttpInfo(livetraceId, liveTraceConfig);
        }

        /// <summary>
        /// Patch livetrace configuration It will support only “payload_type” attribute. It needs to be “FLAT”
        /// </summary>
        /// <remarks>
        /// Patch livetrace configuration It will support only “payload_type” attribute. It needs to be “FLAT”
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="livetraceId">Livetrace definition id</param>
        /// <param name="liveTraceConfig"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> PatchLiveTraceConfigWithHttpInfo(string livetraceId, LiveTraceConfig liveTraceConfig)
        {
            // verify the required parameter 'livetraceId' is set
            if (livetraceId == null)
                throw new ApiException(400, "Missing required parameter 'livetraceId' when calling PolicyConnectivityApi->PatchLiveTraceConfig");
            // verify the required parameter 'liveTraceConfig' is set
            if (liveTraceConfig == null)
                throw new ApiException(400, "Missing required parameter 'liveTraceConfig' when calling PolicyConnectivityApi->PatchLiveTraceConfig");

            // This is the same request setup as the asynchronous bridge-profile patch, but with
            // one path placeholder.
            var requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            // A null result leaves Content-Type unset, and the body is then sent without a
            // declared type.
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // Accept is added only when a value is selected.
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // The placeholder name "livetrace-id" must match the template passed to Patch below.
            requestOptions.PathParameters.Add("livetrace-id", ClientUtils.ParameterToString(livetraceId, null)); // path parameter
            // Per the method summary, the server honours only the payload type attribute of this
            // object, and that attribute must be "FLAT". The client does not check it.
            requestOptions.Data = liveTraceConfig;
            // authentication (BasicAuth) required
            if ((!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password)))
            {
                // Basic credentials are sent if either the username or the password is non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is looked up twice under the same name. Both lookups must give the same
                // value for the check to hold.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if ((!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password)))
            {
                // This repeats the basic-credential step, so the same Authorization pair is added
                // a second time.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is added last and sits alongside any basic entries above.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = this.Client.Patch<Object>("/infra/livetraces/{livetrace-id}", requestOptions, this.Configuration);

            // With no factory configured, a failed status code is returned in the response instead
            // of being thrown.
            if (ExceptionFactory != null)
            {
                // "PatchLiveTraceConfig" is the name the factory sees for both the sync and async
                // variants.
                Exception _exception = ExceptionFactory("PatchLiveTraceConfig", response);
                if (_exception != null)
                {
                    // Thrown after the request has completed, so server-side effects may already
                    // exist.
                    throw _exception;
                }
            }

            // The response is returned for callers that need its status or headers.
            return response;
        }

        /// <summary>
        /// Patch livetrace configuration It will support only “payload_type” attribute. It needs to be “FLAT”
        /// </summary>
        /// <remarks>
        /// Patch livetrace configuration It will support only “payload_type” attribute. It needs to be “FLAT”
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="livetraceId">Livetrace definition id</param>
        /// <param name="liveTraceConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchLiveTraceConfigAsync(string livetraceId, LiveTraceConfig liveTraceConfig, CancellationToken cancellationToken = default(CancellationToken))
        {
             // ConfigureAwait(false) avoids resuming on the caller's context, so the wrapper never
             // needs that context to finish.
             await PatchLiveTraceConfigWithHttpInfoAsync(livetraceId, liveTraceConfig, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Patch livetrace configuration It will support only “payload_type” attribute. It needs to be “FLAT”
        /// </summary>
        /// <remarks>
        /// Patch livetrace configuration It will support only “payload_type” attribute. It needs to be “FLAT”
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="livetraceId">Livetrace definition id</param>
        /// <param name="liveTraceConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> PatchLiveTraceConfigWithHttpInfoAsync(string livetraceId, LiveTraceConfig liveTraceConfig, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'livetraceId' is set
            if (livetraceId == null)
                throw new ApiException(400, "Missing required parameter 'livetraceId' when calling PolicyConnectivityApi->PatchLiveTraceConfig");
            // verify the required parameter 'liveTraceConfig' is set
            if (liveTraceConfig == null)
                throw new ApiException(400, "Missing required parameter 'liveTraceConfig' when calling PolicyConnectivityApi->PatchLiveTraceConfig");

            // The async variant builds its options the same way. The two paths must be kept in
            // step when either changes.
            var requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            // Content-Type is skipped when no type is selected.
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // Accept is skipped when no type is selected.
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // The placeholder name must match "/infra/livetraces/{livetrace-id}" below.
            requestOptions.PathParameters.Add("livetrace-id", ClientUtils.ParameterToString(livetraceId, null)); // path parameter
            // The body is required. A null value was already rejected with a 400 ApiException
            // before any network call.
            requestOptions.Data = liveTraceConfig;
            // authentication (BasicAuth) required
            if ((!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password)))
            {
                // Basic credentials apply when either credential field is non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is sent only when the prefixed key is non-empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if ((!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password)))
            {
                // This is a second basic-credential addition under the same condition.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token goes in last, after any basic Authorization entries.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.PatchAsync<Object>("/infra/livetraces/{livetrace-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, no error is raised for failing status codes.
            if (ExceptionFactory != null)
            {
                // The async path reports the same operation name as the sync path, so one factory
                // rule covers both.
                Exception _exception = ExceptionFactory("PatchLiveTraceConfig", response);
                if (_exception != null)
                {
                    // Cancellation throws from the awaited call above, before this check runs.
                    throw _exception;
                }
            }

            // The full response is returned to the caller.
            return response;
        }


        /// <summary>
        /// Patch prefix list for Tier-0 gateway
        /// </summary>
        /// <remarks>
        /// Patch prefix list for Tier-0 gateway
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="prefixListId">prefix list ID</param>
        /// <param name="prefixList"></param>
        /// <returns></returns>
        public void PatchPrefixList(string tier0Id, string prefixListId, PrefixList prefixList)
        {
             // This wrapper discards the response but not exceptions.
             PatchPrefixListWithHttpInfo(tier0Id, prefixListId, prefixList);
        }

        /// <summary>
        /// Patch prefix list for Tier-0 gateway
        /// </summary>
        /// <remarks>
        /// Patch prefix list for Tier-0 gateway
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="prefixListId">prefix list ID</param>
        /// <param name="prefixList"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> PatchPrefixListWithHttpInfo(string tier0Id, string prefixListId, PrefixList prefixList)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->PatchPrefixList");
            // verify the required parameter 'prefixListId' is set
            if (prefixListId == null)
                throw new ApiException(400, "Missing required parameter 'prefixListId' when calling PolicyConnectivityApi->PatchPrefixList");
            // verify the required parameter 'prefixList' is set
            if (prefixList == null)
                throw new ApiException(400, "Missing required parameter 'prefixList' when calling PolicyConnectivityApi->PatchPrefixList");

            // New options are built per call, so nothing is shared between concurrent requests.
            var requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            // Content-Type is added only for a non-null selection.
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // Accept is added only for a non-null selection.
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // "tier-0-id" must match the first placeholder in the prefix-list path.
            requestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id, null)); // path parameter
            // "prefix-list-id" must match the second placeholder.
            requestOptions.PathParameters.Add("prefix-list-id", ClientUtils.ParameterToString(prefixListId, null)); // path parameter
            // The prefix list is sent as the JSON body and is never null here.
            requestOptions.Data = prefixList;
            // authentication (BasicAuth) required
            if ((!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password)))
            {
                // Basic credentials are sent if either field is set.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed API key is sent under its own header name.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if ((!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password)))
            {
                // The basic-credential step is repeated under the same condition.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is added after the basic entries.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = this.Client.Patch<Object>("/infra/tier-0s/{tier-0-id}/prefix-lists/{prefix-list-id}", requestOptions, this.Configuration);

            // With a null factory, the response is returned regardless of status.
            if (ExceptionFactory != null)
            {
                // The operation name is shared by the sync and async prefix-list calls.
                Exception _exception = ExceptionFactory("PatchPrefixList", response);
                if (_exception != null)
                {
                    // Thrown after the server has handled the PATCH.
                    throw _exception;
                }
            }

            // The response is returned for status and header inspection.
            return response;
        }

        /// <summary>
        /// Patch prefix list for Tier-0 gateway
        /// </summary>
        /// <remarks>
        /// Patch prefix list for Tier-0 gateway
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="prefixListId">prefix list ID</param>
        /// <param name="prefixList"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchPrefixListAsync(string tier0Id, string prefixListId, PrefixList prefixList, CancellationToken cancellationToken = default(CancellationToken))
        {
             // Exceptions from validation or the factory surface through this await.
             await PatchPrefixListWithHttpInfoAsync(tier0Id, prefixListId, prefixList, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Patch prefix list for Tier-0 gateway
        /// </summary>
        /// <remarks>
        /// Patch prefix list for Tier-0 gateway
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="prefixListId">prefix list ID</param>
        /// <param name="prefixList"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> PatchPrefixListWithHttpInfoAsync(string tier0Id, string prefixListId, PrefixList prefixList, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->PatchPrefixList");
            // verify the required parameter 'prefixListId' is set
            if (prefixListId == null)
                throw new ApiException(400, "Missing required parameter 'prefixListId' when calling PolicyConnectivityApi->PatchPrefixList");
            // verify the required parameter 'prefixList' is set
            if (prefixList == null)
                throw new ApiException(400, "Missing required parameter 'prefixList' when calling PolicyConnectivityApi->PatchPrefixList");

            // This must stay in step with the synchronous prefix-list setup.
            var requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            // Content-Type is set only when selected.
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // Accept is set only when selected.
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // The placeholder names here and in the template below must agree.
            requestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id, null)); // path parameter
            // The second path value selects the prefix list under the Tier-0 gateway.
            requestOptions.PathParameters.Add("prefix-list-id", ClientUtils.ParameterToString(prefixListId, null)); // path parameter
            // The body is assigned after the null checks, so it is always set.
            requestOptions.Data = prefixList;
            // authentication (BasicAuth) required
            if ((!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password)))
            {
                // Basic credentials are sent if either the username or the password is non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added when the prefixed key is non-empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if ((!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password)))
            {
                // The basic-credential step is repeated.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer header is added last.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.PatchAsync<Object>("/infra/tier-0s/{tier-0-id}/prefix-lists/{prefix-list-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, failures come back as a plain response.
            if (ExceptionFactory != null)
            {
                // The same operation name is used by the sync variant.
                Exception _exception = ExceptionFactory("PatchPrefixList", response);
                if (_exception != null)
                {
                    // The server may already have applied the change.
                    throw _exception;
                }
            }

            // The response is returned unchanged.
            return response;
        }


        /// <summary>
        /// Create or update the Tier-0 route map of an existing Tier0
        /// </summary>
        /// <remarks>
        /// Create or update the Tier-0 route map. If a Tier-0 route map with the route-map-id is not already present, create a new Tier0 route map. If it already exists, replace the Tier-0 route map with this object.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="routeMapId">Route Map ID</param>
        /// <param name="tier0RouteMap"></param>
        /// <returns></returns>
        public void PatchRouteMap(string tier0Id, string routeMapId, Tier0RouteMap tier0RouteMap)
        {
             // Per the remarks, this creates the route map if absent and replaces it if present.
             // Repeating the call with the same body gives the same end state.
             PatchRouteMapWithHttpInfo(tier0Id, routeMapId, tier0RouteMap);
        }

        /// <summary>
        /// Create or update the Tier-0 route map of an existing Tier0
        /// </summary>
        /// <remarks>
        /// Create or update the Tier-0 route map. If a Tier-0 route map with the route-map-id is not already present, create a new Tier0 route map. If it already exists, replace the Tier-0 route map with this object.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="routeMapId">Route Map ID</param>
        /// <param name="tier0RouteMap"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> PatchRouteMapWithHttpInfo(string tier0Id, string routeMapId, Tier0RouteMap tier0RouteMap)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->PatchRouteMap");
            // verify the required parameter 'routeMapId' is set
            if (routeMapId == null)
                throw new ApiException(400, "Missing required parameter 'routeMapId' when calling PolicyConnectivityApi->PatchRouteMap");
            // verify the required parameter 'tier0RouteMap' is set
            if (tier0RouteMap == null)
                throw new ApiException(400, "Missing required parameter 'tier0RouteMap' when calling PolicyConnectivityApi->PatchRouteMap");

            // Options are rebuilt for each call.
            var requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            // Content-Type is added only if selected.
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // Accept is added only if selected.
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // "tier-0-id" must match the route-map path template.
            requestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id, null)); // path parameter
            // "route-map-id" selects which map is created or replaced.
            requestOptions.PathParameters.Add("route-map-id", ClientUtils.ParameterToString(routeMapId, null)); // path parameter
            // The whole object is sent, and per the remarks an existing map is replaced by it.
            requestOptions.Data = tier0RouteMap;
            // authentication (BasicAuth) required
            if ((!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password)))
            {
                // Basic credentials apply when either field is non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed API key is sent when non-empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if ((!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password)))
            {
                // The basic-credential step is repeated.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is added after the basic entries.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = this.Client.Patch<Object>("/infra/tier-0s/{tier-0-id}/route-maps/{route-map-id}", requestOptions, this.Configuration);

            // A missing factory means failing statuses are returned, not thrown.
            if (ExceptionFactory != null)
            {
                // The operation name is shared by both route-map variants.
                Exception _exception = ExceptionFactory("PatchRouteMap", response);
                if (_exception != null)
                {
                    // Thrown after the server has responded.
                    throw _exception;
                }
            }

            // The response is returned for inspection.
            return response;
        }

        /// <summary>
        /// Create or update the Tier-0 route map of an existing Tier0
        /// </summary>
        /// <remarks>
        /// Create or update the Tier-0 route map. If a Tier-0 route map with the route-map-id is not already present, create a new Tier0 route map. If it already exists, replace the Tier-0 route map with this object.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="routeMapId">Route Map ID</param>
        /// <param name="tier0RouteMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchRouteMapAsync(string tier0Id, string routeMapId, Tier0RouteMap tier0RouteMap, CancellationToken cancellationToken = default(CancellationToken))
        {
             // The wrapper drops the response but keeps exceptions.
             await PatchRouteMapWithHttpInfoAsync(tier0Id, routeMapId, tier0RouteMap, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Create or update the Tier-0 route map of an existing Tier0
        /// </summary>
        /// <remarks>
        /// Create or update the Tier-0 route map. If a Tier-0 route map with the route-map-id is not already present, create a new Tier0 route map. If it already exists, replace the Tier-0 route map with this object.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="routeMapId">Route Map ID</param>
        /// <param name="tier0RouteMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> PatchRouteMapWithHttpInfoAsync(string tier0Id, string routeMapId, Tier0RouteMap tier0RouteMap, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->PatchRouteMap");
            // verify the required parameter 'routeMapId' is set
            if (routeMapId == null)
                throw new ApiException(400, "Missing required parameter 'routeMapId' when calling PolicyConnectivityApi->PatchRouteMap");
            // verify the required parameter 'tier0RouteMap' is set
            if (tier0RouteMap == null)
                throw new ApiException(400, "Missing required parameter 'tier0RouteMap' when calling PolicyConnectivityApi->PatchRouteMap");

            // This must mirror the synchronous route-map setup.
            var requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            // Content-Type is set only when selected.
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // Accept is set only when selected.
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // The placeholder names must match the template below.
            requestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id, null)); // path parameter
            // The route map ID fills the second placeholder.
            requestOptions.PathParameters.Add("route-map-id", ClientUtils.ParameterToString(routeMapId, null)); // path parameter
            // The full route map is sent, and it replaces any existing one.
            requestOptions.Data = tier0RouteMap;
            // authentication (BasicAuth) required
            if ((!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password)))
            {
                // Basic credentials apply when either field is non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added when present.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if ((!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password)))
            {
                // The basic-credential step is repeated.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is added last.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.PatchAsync<Object>("/infra/tier-0s/{tier-0-id}/route-maps/{route-map-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, errors stay in the returned response.
            if (ExceptionFactory != null)
            {
                // The same name is used as the sync route-map call.
                Exception _exception = ExceptionFactory("PatchRouteMap", response);
                if (_exception != null)
                {
                    // The change may already be applied.
                    throw _exception;
                }
            }

            // The response is returned.
            return response;
        }


        /// <summary>
        /// Create or update a segment. This is a full replace.
        /// </summary>
        /// <remarks>
        /// Create or update a segment. This is a full replace.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="segment"></param>
        /// <returns></returns>
        public void PatchSegment(string tier1Id, string segmentId, Segment segment)
        {
             // Per the summary, this is a full replace, so fields left unset in the segment may be
             // cleared on the server.
             PatchSegmentWithHttpInfo(tier1Id, segmentId, segment);
        }

        /// <summary>
        /// Create or update a segment. This is a full replace.
        /// </summary>
        /// <remarks>
        /// Create or update a segment. This is a full replace.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="segment"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> PatchSegmentWithHttpInfo(string tier1Id, string segmentId, Segment segment)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->PatchSegment");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->PatchSegment");
            // verify the required parameter 'segment' is set
            if (segment == null)
                throw new ApiException(400, "Missing required parameter 'segment' when calling PolicyConnectivityApi->PatchSegment");

            // Options are built fresh for each call.
            var requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            // Content-Type is added only when selected.
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // Accept is added only when selected.
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // "tier-1-id" must match the segment path template. Segments here sit under a Tier-1
            // gateway.
            requestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            // "segment-id" selects the segment to create or replace.
            requestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId, null)); // path parameter
            // The segment object is the entire replacement body.
            requestOptions.Data = segment;
            // authentication (BasicAuth) required
            if ((!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password)))
            {
                // Basic credentials apply when either field is non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed API key is sent when non-empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if ((!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password)))
            {
                // The basic-credential step is repeated.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer header is added after the basic entries.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = this.Client.Patch<Object>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}", requestOptions, this.Configuration);

            // Without a factory, failing statuses are returned, not thrown.
            if (ExceptionFactory != null)
            {
                // This is the operation name the factory sees for segment patches.
                Exception _exception = ExceptionFactory("PatchSegment", response);
                if (_exception != null)
                {
                    // Thrown after the replace request has completed.
                    throw _exception;
                }
            }

            // The response is returned for status inspection.
            return response;
        }

        /// <summary>
        /// Create or update a segment. This is a full replace.
        /// </summary>
        /// <remarks>
        /// Create or update a segment. This is a full replace.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="segment"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchSegmentAsync(string tier1Id, string segmentId, Segment segment, CancellationToken cancellationToken = default(CancellationToken))
        {
             // Awaits the async segment patch and discards its response, while exceptions still
             // propagate.
             await PatchSegmentWithHttpInfoAsync(tier1Id, segmentId, segment, cancellationToken).ConfigureAwait(false);
        }
    }
}
