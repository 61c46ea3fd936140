/*
 * Sends JSON PUT requests to infra paths that create or replace Tier-1 segment ports and static
 * routes, a Tier-0 gateway's EVPN settings, EVPN tenant configs and EVPN tunnel endpoint configs.
 * Each plain method calls its WithHttpInfo counterpart and returns only the response's Data. The
 * WithHttpInfo methods do the work: they reject null arguments with an ApiException carrying 400,
 * fill a new RequestOptions with JSON headers, path parameters, the body and credential headers
 * read from the shared Configuration, then send it through Client (blocking) or AsynchronousClient
 * (awaited). When ExceptionFactory is set, it sees each response and may throw before the response
 * is returned. These methods only read the shared Configuration, clients and ExceptionFactory, and
 * each call builds its own RequestOptions.
 */
using System;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;
namespace EvteTo.Bindings.Nsx.Policy.Api
{
    public partial class PolicyConnectivityApi : IDisposable, IPolicyConnectivityApi, IPolicyConnectivityApiSync, IApiAccessor, IPolicyConnectivityApiAsync
    {
        /// <summary>
        /// Create or replace Tier-1 segment port. 
        /// </summary>
        /// <param name="tier1Id"> Tier-1 ID</param>
        /// <param name="segmentId"> Segment ID</param>
        /// <param name="portId"> Segment port ID</param>
        /// <param name="segmentPort"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SegmentPort)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<SegmentPort>> CreateOrReplaceTier1SegmentPortWithHttpInfoAsync(string tier1Id, string segmentId, string portId, SegmentPort segmentPort, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->CreateOrReplaceTier1SegmentPort");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->CreateOrReplaceTier1SegmentPort");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityApi->CreateOrReplaceTier1SegmentPort");
            // verify the required parameter 'segmentPort' is set
            if (segmentPort == null)
                throw new ApiException(400, "Missing required parameter 'segmentPort' when calling PolicyConnectivityApi->CreateOrReplaceTier1SegmentPort");

            // A new RequestOptions is built for every call, so headers, path parameters and body
            // never carry over from an earlier request. The null checks above run before it is
            // created, so a missing argument fails without any network traffic. Only null is
            // rejected: an empty string ID passes the checks and is sent as is.
            RequestOptions requestOptions = new RequestOptions();

            // The body is serialized as JSON, so the only content type offered is
            // application/json.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // The response is expected as JSON, so application/json is the only accepted type
            // listed.
            string[] _accepts = new string[] {
                "application/json"
            };

