using System;
using System.Net;
using System.Threading;
using System.Threading.Tasks;

using Newtonsoft.Json;

using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyServiceInsertionApi : IDisposable, IPolicyServiceInsertionApi, IPolicyServiceInsertionApiSync, EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor, IPolicyServiceInsertionApiAsync
    {
        /// <summary>
        /// Register new service with instances and service chains
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointId">Enforcement point identifier</param>
        /// <param name="serviceDefinition"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ServiceDefinition)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ServiceDefinition>> CreateServiceDefinitionWithHttpInfoAsync(string enforcementPointId, ServiceDefinition serviceDefinition, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyServiceInsertionApi->CreateServiceDefinition");
            // verify the required parameter 'serviceDefinition' is set
            if (serviceDefinition == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'serviceDefinition' when calling PolicyServiceInsertionApi->CreateServiceDefinition");

            // Each call builds its own RequestOptions, so headers and path values never leak from
            // one request into the next. Reusing one instance across calls would carry over the
            // previous Authorization and path entries.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON is the only body format offered for this POST. The serviceDefinition is sent
            // through Data and relies on the client serializing it as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when SelectHeaderContentType returns a value, so the
            // request never carries an empty Content-Type entry.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The response is requested as JSON because the client deserializes the body into
            // ServiceDefinition.
            string[] _accepts = new string[] {
                "application/json"
            };


            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // This has the same null guard as Content-Type. If it returns null, no Accept header
            // is sent and the server picks the format.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key must match the "{enforcement-point-id}" placeholder in the POST path below
            // exactly, or the placeholder is left unreplaced. An empty string passes the null
            // check above and produces an empty path segment.
            localVarRequestOptions.PathParameters.Add("enforcement-point-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(enforcementPointId)); // path parameter
            // The model object is handed over as-is. Serialization happens later inside the
            // client, so changes made to serviceDefinition before the request is sent may still be
            // picked up.
            localVarRequestOptions.Data = serviceDefinition;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are sent when either the username or the password is
                // non-empty. For example, Username "admin" with an empty Password still sends
                // "Basic " plus the Base64 of "admin:".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name and the lookup key are both "ApiKeyAuth". Any prefix configured
                // for that key is already part of the value returned by GetApiKeyWithPrefix.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuthRefreshToken) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // This block uses the same condition and the same "Authorization" key as the Basic
                // block above. How a second Add with that key behaves is decided by the
                // HeaderParameters collection.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (AccessTokenHeader) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token goes under the same "Authorization" key as the Basic
                // credentials. When both credentials and a token are configured, every one of
                // these additions targets that single header name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<ServiceDefinition>("/enforcement-points/{enforcement-point-id}/service-definitions", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // ExceptionFactory is optional. When it is null, the response is returned without any
            // status check here, and failed calls surface only through the returned ApiResponse.
            if (ExceptionFactory != null)
            {
                // The operation name passed in lets the factory word its error after the public
                // method. The async variants pass the same name as the sync ones.
                Exception _exception = ExceptionFactory("CreateServiceDefinition", localVarResponse);
                // A null result from the factory means the response is acceptable. Only a non-null
                // exception stops the call.
                if (_exception != null) throw _exception;
            }

            // The full ApiResponse is returned so callers can inspect the status code and headers
            // as well as Data.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update a ServiceInstanceEndpoint on a given LocaleService This is the referenced locale-services under the tier-0 gateway. This locale service defines to which logical routers of this tier-0 gateway this profile can be applied with context profile. It is possible to attach only one ByodPeServiceInstanceEndpointBinding to a LocaleService. A ServiceInstanceEndpointBinding is defined as service-instance-endpoints[*].resource_type =ByodPeServiceInstanceEndpointBinding under PolicyPlacementContext.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceInstanceId"></param>
        /// <param name="serviceInstanceEndpointId"></param>
        /// <param name="serviceInstanceEndpoint"></param>
        /// <returns>ServiceInstanceEndpoint</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.ServiceInstanceEndpoint CreateServiceInstanceEndpoint(string tier0Id, string localeServiceId, string serviceInstanceId, string serviceInstanceEndpointId, EvteTo.Bindings.Nsx.Policy.Model.ServiceInstanceEndpoint serviceInstanceEndpoint)
        {
            // All validation, header setup and error handling live in the WithHttpInfo method.
            // This wrapper adds nothing but the unwrapping.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ServiceInstanceEndpoint> localVarResponse = CreateServiceInstanceEndpointWithHttpInfo(tier0Id, localeServiceId, serviceInstanceId, serviceInstanceEndpointId, serviceInstanceEndpoint);
            // Only the deserialized body is returned. If the server sends no body, this is
            // whatever the client left in Data, and status and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or update a ServiceInstanceEndpoint on a given LocaleService This is the referenced locale-services under the tier-0 gateway. This locale service defines to which logical routers of this tier-0 gateway this profile can be applied with context profile. It is possible to attach only one ByodPeServiceInstanceEndpointBinding to a LocaleService. A ServiceInstanceEndpointBinding is defined as service-instance-endpoints[*].resource_type =ByodPeServiceInstanceEndpointBinding under PolicyPlacementContext.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceInstanceId"></param>
        /// <param name="serviceInstanceEndpointId"></param>
        /// <param name="serviceInstanceEndpoint"></param>
        /// <returns>ApiResponse of ServiceInstanceEndpoint</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ServiceInstanceEndpoint> CreateServiceInstanceEndpointWithHttpInfo(string tier0Id, string localeServiceId, string serviceInstanceId, string serviceInstanceEndpointId, EvteTo.Bindings.Nsx.Policy.Model.ServiceInstanceEndpoint serviceInstanceEndpoint)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyServiceInsertionApi->CreateServiceInstanceEndpoint");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyServiceInsertionApi->CreateServiceInstanceEndpoint");
            // verify the required parameter 'serviceInstanceId' is set
            if (serviceInstanceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'serviceInstanceId' when calling PolicyServiceInsertionApi->CreateServiceInstanceEndpoint");
            // verify the required parameter 'serviceInstanceEndpointId' is set
            if (serviceInstanceEndpointId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'serviceInstanceEndpointId' when calling PolicyServiceInsertionApi->CreateServiceInstanceEndpoint");
            // verify the required parameter 'serviceInstanceEndpoint' is set
            if (serviceInstanceEndpoint == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'serviceInstanceEndpoint' when calling PolicyServiceInsertionApi->CreateServiceInstanceEndpoint");

            // A fresh RequestOptions is created per call, as in the other operations, so the four
            // path parameters here cannot collide with values from an earlier request.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };


            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The four keys below must match the placeholders in the PUT path exactly. A missing
            // or misspelled key leaves that "{...}" segment unreplaced in the URL.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-instance-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(serviceInstanceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-instance-endpoint-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(serviceInstanceEndpointId)); // path parameter
            // PUT creates the endpoint or replaces it. The whole serviceInstanceEndpoint object is
            // the body, so fields left unset are sent as the serializer writes them.
            localVarRequestOptions.Data = serviceInstanceEndpoint;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Either a username or a password is enough to add Basic credentials. The pair is
                // joined with a colon before encoding, so a username containing ':' changes where
                // the server splits it.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is read twice, once to test and once to send. Both reads go through the
                // same Configuration, so they return the same value unless it changes between the
                // two calls.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuthRefreshToken) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // This repeats the condition and the "Authorization" key of the Basic block above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (AccessTokenHeader) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token uses the "Authorization" key that the Basic blocks above
                // already use.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.ServiceInstanceEndpoint>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/byod-service-instances/{service-instance-id}/service-instance-endpoints/{service-instance-endpoint-id}", localVarRequestOptions, this.Configuration);

            // The factory is consulted only when it is set. Without it, non-success responses come
            // back to the caller unchanged.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("CreateServiceInstanceEndpoint", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned unchanged so the sync wrapper and direct callers see the same status,
            // headers and Data.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update a ServiceInstanceEndpoint on a given LocaleService This is the referenced locale-services under the tier-0 gateway. This locale service defines to which logical routers of this tier-0 gateway this profile can be applied with context profile. It is possible to attach only one ByodPeServiceInstanceEndpointBinding to a LocaleService. A ServiceInstanceEndpointBinding is defined as service-instance-endpoints[*].resource_type =ByodPeServiceInstanceEndpointBinding under PolicyPlacementContext.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceInstanceId"></param>
        /// <param name="serviceInstanceEndpointId"></param>
        /// <param name="serviceInstanceEndpoint"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ServiceInstanceEndpoint</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ServiceInstanceEndpoint> CreateServiceInstanceEndpointAsync(string tier0Id, string localeServiceId, string serviceInstanceId, string serviceInstanceEndpointId, EvteTo.Bindings.Nsx.Policy.Model.ServiceInstanceEndpoint serviceInstanceEndpoint, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. The token is passed through so cancelling stops the HTTP call itself.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ServiceInstanceEndpoint> localVarResponse = await CreateServiceInstanceEndpointWithHttpInfoAsync(tier0Id, localeServiceId, serviceInstanceId, serviceInstanceEndpointId, serviceInstanceEndpoint, cancellationToken).ConfigureAwait(false);
            // Status and headers are dropped here. Callers that need them use
            // CreateServiceInstanceEndpointWithHttpInfoAsync.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create or update a ServiceInstanceEndpoint on a given LocaleService This is the referenced locale-services under the tier-0 gateway. This locale service defines to which logical routers of this tier-0 gateway this profile can be applied with context profile. It is possible to attach only one ByodPeServiceInstanceEndpointBinding to a LocaleService. A ServiceInstanceEndpointBinding is defined as service-instance-endpoints[*].resource_type =ByodPeServiceInstanceEndpointBinding under PolicyPlacementContext.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceInstanceId"></param>
        /// <param name="serviceInstanceEndpointId"></param>
        /// <param name="serviceInstanceEndpoint"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ServiceInstanceEndpoint)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ServiceInstanceEndpoint>> CreateServiceInstanceEndpointWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceInstanceId, string serviceInstanceEndpointId, EvteTo.Bindings.Nsx.Policy.Model.ServiceInstanceEndpoint serviceInstanceEndpoint, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyServiceInsertionApi->CreateServiceInstanceEndpoint");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyServiceInsertionApi->CreateServiceInstanceEndpoint");
            // verify the required parameter 'serviceInstanceId' is set
            if (serviceInstanceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'serviceInstanceId' when calling PolicyServiceInsertionApi->CreateServiceInstanceEndpoint");
            // verify the required parameter 'serviceInstanceEndpointId' is set
            if (serviceInstanceEndpointId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'serviceInstanceEndpointId' when calling PolicyServiceInsertionApi->CreateServiceInstanceEndpoint");
            // verify the required parameter 'serviceInstanceEndpoint' is set
            if (serviceInstanceEndpoint == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'serviceInstanceEndpoint' when calling PolicyServiceInsertionApi->CreateServiceInstanceEndpoint");

            // Validation above runs before any await, so a missing parameter faults the returned
            // task without sending a request.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };


            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These path keys and the URL template must stay identical to the synchronous variant
            // so that both target the same resource.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-instance-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(serviceInstanceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-instance-endpoint-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(serviceInstanceEndpointId)); // path parameter
            // The body is the caller's object itself, with no copy made in this method.
            localVarRequestOptions.Data = serviceInstanceEndpoint;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The same rule as the sync path applies: either a non-empty username or a
                // non-empty password triggers Basic credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is read twice from Configuration with the same lookup name.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuthRefreshToken) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // This uses the same condition and "Authorization" key as the Basic block above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (AccessTokenHeader) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token shares the "Authorization" key with the Basic blocks above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.ServiceInstanceEndpoint>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/byod-service-instances/{service-instance-id}/service-instance-endpoints/{service-instance-endpoint-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The same optional error hook is used as in the sync path. It is checked only after
            // the awaited response arrives.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("CreateServiceInstanceEndpoint", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The ApiResponse is returned to the Data-only wrapper and to direct callers alike.
            return localVarResponse;
        }

        /// <summary>
        /// Register a new service insertion service type with instances and service chains on a Tier-1 gateway referenced on the locale-services.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceInstanceId"></param>
        /// <param name="byodPolicyServiceInstance"></param>
        /// <returns>ByodPolicyServiceInstance</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.ByodPolicyServiceInstance CreateTier1ByodPolicyServiceInstance(string tier1Id, string localeServiceId, string serviceInstanceId, EvteTo.Bindings.Nsx.Policy.Model.ByodPolicyServiceInstance byodPolicyServiceInstance)
        {
            // This delegates to the WithHttpInfo variant, which does all checks and builds the
            // request.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ByodPolicyServiceInstance> localVarResponse = CreateTier1ByodPolicyServiceInstanceWithHttpInfo(tier1Id, localeServiceId, serviceInstanceId, byodPolicyServiceInstance);
            // Only Data is returned. Status and headers are discarded.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Register a new service insertion service type with instances and service chains on a Tier-1 gateway referenced on the locale-services.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceInstanceId"></param>
        /// <param name="byodPolicyServiceInstance"></param>
        /// <returns>ApiResponse of ByodPolicyServiceInstance</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ByodPolicyServiceInstance> CreateTier1ByodPolicyServiceInstanceWithHttpInfo(string tier1Id, string localeServiceId, string serviceInstanceId, EvteTo.Bindings.Nsx.Policy.Model.ByodPolicyServiceInstance byodPolicyServiceInstance)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyServiceInsertionApi->CreateTier1ByodPolicyServiceInstance");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyServiceInsertionApi->CreateTier1ByodPolicyServiceInstance");
            // verify the required parameter 'serviceInstanceId' is set
            if (serviceInstanceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'serviceInstanceId' when calling PolicyServiceInsertionApi->CreateTier1ByodPolicyServiceInstance");
            // verify the required parameter 'byodPolicyServiceInstance' is set
            if (byodPolicyServiceInstance == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'byodPolicyServiceInstance' when calling PolicyServiceInsertionApi->CreateTier1ByodPolicyServiceInstance");

            // Fresh per-call options are created, so the three path parameters for this Tier-1
            // path start from an empty set.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };


            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The keys must match "{tier-1-id}", "{locale-service-id}" and "{service-instance-id}"
            // in the byod-service-instances path.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-instance-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(serviceInstanceId)); // path parameter
            // The whole ByodPolicyServiceInstance is the PUT body, so this call either creates the
            // instance or replaces it.
            localVarRequestOptions.Data = byodPolicyServiceInstance;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // A username alone, or a password alone, is enough to send Basic credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent under its own header name rather than "Authorization".
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuthRefreshToken) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // This repeats the Basic condition and key from above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (AccessTokenHeader) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is added under the same "Authorization" key as Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.ByodPolicyServiceInstance>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/byod-service-instances/{service-instance-id}", localVarRequestOptions, this.Configuration);

            // Without a factory, the response is returned whatever its status.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("CreateTier1ByodPolicyServiceInstance", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response goes back to the Data-only wrapper.
            return localVarResponse;
        }

        /// <summary>
        /// Register a new service insertion service type with instances and service chains on a Tier-1 gateway referenced on the locale-services.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceInstanceId"></param>
        /// <param name="byodPolicyServiceInstance"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ByodPolicyServiceInstance</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ByodPolicyServiceInstance> CreateTier1ByodPolicyServiceInstanceAsync(string tier1Id, string localeServiceId, string serviceInstanceId, EvteTo.Bindings.Nsx.Policy.Model.ByodPolicyServiceInstance byodPolicyServiceInstance, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The cancellation token flows into the HTTP call. ConfigureAwait(false) avoids
            // resuming on the caller's context.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ByodPolicyServiceInstance> localVarResponse = await CreateTier1ByodPolicyServiceInstanceWithHttpInfoAsync(tier1Id, localeServiceId, serviceInstanceId, byodPolicyServiceInstance, cancellationToken).ConfigureAwait(false);
            // Only the body is returned to the caller.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Register a new service insertion service type with instances and service chains on a Tier-1 gateway referenced on the locale-services.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceInstanceId"></param>
        /// <param name="byodPolicyServiceInstance"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ByodPolicyServiceInstance)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ByodPolicyServiceInstance>> CreateTier1ByodPolicyServiceInstanceWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceInstanceId, EvteTo.Bindings.Nsx.Policy.Model.ByodPolicyServiceInstance byodPolicyServiceInstance, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyServiceInsertionApi->CreateTier1ByodPolicyServiceInstance");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyServiceInsertionApi->CreateTier1ByodPolicyServiceInstance");
            // verify the required parameter 'serviceInstanceId' is set
            if (serviceInstanceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'serviceInstanceId' when calling PolicyServiceInsertionApi->CreateTier1ByodPolicyServiceInstance");
            // verify the required parameter 'byodPolicyServiceInstance' is set
            if (byodPolicyServiceInstance == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'byodPolicyServiceInstance' when calling PolicyServiceInsertionApi->CreateTier1ByodPolicyServiceInstance");

            // Because parameter checks come before the first await, a null argument faults the
            // task before any network activity.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };


            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These keys must match the placeholders used by the synchronous variant's URL, which
            // is the same byod-service-instances path.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-instance-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(serviceInstanceId)); // path parameter
            // The caller's object is handed over as the PUT body.
            localVarRequestOptions.Data = byodPolicyServiceInstance;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuthRefreshToken) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (AccessTokenHeader) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.ByodPolicyServiceInstance>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/byod-service-instances/{service-instance-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is checked after the awaited response and is skipped when it is null.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("CreateTier1ByodPolicyServiceInstance", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Status, headers and Data are returned together.
            return localVarResponse;
        }

        /// <summary>
        /// Register a new service insertion service type with instances and service chains on a Tier-1 gateway referenced on the locale-services.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceInstanceId"></param>
        /// <param name="policyServiceInstance"></param>
        /// <returns>PolicyServiceInstance</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceInstance CreateTier1PolicyServiceInstance(string tier1Id, string localeServiceId, string serviceInstanceId, EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceInstance policyServiceInstance)
        {
            // All request building is delegated to the WithHttpInfo variant.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceInstance> localVarResponse = CreateTier1PolicyServiceInstanceWithHttpInfo(tier1Id, localeServiceId, serviceInstanceId, policyServiceInstance);
            // Only the deserialized PolicyServiceInstance is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Register a new service insertion service type with instances and service chains on a Tier-1 gateway referenced on the locale-services.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceInstanceId"></param>
        /// <param name="policyServiceInstance"></param>
        /// <returns>ApiResponse of PolicyServiceInstance</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceInstance> CreateTier1PolicyServiceInstanceWithHttpInfo(string tier1Id, string localeServiceId, string serviceInstanceId, EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceInstance policyServiceInstance)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyServiceInsertionApi->CreateTier1PolicyServiceInstance");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyServiceInsertionApi->CreateTier1PolicyServiceInstance");
            // verify the required parameter 'serviceInstanceId' is set
            if (serviceInstanceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'serviceInstanceId' when calling PolicyServiceInsertionApi->CreateTier1PolicyServiceInstance");
            // verify the required parameter 'policyServiceInstance' is set
            if (policyServiceInstance == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'policyServiceInstance' when calling PolicyServiceInsertionApi->CreateTier1PolicyServiceInstance");

            // New options are created per call. This operation targets "service-instances", not
            // the "byod-service-instances" path used above.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };


            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The keys must match the placeholders in the
            // "/service-instances/{service-instance-id}" path below.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-instance-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(serviceInstanceId)); // path parameter
            // The whole PolicyServiceInstance is the PUT body. PUT creates the instance or
            // replaces it.
            localVarRequestOptions.Data = policyServiceInstance;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuthRefreshToken) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (AccessTokenHeader) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token shares the "Authorization" key with both Basic blocks above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceInstance>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/service-instances/{service-instance-id}", localVarRequestOptions, this.Configuration);

            // The factory is optional. When it is null, no status check happens in this method.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("CreateTier1PolicyServiceInstance", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned so status and headers stay available.
            return localVarResponse;
        }

        /// <summary>
        /// Register a new service insertion service type with instances and service chains on a Tier-1 gateway referenced on the locale-services.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceInstanceId"></param>
        /// <param name="policyServiceInstance"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyServiceInstance</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceInstance> CreateTier1PolicyServiceInstanceAsync(string tier1Id, string localeServiceId, string serviceInstanceId, EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceInstance policyServiceInstance, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The token reaches the HTTP call through the WithHttpInfoAsync variant.
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceInstance> localVarResponse = await CreateTier1PolicyServiceInstanceWithHttpInfoAsync(tier1Id, localeServiceId, serviceInstanceId, policyServiceInstance, cancellationToken).ConfigureAwait(false);
            // Status and headers are dropped, and only the body is returned.
            return localVarResponse.Data;

        }

    }
}
