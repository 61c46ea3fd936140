using System;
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
        /// Delete DhcpRelayConfig
        /// </summary>
        /// <remarks>
        /// Delete. Deletes DhcpRelayConfig along with all the configurations
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dhcpRelayConfigId">DhcpRelay config Id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>

        public async System.Threading.Tasks.Task<ApiResponse<Object>> GlobalInfraDeleteDhcpRelayConfigWithHttpInfoAsync(string dhcpRelayConfigId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'dhcpRelayConfigId' is set
            if (dhcpRelayConfigId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'dhcpRelayConfigId' when calling PolicyConnectivityApi->GlobalInfraDeleteDhcpRelayConfig");

            // A new RequestOptions is created on every call, so headers and parameters from one
            // request never carry into the next.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No content types are listed because a DELETE here carries no body.
            // SelectHeaderContentType may then yield null, and in that case no Content-Type header
            // is added.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added only for a non-null selection, so an empty list
            // leaves the request without one.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is the only accepted response type. The body is read as Object, so any JSON the
            // server returns is taken without a fixed shape.
            string[] _accepts = new string[] {
                 "application/json"
             };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is skipped if the selection yields null. With the one JSON entry
            // above, that would happen only if the selection helper rejects it.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key must match the {dhcp-relay-config-id} placeholder in the request path below,
            // or the placeholder is not substituted. ParameterToString runs after the null check,
            // so it never sees null here.
            localVarRequestOptions.PathParameters.Add("dhcp-relay-config-id", ClientUtils.ParameterToString(dhcpRelayConfigId) ); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are attached when either the username or the password is
                // non-empty, so a user with an empty password still authenticates. For example,
                // username "u" and password "p" are joined as "u:p" and then Base64-encoded after
                // the "Basic " prefix. A null part is concatenated as an empty string.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key goes in a header named "ApiKeyAuth". GetApiKeyWithPrefix returns the
                // key with any configured prefix already applied, and the header is sent only when
                // that result is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A bearer token is added whenever AccessToken is non-empty. It uses the same
                // "Authorization" header name as Basic authentication.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/global-infra/dhcp-relay-configs/{dhcp-relay-config-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // A response is passed through ExceptionFactory only when one is configured. If the
            // factory returns null for this response, the call returns normally, so whether an
            // error status throws depends on that factory, not on this method.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraDeleteDhcpRelayConfig", localVarResponse);
                if (exception != null) throw exception;
            }
            
            // The response is returned even when ExceptionFactory is null. Success is therefore
            // not guaranteed by reaching this line.
            return localVarResponse;

        }
        /// <summary>
        /// Delete DhcpServerConfig
        /// </summary>
        /// <remarks>
        /// Delete. Deletes DhcpServerConfig
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dhcpServerConfigId">DhcpServer config Id</param>
        public void GlobalInfraDeleteDhcpServerConfig(string dhcpServerConfigId)
        {
            // The blocking wrapper discards the ApiResponse. Errors reach the caller only as
            // exceptions, either from the null check or from ExceptionFactory.
            GlobalInfraDeleteDhcpServerConfigWithHttpInfo(dhcpServerConfigId);
        }

        /// <summary>
        /// Delete DhcpServerConfig
        /// </summary>
        /// <remarks>
        /// Delete. Deletes DhcpServerConfig
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dhcpServerConfigId">DhcpServer config Id</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraDeleteDhcpServerConfigWithHttpInfo(string dhcpServerConfigId)
        {
            // verify the required parameter 'dhcpServerConfigId' is set
            if (dhcpServerConfigId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'dhcpServerConfigId' when calling PolicyConnectivityApi->GlobalInfraDeleteDhcpServerConfig");

            // These per-call options gather the headers, path values and query values for this
            // request only.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                 "application/json"
             };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key "dhcp-server-config-id" must equal the placeholder name in the path template
            // used by the Delete call. Renaming one without the other breaks the URL.
            localVarRequestOptions.PathParameters.Add("dhcp-server-config-id", ClientUtils.ParameterToString(dhcpServerConfigId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are built from the current Configuration on every call, so a
                // changed username or password takes effect on the next request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key lookup is repeated on each call rather than cached, so a key rotated in
                // Configuration is picked up immediately.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is read from Configuration at call time. Token refresh is up to
                // whoever updates AccessToken.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = this.Client.Delete<Object>("/global-infra/dhcp-server-configs/{dhcp-server-config-id}", localVarRequestOptions, this.Configuration);
            // The operation name passed to ExceptionFactory must match the public method name so a
            // shared factory can tell which call failed. Both the blocking and asynchronous forms
            // pass the same name.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraDeleteDhcpServerConfig", localVarResponse);
                // A factory-produced exception replaces the normal return, and it is thrown as-is
                // rather than wrapped.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete DhcpServerConfig
        /// </summary>
        /// <remarks>
        /// Delete. Deletes DhcpServerConfig
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dhcpServerConfigId">DhcpServer config Id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraDeleteDhcpServerConfigAsync(string dhcpServerConfigId, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off any captured synchronization
            // context, which avoids deadlocks when library callers block on the task.
            await GlobalInfraDeleteDhcpServerConfigWithHttpInfoAsync(dhcpServerConfigId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete DhcpServerConfig
        /// </summary>
        /// <remarks>
        /// Delete. Deletes DhcpServerConfig
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dhcpServerConfigId">DhcpServer config Id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> GlobalInfraDeleteDhcpServerConfigWithHttpInfoAsync(string dhcpServerConfigId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'dhcpServerConfigId' is set
            if (dhcpServerConfigId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'dhcpServerConfigId' when calling PolicyConnectivityApi->GlobalInfraDeleteDhcpServerConfig");

            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                 "application/json"
             };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The same placeholder key is used in the asynchronous form. Both forms must stay in
            // step with the path template.
            localVarRequestOptions.PathParameters.Add("dhcp-server-config-id", ClientUtils.ParameterToString(dhcpServerConfigId) ); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/global-infra/dhcp-server-configs/{dhcp-server-config-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraDeleteDhcpServerConfig", localVarResponse);
                // In the asynchronous form, the thrown exception surfaces through the returned
                // task.
                if (exception != null) throw exception;
            }
            
            return localVarResponse;
        }
        /// <summary>
        /// Delete QosProfile
        /// </summary>
        /// <remarks>
        /// Delete. Deletes the Qos Profile of given id
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="qosProfileId">Qos Profile Id</param>
        /// <param name="_override">Whether to override the entity deletion if it is referenced by other entities (optional)</param>
        public void GlobalInfraDeleteGatewayQosProfile(string qosProfileId, bool? _override = default)
        {
            // The wrapper forwards the optional override flag unchanged, so null still means the
            // query parameter is omitted.
            GlobalInfraDeleteGatewayQosProfileWithHttpInfo(qosProfileId, _override);
        }

        /// <summary>
        /// Delete QosProfile
        /// </summary>
        /// <remarks>
        /// Delete. Deletes the Qos Profile of given id
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="qosProfileId">Qos Profile Id</param>
        /// <param name="_override">Whether to override the entity deletion if it is referenced by other entities (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraDeleteGatewayQosProfileWithHttpInfo(string qosProfileId, bool? _override = default)
        {
            // verify the required parameter 'qosProfileId' is set
            if (qosProfileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'qosProfileId' when calling PolicyConnectivityApi->GlobalInfraDeleteGatewayQosProfile");

            // The options are fresh for each call. The optional override flag may add a query
            // parameter to them below.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                 "application/json"
             };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // "qos-profile-id" fills the {qos-profile-id} segment of the gateway QoS profile path.
            localVarRequestOptions.PathParameters.Add("qos-profile-id", ClientUtils.ParameterToString(qosProfileId)); // path parameter
            // The override flag is sent only when the caller gives a value. When it is null, no
            // "override" query parameter goes out and the server's own default applies. An
            // explicit false is still sent as override=false, so null and false are not the same
            // request.
            if (_override != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = this.Client.Delete<Object>("/global-infra/gateway-qos-profiles/{qos-profile-id}", localVarRequestOptions, this.Configuration);
            // With no ExceptionFactory, or one that returns null, the response is handed back
            // unchanged, whatever its status code. Callers using the WithHttpInfo form then need
            // to inspect the status themselves.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraDeleteGatewayQosProfile", localVarResponse);
                // The factory sees the operation name and the full response, so it can decide per
                // operation which statuses count as failures.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete QosProfile
        /// </summary>
        /// <remarks>
        /// Delete. Deletes the Qos Profile of given id
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="qosProfileId">Qos Profile Id</param>
        /// <param name="_override">Whether to override the entity deletion if it is referenced by other entities (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraDeleteGatewayQosProfileAsync(string qosProfileId, bool? _override = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // The cancellation token is forwarded so that cancelling the outer task also cancels
            // the HTTP call.
            await GlobalInfraDeleteGatewayQosProfileWithHttpInfoAsync(qosProfileId, _override, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete QosProfile
        /// </summary>
        /// <remarks>
        /// Delete. Deletes the Qos Profile of given id
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="qosProfileId">Qos Profile Id</param>
        /// <param name="_override">Whether to override the entity deletion if it is referenced by other entities (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> GlobalInfraDeleteGatewayQosProfileWithHttpInfoAsync(string qosProfileId, bool? _override = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'qosProfileId' is set
            if (qosProfileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'qosProfileId' when calling PolicyConnectivityApi->GlobalInfraDeleteGatewayQosProfile");

            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                 "application/json"
             };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("qos-profile-id", ClientUtils.ParameterToString(qosProfileId) ); // path parameter
            // The override query parameter is added only for a non-null flag. Leaving it null
            // omits it entirely, which differs from sending false. The empty collection format
            // suits a single boolean value, which never needs list joining.
            if (_override != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/global-infra/gateway-qos-profiles/{qos-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraDeleteGatewayQosProfile", localVarResponse);
                // Same rule as the blocking form: a non-null result from the factory is thrown,
                // and a null result returns the response.
                if (exception != null) throw exception;
            }
            
            return localVarResponse;
        }
        /// <summary>
        /// Delete Segment
        /// </summary>
        /// <remarks>
        /// Deletes segment along with all the configuration.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment ID</param>
        public void GlobalInfraDeleteInfraSegment(string segmentId)
        {
            // The response is dropped here. Callers needing the status code or headers should use
            // the WithHttpInfo form.
            GlobalInfraDeleteInfraSegmentWithHttpInfo(segmentId);
        }

        /// <summary>
        /// Delete Segment
        /// </summary>
        /// <remarks>
        /// Deletes segment along with all the configuration.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraDeleteInfraSegmentWithHttpInfo(string segmentId)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->GlobalInfraDeleteInfraSegment");

            // Building the options per call keeps concurrent segment deletions from sharing state.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                 "application/json"
             };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // "segment-id" fills the single placeholder in the segment path. An empty but non-null
            // id passes the null check and is still substituted.
            localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = this.Client.Delete<Object>("/global-infra/segments/{segment-id}", localVarRequestOptions, this.Configuration);
            // The factory's verdict is final: a non-null exception is thrown here and nothing is
            // returned. A null result lets the raw response through.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraDeleteInfraSegment", localVarResponse);
                // The exception comes only from the factory. Without a factory, a failed delete is
                // returned rather than thrown.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete Segment
        /// </summary>
        /// <remarks>
        /// Deletes segment along with all the configuration.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraDeleteInfraSegmentAsync(string segmentId, System.Threading.CancellationToken cancellationToken = default)
        {
            // The awaited result is discarded. Exceptions, including cancellation, still propagate
            // through the returned task.
            await GlobalInfraDeleteInfraSegmentWithHttpInfoAsync(segmentId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete Segment
        /// </summary>
        /// <remarks>
        /// Deletes segment along with all the configuration.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> GlobalInfraDeleteInfraSegmentWithHttpInfoAsync(string segmentId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->GlobalInfraDeleteInfraSegment");

            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                 "application/json"
             };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId) ); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/global-infra/segments/{segment-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraDeleteInfraSegment", localVarResponse);
                // The asynchronous segment delete follows the same factory rule as its blocking
                // form.
                if (exception != null) throw exception;
            }
            
            return localVarResponse;
        }
        /// <summary>
        /// Delete SegmentDhcpV4StaticBindingConfig
        /// </summary>
        /// <remarks>
        /// Deletes Segment Dhcp v4 Static   config for given binding
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="bindingId">Dhcp V4 Static Binding config ID</param>
        public void GlobalInfraDeleteInfraSegmentDhcpStaticBinding(string segmentId, string bindingId)
        {
            // Both ids are passed through. A null in either raises an ApiException with code 400
            // before any request is sent.
            GlobalInfraDeleteInfraSegmentDhcpStaticBindingWithHttpInfo(segmentId, bindingId);
        }

        /// <summary>
        /// Delete SegmentDhcpV4StaticBindingConfig
        /// </summary>
        /// <remarks>
        /// Deletes Segment Dhcp v4 Static   config for given binding
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="bindingId">Dhcp V4 Static Binding config ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraDeleteInfraSegmentDhcpStaticBindingWithHttpInfo(string segmentId, string bindingId)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->GlobalInfraDeleteInfraSegmentDhcpStaticBinding");
            // verify the required parameter 'bindingId' is set
            if (bindingId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'bindingId' when calling PolicyConnectivityApi->GlobalInfraDeleteInfraSegmentDhcpStaticBinding");

            // The options are per call and hold two path values in this method.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                 "application/json"
             };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Both path keys must be present, because the binding path contains two placeholders.
            // Each id is checked for null before either is added.
            localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId)); // path parameter
            // "binding-id" fills the second placeholder, nested under the segment.
            localVarRequestOptions.PathParameters.Add("binding-id", ClientUtils.ParameterToString(bindingId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = this.Client.Delete<Object>("/global-infra/segments/{segment-id}/dhcp-static-binding-configs/{binding-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraDeleteInfraSegmentDhcpStaticBinding", localVarResponse);
                // An error on the nested binding path is reported under the operation name shared
                // by both forms.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete SegmentDhcpV4StaticBindingConfig
        /// </summary>
        /// <remarks>
        /// Deletes Segment Dhcp v4 Static   config for given binding
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="bindingId">Dhcp V4 Static Binding config ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraDeleteInfraSegmentDhcpStaticBindingAsync(string segmentId, string bindingId, System.Threading.CancellationToken cancellationToken = default)
        {
            // The token and both ids pass straight through, and validation happens in the
            // WithHttpInfo form.
            await GlobalInfraDeleteInfraSegmentDhcpStaticBindingWithHttpInfoAsync(segmentId, bindingId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete SegmentDhcpV4StaticBindingConfig
        /// </summary>
        /// <remarks>
        /// Deletes Segment Dhcp v4 Static   config for given binding
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="bindingId">Dhcp V4 Static Binding config ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> GlobalInfraDeleteInfraSegmentDhcpStaticBindingWithHttpInfoAsync(string segmentId, string bindingId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->GlobalInfraDeleteInfraSegmentDhcpStaticBinding");
            // verify the required parameter 'bindingId' is set
            if (bindingId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'bindingId' when calling PolicyConnectivityApi->GlobalInfraDeleteInfraSegmentDhcpStaticBinding");

            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                 "application/json"
             };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The segment id comes first in the path. The order of the Add calls does not matter,
            // since substitution is by key.
            localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId) ); // path parameter
            // The binding id goes under its segment. A binding id alone cannot address the
            // resource.
            localVarRequestOptions.PathParameters.Add("binding-id", ClientUtils.ParameterToString(bindingId) ); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/global-infra/segments/{segment-id}/dhcp-static-binding-configs/{binding-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraDeleteInfraSegmentDhcpStaticBinding", localVarResponse);
                // A thrown factory exception faults the returned task.
                if (exception != null) throw exception;
            }
            
            return localVarResponse;
        }
        /// <summary>
        /// Delete SegmentPort
        /// </summary>
        /// <remarks>
        /// Deletes a port on a Segment
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="portId">Segment port ID</param>
        public void GlobalInfraDeleteInfraSegmentPort(string segmentId, string portId)
        {
            // This blocking wrapper returns nothing and relies on the WithHttpInfo form for
            // validation and error signalling.
            GlobalInfraDeleteInfraSegmentPortWithHttpInfo(segmentId, portId);
        }
    }
}
