/*
 * Sends HTTP PATCH requests that create or update IPSec VPN local endpoints, services and sessions
 * under tier-0 and tier-1 gateways. Each operation has a WithHttpInfo method returning the
 * ApiResponse<Object> and a shorter wrapper that drops it, in synchronous and Task-based forms,
 * and the wrappers only delegate. Every full method follows the same order: reject null arguments
 * with ApiException(400), build a new RequestOptions with JSON headers, path values and the model
 * as body, add authentication headers from Configuration, send through Client or
 * AsynchronousClient, then pass the response to ExceptionFactory. The only state shared across
 * calls is the instance's Configuration, Client, AsynchronousClient and ExceptionFactory.
 */
using System;
using Newtonsoft.Json;

using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyVpnIPSecVpnApi : IDisposable, IPolicyVpnIPSecVpnApi, IPolicyVpnIPSecVpnApiSync, EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor, IPolicyVpnIPSecVpnApiAsync
    {
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="serviceId">IPSec VPN Service ID</param>
        /// <param name="localEndpointId">Local Endpoint ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> CreateOrPatchTier0VpnIPSecVpnLocalEndpointWithHttpInfo(string tier0Id, string serviceId, string localEndpointId, IPSecVpnLocalEndpoint iPSecVpnLocalEndpoint)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyVpnIPSecVpnApi->CreateOrPatchTier0VpnIPSecVpnLocalEndpoint");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnIPSecVpnApi->CreateOrPatchTier0VpnIPSecVpnLocalEndpoint");
            // verify the required parameter 'localEndpointId' is set
            if (localEndpointId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localEndpointId' when calling PolicyVpnIPSecVpnApi->CreateOrPatchTier0VpnIPSecVpnLocalEndpoint");
            // verify the required parameter 'iPSecVpnLocalEndpoint' is set
            if (iPSecVpnLocalEndpoint == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'iPSecVpnLocalEndpoint' when calling PolicyVpnIPSecVpnApi->CreateOrPatchTier0VpnIPSecVpnLocalEndpoint");

            // Each call builds its own RequestOptions, so headers and path values from one request
            // never reach another. This point is reached only after all four null checks pass.
            // Empty strings are not rejected and flow into the path unchanged.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON is the only body type offered. The selector takes an array of candidates, but
            // here it has just one.
            String[] localVarHttpContentTypes = new String[] {
                "application/json"
            };
            // The chosen value is whatever ClientUtils.SelectHeaderContentType returns for this
            // single-entry list.
            String localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            // If the selector yields null, no Content-Type header is added and the request goes
            // out without one.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The response is likewise asked for only as JSON.
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            // The Accept value comes from ClientUtils.SelectHeaderAccept over the one candidate
            // above.
            String localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            // A null result from the selector means no Accept header is set at all.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The keys are spelled exactly like the placeholders in the path template passed to
            // Client.Patch below. If either side is renamed alone, a placeholder is left with no
            // matching value. The template holds three placeholders, so all three keys must be
            // present.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            // The service-id key appears in every path template in this class, under both tier-0
            // and tier-1 gateways.
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(serviceId)); // path parameter
            // This key pairs with {local-endpoint-id}, the last segment of the template.
            localVarRequestOptions.PathParameters.Add("local-endpoint-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(localEndpointId)); // path parameter
            // The model object is handed over by reference as the request body. No serialization
            // happens in this method, and the Content-Type set above declares it as JSON.
            localVarRequestOptions.Data = iPSecVpnLocalEndpoint;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The credential text is Username, a colon and Password, passed through
                // ClientUtils.Base64Encode and prefixed with "Basic ". The test is an OR, so one
                // non-empty value is enough. For example, with Username null and Password "pw",
                // the encoded input is ":pw", because C# concatenates null as an empty string.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name is the literal "ApiKeyAuth". Its value is what
                // Configuration.GetApiKeyWithPrefix returns for that name. The lookup runs twice,
                // once for the emptiness test and once for the value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (OAuth2AuthCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token is sent only when AccessToken is non-empty, and the header text is
                // "Bearer " followed by the token as stored. Each authentication block tests its
                // own Configuration values on its own, so which headers are added depends only on
                // what is configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/tier-0s/{tier-0-id}/ipsec-vpn-services/{service-id}/local-endpoints/{local-endpoint-id}", localVarRequestOptions, this.Configuration);

            // ExceptionFactory is optional. When it is null, this method returns the response
            // without checking it further.
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name rather than the method name. The
                // synchronous and asynchronous forms of this operation therefore report under the
                // same label, "CreateOrPatchTier0VpnIPSecVpnLocalEndpoint".
                Exception exception = ExceptionFactory("CreateOrPatchTier0VpnIPSecVpnLocalEndpoint", localVarResponse);
                // A null result from the factory means the response is accepted. Any non-null
                // exception is thrown here, after the request has already been sent.
                if (exception != null) throw exception;
            }

            // The type argument is Object because no typed result is read from the response.
            // Callers that need the outcome inspect the ApiResponse itself.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="serviceId">IPSec VPN Service ID</param>
        /// <param name="localEndpointId">Local Endpoint ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task CreateOrPatchTier0VpnIPSecVpnLocalEndpointAsync(string tier0Id, string serviceId, string localEndpointId, IPSecVpnLocalEndpoint iPSecVpnLocalEndpoint, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
             // Awaits the full asynchronous form and discards its ApiResponse. Only exceptions
             // from the argument checks, the send or ExceptionFactory reach the caller. The
             // cancellation token is forwarded unchanged, and ConfigureAwait(false) means the
             // continuation does not resume on the caller's synchronization context.
             await CreateOrPatchTier0VpnIPSecVpnLocalEndpointWithHttpInfoAsync(tier0Id, serviceId, localEndpointId, iPSecVpnLocalEndpoint, cancellationToken).ConfigureAwait(false);
        }

        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="serviceId">IPSec VPN Service ID</param>
        /// <param name="localEndpointId">Local Endpoint ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> CreateOrPatchTier0VpnIPSecVpnLocalEndpointWithHttpInfoAsync(string tier0Id, string serviceId, string localEndpointId, IPSecVpnLocalEndpoint iPSecVpnLocalEndpoint, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyVpnIPSecVpnApi->CreateOrPatchTier0VpnIPSecVpnLocalEndpoint");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnIPSecVpnApi->CreateOrPatchTier0VpnIPSecVpnLocalEndpoint");
            // verify the required parameter 'localEndpointId' is set
            if (localEndpointId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localEndpointId' when calling PolicyVpnIPSecVpnApi->CreateOrPatchTier0VpnIPSecVpnLocalEndpoint");
            // verify the required parameter 'iPSecVpnLocalEndpoint' is set
            if (iPSecVpnLocalEndpoint == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'iPSecVpnLocalEndpoint' when calling PolicyVpnIPSecVpnApi->CreateOrPatchTier0VpnIPSecVpnLocalEndpoint");

            // This method matches the synchronous version step by step, and only the send is
            // different. Because the method is async, an ApiException from the null checks above
            // does not escape at the call site. It is stored in the returned Task and surfaces
            // when that Task is awaited.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The same single JSON content type as the synchronous form, so both paths send
            // identical headers.
            String[] localVarHttpContentTypes = new String[] {
                "application/json"
            };
            // The selection and null handling match the synchronous method, so changes to one
            // should be made in both.
            String localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            // The Accept value is chosen the same way. A null result leaves the header out.
            String localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The path keys must keep matching the placeholders in the template given to
            // PatchAsync below, exactly as in the synchronous method.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(serviceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("local-endpoint-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(localEndpointId)); // path parameter
            // The body is the model reference itself. If the caller changes the object before the
            // request is sent, the changed values may be the ones that go out.
            localVarRequestOptions.Data = iPSecVpnLocalEndpoint;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The Basic credential is built from Configuration at call time. Changing Username
                // or Password on the shared Configuration affects every later request from this
                // instance.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is read from Configuration for each request, and the header is added
                // only when the key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (OAuth2AuthCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer header is added whenever AccessToken holds text, independently of
                // whether the Basic or API key headers were added.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/tier-0s/{tier-0-id}/ipsec-vpn-services/{service-id}/local-endpoints/{local-endpoint-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This runs after the awaited PatchAsync completes. Because of ConfigureAwait(false),
            // it may run on a different thread than the caller's, so the factory must not depend
            // on the caller's context.
            if (ExceptionFactory != null)
            {
                // The operation name matches the synchronous form, so one factory can treat both
                // alike.
                Exception exception = ExceptionFactory("CreateOrPatchTier0VpnIPSecVpnLocalEndpoint", localVarResponse);
                if (exception != null) throw exception;
            }

            // The ApiResponse is returned as the Task's result. The void-style Async wrapper above
            // awaits it and drops it.
            return localVarResponse;
        }

        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="serviceId">IPSec VPN Service ID</param>
        public void CreateOrPatchTier0VpnIPSecVpnService(string tier0Id, string serviceId, IPSecVpnService iPSecVpnService)
        {
            // This wrapper discards the ApiResponse. Failures still propagate as exceptions, from
            // the null checks, the send or ExceptionFactory.
            CreateOrPatchTier0VpnIPSecVpnServiceWithHttpInfo(tier0Id, serviceId, iPSecVpnService);
        }

        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="serviceId">IPSec VPN Service ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> CreateOrPatchTier0VpnIPSecVpnServiceWithHttpInfo(string tier0Id, string serviceId, IPSecVpnService iPSecVpnService)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyVpnIPSecVpnApi->CreateOrPatchTier0VpnIPSecVpnService");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnIPSecVpnApi->CreateOrPatchTier0VpnIPSecVpnService");
            // verify the required parameter 'iPSecVpnService' is set
            if (iPSecVpnService == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'iPSecVpnService' when calling PolicyVpnIPSecVpnApi->CreateOrPatchTier0VpnIPSecVpnService");

            // A service request has three required inputs, two path values and the body. The three
            // checks above must all pass before any request state is built.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Only JSON is offered for the body, as in every operation in this class.
            String[] localVarHttpContentTypes = new String[] {
                "application/json"
            };
            // If the selector returns null, the Content-Type header is omitted.
            String localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            // The Accept header is handled the same way and is skipped when the selector returns
            // null.
            String localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The service template has exactly two placeholders, {tier-0-id} and {service-id}, so
            // only these two keys are supplied. There is no local-endpoint or session segment
            // here.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(serviceId)); // path parameter
            // The IPSecVpnService model becomes the request body, declared as JSON by the header
            // above.
            localVarRequestOptions.Data = iPSecVpnService;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Colon-joined credentials are Base64-encoded after "Basic ". For example,
                // Username "admin" and an empty Password give the input "admin:", which still
                // passes the OR test.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header value is the full result of GetApiKeyWithPrefix for "ApiKeyAuth",
                // which is read again rather than reused from the test.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (OAuth2AuthCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token is added verbatim after "Bearer ". An empty or null AccessToken skips
                // this block.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/tier-0s/{tier-0-id}/ipsec-vpn-services/{service-id}", localVarRequestOptions, this.Configuration);

            // Without a factory, the response is returned with no check in this method.
            if (ExceptionFactory != null)
            {
                // The label passed to the factory is "CreateOrPatchTier0VpnIPSecVpnService",
                // shared with the asynchronous form.
                Exception exception = ExceptionFactory("CreateOrPatchTier0VpnIPSecVpnService", localVarResponse);
                if (exception != null) throw exception;
            }

            // The result is typed as Object because no result body is read here.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="serviceId">IPSec VPN Service ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task CreateOrPatchTier0VpnIPSecVpnServiceAsync(string tier0Id, string serviceId, IPSecVpnService iPSecVpnService, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
             // Awaits the full asynchronous service call and keeps none of its result.
             // Cancellation is passed straight through, and ConfigureAwait(false) avoids resuming
             // on the caller's context.
             await CreateOrPatchTier0VpnIPSecVpnServiceWithHttpInfoAsync(tier0Id, serviceId, iPSecVpnService, cancellationToken).ConfigureAwait(false);
        }

        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="serviceId">IPSec VPN Service ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> CreateOrPatchTier0VpnIPSecVpnServiceWithHttpInfoAsync(string tier0Id, string serviceId, IPSecVpnService iPSecVpnService, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyVpnIPSecVpnApi->CreateOrPatchTier0VpnIPSecVpnService");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnIPSecVpnApi->CreateOrPatchTier0VpnIPSecVpnService");
            // verify the required parameter 'iPSecVpnService' is set
            if (iPSecVpnService == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'iPSecVpnService' when calling PolicyVpnIPSecVpnApi->CreateOrPatchTier0VpnIPSecVpnService");

            // A null argument rejected above is reported through the returned Task, since this is
            // an async method, not as an immediate throw.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            String[] localVarHttpContentTypes = new String[] {
                "application/json"
            };
            // The Content-Type selection matches the synchronous service method.
            String localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            // The Accept selection also matches, and a null result means no header.
            String localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These two keys must line up with the two placeholders in the PatchAsync template
            // below.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(serviceId)); // path parameter
            // The service model is attached as the body by reference.
            localVarRequestOptions.Data = iPSecVpnService;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The Basic credentials are read from the shared Configuration for each request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // An API key header is added only when a non-empty value is configured under
                // "ApiKeyAuth".
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (OAuth2AuthCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer header depends only on AccessToken being non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/tier-0s/{tier-0-id}/ipsec-vpn-services/{service-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check happens after the awaited send returns, possibly on another
            // thread.
            if (ExceptionFactory != null)
            {
                // The same operation label as the synchronous service method.
                Exception exception = ExceptionFactory("CreateOrPatchTier0VpnIPSecVpnService", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns the ApiResponse, which the Async wrapper discards.
            return localVarResponse;
        }

        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="serviceId">IPSec VPN Service ID</param>
        /// <param name="sessionId">Session ID</param>
        public void CreateOrPatchTier0VpnIPSecVpnSession(string tier0Id, string serviceId, string sessionId, IPSecVpnSession iPSecVpnSession)
        {
            // Calls the full session method and drops its ApiResponse. Failures surface only as
            // exceptions.
            CreateOrPatchTier0VpnIPSecVpnSessionWithHttpInfo(tier0Id, serviceId, sessionId, iPSecVpnSession);
        }

        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="serviceId">IPSec VPN Service ID</param>
        /// <param name="sessionId">Session ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> CreateOrPatchTier0VpnIPSecVpnSessionWithHttpInfo(string tier0Id, string serviceId, string sessionId, IPSecVpnSession iPSecVpnSession)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyVpnIPSecVpnApi->CreateOrPatchTier0VpnIPSecVpnSession");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnIPSecVpnApi->CreateOrPatchTier0VpnIPSecVpnSession");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVpnIPSecVpnApi->CreateOrPatchTier0VpnIPSecVpnSession");
            // verify the required parameter 'iPSecVpnSession' is set
            if (iPSecVpnSession == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'iPSecVpnSession' when calling PolicyVpnIPSecVpnApi->CreateOrPatchTier0VpnIPSecVpnSession");

            // A session request needs four non-null inputs, three path values and the body. Any
            // null stops the call before a RequestOptions exists.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The session body is offered only as JSON.
            String[] localVarHttpContentTypes = new String[] {
                "application/json"
            };
            // The Content-Type is chosen from the single candidate, and null means no header is
            // added.
            String localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            // The Accept header is set from the single JSON candidate when the selector returns a
            // value.
            String localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Three keys fill the three placeholders of the session template below: {tier-0-id},
            // {service-id} and {session-id}.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(serviceId)); // path parameter
            // The session-id key takes the place held by local-endpoint-id in the endpoint
            // operations, because the template ends in sessions/{session-id}.
            localVarRequestOptions.PathParameters.Add("session-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(sessionId)); // path parameter
            // The IPSecVpnSession model is stored as the body.
            localVarRequestOptions.Data = iPSecVpnSession;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Either a non-empty Username or a non-empty Password triggers the Basic header.
                // The other value joins the text as empty if it is null.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key value comes from Configuration for the name "ApiKeyAuth" and is
                // fetched a second time for the header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (OAuth2AuthCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer token is included when AccessToken has text, regardless of the other
                // schemes.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/tier-0s/{tier-0-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}", localVarRequestOptions, this.Configuration);

            // When no factory is set, no further check is made here before the response is
            // returned.
            if (ExceptionFactory != null)
            {
                // The factory sees "CreateOrPatchTier0VpnIPSecVpnSession" and the raw response.
                Exception exception = ExceptionFactory("CreateOrPatchTier0VpnIPSecVpnSession", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response type argument is Object because no session data is read from the reply.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="serviceId">IPSec VPN Service ID</param>
        /// <param name="sessionId">Session ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task CreateOrPatchTier0VpnIPSecVpnSessionAsync(string tier0Id, string serviceId, string sessionId, IPSecVpnSession iPSecVpnSession, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
             // Awaits the full asynchronous session call and discards the ApiResponse. The token
             // and ConfigureAwait(false) behave as in the other wrappers.
             await CreateOrPatchTier0VpnIPSecVpnSessionWithHttpInfoAsync(tier0Id, serviceId, sessionId, iPSecVpnSession, cancellationToken).ConfigureAwait(false);
        }

        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="serviceId">IPSec VPN Service ID</param>
        /// <param name="sessionId">Session ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> CreateOrPatchTier0VpnIPSecVpnSessionWithHttpInfoAsync(string tier0Id, string serviceId, string sessionId, IPSecVpnSession iPSecVpnSession, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyVpnIPSecVpnApi->CreateOrPatchTier0VpnIPSecVpnSession");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnIPSecVpnApi->CreateOrPatchTier0VpnIPSecVpnSession");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVpnIPSecVpnApi->CreateOrPatchTier0VpnIPSecVpnSession");
            // verify the required parameter 'iPSecVpnSession' is set
            if (iPSecVpnSession == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'iPSecVpnSession' when calling PolicyVpnIPSecVpnApi->CreateOrPatchTier0VpnIPSecVpnSession");

            // All four checks above run before this point. Any ApiException they throw is carried
            // by the returned Task, because the method is async.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            String[] localVarHttpContentTypes = new String[] {
                "application/json"
            };
            // The Content-Type selection is identical to the synchronous session method.
            String localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            // A null Accept selection leaves the header out.
            String localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These three keys must keep matching the placeholders in the PatchAsync template.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(serviceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("session-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(sessionId)); // path parameter
            // The session model goes to the client through RequestOptions.Data.
            localVarRequestOptions.Data = iPSecVpnSession;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The Basic header text is built from the current Configuration values.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The "ApiKeyAuth" header is added when the configured key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (OAuth2AuthCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer header is added for a non-empty AccessToken.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/tier-0s/{tier-0-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs after the await completes, on whatever thread resumes the method.
            if (ExceptionFactory != null)
            {
                // The label is shared with the synchronous session method.
                Exception exception = ExceptionFactory("CreateOrPatchTier0VpnIPSecVpnSession", localVarResponse);
                if (exception != null) throw exception;
            }

            // The ApiResponse becomes the Task result.
            return localVarResponse;
        }

        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="serviceId">IPSec VPN Service ID</param>
        /// <param name="localEndpointId">Local Endpoint ID</param>
        public void CreateOrPatchTier1VpnIPSecVpnLocalEndpoint(string tier1Id, string serviceId, string localEndpointId, IPSecVpnLocalEndpoint iPSecVpnLocalEndpoint)
        {
            // This entry point is for the tier-1 gateway. It delegates to the full method and
            // drops the ApiResponse, and any exception still propagates.
            CreateOrPatchTier1VpnIPSecVpnLocalEndpointWithHttpInfo(tier1Id, serviceId, localEndpointId, iPSecVpnLocalEndpoint);
        }

        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="serviceId">IPSec VPN Service ID</param>
        /// <param name="localEndpointId">Local Endpoint ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> CreateOrPatchTier1VpnIPSecVpnLocalEndpointWithHttpInfo(string tier1Id, string serviceId, string localEndpointId, IPSecVpnLocalEndpoint iPSecVpnLocalEndpoint)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVpnIPSecVpnApi->CreateOrPatchTier1VpnIPSecVpnLocalEndpoint");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnIPSecVpnApi->CreateOrPatchTier1VpnIPSecVpnLocalEndpoint");
            // verify the required parameter 'localEndpointId' is set
            if (localEndpointId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localEndpointId' when calling PolicyVpnIPSecVpnApi->CreateOrPatchTier1VpnIPSecVpnLocalEndpoint");
            // verify the required parameter 'iPSecVpnLocalEndpoint' is set
            if (iPSecVpnLocalEndpoint == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'iPSecVpnLocalEndpoint' when calling PolicyVpnIPSecVpnApi->CreateOrPatchTier1VpnIPSecVpnLocalEndpoint");

            // The checks match the tier-0 endpoint operation, but the first argument is tier1Id
            // and the messages name the tier-1 operation.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Only JSON is offered for the endpoint body.
            String[] localVarHttpContentTypes = new String[] {
                "application/json"
            };
            // The Content-Type is taken from the selector's result for the single candidate.
            String localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            // The Accept header is set only when the selector returns non-null.
            String localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key is "tier-1-id", not "tier-0-id", matching the tier-1s template below.
            // Reusing the tier-0 key here would leave {tier-1-id} without a matching value.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(serviceId)); // path parameter
            // The local endpoint key completes the three placeholders of the tier-1 template.
            localVarRequestOptions.PathParameters.Add("local-endpoint-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(localEndpointId)); // path parameter
            // The IPSecVpnLocalEndpoint model is the body, the same model type used for tier-0
            // endpoints.
            localVarRequestOptions.Data = iPSecVpnLocalEndpoint;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are built the same way as for tier-0, from Username, a colon
                // and Password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is named "ApiKeyAuth" and carries the configured value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (OAuth2AuthCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer header is added only when AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/local-endpoints/{local-endpoint-id}", localVarRequestOptions, this.Configuration);

            // A null ExceptionFactory means the response is returned without a check here.
            if (ExceptionFactory != null)
            {
                // The factory label names the tier-1 operation, so it can tell tier-1 from tier-0
                // endpoint calls.
                Exception exception = ExceptionFactory("CreateOrPatchTier1VpnIPSecVpnLocalEndpoint", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns the raw ApiResponse<Object>, which the void wrapper above discards.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="serviceId">IPSec VPN Service ID</param>
        /// <param name="localEndpointId">Local Endpoint ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task CreateOrPatchTier1VpnIPSecVpnLocalEndpointAsync(string tier1Id, string serviceId, string localEndpointId, IPSecVpnLocalEndpoint iPSecVpnLocalEndpoint, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
             // Forwards to the asynchronous full form of the tier-1 endpoint call with the
             // caller's token, awaits it without capturing the context, and discards the response.
             await CreateOrPatchTier1VpnIPSecVpnLocalEndpointWithHttpInfoAsync(tier1Id, serviceId, localEndpointId, iPSecVpnLocalEndpoint, cancellationToken).ConfigureAwait(false);
        }
    }
}