            // SelectHeaderContentType picks a content type from the list. If it gives back null,
            // the Content-Type header is left out instead of being sent empty.
            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            // Same pattern for Accept: a null selection means no Accept header is added at all.
            var accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // Each key is spelled exactly like its brace placeholder in the path template passed
            // to PutAsync below, for example "tier-1-id" lines up with {tier-1-id}. Renaming one
            // side without the other would leave the placeholders unmatched.
            requestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id, null));
            requestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId, null));
            requestOptions.PathParameters.Add("port-id", ClientUtils.ParameterToString(portId, null));
            // The SegmentPort object becomes the request body as given. Because the null check
            // above ran first, Data is never null here.
            requestOptions.Data = segmentPort;

            // Basic credentials are added when either Username or Password is non-empty, not only
            // when both are. C# treats a null operand of string concatenation as empty, so
            // Username "admin" with a null Password encodes "admin:". A null Username with
            // Password "pw" encodes ":pw".
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // The value from GetApiKeyWithPrefix("ApiKeyAuth") is sent as is under a header
            // literally named ApiKeyAuth. A null or empty result skips the header.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // The bearer token is added only when AccessToken is non-empty. If no username,
            // password, API key or token is configured, the request goes out with none of these
            // credential headers.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);


            // Awaits the asynchronous PUT with the caller's token so the request can be cancelled.
            // ConfigureAwait(false) lets the rest of the method run without returning to the
            // captured synchronization context.
            var localVarResponse = await AsynchronousClient.PutAsync<SegmentPort>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // When no ExceptionFactory is set, the response is returned whatever its status, and
            // the caller must inspect it.
            if (ExceptionFactory != null)
            {
                // The factory gets the operation name and the raw response. A non-null result is
                // thrown here, and a null result lets the response through unchanged.
                Exception exception = ExceptionFactory("CreateOrReplaceTier1SegmentPort", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns the whole ApiResponse, so callers of the WithHttpInfo variant can read the
            // status and headers as well as the deserialized SegmentPort.
            return localVarResponse;
        }

        /// <summary>
        /// Create or replace a Static Routes. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="routeId">Static Routes ID</param>
        /// <param name="staticRoutes"></param>
        /// <returns>StaticRoutes</returns>
        public StaticRoutes CreateOrReplaceTier1StaticRoutes(string tier1Id, string routeId, StaticRoutes staticRoutes)
        {
            // All validation and transport is delegated to the WithHttpInfo variant, so a null
            // argument surfaces from there as an ApiException with 400.
            ApiResponse<StaticRoutes> localVarResponse = CreateOrReplaceTier1StaticRoutesWithHttpInfo(tier1Id, routeId, staticRoutes);
            // Only Data is returned; the status code and headers of the response are dropped here.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or replace a Static Routes. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="routeId">Static Routes ID</param>
        /// <param name="staticRoutes"></param>
        /// <returns>ApiResponse of StaticRoutes</returns>
        public ApiResponse<StaticRoutes> CreateOrReplaceTier1StaticRoutesWithHttpInfo(string tier1Id, string routeId, StaticRoutes staticRoutes)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->CreateOrReplaceTier1StaticRoutes");
            // verify the required parameter 'routeId' is set
            if (routeId == null)
                throw new ApiException(400, "Missing required parameter 'routeId' when calling PolicyConnectivityApi->CreateOrReplaceTier1StaticRoutes");
            // verify the required parameter 'staticRoutes' is set
            if (staticRoutes == null)
                throw new ApiException(400, "Missing required parameter 'staticRoutes' when calling PolicyConnectivityApi->CreateOrReplaceTier1StaticRoutes");

            // Blocking counterpart of the static-routes request below. Both must add the same
            // headers and path parameters, or the sync and async paths would send different
            // requests.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // A null content type selection leaves the Content-Type header out.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // "tier-1-id" and "route-id" must match the {tier-1-id} and {route-id} placeholders in
            // the template passed to Put.
            requestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id, null));
            requestOptions.PathParameters.Add("route-id", ClientUtils.ParameterToString(routeId, null));
            // The StaticRoutes instance is the JSON body of the PUT; it was checked for null
            // above.
            requestOptions.Data = staticRoutes;

            // Either a non-empty Username or a non-empty Password is enough to add Basic
            // credentials, and a null part contributes an empty string to the "user:password" text
            // before encoding.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // Header name and configuration key are both ApiKeyAuth. An empty or null key value
            // means no header is added.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // The bearer token is only sent when AccessToken is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);


            // Put blocks the calling thread until the response is back, and no cancellation token
            // is accepted on this path.
            var localVarResponse = this.Client.Put<StaticRoutes>("/infra/tier-1s/{tier-1-id}/static-routes/{route-id}", requestOptions, this.Configuration);
            // With no factory set, error responses come back as ordinary return values instead of
            // exceptions.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateOrReplaceTier1StaticRoutes", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, so the status code and headers stay available
            // alongside the StaticRoutes data.
            return localVarResponse;
        }

        /// <summary>
        /// Create or replace a Static Routes.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="routeId">Static Routes ID</param>
        /// <param name="staticRoutes"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of StaticRoutes</returns>
        public async System.Threading.Tasks.Task<StaticRoutes> CreateOrReplaceTier1StaticRoutesAsync(string tier1Id, string routeId, StaticRoutes staticRoutes, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaits the WithHttpInfo variant, which also does the null checks, and passes the
            // cancellation token through unchanged.
            ApiResponse<StaticRoutes> localVarResponse = await CreateOrReplaceTier1StaticRoutesWithHttpInfoAsync(tier1Id, routeId, staticRoutes, cancellationToken).ConfigureAwait(false);
            // Unwraps just the deserialized StaticRoutes; callers who need the status must call
            // the WithHttpInfo variant.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or replace a Static Routes.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="routeId">Static Routes ID</param>
        /// <param name="staticRoutes"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (StaticRoutes)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<StaticRoutes>> CreateOrReplaceTier1StaticRoutesWithHttpInfoAsync(string tier1Id, string routeId, StaticRoutes staticRoutes, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->CreateOrReplaceTier1StaticRoutes");
            // verify the required parameter 'routeId' is set
            if (routeId == null)
                throw new ApiException(400, "Missing required parameter 'routeId' when calling PolicyConnectivityApi->CreateOrReplaceTier1StaticRoutes");
            // verify the required parameter 'staticRoutes' is set
            if (staticRoutes == null)
                throw new ApiException(400, "Missing required parameter 'staticRoutes' when calling PolicyConnectivityApi->CreateOrReplaceTier1StaticRoutes");

            // Async mirror of the blocking static-routes method above. Keep the two in step when
            // either changes.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // These keys fill the {tier-1-id} and {route-id} placeholders of the template used in
            // PutAsync below.
            requestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id, null));
            requestOptions.PathParameters.Add("route-id", ClientUtils.ParameterToString(routeId, null));
            requestOptions.Data = staticRoutes;

            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);


            // Same path template as the blocking variant, sent through AsynchronousClient with the
            // cancellation token.
            var localVarResponse = await AsynchronousClient.PutAsync<StaticRoutes>("/infra/tier-1s/{tier-1-id}/static-routes/{route-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                // The operation name passed here matches the one used by the blocking variant, so
                // a shared factory treats both paths alike.
                Exception exception = ExceptionFactory("CreateOrReplaceTier1StaticRoutes", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create or update EVPN underlying config for T0 gateway. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="evpnConfig"></param>
        /// <returns>EvpnConfig</returns>
        public EvpnConfig CreateOrUpdateEvpnConfig(string tier0Id, EvpnConfig evpnConfig)
        {
            // Delegates to the WithHttpInfo variant and keeps only the EvpnConfig from the
            // response.
            ApiResponse<EvpnConfig> localVarResponse = CreateOrUpdateEvpnConfigWithHttpInfo(tier0Id, evpnConfig);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or update EVPN underlying config for T0 gateway. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="evpnConfig"></param>
        /// <returns>ApiResponse of EvpnConfig</returns>
        public ApiResponse<EvpnConfig> CreateOrUpdateEvpnConfigWithHttpInfo(string tier0Id, EvpnConfig evpnConfig)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->CreateOrUpdateEvpnConfig");
            // verify the required parameter 'evpnConfig' is set
            if (evpnConfig == null)
                throw new ApiException(400, "Missing required parameter 'evpnConfig' when calling PolicyConnectivityApi->CreateOrUpdateEvpnConfig");

            // The EVPN request has a single path parameter, tier-0-id, and the EvpnConfig body;
            // everything else follows the same header steps as the Tier-1 methods.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills the {tier-0-id} placeholder of "/infra/tier-0s/{tier-0-id}/evpn". No other
            // placeholder appears in that template, so no other path parameter is added.
            requestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id, null));
            requestOptions.Data = evpnConfig;

            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);


            // The template has no ID below evpn, so this PUT always targets the one EVPN setting
            // of the given Tier-0 gateway.
            var localVarResponse = this.Client.Put<EvpnConfig>("/infra/tier-0s/{tier-0-id}/evpn", requestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The operation name "CreateOrUpdateEvpnConfig" is what the factory sees, and a
                // non-null exception it returns is thrown before the response is handed back.
                Exception exception = ExceptionFactory("CreateOrUpdateEvpnConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create or update EVPN underlying config for T0 gateway.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="evpnConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvpnConfig</returns>
        public async System.Threading.Tasks.Task<EvpnConfig> CreateOrUpdateEvpnConfigAsync(string tier0Id, EvpnConfig evpnConfig, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaits the async WithHttpInfo variant, forwarding the token, then keeps only Data.
            ApiResponse<EvpnConfig> localVarResponse = await CreateOrUpdateEvpnConfigWithHttpInfoAsync(tier0Id, evpnConfig, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or update EVPN underlying config for T0 gateway.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="evpnConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EvpnConfig)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<EvpnConfig>> CreateOrUpdateEvpnConfigWithHttpInfoAsync(string tier0Id, EvpnConfig evpnConfig, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->CreateOrUpdateEvpnConfig");
            // verify the required parameter 'evpnConfig' is set
            if (evpnConfig == null)
                throw new ApiException(400, "Missing required parameter 'evpnConfig' when calling PolicyConnectivityApi->CreateOrUpdateEvpnConfig");

            // Async mirror of the blocking EVPN method, with the same headers and parameters.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // A single path parameter fills {tier-0-id}; the EvpnConfig, already checked for null,
            // becomes the body.
            requestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id, null));
            requestOptions.Data = evpnConfig;

            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);


            // Awaited PUT to the same EVPN path as the blocking variant; ConfigureAwait(false)
            // avoids resuming on the captured context.
            var localVarResponse = await AsynchronousClient.PutAsync<EvpnConfig>("/infra/tier-0s/{tier-0-id}/evpn", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateOrUpdateEvpnConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create or update EVPN Tenant configuration. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="configId">Tenant Configutation ID</param>
        /// <param name="evpnTenantConfig"></param>
        /// <returns>EvpnTenantConfig</returns>
        public EvpnTenantConfig CreateOrUpdateEvpnTenantConfig(string configId, EvpnTenantConfig evpnTenantConfig)
        {
            // Thin wrapper: validation, headers and the PUT happen in the WithHttpInfo variant,
            // and this keeps only the EvpnTenantConfig.
            ApiResponse<EvpnTenantConfig> localVarResponse = CreateOrUpdateEvpnTenantConfigWithHttpInfo(configId, evpnTenantConfig);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or update EVPN Tenant configuration. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="configId">Tenant Configutation ID</param>
        /// <param name="evpnTenantConfig"></param>
        /// <returns>ApiResponse of EvpnTenantConfig</returns>
        public ApiResponse<EvpnTenantConfig> CreateOrUpdateEvpnTenantConfigWithHttpInfo(string configId, EvpnTenantConfig evpnTenantConfig)
        {
            // verify the required parameter 'configId' is set
            if (configId == null)
                throw new ApiException(400, "Missing required parameter 'configId' when calling PolicyConnectivityApi->CreateOrUpdateEvpnTenantConfig");
            // verify the required parameter 'evpnTenantConfig' is set
            if (evpnTenantConfig == null)
                throw new ApiException(400, "Missing required parameter 'evpnTenantConfig' when calling PolicyConnectivityApi->CreateOrUpdateEvpnTenantConfig");

            // Tenant configs sit directly under infra, not under a gateway, so config-id is the
            // only path parameter.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // "config-id" must match the {config-id} placeholder in
            // "/infra/evpn-tenant-configs/{config-id}".
            requestOptions.PathParameters.Add("config-id", ClientUtils.ParameterToString(configId, null));
            requestOptions.Data = evpnTenantConfig;

            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);


            // Blocking PUT for the tenant config; the call returns only when the response has
            // arrived.
            var localVarResponse = this.Client.Put<EvpnTenantConfig>("/infra/evpn-tenant-configs/{config-id}", requestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The factory is asked with the name "CreateOrUpdateEvpnTenantConfig", and a
                // non-null exception it returns is thrown instead of returning.
                Exception exception = ExceptionFactory("CreateOrUpdateEvpnTenantConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create or update EVPN Tenant configuration.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="configId">Tenant Configutation ID</param>
        /// <param name="evpnTenantConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvpnTenantConfig</returns>
        public async System.Threading.Tasks.Task<EvpnTenantConfig> CreateOrUpdateEvpnTenantConfigAsync(string configId, EvpnTenantConfig evpnTenantConfig, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaits the async WithHttpInfo variant with the caller's token and returns only Data.
            ApiResponse<EvpnTenantConfig> localVarResponse = await CreateOrUpdateEvpnTenantConfigWithHttpInfoAsync(configId, evpnTenantConfig, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or update EVPN Tenant configuration.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="configId">Tenant Configutation ID</param>
        /// <param name="evpnTenantConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EvpnTenantConfig)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<EvpnTenantConfig>> CreateOrUpdateEvpnTenantConfigWithHttpInfoAsync(string configId, EvpnTenantConfig evpnTenantConfig, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'configId' is set
            if (configId == null)
                throw new ApiException(400, "Missing required parameter 'configId' when calling PolicyConnectivityApi->CreateOrUpdateEvpnTenantConfig");
            // verify the required parameter 'evpnTenantConfig' is set
            if (evpnTenantConfig == null)
                throw new ApiException(400, "Missing required parameter 'evpnTenantConfig' when calling PolicyConnectivityApi->CreateOrUpdateEvpnTenantConfig");

            // Async mirror of the blocking tenant-config method; both build the same headers and
            // the single config-id parameter.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // Fills {config-id}; the tenant config, checked for null above, is the JSON body.
            requestOptions.PathParameters.Add("config-id", ClientUtils.ParameterToString(configId, null));
            requestOptions.Data = evpnTenantConfig;

            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);


            // The awaited PUT can be cancelled through cancellationToken, unlike the blocking
            // variant.
            var localVarResponse = await AsynchronousClient.PutAsync<EvpnTenantConfig>("/infra/evpn-tenant-configs/{config-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateOrUpdateEvpnTenantConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns the whole response so the status and headers stay available with the
            // EvpnTenantConfig.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update EVPN config mapping to VTEP or TunnelEndpoint(TEP). 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServicesId">Edge Cluster ID</param>
        /// <param name="tunnelEndpointId">Tunnel Endpoint path ID</param>
        /// <param name="evpnTunnelEndpointConfig"></param>
        /// <returns>EvpnTunnelEndpointConfig</returns>
        public EvpnTunnelEndpointConfig CreateOrUpdateEvpnTunnelEndpointConfig(string tier0Id, string localeServicesId, string tunnelEndpointId, EvpnTunnelEndpointConfig evpnTunnelEndpointConfig)
        {
            // Three IDs locate the target: tier0Id, localeServicesId and tunnelEndpointId. All
            // three, plus the config object, go to the WithHttpInfo variant, which does the
            // request.
            ApiResponse<EvpnTunnelEndpointConfig> localVarResponse = CreateOrUpdateEvpnTunnelEndpointConfigWithHttpInfo(tier0Id, localeServicesId, tunnelEndpointId, evpnTunnelEndpointConfig);
            // Only the deserialized EvpnTunnelEndpointConfig is returned; the status code and
            // headers of the response are not exposed here.
            return localVarResponse.Data;
        }
    }
}
