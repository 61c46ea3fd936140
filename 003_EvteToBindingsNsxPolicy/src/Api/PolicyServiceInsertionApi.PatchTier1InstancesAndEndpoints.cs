using System;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyServiceInsertionApi : IDisposable, IPolicyServiceInsertionApi
    {
        /// <summary>
        /// Patch BYOD service policy ServiceInstance
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceInstanceId"></param>
        /// <param name="byodPolicyServiceInstance">BYOD Policy ServiceInstance.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<object> PatchTier1ByodPolicyServiceInstanceWithHttpInfo(string tier1Id, string localeServiceId, string serviceInstanceId, ByodPolicyServiceInstance byodPolicyServiceInstance)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyServiceInsertionApi->PatchTier1ByodPolicyServiceInstance");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyServiceInsertionApi->PatchTier1ByodPolicyServiceInstance");
            // verify the required parameter 'serviceInstanceId' is set
            if (serviceInstanceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'serviceInstanceId' when calling PolicyServiceInsertionApi->PatchTier1ByodPolicyServiceInstance");
            // verify the required parameter 'byodPolicyServiceInstance' is set
            if (byodPolicyServiceInstance == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'byodPolicyServiceInstance' when calling PolicyServiceInsertionApi->PatchTier1ByodPolicyServiceInstance");

            // A fresh RequestOptions is built on every call, so headers and path parameters never
            // carry over between requests made through the same instance.
            var localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // The content type is chosen from the list above. If SelectHeaderContentType returns
            // null, no Content-Type header is added and the body is still attached.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            // Each key must match a placeholder in the request path exactly, including the
            // hyphens. A key that does not match leaves its placeholder unfilled in the URL.
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-instance-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(serviceInstanceId)); // path parameter
            // body parameter
            localVarRequestOptions.Data = byodPolicyServiceInstance;


            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are joined as "username:password" before encoding. For
                // example, "admin" and "pw" give "admin:pw", sent as "Basic YWRtaW46cHc=". If only
                // one of the two is set, the other adds nothing, so "admin" with no password is
                // sent as "admin:".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }

            // authentication (ApiKeyAuth) required
            // api key authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is looked up through GetApiKeyWithPrefix, so any prefix configured for
                // "ApiKeyAuth" is already part of the header value. The header is only added when
                // that combined value is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // This block tests the same condition as the Basic block above and adds the same
                // "Authorization" value under the same key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }

            // authentication (BearerToken) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is checked after both Basic blocks and uses the same
                // "Authorization" key. A configuration that sets both a username or password and
                // an access token therefore reaches this line with that key already added.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/byod-service-instances/{service-instance-id}", localVarRequestOptions, this.Configuration);

            // ExceptionFactory lets the caller decide which responses count as failures. A null
            // factory, or a factory that returns null, means the response is returned as is.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchTier1ByodPolicyServiceInstance", localVarResponse);
                // The exception is thrown only after the full response has been received, so the
                // server has already processed the PATCH by the time this throws.
                if (exception != null) throw exception;
            }

            // The response is returned whole (status, headers and raw data) because the body is
            // typed as Object and carries no model for this call.
            return localVarResponse;
        }

        /// <summary>
        /// Patch BYOD service policy ServiceInstance
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceInstanceId"></param>
        /// <param name="byodPolicyServiceInstance">BYOD Policy ServiceInstance.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchTier1ByodPolicyServiceInstanceAsync(string tier1Id, string localeServiceId, string serviceInstanceId, ByodPolicyServiceInstance byodPolicyServiceInstance, System.Threading.CancellationToken cancellationToken = default)
        {
             // ConfigureAwait(false) keeps the continuation off the caller's synchronization
             // context. This avoids deadlocks when a caller blocks on the returned task.
             await PatchTier1ByodPolicyServiceInstanceWithHttpInfoAsync(tier1Id, localeServiceId, serviceInstanceId, byodPolicyServiceInstance, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Patch BYOD service policy ServiceInstance
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceInstanceId"></param>
        /// <param name="byodPolicyServiceInstance">BYOD Policy ServiceInstance.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<object>> PatchTier1ByodPolicyServiceInstanceWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceInstanceId, ByodPolicyServiceInstance byodPolicyServiceInstance, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyServiceInsertionApi->PatchTier1ByodPolicyServiceInstance");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyServiceInsertionApi->PatchTier1ByodPolicyServiceInstance");
            // verify the required parameter 'serviceInstanceId' is set
            if (serviceInstanceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'serviceInstanceId' when calling PolicyServiceInsertionApi->PatchTier1ByodPolicyServiceInstance");
            // verify the required parameter 'byodPolicyServiceInstance' is set
            if (byodPolicyServiceInstance == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'byodPolicyServiceInstance' when calling PolicyServiceInsertionApi->PatchTier1ByodPolicyServiceInstance");

            // The asynchronous variant builds the request exactly as the blocking one does. A
            // change to headers, path keys or authentication has to be made in both.
            var localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-instance-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(serviceInstanceId)); // path parameter
            // body parameter
            localVarRequestOptions.Data = byodPolicyServiceInstance;


            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are joined as "username:password" before encoding, and a
                // missing half contributes an empty string.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }

            // authentication (ApiKeyAuth) required
            // api key authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Any prefix configured for "ApiKeyAuth" is already included by
                // GetApiKeyWithPrefix.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }

            // authentication (BearerToken) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This uses the same "Authorization" key as the Basic blocks above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/byod-service-instances/{service-instance-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A null factory, or a factory that returns null, means every response is returned to
            // the caller.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchTier1ByodPolicyServiceInstance", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create a PolicyServiceInstance
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceInstanceId"></param>
        /// <param name="policyServiceInstance">ServiceInstance.</param>
        /// <returns></returns>
        public void PatchTier1PolicyServiceInstance(string tier1Id, string localeServiceId, string serviceInstanceId, PolicyServiceInstance policyServiceInstance)
        {
             // The response is discarded, so a caller that needs the status code or headers must
             // use the WithHttpInfo variant instead.
             PatchTier1PolicyServiceInstanceWithHttpInfo(tier1Id, localeServiceId, serviceInstanceId, policyServiceInstance);
        }

        /// <summary>
        /// Create a PolicyServiceInstance
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceInstanceId"></param>
        /// <param name="policyServiceInstance">ServiceInstance.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<object> PatchTier1PolicyServiceInstanceWithHttpInfo(string tier1Id, string localeServiceId, string serviceInstanceId, PolicyServiceInstance policyServiceInstance)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyServiceInsertionApi->PatchTier1PolicyServiceInstance");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyServiceInsertionApi->PatchTier1PolicyServiceInstance");
            // verify the required parameter 'serviceInstanceId' is set
            if (serviceInstanceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'serviceInstanceId' when calling PolicyServiceInsertionApi->PatchTier1PolicyServiceInstance");
            // verify the required parameter 'policyServiceInstance' is set
            if (policyServiceInstance == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'policyServiceInstance' when calling PolicyServiceInsertionApi->PatchTier1PolicyServiceInstance");

            // The null checks above reject only null values. Empty strings pass and are placed
            // into the path as empty segments.
            var localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
            // serviceInstanceId fills the segment under service-instances here, not under
            // byod-service-instances, so the same identifier addresses a different resource than
            // in the BYOD methods.
            localVarRequestOptions.PathParameters.Add("service-instance-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(serviceInstanceId)); // path parameter
            // body parameter
            localVarRequestOptions.Data = policyServiceInstance;


            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }

            // authentication (ApiKeyAuth) required
            // api key authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }

            // authentication (BearerToken) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/service-instances/{service-instance-id}", localVarRequestOptions, this.Configuration);

            // A null factory, or a factory that returns null, means the response is returned
            // unchecked.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchTier1PolicyServiceInstance", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create a PolicyServiceInstance
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceInstanceId"></param>
        /// <param name="policyServiceInstance">ServiceInstance.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchTier1PolicyServiceInstanceAsync(string tier1Id, string localeServiceId, string serviceInstanceId, PolicyServiceInstance policyServiceInstance, System.Threading.CancellationToken cancellationToken = default)
        {
             // The cancellation token is passed through so that cancelling it aborts the
             // underlying request, not just this wrapper.
             await PatchTier1PolicyServiceInstanceWithHttpInfoAsync(tier1Id, localeServiceId, serviceInstanceId, policyServiceInstance, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Create a PolicyServiceInstance
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceInstanceId"></param>
        /// <param name="policyServiceInstance">ServiceInstance.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<object>> PatchTier1PolicyServiceInstanceWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceInstanceId, PolicyServiceInstance policyServiceInstance, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyServiceInsertionApi->PatchTier1PolicyServiceInstance");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyServiceInsertionApi->PatchTier1PolicyServiceInstance");
            // verify the required parameter 'serviceInstanceId' is set
            if (serviceInstanceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'serviceInstanceId' when calling PolicyServiceInsertionApi->PatchTier1PolicyServiceInstance");
            // verify the required parameter 'policyServiceInstance' is set
            if (policyServiceInstance == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'policyServiceInstance' when calling PolicyServiceInsertionApi->PatchTier1PolicyServiceInstance");

            // This mirrors the blocking PatchTier1PolicyServiceInstanceWithHttpInfo step for step,
            // so both must be kept in sync.
            var localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
            // This must be the same path key as in the blocking variant, so that both variants
            // target the same service-instances URL.
            localVarRequestOptions.PathParameters.Add("service-instance-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(serviceInstanceId)); // path parameter
            // body parameter
            localVarRequestOptions.Data = policyServiceInstance;


            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }

            // authentication (ApiKeyAuth) required
            // api key authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }

            // authentication (BearerToken) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/service-instances/{service-instance-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The exception is raised only after the PATCH has completed on the server.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchTier1PolicyServiceInstance", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Patch a ServiceInstanceEndpoint
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceInstanceId"></param>
        /// <param name="serviceInstanceEndpointId"></param>
        /// <param name="serviceInstanceEndpoint">ServiceInstanceEndpoint.</param>
        /// <returns></returns>
        public void PatchTier1ServiceInstanceEndpoint(string tier1Id, string localeServiceId, string serviceInstanceId, string serviceInstanceEndpointId, ServiceInstanceEndpoint serviceInstanceEndpoint)
        {
             // The endpoint is sent under byod-service-instances, so serviceInstanceId must name a
             // BYOD service instance.
             PatchTier1ServiceInstanceEndpointWithHttpInfo(tier1Id, localeServiceId, serviceInstanceId, serviceInstanceEndpointId, serviceInstanceEndpoint);
        }

        /// <summary>
        /// Patch a ServiceInstanceEndpoint
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceInstanceId"></param>
        /// <param name="serviceInstanceEndpointId"></param>
        /// <param name="serviceInstanceEndpoint">ServiceInstanceEndpoint.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<object> PatchTier1ServiceInstanceEndpointWithHttpInfo(string tier1Id, string localeServiceId, string serviceInstanceId, string serviceInstanceEndpointId, ServiceInstanceEndpoint serviceInstanceEndpoint)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyServiceInsertionApi->PatchTier1ServiceInstanceEndpoint");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyServiceInsertionApi->PatchTier1ServiceInstanceEndpoint");
            // verify the required parameter 'serviceInstanceId' is set
            if (serviceInstanceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'serviceInstanceId' when calling PolicyServiceInsertionApi->PatchTier1ServiceInstanceEndpoint");
            // verify the required parameter 'serviceInstanceEndpointId' is set
            if (serviceInstanceEndpointId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'serviceInstanceEndpointId' when calling PolicyServiceInsertionApi->PatchTier1ServiceInstanceEndpoint");
            // verify the required parameter 'serviceInstanceEndpoint' is set
            if (serviceInstanceEndpoint == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'serviceInstanceEndpoint' when calling PolicyServiceInsertionApi->PatchTier1ServiceInstanceEndpoint");

            // The endpoint identifier adds a fourth path parameter, and every one of the five
            // arguments must be non-null before this point.
            var localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-instance-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(serviceInstanceId)); // path parameter
            // The key "service-instance-endpoint-id" must match the last placeholder in the
            // request path below.
            localVarRequestOptions.PathParameters.Add("service-instance-endpoint-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(serviceInstanceEndpointId)); // path parameter
            // body parameter
            localVarRequestOptions.Data = serviceInstanceEndpoint;


            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }

            // authentication (ApiKeyAuth) required
            // api key authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }

            // authentication (BearerToken) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/byod-service-instances/{service-instance-id}/service-instance-endpoints/{service-instance-endpoint-id}", localVarRequestOptions, this.Configuration);

            // A null factory, or a factory that returns null, leaves the response unchecked.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchTier1ServiceInstanceEndpoint", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Patch a ServiceInstanceEndpoint
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceInstanceId"></param>
        /// <param name="serviceInstanceEndpointId"></param>
        /// <param name="serviceInstanceEndpoint">ServiceInstanceEndpoint.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchTier1ServiceInstanceEndpointAsync(string tier1Id, string localeServiceId, string serviceInstanceId, string serviceInstanceEndpointId, ServiceInstanceEndpoint serviceInstanceEndpoint, System.Threading.CancellationToken cancellationToken = default)
        {
             // The result is awaited and then discarded, so status and headers are only available
             // from the WithHttpInfo variant.
             await PatchTier1ServiceInstanceEndpointWithHttpInfoAsync(tier1Id, localeServiceId, serviceInstanceId, serviceInstanceEndpointId, serviceInstanceEndpoint, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Patch a ServiceInstanceEndpoint
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceInstanceId"></param>
        /// <param name="serviceInstanceEndpointId"></param>
        /// <param name="serviceInstanceEndpoint">ServiceInstanceEndpoint.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<object>> PatchTier1ServiceInstanceEndpointWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceInstanceId, string serviceInstanceEndpointId, ServiceInstanceEndpoint serviceInstanceEndpoint, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyServiceInsertionApi->PatchTier1ServiceInstanceEndpoint");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyServiceInsertionApi->PatchTier1ServiceInstanceEndpoint");
            // verify the required parameter 'serviceInstanceId' is set
            if (serviceInstanceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'serviceInstanceId' when calling PolicyServiceInsertionApi->PatchTier1ServiceInstanceEndpoint");
            // verify the required parameter 'serviceInstanceEndpointId' is set
            if (serviceInstanceEndpointId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'serviceInstanceEndpointId' when calling PolicyServiceInsertionApi->PatchTier1ServiceInstanceEndpoint");
            // verify the required parameter 'serviceInstanceEndpoint' is set
            if (serviceInstanceEndpoint == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'serviceInstanceEndpoint' when calling PolicyServiceInsertionApi->PatchTier1ServiceInstanceEndpoint");

            // This mirrors the blocking endpoint variant, including the byod-service-instances
            // path, so both must change together.
            var localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-instance-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(serviceInstanceId)); // path parameter
            // This must use the same key as the blocking variant, or the last path placeholder
            // stays unfilled.
            localVarRequestOptions.PathParameters.Add("service-instance-endpoint-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(serviceInstanceEndpointId)); // path parameter
            // body parameter
            localVarRequestOptions.Data = serviceInstanceEndpoint;


            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }

            // authentication (ApiKeyAuth) required
            // api key authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }

            // authentication (BearerToken) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/byod-service-instances/{service-instance-id}/service-instance-endpoints/{service-instance-endpoint-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A null factory, or a factory that returns null, means the response is returned
            // unchecked.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchTier1ServiceInstanceEndpoint", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Patch a VirtualEndpoint
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="virtualEndpointId"></param>
        /// <param name="virtualEndpoint">VirtualEndpoint.</param>
        /// <returns>VirtualEndpoint</returns>
        public VirtualEndpoint PatchTier1VirtualEndpoint(string tier1Id, string localeServiceId, string virtualEndpointId, VirtualEndpoint virtualEndpoint)
        {
             // Only the deserialized body is returned, so status and headers are dropped. Use the
             // WithHttpInfo variant when they are needed.
             return PatchTier1VirtualEndpointWithHttpInfo(tier1Id, localeServiceId, virtualEndpointId, virtualEndpoint).Data;
        }
    }
}
