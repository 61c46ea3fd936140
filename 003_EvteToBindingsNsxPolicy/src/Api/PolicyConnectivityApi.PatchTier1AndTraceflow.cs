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
    public partial class PolicyConnectivityApi : IDisposable, IPolicyConnectivityApi, IPolicyConnectivityApiSync, IApiAccessor, IPolicyConnectivityApiAsync
    {
        /// <summary>
        /// Create or update a Tier-1 locale-services This API is deprecated.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="localeServicesId">Locale Services ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async Task<ApiResponse<Object>> PatchTier1LocaleServicesWithHttpInfoAsync(string tier1Id, string localeServicesId, LocaleServices localeServices, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->PatchTier1LocaleServices");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyConnectivityApi->PatchTier1LocaleServices");
            // verify the required parameter 'localeServices' is set
            if (localeServices == null)
                throw new ApiException(400, "Missing required parameter 'localeServices' when calling PolicyConnectivityApi->PatchTier1LocaleServices");

            // The same RequestOptions instance collects headers, path values, query values and the
            // body before it is sent. It is created per call, so concurrent calls on one instance
            // do not share header state.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // JSON is the only content type offered, so any value chosen here is JSON. The header
            // is added only when a value is chosen.
            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);

            if (contentType != null)
            {
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            }

            // As with Content-Type, the Accept header is skipped when no value is chosen from the
            // list.
            var accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
            {
                requestOptions.HeaderParameters.Add("Accept", accept);
            }
            // Each key must equal a "{...}" placeholder in the route string passed to PatchAsync.
            requestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            requestOptions.PathParameters.Add("locale-services-id", ClientUtils.ParameterToString(localeServicesId)); // path parameter
            // The body is attached as an object and serialized by the client when sent. The null
            // check above ensures a body always exists.
            requestOptions.Data = localeServices;

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!string.IsNullOrEmpty(Configuration.Username) || !string.IsNullOrEmpty(Configuration.Password))
            {
                // Basic credentials are "username:password" encoded in Base64. For example, "a"
                // and "b" give "a:b", which encodes to "YTpi". The condition uses OR, so a single
                // non-empty part still sends the header. An empty username with password "b" gives
                // ":b".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }

            // authentication (ApiKeyAuth) required
            // api key authentication required
            if (!string.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is looked up with its configured prefix, and the header is sent only
                // when that lookup is non-empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!string.IsNullOrEmpty(Configuration.Username) || !string.IsNullOrEmpty(Configuration.Password))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // This uses the same "Authorization" header name as the Basic branches above.
                // Whether both values coexist depends on how HeaderParameters stores repeated
                // names.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // The "tier-1-id" and "locale-services-id" keys added above must match the
            // placeholders in this template by exact name. A renamed key leaves its placeholder
            // unfilled.
            var response = await AsynchronousClient.PatchAsync<Object>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-services-id}", requestOptions, Configuration, cancellationToken).ConfigureAwait(false);

            // This runs only after the call has returned. A non-null ExceptionFactory decides from
            // the response whether the call failed, and the exception it builds is thrown to the
            // caller. A null factory, or a null result from it, returns the response whatever its
            // status.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchTier1LocaleServices", response);
                if (exception != null) throw exception;
            }

            // Returned only when no exception was built, so callers receive status, headers and
            // data together.
            return response;
        }

        /// <summary>
        /// Create or patch a segment port on Tier1 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">segment ID</param>
        /// <param name="portId">Port ID</param>
        public void PatchTier1SegmentPort(string tier1Id, string segmentId, string portId, SegmentPort segmentPort)
        {
            // The response is discarded. Errors still surface because the WithHttpInfo method
            // throws on missing parameters and through ExceptionFactory.
            PatchTier1SegmentPortWithHttpInfo(tier1Id, segmentId, portId, segmentPort);
        }

        /// <summary>
        /// Create or patch a segment port on Tier1 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">segment ID</param>
        /// <param name="portId">Port ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> PatchTier1SegmentPortWithHttpInfo(string tier1Id, string segmentId, string portId, SegmentPort segmentPort)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->PatchTier1SegmentPort");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->PatchTier1SegmentPort");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityApi->PatchTier1SegmentPort");
            // verify the required parameter 'segmentPort' is set
            if (segmentPort == null)
                throw new ApiException(400, "Missing required parameter 'segmentPort' when calling PolicyConnectivityApi->PatchTier1SegmentPort");

            // Every null check above has already passed by this point. A missing argument throws
            // ApiException 400 locally, and no request is made. Empty strings are not rejected
            // here and go into the path as they are.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);

            if (contentType != null)
            {
                // Skipped when no content type is selected from the list.
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            }

            var accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
            {
                requestOptions.HeaderParameters.Add("Accept", accept);
            }
            // The keys "tier-1-id", "segment-id" and "port-id" must match the placeholders in the
            // segment port route below.
            requestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            requestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId)); // path parameter
            requestOptions.PathParameters.Add("port-id", ClientUtils.ParameterToString(portId)); // path parameter
            // The SegmentPort becomes the PATCH body. PATCH creates the port or merges into an
            // existing one, as the method summary states.
            requestOptions.Data = segmentPort;

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!string.IsNullOrEmpty(Configuration.Username) || !string.IsNullOrEmpty(Configuration.Password))
            {
                // The credential is encoded as Base64 of "username:password". Either part being
                // non-empty is enough to send it.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }

            // authentication (ApiKeyAuth) required
            // api key authentication required
            if (!string.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Sent under the header name "ApiKeyAuth" with any configured prefix already
                // applied.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!string.IsNullOrEmpty(Configuration.Username) || !string.IsNullOrEmpty(Configuration.Password))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // A bearer token goes under the same "Authorization" name as the Basic credential.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Patch<Object>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}", requestOptions, this.Configuration);

            // The factory is consulted with the operation name "PatchTier1SegmentPort". That name
            // must stay in step with the method, because it identifies the failing call in the
            // built exception.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchTier1SegmentPort", response);
                if (exception != null) throw exception;
            }

            // The raw response is returned only after the factory has found no failure.
            return response;
        }

        /// <summary>
        /// Create or patch a segment port on Tier1 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">segment ID</param>
        /// <param name="portId">Port ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async Task PatchTier1SegmentPortAsync(string tier1Id, string segmentId, string portId, SegmentPort segmentPort, CancellationToken cancellationToken = default)
        {
            // The cancellation token is passed through unchanged. ConfigureAwait(false) resumes
            // without the captured synchronization context, which avoids deadlocks when callers
            // block on the task.
            await PatchTier1SegmentPortWithHttpInfoAsync(tier1Id, segmentId, portId, segmentPort, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Create or patch a segment port on Tier1 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">segment ID</param>
        /// <param name="portId">Port ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async Task<ApiResponse<Object>> PatchTier1SegmentPortWithHttpInfoAsync(string tier1Id, string segmentId, string portId, SegmentPort segmentPort, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->PatchTier1SegmentPort");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->PatchTier1SegmentPort");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityApi->PatchTier1SegmentPort");
            // verify the required parameter 'segmentPort' is set
            if (segmentPort == null)
                throw new ApiException(400, "Missing required parameter 'segmentPort' when calling PolicyConnectivityApi->PatchTier1SegmentPort");

            // Argument validation is identical to the synchronous version, so both paths reject
            // the same inputs before any network work.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);

            if (contentType != null)
            {
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            }

            var accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
            {
                requestOptions.HeaderParameters.Add("Accept", accept);
            }
            // The path keys must match the placeholders in the async route string exactly as they
            // do in the sync route.
            requestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            requestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId)); // path parameter
            requestOptions.PathParameters.Add("port-id", ClientUtils.ParameterToString(portId)); // path parameter
            requestOptions.Data = segmentPort;

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!string.IsNullOrEmpty(Configuration.Username) || !string.IsNullOrEmpty(Configuration.Password))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }

            // authentication (ApiKeyAuth) required
            // api key authentication required
            if (!string.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!string.IsNullOrEmpty(Configuration.Username) || !string.IsNullOrEmpty(Configuration.Password))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // The token goes to the asynchronous client, so cancelling it aborts the pending
            // PATCH. No response reaches the factory check in that case.
            var response = await AsynchronousClient.PatchAsync<Object>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}", requestOptions, Configuration, cancellationToken).ConfigureAwait(false);

            // The failure handling is identical to the synchronous path, and both use the same
            // operation name.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchTier1SegmentPort", response);
                if (exception != null) throw exception;
            }

            // Returned only when no exception was produced.
            return response;
        }

        /// <summary>
        /// Create or Patch a service interface on Tier-1 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="localeServiceId">Locale Service ID</param>
        /// <param name="interfaceId">Interface ID</param>
        public void PatchTier1ServiceInterface(string tier1Id, string localeServiceId, string interfaceId, ServiceInterface serviceInterface)
        {
            // The response is dropped, and failures still propagate as exceptions from the
            // WithHttpInfo call.
            PatchTier1ServiceInterfaceWithHttpInfo(tier1Id, localeServiceId, interfaceId, serviceInterface);
        }

        /// <summary>
        /// Create or Patch a service interface on Tier-1 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="localeServiceId">Locale Service ID</param>
        /// <param name="interfaceId">Interface ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> PatchTier1ServiceInterfaceWithHttpInfo(string tier1Id, string localeServiceId, string interfaceId, ServiceInterface serviceInterface)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->PatchTier1ServiceInterface");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->PatchTier1ServiceInterface");
            // verify the required parameter 'interfaceId' is set
            if (interfaceId == null)
                throw new ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityApi->PatchTier1ServiceInterface");
            // verify the required parameter 'serviceInterface' is set
            if (serviceInterface == null)
                throw new ApiException(400, "Missing required parameter 'serviceInterface' when calling PolicyConnectivityApi->PatchTier1ServiceInterface");

            // At this point tier1Id, localeServiceId, interfaceId and serviceInterface are all
            // non-null. Each one failing throws ApiException 400 before a request exists.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);

            if (contentType != null)
            {
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            }

            var accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
            {
                requestOptions.HeaderParameters.Add("Accept", accept);
            }
            // The key here is "locale-service-id", singular. It must match "{locale-service-id}"
            // in this route, which differs from the "locale-services-id" key used by the
            // locale-services call.
            requestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            requestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId)); // path parameter
            requestOptions.PathParameters.Add("interface-id", ClientUtils.ParameterToString(interfaceId)); // path parameter
            // The ServiceInterface is sent as the JSON body of the PATCH.
            requestOptions.Data = serviceInterface;

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!string.IsNullOrEmpty(Configuration.Username) || !string.IsNullOrEmpty(Configuration.Password))
            {
                // Base64 of "username:password". Sent if either part is non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }

            // authentication (ApiKeyAuth) required
            // api key authentication required
            if (!string.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Added only when the prefixed API key is non-empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!string.IsNullOrEmpty(Configuration.Username) || !string.IsNullOrEmpty(Configuration.Password))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The bearer token shares the "Authorization" header name with Basic.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Patch<Object>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/service-interfaces/{interface-id}", requestOptions, this.Configuration);

            // "PatchTier1ServiceInterface" is passed so the built exception names this operation.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchTier1ServiceInterface", response);
                if (exception != null) throw exception;
            }

            // Reaching here means the factory raised nothing for this response.
            return response;
        }

        /// <summary>
        /// Create or Patch a service interface on Tier-1 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="localeServiceId">Locale Service ID</param>
        /// <param name="interfaceId">Interface ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async Task PatchTier1ServiceInterfaceAsync(string tier1Id, string localeServiceId, string interfaceId, ServiceInterface serviceInterface, CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's context, and the token is
            // forwarded unchanged.
            await PatchTier1ServiceInterfaceWithHttpInfoAsync(tier1Id, localeServiceId, interfaceId, serviceInterface, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Create or Patch a service interface on Tier-1 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="localeServiceId">Locale Service ID</param>
        /// <param name="interfaceId">Interface ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async Task<ApiResponse<Object>> PatchTier1ServiceInterfaceWithHttpInfoAsync(string tier1Id, string localeServiceId, string interfaceId, ServiceInterface serviceInterface, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->PatchTier1ServiceInterface");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->PatchTier1ServiceInterface");
            // verify the required parameter 'interfaceId' is set
            if (interfaceId == null)
                throw new ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityApi->PatchTier1ServiceInterface");
            // verify the required parameter 'serviceInterface' is set
            if (serviceInterface == null)
                throw new ApiException(400, "Missing required parameter 'serviceInterface' when calling PolicyConnectivityApi->PatchTier1ServiceInterface");

            // Validation matches the synchronous version, so nulls fail fast with status 400 and
            // nothing is sent.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);

            if (contentType != null)
            {
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            }

            var accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
            {
                requestOptions.HeaderParameters.Add("Accept", accept);
            }
            // The singular "locale-service-id" key matches the placeholder in this async route.
            requestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            requestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId)); // path parameter
            requestOptions.PathParameters.Add("interface-id", ClientUtils.ParameterToString(interfaceId)); // path parameter
            requestOptions.Data = serviceInterface;

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!string.IsNullOrEmpty(Configuration.Username) || !string.IsNullOrEmpty(Configuration.Password))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }

            // authentication (ApiKeyAuth) required
            // api key authentication required
            if (!string.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!string.IsNullOrEmpty(Configuration.Username) || !string.IsNullOrEmpty(Configuration.Password))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // Cancellation through the token stops the await before the factory check runs.
            var response = await AsynchronousClient.PatchAsync<Object>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/service-interfaces/{interface-id}", requestOptions, Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is checked with the same operation name as the sync path.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchTier1ServiceInterface", response);
                if (exception != null) throw exception;
            }

            // Returned only when no exception was built.
            return response;
        }

        /// <summary>
        /// Create or patch a Tier1 static route A route can have multiple next hops. If such a route is configured without the \&quot;admin_distance\&quot; property, ECMP will be enabled, provided the next hops are reachable. If routes are configured with the \&quot;admin_distance\&quot; property, ECMP will be disabled.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="routeId">Route ID</param>
        public void PatchTier1StaticRoutes(string tier1Id, string routeId, StaticRoutes staticRoutes)
        {
            // Discards the response, while exceptions from validation or ExceptionFactory still
            // reach the caller.
            PatchTier1StaticRoutesWithHttpInfo(tier1Id, routeId, staticRoutes);
        }

        /// <summary>
        /// Create or patch a Tier1 static route A route can have multiple next hops. If such a route is configured without the \&quot;admin_distance\&quot; property, ECMP will be enabled, provided the next hops are reachable. If routes are configured with the \&quot;admin_distance\&quot; property, ECMP will be disabled.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="routeId">Route ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> PatchTier1StaticRoutesWithHttpInfo(string tier1Id, string routeId, StaticRoutes staticRoutes)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->PatchTier1StaticRoutes");
            // verify the required parameter 'routeId' is set
            if (routeId == null)
                throw new ApiException(400, "Missing required parameter 'routeId' when calling PolicyConnectivityApi->PatchTier1StaticRoutes");
            // verify the required parameter 'staticRoutes' is set
            if (staticRoutes == null)
                throw new ApiException(400, "Missing required parameter 'staticRoutes' when calling PolicyConnectivityApi->PatchTier1StaticRoutes");

            // tier1Id, routeId and staticRoutes have all passed their null checks. Empty strings
            // are not rejected.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);

            if (contentType != null)
            {
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            }

            var accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
            {
                requestOptions.HeaderParameters.Add("Accept", accept);
            }
            // The keys "tier-1-id" and "route-id" fill the placeholders in the static-routes path.
            requestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            requestOptions.PathParameters.Add("route-id", ClientUtils.ParameterToString(routeId)); // path parameter
            // Whether "admin_distance" is present in this body decides ECMP behaviour on the
            // server, as the summary describes. The client sends the object as it is.
            requestOptions.Data = staticRoutes;

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!string.IsNullOrEmpty(Configuration.Username) || !string.IsNullOrEmpty(Configuration.Password))
            {
                // "username:password" is Base64 encoded. For example, "a:b" becomes "YTpi".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }

            // authentication (ApiKeyAuth) required
            // api key authentication required
            if (!string.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Sent only when a non-empty prefixed key is configured.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!string.IsNullOrEmpty(Configuration.Username) || !string.IsNullOrEmpty(Configuration.Password))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Shares the "Authorization" header name with Basic.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Patch<Object>("/infra/tier-1s/{tier-1-id}/static-routes/{route-id}", requestOptions, this.Configuration);

            // Uses the operation name "PatchTier1StaticRoutes" for the exception.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchTier1StaticRoutes", response);
                if (exception != null) throw exception;
            }

            // Returned only after the factory has found no failure.
            return response;
        }

        /// <summary>
        /// Create or patch a Tier1 static route A route can have multiple next hops. If such a route is configured without the \&quot;admin_distance\&quot; property, ECMP will be enabled, provided the next hops are reachable. If routes are configured with the \&quot;admin_distance\&quot; property, ECMP will be disabled.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="routeId">Route ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async Task PatchTier1StaticRoutesAsync(string tier1Id, string routeId, StaticRoutes staticRoutes, CancellationToken cancellationToken = default)
        {
            // The token is forwarded, and ConfigureAwait(false) skips the caller's context on
            // resumption.
            await PatchTier1StaticRoutesWithHttpInfoAsync(tier1Id, routeId, staticRoutes, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Create or patch a Tier1 static route A route can have multiple next hops. If such a route is configured without the \&quot;admin_distance\&quot; property, ECMP will be enabled, provided the next hops are reachable. If routes are configured with the \&quot;admin_distance\&quot; property, ECMP will be disabled.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="routeId">Route ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async Task<ApiResponse<Object>> PatchTier1StaticRoutesWithHttpInfoAsync(string tier1Id, string routeId, StaticRoutes staticRoutes, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->PatchTier1StaticRoutes");
            // verify the required parameter 'routeId' is set
            if (routeId == null)
                throw new ApiException(400, "Missing required parameter 'routeId' when calling PolicyConnectivityApi->PatchTier1StaticRoutes");
            // verify the required parameter 'staticRoutes' is set
            if (staticRoutes == null)
                throw new ApiException(400, "Missing required parameter 'staticRoutes' when calling PolicyConnectivityApi->PatchTier1StaticRoutes");

            // Validation is the same as the sync path, so nulls throw 400 before any request.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);

            if (contentType != null)
            {
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            }

            var accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
            {
                requestOptions.HeaderParameters.Add("Accept", accept);
            }
            // These path keys must match the placeholders in the async static-routes template.
            requestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            requestOptions.PathParameters.Add("route-id", ClientUtils.ParameterToString(routeId)); // path parameter
            requestOptions.Data = staticRoutes;

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!string.IsNullOrEmpty(Configuration.Username) || !string.IsNullOrEmpty(Configuration.Password))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }

            // authentication (ApiKeyAuth) required
            // api key authentication required
            if (!string.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!string.IsNullOrEmpty(Configuration.Username) || !string.IsNullOrEmpty(Configuration.Password))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // Cancelling the token aborts the request, and the factory check is then never
            // reached.
            var response = await AsynchronousClient.PatchAsync<Object>("/infra/tier-1s/{tier-1-id}/static-routes/{route-id}", requestOptions, Configuration, cancellationToken).ConfigureAwait(false);

            // The failure check is identical to the sync path.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchTier1StaticRoutes", response);
                if (exception != null) throw exception;
            }

            // Returned only when no exception was produced.
            return response;
        }

        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="enforcementPointPath">The path for the enforcement point on which Traceflow will be initiated. (optional)</param>
        public void PatchTraceflowConfig(string traceflowId, TraceflowConfig traceflowConfig, string enforcementPointPath = null)
        {
            // enforcementPointPath defaults to null, which omits the query parameter entirely.
            PatchTraceflowConfigWithHttpInfo(traceflowId, traceflowConfig, enforcementPointPath);
        }

        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="enforcementPointPath">The path for the enforcement point on which Traceflow will be initiated. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> PatchTraceflowConfigWithHttpInfo(string traceflowId, TraceflowConfig traceflowConfig, string enforcementPointPath = null)
        {
            // verify the required parameter 'traceflowId' is set
            if (traceflowId == null)
                throw new ApiException(400, "Missing required parameter 'traceflowId' when calling PolicyConnectivityApi->PatchTraceflowConfig");
            // verify the required parameter 'traceflowConfig' is set
            if (traceflowConfig == null)
                throw new ApiException(400, "Missing required parameter 'traceflowConfig' when calling PolicyConnectivityApi->PatchTraceflowConfig");

            // Only traceflowId and traceflowConfig are required. enforcementPointPath is optional
            // and may be null.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);

            if (contentType != null)
            {
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            }

            var accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
            {
                requestOptions.HeaderParameters.Add("Accept", accept);
            }
            // The "traceflow-id" key fills "{traceflow-id}" in the route.
            requestOptions.PathParameters.Add("traceflow-id", ClientUtils.ParameterToString(traceflowId)); // path parameter
            // Only null omits the parameter. An empty string still adds "enforcement_point_path"
            // to the query.
            if (enforcementPointPath != null)
            {
                // The empty first argument is the collection format, and it is passed as empty for
                // this single string value.
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            }
            // The TraceflowConfig is sent as the PATCH body.
            requestOptions.Data = traceflowConfig;

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!string.IsNullOrEmpty(Configuration.Username) || !string.IsNullOrEmpty(Configuration.Password))
            {
                // Base64 of "username:password". Sent if either part is non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }

            // authentication (ApiKeyAuth) required
            // api key authentication required
            if (!string.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Sent only when a non-empty prefixed key is configured.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!string.IsNullOrEmpty(Configuration.Username) || !string.IsNullOrEmpty(Configuration.Password))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The bearer token shares the "Authorization" header name with Basic.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Patch<Object>("/infra/traceflows/{traceflow-id}", requestOptions, this.Configuration);

            // "PatchTraceflowConfig" identifies this call in any exception the factory builds.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchTraceflowConfig", response);
                if (exception != null) throw exception;
            }

            // Returned only when the factory raised nothing.
            return response;
        }
    }
}
