using System;
using System.Net;
using System.Threading.Tasks;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    public partial class PolicyConnectivityApi : IDisposable, IPolicyConnectivityApi, IPolicyConnectivityApiSync, IApiAccessor, IPolicyConnectivityApiAsync
    {
    /// <summary>
    /// Reads an NSX Policy Segment port attached to the current segment.
    /// </summary>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="tier1Id"></param>
    /// <param name="segmentId"></param>
    /// <param name="portId"></param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task&lt;ApiResponse&lt;SegmentPort&gt;&gt;</returns>
    public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentPort>> GetTier1SegmentPortWithHttpInfoAsync(string tier1Id, string segmentId, string portId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->GetTier1SegmentPort");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->GetTier1SegmentPort");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityApi->GetTier1SegmentPort");

            // A fresh RequestOptions is built for every call, so headers and parameters from one
            // request never carry into the next.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions requestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // A GET sends no body, so no content type is offered. SelectHeaderContentType gets an
            // empty list, and the header is added only when that call returns something other than
            // null.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // No Content-Type header is added here, since the empty list above leaves nothing to
            // select.
            if (localVarHttpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The port is read as JSON only, and the response is deserialized into SegmentPort.
            string[] _accepts = new string[] {
            "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is skipped when no value is selected, so the server's default
            // representation applies.
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are "user:password" Base64-encoded. They are sent when either
                // part is non-empty, so a user with an empty password still yields a header.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (apiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is sent under a header named ApiKeyAuth, with any configured prefix
                // already applied. An empty key sends nothing.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (jwt) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is sent only when AccessToken is non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // Each key must match a {placeholder} in the path template below, spelled the same. A
            // renamed key would leave that placeholder unfilled in the request URL.
            requestOptions.PathParameters.Add("tier-1-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier1Id));
            requestOptions.PathParameters.Add("segment-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(segmentId));
            requestOptions.PathParameters.Add("port-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(portId));
            // make the HTTP request


            var response = await this.AsynchronousClient.GetAsync<SegmentPort>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Response checks run only when an ExceptionFactory is set. Without one, the response
            // is returned as it came back, whatever its status, and the caller must inspect it.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets the factory tell which call produced the
                // response. A null result means the response is accepted and returned unchanged.
                Exception _exception = ExceptionFactory("GetTier1SegmentPort", response);
                if (_exception != null) throw _exception;
            }

            // The whole response, with status and headers, is returned for the caller to examine.
            return response;
        }

        /// <summary>
        /// Create or update the BgpNeighborConfig object. Therero should be a LocaleService associated
        /// with Tier0Id prior to calling this API. An object can be retrieved and then modified. For
        /// example, this API can be used to update inbound and outbound route filters for an existing
        /// BGP neighbor.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="neighborId"></param>
        /// <param name="bgpNeighborConfig"></param>
        /// <param name="_override">Whether you are overriding service provider network to non-Edge cluster. (optional, default to false)</param>
        /// <returns>BgpNeighborConfig</returns>
        public BgpNeighborConfig GlobalInfraCreateOrReplaceBgpNeighborConfig(string tier0Id, string localeServiceId, string neighborId, BgpNeighborConfig bgpNeighborConfig, bool? _override = default)
        {
            // Unwraps the response and returns only its Data. Status code and headers are dropped,
            // so callers that need them should use the WithHttpInfo variant.
            ApiResponse<BgpNeighborConfig> localVarResponse = GlobalInfraCreateOrReplaceBgpNeighborConfigWithHttpInfo(tier0Id, localeServiceId, neighborId, bgpNeighborConfig, _override);
            // Data can be null when the server returns no body, even though the call succeeded.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or update the BgpNeighborConfig object. Therero should be a LocaleService associated
        /// with Tier0Id prior to calling this API. An object can be retrieved and then modified. For
        /// example, this API can be used to update inbound and outbound route filters for an existing
        /// BGP neighbor.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="neighborId"></param>
        /// <param name="bgpNeighborConfig"></param>
        /// <param name="_override">Whether you are overriding service provider network to non-Edge cluster. (optional, default to false)</param>
        /// <returns>ApiResponse of BgpNeighborConfig</returns>
        public ApiResponse<BgpNeighborConfig> GlobalInfraCreateOrReplaceBgpNeighborConfigWithHttpInfo(string tier0Id, string localeServiceId, string neighborId, BgpNeighborConfig bgpNeighborConfig, bool? _override = default)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceBgpNeighborConfig");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceBgpNeighborConfig");
            // verify the required parameter 'neighborId' is set
            if (neighborId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'neighborId' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceBgpNeighborConfig");
            // verify the required parameter 'bgpNeighborConfig' is set
            if (bgpNeighborConfig == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'bgpNeighborConfig' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceBgpNeighborConfig");

            // All four required arguments have been checked for null before this point. A missing
            // one throws ApiException with status 400 and no request is sent.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions requestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // PUT carries a JSON body, so the content type is fixed to application/json.
            string[] _contentTypes = new string[] {
            "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added only when a type is selected from the list above.
            if (localVarHttpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The reply is expected as JSON, so it can be deserialized into BgpNeighborConfig.
            string[] _accepts = new string[] {
            "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is set only when SelectHeaderAccept returns a value.
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The Basic header is built from Username and Password joined by a colon and
                // Base64-encoded. It is added when either part is non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (apiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent under the ApiKeyAuth header name, with its prefix applied,
                // and only when it is not empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (jwt) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A bearer token is sent only when one is configured.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // Tier-0, locale service and neighbor ids together form the neighbor's path. All three
            // keys must match the template placeholders exactly.
            requestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id));
            requestOptions.PathParameters.Add("locale-service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(localeServiceId));
            requestOptions.PathParameters.Add("neighbor-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(neighborId));
            // Override is sent only when the caller passes a value. When it is left null, no query
            // parameter is added and the server-side default applies. The empty first argument
            // means no collection format is applied to the value.
            if (_override != null) requestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "override", _override));
            // The neighbor config is serialized as the request body. The earlier null check
            // guarantees a body is always present on this PUT.
            requestOptions.Data = bgpNeighborConfig;

            // make the HTTP request
            var response = this.Client.Put<BgpNeighborConfig>("/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/bgp/neighbors/{neighbor-id}", requestOptions, this.Configuration);

            // With no ExceptionFactory configured, a failed PUT is returned to the caller rather
            // than thrown.
            if (ExceptionFactory != null)
            {
                // The operation name is passed so the factory can build a message naming the call
                // that failed.
                Exception _exception = ExceptionFactory("GlobalInfraCreateOrReplaceBgpNeighborConfig", response);
                if (_exception != null) throw _exception;
            }

            // The full response is returned, including status and headers, so the caller can check
            // what the server reports.
            return response;
        }

        /// <summary>
        /// Create or update the BgpNeighborConfig object. Therero should be a LocaleService associated
        /// with Tier0Id prior to calling this API. An object can be retrieved and then modified. For
        /// example, this API can be used to update inbound and outbound route filters for an existing
        /// BGP neighbor.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="neighborId"></param>
        /// <param name="bgpNeighborConfig"></param>
        /// <param name="_override">Whether you are overriding service provider network to non-Edge cluster. (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of BgpNeighborConfig</returns>
        public async System.Threading.Tasks.Task<BgpNeighborConfig> GlobalInfraCreateOrReplaceBgpNeighborConfigAsync(string tier0Id, string localeServiceId, string neighborId, BgpNeighborConfig bgpNeighborConfig, bool? _override = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaits the HTTP-info variant with ConfigureAwait(false), so the continuation does
            // not need the caller's synchronization context. Only Data is returned.
            ApiResponse<BgpNeighborConfig> localVarResponse = await GlobalInfraCreateOrReplaceBgpNeighborConfigWithHttpInfoAsync(tier0Id, localeServiceId, neighborId, bgpNeighborConfig, _override, cancellationToken).ConfigureAwait(false);
            // Data may be null if the server sent no body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or update the BgpNeighborConfig object. Therero should be a LocaleService associated
        /// with Tier0Id prior to calling this API. An object can be retrieved and then modified. For
        /// example, this API can be used to update inbound and outbound route filters for an existing
        /// BGP neighbor.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="neighborId"></param>
        /// <param name="bgpNeighborConfig"></param>
        /// <param name="_override">Whether you are overriding service provider network to non-Edge cluster. (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (BgpNeighborConfig)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<BgpNeighborConfig>> GlobalInfraCreateOrReplaceBgpNeighborConfigWithHttpInfoAsync(string tier0Id, string localeServiceId, string neighborId, BgpNeighborConfig bgpNeighborConfig, bool? _override = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceBgpNeighborConfig");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceBgpNeighborConfig");
            // verify the required parameter 'neighborId' is set
            if (neighborId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'neighborId' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceBgpNeighborConfig");
            // verify the required parameter 'bgpNeighborConfig' is set
            if (bgpNeighborConfig == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'bgpNeighborConfig' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceBgpNeighborConfig");

            // The null checks above run synchronously before any await. A missing argument
            // therefore faults the returned task before any network I/O begins.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions requestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The body is sent as JSON, matching the synchronous variant.
            string[] _contentTypes = new string[] {
            "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The reply is requested as JSON so it can be deserialized into BgpNeighborConfig.
            string[] _accepts = new string[] {
            "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The Basic credentials are encoded as "user:password" in Base64.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (apiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed API key goes under the ApiKeyAuth header, and only when it is
                // non-empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (jwt) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // These path keys must stay identical to the placeholders in the PutAsync template.
            requestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id));
            requestOptions.PathParameters.Add("locale-service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(localeServiceId));
            requestOptions.PathParameters.Add("neighbor-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(neighborId));
            // Same rule as the synchronous call: the override query parameter is added only when a
            // value is given.
            if (_override != null) requestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "override", _override));
            // The config object becomes the PUT body and is serialized by the asynchronous client.
            requestOptions.Data = bgpNeighborConfig;
            // make the HTTP request


            var response = await this.AsynchronousClient.PutAsync<BgpNeighborConfig>("/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/bgp/neighbors/{neighbor-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The cancellation token covers only the HTTP call. The ExceptionFactory check runs
            // after the response has arrived.
            if (ExceptionFactory != null)
            {
                // A non-null result from the factory is thrown here, so the awaiting caller sees
                // it as a faulted task.
                Exception _exception = ExceptionFactory("GlobalInfraCreateOrReplaceBgpNeighborConfig", response);
                if (_exception != null) throw _exception;
            }

            // Returns the response wrapper, whose Data is the server's version of the neighbor
            // config.
            return response;
        }

        /// <summary>
        /// Create or update the BgpRoutingConfig object. BGP configurations need to reference a
        /// LocaleService under Infra in GM. An object can be retrieved and then modified. For example,
        /// this API can be used to change the ECMP, multipath-relax, and GR values.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="bgpRoutingConfig"></param>
        /// <param name="_override">Whether you are overriding service provider network to non-Edge cluster. (optional, default to false)</param>
        /// <returns>BgpRoutingConfig</returns>
        public BgpRoutingConfig GlobalInfraCreateOrReplaceBgpRoutingConfig(string tier0Id, string localeServiceId, BgpRoutingConfig bgpRoutingConfig, bool? _override = default)
        {
            // Returns only Data from the HTTP-info call. Use the WithHttpInfo form to see status
            // and headers.
            ApiResponse<BgpRoutingConfig> localVarResponse = GlobalInfraCreateOrReplaceBgpRoutingConfigWithHttpInfo(tier0Id, localeServiceId, bgpRoutingConfig, _override);
            // Data may be null when the response has no body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or update the BgpRoutingConfig object. BGP configurations need to reference a
        /// LocaleService under Infra in GM. An object can be retrieved and then modified. For example,
        /// this API can be used to change the ECMP, multipath-relax, and GR values.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="bgpRoutingConfig"></param>
        /// <param name="_override">Whether you are overriding service provider network to non-Edge cluster. (optional, default to false)</param>
        /// <returns>ApiResponse of BgpRoutingConfig</returns>
        public ApiResponse<BgpRoutingConfig> GlobalInfraCreateOrReplaceBgpRoutingConfigWithHttpInfo(string tier0Id, string localeServiceId, BgpRoutingConfig bgpRoutingConfig, bool? _override = default)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceBgpRoutingConfig");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceBgpRoutingConfig");
            // verify the required parameter 'bgpRoutingConfig' is set
            if (bgpRoutingConfig == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'bgpRoutingConfig' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceBgpRoutingConfig");

            // A null tier0Id, localeServiceId or bgpRoutingConfig throws ApiException 400 before
            // this point, so no request is made.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions requestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The routing config is sent as a JSON body.
            string[] _contentTypes = new string[] {
            "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // A JSON response is requested for deserialization into BgpRoutingConfig.
            string[] _accepts = new string[] {
            "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is added only when a value is selected.
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The Basic credentials are encoded as "user:password" in Base64.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (apiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is sent only when a key is configured.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (jwt) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // There is no neighbor segment here. The BGP settings live directly under the locale
            // service, so only two path keys are needed.
            requestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id));
            requestOptions.PathParameters.Add("locale-service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(localeServiceId));
            // Override reaches the server only when it is non-null. Otherwise the server's default
            // is used.
            if (_override != null) requestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "override", _override));
            // The whole routing config is the request body. Because the call is a
            // create-or-replace, the body is sent as the full object.
            requestOptions.Data = bgpRoutingConfig;

            // make the HTTP request
            var response = this.Client.Put<BgpRoutingConfig>("/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/bgp", requestOptions, this.Configuration);

            // Without an ExceptionFactory, error responses are returned rather than thrown.
            if (ExceptionFactory != null)
            {
                // The operation name identifies this call to the factory.
                Exception _exception = ExceptionFactory("GlobalInfraCreateOrReplaceBgpRoutingConfig", response);
                if (_exception != null) throw _exception;
            }

            // The caller gets the whole response, including the HTTP status.
            return response;
        }

        /// <summary>
        /// Create or update the BgpRoutingConfig object. BGP configurations need to reference a
        /// LocaleService under Infra in GM. An object can be retrieved and then modified. For example,
        /// this API can be used to change the ECMP, multipath-relax, and GR values.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="bgpRoutingConfig"></param>
        /// <param name="_override">Whether you are overriding service provider network to non-Edge cluster. (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of BgpRoutingConfig</returns>
        public async System.Threading.Tasks.Task<BgpRoutingConfig> GlobalInfraCreateOrReplaceBgpRoutingConfigAsync(string tier0Id, string localeServiceId, BgpRoutingConfig bgpRoutingConfig, bool? _override = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's context. Only Data is handed
            // back.
            ApiResponse<BgpRoutingConfig> localVarResponse = await GlobalInfraCreateOrReplaceBgpRoutingConfigWithHttpInfoAsync(tier0Id, localeServiceId, bgpRoutingConfig, _override, cancellationToken).ConfigureAwait(false);
            // Data can be null on an empty response body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or update the BgpRoutingConfig object. BGP configurations need to reference a
        /// LocaleService under Infra in GM. An object can be retrieved and then modified. For example,
        /// this API can be used to change the ECMP, multipath-relax, and GR values.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="bgpRoutingConfig"></param>
        /// <param name="_override">Whether you are overriding service provider network to non-Edge cluster. (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (BgpRoutingConfig)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<BgpRoutingConfig>> GlobalInfraCreateOrReplaceBgpRoutingConfigWithHttpInfoAsync(string tier0Id, string localeServiceId, BgpRoutingConfig bgpRoutingConfig, bool? _override = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceBgpRoutingConfig");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceBgpRoutingConfig");
            // verify the required parameter 'bgpRoutingConfig' is set
            if (bgpRoutingConfig == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'bgpRoutingConfig' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceBgpRoutingConfig");

            // Argument validation has already finished synchronously, so an ApiException for a
            // missing argument surfaces before any await.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions requestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The routing config is sent as JSON.
            string[] _contentTypes = new string[] {
            "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The reply is requested as JSON for BgpRoutingConfig.
            string[] _accepts = new string[] {
            "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The Basic credentials are encoded as "user:password" in Base64.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (apiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (jwt) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // These path keys must match the placeholders in the PutAsync template below.
            requestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id));
            requestOptions.PathParameters.Add("locale-service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(localeServiceId));
            // The override query parameter is added only for a non-null value.
            if (_override != null) requestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "override", _override));
            // The routing config becomes the asynchronous PUT body.
            requestOptions.Data = bgpRoutingConfig;
            // make the HTTP request


            var response = await this.AsynchronousClient.PutAsync<BgpRoutingConfig>("/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/bgp", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check runs only after the awaited response has arrived.
            if (ExceptionFactory != null)
            {
                // A non-null exception from the factory is thrown and faults the returned task.
                Exception _exception = ExceptionFactory("GlobalInfraCreateOrReplaceBgpRoutingConfig", response);
                if (_exception != null) throw _exception;
            }

            // Returns the wrapper with status, headers and Data.
            return response;
        }

        /// <summary>
        /// Create or update the CommunityList object. There should be a Tier0 present before attempting
        /// to create a CommunityList object.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="communityListId"></param>
        /// <param name="communityList"></param>
        /// <returns>CommunityList</returns>
        public CommunityList GlobalInfraCreateOrReplaceCommunityList(string tier0Id, string communityListId, CommunityList communityList)
        {
            // Delegates to the HTTP-info variant and keeps only Data. No override parameter exists
            // for community lists.
            ApiResponse<CommunityList> localVarResponse = GlobalInfraCreateOrReplaceCommunityListWithHttpInfo(tier0Id, communityListId, communityList);
            // Data may be null if the server returns no body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or update the CommunityList object. There should be a Tier0 present before attempting
        /// to create a CommunityList object.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="communityListId"></param>
        /// <param name="communityList"></param>
        /// <returns>ApiResponse of CommunityList</returns>
        public ApiResponse<CommunityList> GlobalInfraCreateOrReplaceCommunityListWithHttpInfo(string tier0Id, string communityListId, CommunityList communityList)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceCommunityList");
            // verify the required parameter 'communityListId' is set
            if (communityListId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'communityListId' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceCommunityList");
            // verify the required parameter 'communityList' is set
            if (communityList == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'communityList' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceCommunityList");

            // A null tier0Id, communityListId or communityList throws ApiException 400 before any
            // request is built.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions requestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The community list is sent as a JSON body.
            string[] _contentTypes = new string[] {
            "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // A JSON response is requested so it can become a CommunityList.
            string[] _accepts = new string[] {
            "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is added only when one is selected.
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The Basic credentials are encoded as "user:password" in Base64.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (apiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is sent only when a key is configured.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (jwt) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // Community lists hang directly off the tier-0, with no locale service in the path.
            // The two keys must match the template placeholders.
            requestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id));
            requestOptions.PathParameters.Add("community-list-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(communityListId));
            // The community list object is the request body. No query parameters are sent for this
            // call.
            requestOptions.Data = communityList;

            // make the HTTP request
            var response = this.Client.Put<CommunityList>("/global-infra/tier-0s/{tier-0-id}/community-lists/{community-list-id}", requestOptions, this.Configuration);

            // When no ExceptionFactory is set, error responses are returned unchanged.
            if (ExceptionFactory != null)
            {
                // The operation name tells the factory which call produced the response.
                Exception _exception = ExceptionFactory("GlobalInfraCreateOrReplaceCommunityList", response);
                if (_exception != null) throw _exception;
            }

            // The full response is returned so callers can read the status as well as Data.
            return response;
        }

        /// <summary>
        /// Create or update the CommunityList object. There should be a Tier0 present before attempting
        /// to create a CommunityList object.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="communityListId"></param>
        /// <param name="communityList"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CommunityList</returns>
        public async System.Threading.Tasks.Task<CommunityList> GlobalInfraCreateOrReplaceCommunityListAsync(string tier0Id, string communityListId, CommunityList communityList, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaits without capturing the caller's context and returns only Data.
            ApiResponse<CommunityList> localVarResponse = await GlobalInfraCreateOrReplaceCommunityListWithHttpInfoAsync(tier0Id, communityListId, communityList, cancellationToken).ConfigureAwait(false);
            // Data may be null when the response carries no body.
            return localVarResponse.Data;
        }
    }
}
