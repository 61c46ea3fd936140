/*
 * Wraps the host transport node profile endpoints under /infra/host-transport-node-profiles as
 * synchronous calls: create-or-update (PUT), delete, get one and list. Each constructor settles
 * the Configuration, Client, AsynchronousClient and ExceptionFactory that every operation reads
 * later. Either it merges the global configuration with a per-instance one and builds an
 * ApiClient, or it takes clients and configuration exactly as given. Each operation is a pair. The
 * WithHttpInfo method checks required arguments, fills a RequestOptions with headers, path or
 * query values and authentication from Configuration, sends it through Client, and lets
 * ExceptionFactory turn the response into an exception. The plain method calls it and returns only
 * Data.
 */
using System;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyHostTransportNodeProfileApiSync : IApiAccessor
    {
        /// <summary>
        /// Sends a PUT for one profile id with the given body. Both arguments must be non-null, and
        /// the result is the deserialized profile the server returns.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.PolicyHostTransportNodeProfile CreateOrUpdatePolicyHostTransportNodeProfile(string transportNodeProfileId, EvteTo.Bindings.Nsx.Policy.Model.PolicyHostTransportNodeProfile policyHostTransportNodeProfile);
        /// <summary>
        /// Same PUT as the plain variant, but returns the whole ApiResponse, so the caller can also
        /// read status and headers.
        /// </summary>
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyHostTransportNodeProfile> CreateOrUpdatePolicyHostTransportNodeProfileWithHttpInfo(string transportNodeProfileId, EvteTo.Bindings.Nsx.Policy.Model.PolicyHostTransportNodeProfile policyHostTransportNodeProfile);
        /// <summary>
        /// Sends a DELETE for one profile id and discards the response, so a caller learns of
        /// failure only through an exception.
        /// </summary>
        void DeletePolicyHostTransportNodeProfile(string transportNodeProfileId);
        ApiResponse<Object> DeletePolicyHostTransportNodeProfileWithHttpInfo(string transportNodeProfileId);
        /// <summary>
        /// Takes its id under a different parameter name than the PUT and DELETE calls, and it
        /// fills a path placeholder of a matching different name.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.PolicyHostTransportNodeProfile GetPolicyHostTransportNodeProfile(string hostTransportNodeProfileId);
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyHostTransportNodeProfile> GetPolicyHostTransportNodeProfileWithHttpInfo(string hostTransportNodeProfileId);
        /// <summary>
        /// Every argument is optional; each one left null is simply not sent as a query parameter.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.PolicyHostTransportNodeProfileListResult ListPolicyHostTransportNodeProfiles(string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyHostTransportNodeProfileListResult> ListPolicyHostTransportNodeProfilesWithHttpInfo(string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyHostTransportNodeProfileApi : IPolicyHostTransportNodeProfileApiSync
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyHostTransportNodeProfileApi : IDisposable, IPolicyHostTransportNodeProfileApi, IPolicyHostTransportNodeProfileApiSync, EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor
    {
        /// <summary>
        /// Starts as a delegate that returns null for every response, so no response would raise an
        /// exception; each constructor below replaces it with
        /// Configuration.DefaultExceptionFactory.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyHostTransportNodeProfileApi"/> class
        /// using Configuration.Default.BasePath for the base path.
        /// </summary>
        /// <returns></returns>
        public PolicyHostTransportNodeProfileApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyHostTransportNodeProfileApi"/> class
        /// using Configuration.Default.BasePath for the base path.
        /// </summary>
        /// <param name="basePath">The base path.</param>
        /// <returns></returns>
        public PolicyHostTransportNodeProfileApi(String basePath)
        {
            // Combines the global configuration instance with a fresh one that carries only the
            // given base path, so other settings such as credentials come from the global
            // instance.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                new EvteTo.Bindings.Nsx.Policy.Client.Configuration {BasePath = basePath}
            );
            // The new ApiClient is built from the merged base path, not from the raw argument, so
            // the merged value is the one requests use.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(this.Configuration.BasePath);
            // One ApiClient object serves as both the synchronous and asynchronous client, and it
            // is kept in ApiClient so Dispose can release it.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyHostTransportNodeProfileApi"/> class
        /// </summary>
        /// <returns></returns>
        public PolicyHostTransportNodeProfileApi(EvteTo.Bindings.Nsx.Policy.Client.Configuration configuration)
        {
            // Rejected before merging, because MergeConfigurations is handed this object directly.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Unlike the base-path constructor, the caller's whole configuration object takes part
            // in the merge, not just its base path.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyHostTransportNodeProfileApi"/> class
        /// using the given HttpClient and the default base path.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        public PolicyHostTransportNodeProfileApi(System.Net.Http.HttpClient client, System.Net.Http.HttpClientHandler handler = null) : this(client, (string) null, handler)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyHostTransportNodeProfileApi"/> class
        /// using the given HttpClient and base path.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="basePath">The base path.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        public PolicyHostTransportNodeProfileApi(System.Net.Http.HttpClient client, String basePath, System.Net.Http.HttpClientHandler handler = null)
        {
            // Only the HttpClient is required here; a null basePath is passed on to the merge as
            // it is.
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                new EvteTo.Bindings.Nsx.Policy.Client.Configuration {BasePath = basePath}
            );
            // This ApiClient is built around the caller's HttpClient and the optional handler, so
            // Dispose on this class reaches a client wrapping an HttpClient the caller supplied.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyHostTransportNodeProfileApi"/> class
        /// using the given HttpClient and configuration object.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        public PolicyHostTransportNodeProfileApi(System.Net.Http.HttpClient client, EvteTo.Bindings.Nsx.Policy.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler = null)
        {
            // Both checks run before any state is set, so a failed call leaves no partly built
            // object.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                configuration
            );
            // The same ApiClient instance again backs both Client and AsynchronousClient.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyHostTransportNodeProfileApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public PolicyHostTransportNodeProfileApi(
            EvteTo.Bindings.Nsx.Policy.Client.ISynchronousClient client,
            EvteTo.Bindings.Nsx.Policy.Client.IAsynchronousClient asyncClient,
            EvteTo.Bindings.Nsx.Policy.Client.IReadableConfiguration configuration
        )
        {
            // All three dependencies are required, because this constructor does no merging and
            // builds no client to fall back on.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The configuration is used exactly as given, with no merge with the global instance,
            // and ApiClient stays null, so Dispose then has nothing to release.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // The null-conditional call makes Dispose a no-op when ApiClient was never set, as
            // after the interface-based constructor.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // Invoking a delegate that has several targets returns only the last target's
                // result, so a combined factory could drop exceptions; the getter refuses such a
                // delegate instead.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // Because every operation reads this property after its request, this
                    // exception surfaces only when an API call is made, not when the delegate is
                    // assigned.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Accepts null; each operation checks for null and then skips exception mapping
            // entirely, returning the raw response.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Gets the ApiClient
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiClient ApiClient { get; set; }

        /// <summary>
        /// Gets or sets the AsynchronousClient
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets or sets the SynchronousClient
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Reads from Configuration, not from the client, so after the interface-based
            // constructor it reports the injected configuration's path.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public EvteTo.Bindings.Nsx.Policy.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// PUT /infra/host-transport-node-profiles/{transport-node-profile-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyHostTransportNodeProfile CreateOrUpdatePolicyHostTransportNodeProfile(string transportNodeProfileId, EvteTo.Bindings.Nsx.Policy.Model.PolicyHostTransportNodeProfile policyHostTransportNodeProfile)
        {
            // Any error is raised inside the WithHttpInfo call by the argument checks or
            // ExceptionFactory, so Data is read only from a response that passed them.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyHostTransportNodeProfile> localVarResponse = CreateOrUpdatePolicyHostTransportNodeProfileWithHttpInfo(transportNodeProfileId, policyHostTransportNodeProfile);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/host-transport-node-profiles/{transport-node-profile-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyHostTransportNodeProfile> CreateOrUpdatePolicyHostTransportNodeProfileWithHttpInfo(string transportNodeProfileId, EvteTo.Bindings.Nsx.Policy.Model.PolicyHostTransportNodeProfile policyHostTransportNodeProfile)
        {
            // verify the required parameter 'transportNodeProfileId' is set
            if (transportNodeProfileId == null)
                throw new ApiException(400, "Missing required parameter 'transportNodeProfileId' when calling PolicyHostTransportNodeProfileApi->CreateOrUpdatePolicyHostTransportNodeProfile");

            // verify the required parameter 'policyHostTransportNodeProfile' is set
            if (policyHostTransportNodeProfile == null)
                throw new ApiException(400, "Missing required parameter 'policyHostTransportNodeProfile' when calling PolicyHostTransportNodeProfileApi->CreateOrUpdatePolicyHostTransportNodeProfile");

            // Collects the headers, path values and body that Client.Put places into the request;
            // it is filled step by step below and not reused across calls.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // PUT sends a JSON body, so JSON is the only content type offered.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // The header is added only when the helper returns a non-null choice from the list
            // above.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key must match the placeholder in the path template passed to Put below; a
            // mismatch would leave the placeholder unfilled.
            localVarRequestOptions.PathParameters.Add("transport-node-profile-id", ClientUtils.ParameterToString(transportNodeProfileId)); // path parameter
            // The model object is handed over as Data, and the client serializes it for the PUT
            // body.
            localVarRequestOptions.Data = policyHostTransportNodeProfile;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Runs when either username or password is non-empty. For example, username
                // "admin" with an empty password encodes the text "admin:", so a missing half
                // still yields a header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is looked up twice, once to test that it is non-empty and once for the
                // header value, under the header name "ApiKeyAuth".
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
                // Sent only when Configuration holds a non-empty AccessToken, in the form "Bearer
                // " followed by the token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.PolicyHostTransportNodeProfile>("/infra/host-transport-node-profiles/{transport-node-profile-id}", localVarRequestOptions, this.Configuration);

            // The request has already completed here; the factory inspects the response and
            // decides by itself whether it counts as an error.
            if (this.ExceptionFactory != null)
            {
                // The operation name passed here lets the factory name the failing call in the
                // exception it builds.
                Exception _exception = this.ExceptionFactory("CreateOrUpdatePolicyHostTransportNodeProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Reached only when no factory is set or the factory returned null.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/host-transport-node-profiles/{transport-node-profile-id}
        /// </summary>
        public void DeletePolicyHostTransportNodeProfile(string transportNodeProfileId)
        {
            // The ApiResponse is discarded, so a successful delete returns nothing.
            DeletePolicyHostTransportNodeProfileWithHttpInfo(transportNodeProfileId);
        }

        /// <summary>
        /// DELETE /infra/host-transport-node-profiles/{transport-node-profile-id}
        /// </summary>
        public ApiResponse<Object> DeletePolicyHostTransportNodeProfileWithHttpInfo(string transportNodeProfileId)
        {
            // verify the required parameter 'transportNodeProfileId' is set
            if (transportNodeProfileId == null)
                throw new ApiException(400, "Missing required parameter 'transportNodeProfileId' when calling PolicyHostTransportNodeProfileApi->DeletePolicyHostTransportNodeProfile");

            // The DELETE sends no body, so only headers and the path value are set on these
            // options.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body is sent, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // With an empty list the helper has nothing to choose from; any null result means no
            // Content-Type header is added.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Only the null check above guards this id; an empty string passes it and goes into
            // the path as it is.
            localVarRequestOptions.PathParameters.Add("transport-node-profile-id", ClientUtils.ParameterToString(transportNodeProfileId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Same Basic rule as for the PUT: a non-empty username or password alone is enough
                // to add the header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Header name and value come from the same ApiKeyAuth lookup as in the other
                // operations.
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
                // Added only for a non-empty AccessToken, as in every other operation here.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/host-transport-node-profiles/{transport-node-profile-id}", localVarRequestOptions, this.Configuration);

            // The response is typed as Object, since the caller of the plain variant never sees a
            // body.
            if (this.ExceptionFactory != null)
            {
                // The name given to the factory is the plain method's name, not the WithHttpInfo
                // variant's.
                Exception _exception = this.ExceptionFactory("DeletePolicyHostTransportNodeProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The raw response is returned so the WithHttpInfo caller can check status and headers
            // after a delete.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/host-transport-node-profiles/{host-transport-node-profile-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyHostTransportNodeProfile GetPolicyHostTransportNodeProfile(string hostTransportNodeProfileId)
        {
            // A null id gets no request at all: the WithHttpInfo method throws ApiException with
            // 400 before building any options.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyHostTransportNodeProfile> localVarResponse = GetPolicyHostTransportNodeProfileWithHttpInfo(hostTransportNodeProfileId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/host-transport-node-profiles/{host-transport-node-profile-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyHostTransportNodeProfile> GetPolicyHostTransportNodeProfileWithHttpInfo(string hostTransportNodeProfileId)
        {
            // verify the required parameter 'hostTransportNodeProfileId' is set
            if (hostTransportNodeProfileId == null)
                throw new ApiException(400, "Missing required parameter 'hostTransportNodeProfileId' when calling PolicyHostTransportNodeProfileApi->GetPolicyHostTransportNodeProfile");

            // GET carries no body; only headers and the path value are set.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Empty, since a GET sends no content.
            string[] _contentTypes = new string[] {
            };

            // JSON is the only response format asked for, matching the profile model Get
            // deserializes into.
            string[] _accepts = new string[] {
                "application/json"
            };

            // The same null-guarded pattern as the other calls, fed an empty list.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The Accept header is added only when the helper returns a non-null value, as for
            // Content-Type.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Uses the key "host-transport-node-profile-id", because the GET path template below
            // names its placeholder that way, unlike the PUT and DELETE templates.
            localVarRequestOptions.PathParameters.Add("host-transport-node-profile-id", ClientUtils.ParameterToString(hostTransportNodeProfileId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Identical Basic rule: triggered by either credential half being non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header carries whatever GetApiKeyWithPrefix returns, prefix
                // included.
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
                // Bearer token header, added only when an access token is configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyHostTransportNodeProfile>("/infra/host-transport-node-profiles/{host-transport-node-profile-id}", localVarRequestOptions, this.Configuration);

            // Client.Get has already returned; exception mapping happens only after the round
            // trip.
            if (this.ExceptionFactory != null)
            {
                // The factory sees the typed response and the operation name, and returns null to
                // let it through.
                Exception _exception = this.ExceptionFactory("GetPolicyHostTransportNodeProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The profile is available as Data on this response when the call succeeded.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/host-transport-node-profiles
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyHostTransportNodeProfileListResult ListPolicyHostTransportNodeProfiles(string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // All five filters are passed straight through; defaults of null mean the list is
            // requested without them.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyHostTransportNodeProfileListResult> localVarResponse = ListPolicyHostTransportNodeProfilesWithHttpInfo(cursor, includedFields, pageSize, sortAscending, sortBy);
            // Only the list result is returned; any paging cursor must be read from it by the
            // caller.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/host-transport-node-profiles
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyHostTransportNodeProfileListResult> ListPolicyHostTransportNodeProfilesWithHttpInfo(string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // Listing has no required arguments, so unlike the other operations there is no
            // ApiException check before the options are built.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No request body for a list call, so no content types.
            string[] _contentTypes = new string[] {
            };

            // Responses are requested as JSON only.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Header selection is the same as in the other calls; a null result adds nothing.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The Accept header is added only when SelectHeaderAccept returns non-null.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each filter becomes a query parameter only when non-null. For example, pageSize 50
            // with sortBy "id" sends just page_size and sort_by, and the cursor, included_fields
            // and sort_ascending entries are left out.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // The C# name includedFields maps to the query name included_fields, so the
            // server-side names differ from the argument names.
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // pageSize is a nullable ulong, so a value of 0 is still non-null and is sent.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // A value of false is non-null too, so sort_ascending is sent for both true and false,
            // and only null omits it.
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // The empty first argument to ParameterToMultiMap is passed the same way for all five
            // parameters.
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Same Basic rule as the other operations; the list call carries the same
                // authentication headers.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header, added when the configured key with its prefix is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Second Basic block, placed in the same order as in the other three operations.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer header is added last, after the Basic and API key checks.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyHostTransportNodeProfileListResult>("/infra/host-transport-node-profiles", localVarRequestOptions, this.Configuration);

            // The same exception mapping as the other operations, run after Client.Get returns.
            if (this.ExceptionFactory != null)
            {
                // The operation name "ListPolicyHostTransportNodeProfiles" is what the factory
                // sees for this call.
                Exception _exception = this.ExceptionFactory("ListPolicyHostTransportNodeProfiles", localVarResponse);
                // A non-null result is thrown here, so the plain List method never reads Data from
                // a rejected response.
                if (_exception != null) throw _exception;
            }

            // Returned unchanged; the plain variant unwraps only Data from it.
            return localVarResponse;
        }
    }
}
