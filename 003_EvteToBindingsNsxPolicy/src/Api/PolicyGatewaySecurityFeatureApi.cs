/*
 * Exposes the tier-1 and tier-0 gateway security-config endpoints as typed sync and async calls:
 * GET reads, PUT replaces, PATCH updates, and for tier-0 only, DELETE removes. Every constructor
 * leaves a Configuration, a synchronous Client, an AsynchronousClient and an ExceptionFactory.
 * Each endpoint has a WithHttpInfo method that does the real work: it checks required arguments,
 * fills a RequestOptions with headers, path and query values, body and credentials, and sends it
 * through Client or AsynchronousClient. It then passes the response to ExceptionFactory. Thin
 * wrappers return only the response Data. Those four members are public and settable, and every
 * call reads them afresh, so changing them affects only later requests.
 */
using System;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyGatewaySecurityFeatureApi : IPolicyGatewaySecurityFeatureApiSync, IPolicyGatewaySecurityFeatureApiAsync
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyGatewaySecurityFeatureApi : IDisposable, IPolicyGatewaySecurityFeatureApi, IPolicyGatewaySecurityFeatureApiSync, EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor, IPolicyGatewaySecurityFeatureApiAsync
    {
        /// <summary>
        /// Starts as a hook that returns null for every response, so nothing would be thrown. Every
        /// constructor that does not chain to another overwrites it with
        /// Configuration.DefaultExceptionFactory, so this initializer only shows if a caller later
        /// assigns the field back through the property.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyGatewaySecurityFeatureApi"/> class
        /// using Configuration.Default.BasePath for the base path.
        /// </summary>
        /// <returns></returns>
        public PolicyGatewaySecurityFeatureApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyGatewaySecurityFeatureApi"/> class
        /// using Configuration.Default.BasePath for the base path.
        /// </summary>
        /// <param name="basePath">The base path.</param>
        /// <returns></returns>
        public PolicyGatewaySecurityFeatureApi(String basePath)
        {
            // Merges the process-wide GlobalConfiguration.Instance with a fresh Configuration
            // carrying only the given base path, and stores the merged result. Nothing reads the
            // basePath argument after this; the client below takes its path from the merged
            // Configuration. A null basePath, as passed by the parameterless constructor through
            // the (string) cast, is left to MergeConfigurations to resolve.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                new EvteTo.Bindings.Nsx.Policy.Client.Configuration {BasePath = basePath}
            );
            // Builds the HTTP client from the merged base path. A new ApiClient is created per API
            // instance and is owned by it, which is why Dispose releases it.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(this.Configuration.BasePath);
            // The same ApiClient object serves as both the synchronous and asynchronous client, so
            // sync and async calls on one instance share one underlying connection object.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // Replaces the initializer that always returns null with the library default, so error
            // responses are turned into exceptions by the WithHttpInfo methods.
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyGatewaySecurityFeatureApi"/> class
        /// </summary>
        /// <returns></returns>
        public PolicyGatewaySecurityFeatureApi(EvteTo.Bindings.Nsx.Policy.Client.Configuration configuration)
        {
            // Checked before merging so that a missing configuration fails here, with the
            // parameter name, rather than inside MergeConfigurations.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Unlike the base-path constructor, this merges the caller's whole configuration
            // object with the global instance. The result is a separate merged object, so later
            // reads go through this.Configuration and not through the argument.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                configuration
            );
            // The base path given to ApiClient is read from the merged configuration. A base path
            // present only in the global instance is therefore still used.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyGatewaySecurityFeatureApi"/> class
        /// using the given HttpClient and the default base path.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        public PolicyGatewaySecurityFeatureApi(System.Net.Http.HttpClient client, System.Net.Http.HttpClientHandler handler = null) : this(client, (string) null, handler)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyGatewaySecurityFeatureApi"/> class
        /// using the given HttpClient and base path.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="basePath">The base path.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        public PolicyGatewaySecurityFeatureApi(System.Net.Http.HttpClient client, String basePath, System.Net.Http.HttpClientHandler handler = null)
        {
            // Only the client is required here; basePath may be null, as it is when the shorter
            // HttpClient constructor chains in with a (string) cast that picks this overload over
            // the configuration overload.
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                new EvteTo.Bindings.Nsx.Policy.Client.Configuration {BasePath = basePath}
            );
            // Wraps the caller's HttpClient, and the optional handler, in an ApiClient instead of
            // creating a new connection stack. Dispose still calls ApiClient.Dispose on this
            // wrapper; what that does to the supplied HttpClient is decided inside ApiClient.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyGatewaySecurityFeatureApi"/> class
        /// using the given HttpClient and configuration object.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        public PolicyGatewaySecurityFeatureApi(System.Net.Http.HttpClient client, EvteTo.Bindings.Nsx.Policy.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler = null)
        {
            // Configuration is checked before client, so when both are null the exception names
            // configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Same wiring as the HttpClient-with-base-path constructor, but the base path comes
            // from the merged caller configuration.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyGatewaySecurityFeatureApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public PolicyGatewaySecurityFeatureApi(
            EvteTo.Bindings.Nsx.Policy.Client.ISynchronousClient client,
            EvteTo.Bindings.Nsx.Policy.Client.IAsynchronousClient asyncClient,
            EvteTo.Bindings.Nsx.Policy.Client.IReadableConfiguration configuration
        )
        {
            // All three arguments are mandatory; each is checked in turn, and the first null one
            // found is reported by name.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The injected clients are used as given and ApiClient is left null. Dispose therefore
            // has nothing to release, and the lifetime of these clients stays with whoever created
            // them.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Stored without merging with GlobalConfiguration.Instance, unlike the other
            // constructors, so global settings are not applied on this path and the object's own
            // values are read on every request.
            this.Configuration = configuration;
            // Even with injected clients, errors go through the default factory until a caller
            // assigns a different ExceptionFactory.
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // The null-conditional call makes Dispose a no-op when ApiClient is null, as after the
            // injected-client constructor or if a caller set ApiClient to null. Client and
            // AsynchronousClient are not disposed separately. If a caller reassigned them, the new
            // objects are not released here.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A delegate built by combining several handlers would make the single-result call
                // at each endpoint ambiguous, so reading the property rejects a multicast
                // delegate. Each endpoint reads ExceptionFactory twice, once for the null test and
                // once to invoke it, and both reads go through this check.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // Thrown on read, not on assignment. A multicast factory can be stored without
                    // error and only fails at the next API call, after that call's HTTP request
                    // has already been sent.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // A null field is returned as is. Every endpoint tests for null before invoking,
                // so setting the property to null turns off conversion of responses into
                // exceptions.
                return _exceptionFactory;
            }
            // The setter accepts any value, including null or a multicast delegate; validation
            // happens only in the getter.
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
            // Reads from Configuration, not from ApiClient. If a caller later replaces
            // Configuration, this reports the new base path even though an existing ApiClient was
            // built from the old one.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public EvteTo.Bindings.Nsx.Policy.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// PUT /infra/tier-1s/{tier-1-id}/security-config
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.SecurityFeatures CreateOrUpdateSecurityFeature(string tier1Id, EvteTo.Bindings.Nsx.Policy.Model.SecurityFeatures securityFeatures)
        {
            // Delegates every check and the request itself to the WithHttpInfo variant. Any
            // ApiException for missing arguments, or any exception from ExceptionFactory,
            // propagates from here unchanged.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SecurityFeatures> localVarResponse = CreateOrUpdateSecurityFeatureWithHttpInfo(tier1Id, securityFeatures);
            // Only the deserialized body is returned; the status code and headers carried by
            // ApiResponse are dropped. Use the WithHttpInfo form when they are needed.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/tier-1s/{tier-1-id}/security-config
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SecurityFeatures> CreateOrUpdateSecurityFeatureWithHttpInfo(string tier1Id, EvteTo.Bindings.Nsx.Policy.Model.SecurityFeatures securityFeatures)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyGatewaySecurityFeatureApi->CreateOrUpdateSecurityFeature");

            // verify the required parameter 'securityFeatures' is set
            if (securityFeatures == null)
                throw new ApiException(400, "Missing required parameter 'securityFeatures' when calling PolicyGatewaySecurityFeatureApi->CreateOrUpdateSecurityFeature");

            // A fresh RequestOptions per call keeps headers, path values and body from leaking
            // between calls on the same instance.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // PUT sends a body, so JSON is the only content type offered for Content-Type
            // selection.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // ClientUtils picks the Content-Type from the list. The null test means that if it
            // yields nothing, no Content-Type header is added at all instead of an empty one.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is chosen the same way from the one JSON entry; a null result leaves Accept
            // unset.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key must match the placeholder {tier-1-id} in the route below, or the client
            // cannot substitute the gateway id into the URL. ParameterToString turns the id into
            // the text placed there. An empty tier1Id passes the earlier null check and is used as
            // is.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            // The model object itself is handed over as Data; serialization to JSON happens in the
            // client when the request is sent.
            localVarRequestOptions.Data = securityFeatures;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Uses Basic auth if either Username or Password is non-empty. C# string
                // concatenation treats a null part as empty, so Username "admin" with a null
                // Password encodes "admin:" and a null Username with Password "pw" encodes ":pw".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // GetApiKeyWithPrefix is evaluated twice, once for the test and once for the
                // value. The header named ApiKeyAuth is added only when the lookup yields a
                // non-empty string.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Runs under the same condition as the Basic block above, so either both Basic
                // blocks run or neither does. The same encoded value is passed each time.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Added last, after the Basic and API-key steps, whenever AccessToken is
                // non-empty. It therefore coexists in HeaderParameters with any Basic entries
                // added above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.SecurityFeatures>("/infra/tier-1s/{tier-1-id}/security-config", localVarRequestOptions, this.Configuration);

            // The response reaches this point whatever its status. Conversion of error responses
            // into exceptions depends entirely on the factory, so with a null factory an error
            // response is returned like a successful one.
            if (this.ExceptionFactory != null)
            {
                // The operation name passed here, not the HTTP route, is what the factory receives
                // to label the error.
                Exception _exception = this.ExceptionFactory("CreateOrUpdateSecurityFeature", localVarResponse);
                // A null result means the factory accepted the response; any non-null exception is
                // thrown as is, ending the call.
                if (_exception != null) throw _exception;
            }

            // Returns the full response, including status and headers, for callers that need more
            // than the body.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/tier-1s/{tier-1-id}/security-config
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.SecurityFeatures> CreateOrUpdateSecurityFeatureAsync(string tier1Id, EvteTo.Bindings.Nsx.Policy.Model.SecurityFeatures securityFeatures, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) lets the continuation run on any thread instead of the
            // captured context. The cancellation token is forwarded so the HTTP call itself can be
            // cancelled.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SecurityFeatures> localVarResponse = await CreateOrUpdateSecurityFeatureWithHttpInfoAsync(tier1Id, securityFeatures, cancellationToken).ConfigureAwait(false);
            // As with the sync wrapper, only Data is returned and response metadata is discarded.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/tier-1s/{tier-1-id}/security-config
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SecurityFeatures>> CreateOrUpdateSecurityFeatureWithHttpInfoAsync(string tier1Id, EvteTo.Bindings.Nsx.Policy.Model.SecurityFeatures securityFeatures, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyGatewaySecurityFeatureApi->CreateOrUpdateSecurityFeature");

            // verify the required parameter 'securityFeatures' is set
            if (securityFeatures == null)
                throw new ApiException(400, "Missing required parameter 'securityFeatures' when calling PolicyGatewaySecurityFeatureApi->CreateOrUpdateSecurityFeature");

            // Built in the same steps as the synchronous PUT; only the transport call and its
            // awaiting differ.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // With a JSON body, the single entry in the list is the candidate for Content-Type.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Substituted into {tier-1-id} of the route; the key text must stay identical to the
            // placeholder.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            // The body object is referenced, not serialized here, so it should not be changed
            // until the awaited call has completed.
            localVarRequestOptions.Data = securityFeatures;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Either a non-empty Username or a non-empty Password enables Basic auth; a
                // missing half is encoded as empty text on its side of the colon.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The value header is added only if the prefixed key lookup returns a non-empty
                // string.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Same test and same value as the first Basic step in this method.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A non-empty AccessToken adds a Bearer entry regardless of whether Basic or
                // API-key entries were already added.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.SecurityFeatures>("/infra/tier-1s/{tier-1-id}/security-config", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked after the awaited request completes. A cancellation or transport failure
            // surfaces from the await and never reaches the factory.
            if (this.ExceptionFactory != null)
            {
                // Passes the operation name CreateOrUpdateSecurityFeature, shared with the sync
                // form, so a factory cannot tell sync and async calls apart.
                Exception _exception = this.ExceptionFactory("CreateOrUpdateSecurityFeature", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full ApiResponse is the task result; the async wrapper unwraps Data from it.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/tier-0s/{tier-0-id}/security-config
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.Tier0SecurityFeatures CreateOrUpdateTier0SecurityFeature(string tier0Id, EvteTo.Bindings.Nsx.Policy.Model.Tier0SecurityFeatures tier0SecurityFeatures)
        {
            // Same flow as the tier-1 PUT, but for a tier-0 gateway with the Tier0SecurityFeatures
            // model type.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Tier0SecurityFeatures> localVarResponse = CreateOrUpdateTier0SecurityFeatureWithHttpInfo(tier0Id, tier0SecurityFeatures);
            // Body only; status and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/tier-0s/{tier-0-id}/security-config
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Tier0SecurityFeatures> CreateOrUpdateTier0SecurityFeatureWithHttpInfo(string tier0Id, EvteTo.Bindings.Nsx.Policy.Model.Tier0SecurityFeatures tier0SecurityFeatures)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyGatewaySecurityFeatureApi->CreateOrUpdateTier0SecurityFeature");

            // verify the required parameter 'tier0SecurityFeatures' is set
            if (tier0SecurityFeatures == null)
                throw new ApiException(400, "Missing required parameter 'tier0SecurityFeatures' when calling PolicyGatewaySecurityFeatureApi->CreateOrUpdateTier0SecurityFeature");

            // A new options object for this tier-0 PUT.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON is the only body content type offered.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // When selection yields null, the Content-Type header is skipped.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Keyed tier-0-id to match the {tier-0-id} placeholder. Using the tier-1 key here
            // would leave the route's placeholder unfilled.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            // The tier-0 model is attached as the request body for the client to serialize.
            localVarRequestOptions.Data = tier0SecurityFeatures;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are Username and Password joined by a colon, then Base64
                // encoded; for example "admin" and "pw" become the encoding of "admin:pw".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Added only if the prefixed API key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Repeats the earlier Basic condition and value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer token entry, added whenever AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.Tier0SecurityFeatures>("/infra/tier-0s/{tier-0-id}/security-config", localVarRequestOptions, this.Configuration);

            // Skipped entirely when ExceptionFactory is null, so error responses are then returned
            // normally.
            if (this.ExceptionFactory != null)
            {
                // Labels the response with the tier-0 operation name for the factory.
                Exception _exception = this.ExceptionFactory("CreateOrUpdateTier0SecurityFeature", localVarResponse);
                // Throws any exception the factory produced; otherwise the call succeeds.
                if (_exception != null) throw _exception;
            }

            // Full response including metadata.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/tier-0s/{tier-0-id}/security-config
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.Tier0SecurityFeatures> CreateOrUpdateTier0SecurityFeatureAsync(string tier0Id, EvteTo.Bindings.Nsx.Policy.Model.Tier0SecurityFeatures tier0SecurityFeatures, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaits the WithHttpInfo async form without resuming on the captured context,
            // forwarding the cancellation token.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Tier0SecurityFeatures> localVarResponse = await CreateOrUpdateTier0SecurityFeatureWithHttpInfoAsync(tier0Id, tier0SecurityFeatures, cancellationToken).ConfigureAwait(false);
            // Unwraps the body from the response.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/tier-0s/{tier-0-id}/security-config
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Tier0SecurityFeatures>> CreateOrUpdateTier0SecurityFeatureWithHttpInfoAsync(string tier0Id, EvteTo.Bindings.Nsx.Policy.Model.Tier0SecurityFeatures tier0SecurityFeatures, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyGatewaySecurityFeatureApi->CreateOrUpdateTier0SecurityFeature");

            // verify the required parameter 'tier0SecurityFeatures' is set
            if (tier0SecurityFeatures == null)
                throw new ApiException(400, "Missing required parameter 'tier0SecurityFeatures' when calling PolicyGatewaySecurityFeatureApi->CreateOrUpdateTier0SecurityFeature");

            // Assembled like the synchronous tier-0 PUT.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type chosen from the single JSON entry, or left unset if none is selected.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept chosen from the single JSON entry.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills the {tier-0-id} placeholder of the tier-0 route.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            // Body for the PUT; it stays referenced until the client serializes it during the
            // awaited call.
            localVarRequestOptions.Data = tier0SecurityFeatures;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic entry when either credential part is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API-key entry when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Second Basic step under the same condition.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer entry when AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.Tier0SecurityFeatures>("/infra/tier-0s/{tier-0-id}/security-config", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after the await; transport errors and cancellation bypass this check.
            if (this.ExceptionFactory != null)
            {
                // Same operation name as the sync form.
                Exception _exception = this.ExceptionFactory("CreateOrUpdateTier0SecurityFeature", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The task completes with the full response.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/tier-0s/{tier-0-id}/security-config
        /// </summary>
        public void DeleteTier0SecurityFeature(string tier0Id, string cursor = null, string feature = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // The response, including any body the server returned, is discarded. Success is
            // signalled only by the absence of an exception, and that depends on ExceptionFactory.
            DeleteTier0SecurityFeatureWithHttpInfo(tier0Id, cursor, feature, includedFields, pageSize, sortAscending, sortBy);
        }

        /// <summary>
        /// DELETE /infra/tier-0s/{tier-0-id}/security-config
        /// </summary>
        public ApiResponse<Object> DeleteTier0SecurityFeatureWithHttpInfo(string tier0Id, string cursor = null, string feature = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyGatewaySecurityFeatureApi->DeleteTier0SecurityFeature");

            // Unlike the PUT and PATCH methods, no Data is set below, so the DELETE carries no
            // body.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body means no content types to offer. Whatever SelectHeaderContentType returns
            // for an empty list decides whether a Content-Type header is added.
            string[] _contentTypes = new string[] {
            };

            // JSON is still requested for any response body.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Guarded by the null test, so an empty selection leaves Content-Type out.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills {tier-0-id} in the DELETE route.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            // Each optional argument becomes a query entry only when it is non-null. An empty
            // string is still sent, since only null is excluded. The "" format argument means no
            // collection format is applied.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (feature != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "feature", feature));
            // The C# name includedFields is sent as the snake-case key included_fields. The key
            // text is what the server reads, so renaming the parameter must not change it.
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // A ulong? page size such as 50 is added under page_size with the string form
            // ParameterToMultiMap produces for the value. Leaving it null omits the key.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // A bool? is sent under sort_ascending only when the caller gives true or false; null
            // omits the key.
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // sortBy is passed through under sort_by with no checking of its value.
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic auth when either Username or Password is non-empty; a null part
                // contributes empty text.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API-key header when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Same condition and value as the first Basic step.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer entry when AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/tier-0s/{tier-0-id}/security-config", localVarRequestOptions, this.Configuration);

            // With the factory set, a failed DELETE becomes an exception; with it null, the caller
            // only sees the status in the returned response.
            if (this.ExceptionFactory != null)
            {
                // The response here is typed as Object, and the factory receives it under the
                // DeleteTier0SecurityFeature name.
                Exception _exception = this.ExceptionFactory("DeleteTier0SecurityFeature", localVarResponse);
                // Throws any exception the factory produced.
                if (_exception != null) throw _exception;
            }

            // Returned so callers of the WithHttpInfo form can inspect status and headers even
            // though the body is untyped.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/tier-0s/{tier-0-id}/security-config
        /// </summary>
        public async System.Threading.Tasks.Task DeleteTier0SecurityFeatureAsync(string tier0Id, string cursor = null, string feature = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaited only for completion; the response is not returned to the caller of this
            // Task.
            await DeleteTier0SecurityFeatureWithHttpInfoAsync(tier0Id, cursor, feature, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// DELETE /infra/tier-0s/{tier-0-id}/security-config
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> DeleteTier0SecurityFeatureWithHttpInfoAsync(string tier0Id, string cursor = null, string feature = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyGatewaySecurityFeatureApi->DeleteTier0SecurityFeature");

            // Same setup as the synchronous DELETE; no body is attached.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Empty because the request has no body.
            string[] _contentTypes = new string[] {
            };

            // JSON accepted for responses.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type added only if the selection over the empty list yields a value.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept from the single JSON entry.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills {tier-0-id} for the async DELETE route.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            // Optional query values are added only when non-null, in the same order and under the
            // same keys as the sync form.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (feature != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "feature", feature));
            // Sent under the key included_fields.
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // Sent under page_size only when a value is given.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // Sent under sort_ascending only when true or false is given.
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // Sent under sort_by when non-null.
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic auth entry under the usual either-credential condition.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API-key entry when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Second Basic step with the same test.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer entry when AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/tier-0s/{tier-0-id}/security-config", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked after the awaited DELETE completes.
            if (this.ExceptionFactory != null)
            {
                // Same operation name as the sync DELETE.
                Exception _exception = this.ExceptionFactory("DeleteTier0SecurityFeature", localVarResponse);
                // Rethrows nothing else; only a factory-created exception ends the call here.
                if (_exception != null) throw _exception;
            }

            // Full response as the task result.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/tier-1s/{tier-1-id}/security-config
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.SecurityFeatures PatchSecurityFeature(string tier1Id, EvteTo.Bindings.Nsx.Policy.Model.SecurityFeatures securityFeatures)
        {
            // PATCH counterpart of the tier-1 PUT wrapper; all checks happen in
            // PatchSecurityFeatureWithHttpInfo.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SecurityFeatures> localVarResponse = PatchSecurityFeatureWithHttpInfo(tier1Id, securityFeatures);
            // Body only.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PATCH /infra/tier-1s/{tier-1-id}/security-config
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SecurityFeatures> PatchSecurityFeatureWithHttpInfo(string tier1Id, EvteTo.Bindings.Nsx.Policy.Model.SecurityFeatures securityFeatures)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyGatewaySecurityFeatureApi->PatchSecurityFeature");

            // verify the required parameter 'securityFeatures' is set
            if (securityFeatures == null)
                throw new ApiException(400, "Missing required parameter 'securityFeatures' when calling PolicyGatewaySecurityFeatureApi->PatchSecurityFeature");

            // Fresh options for the tier-1 PATCH.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON is the only body type offered.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type set only when selection yields a value.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept from the single JSON entry.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills {tier-1-id} for the PATCH route.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            // The SecurityFeatures object becomes the request body. Which of its fields the server
            // applies is decided server-side, not here.
            localVarRequestOptions.Data = securityFeatures;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic entry under the either-credential condition.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API-key entry when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Second Basic step, same test and value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer entry when AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<EvteTo.Bindings.Nsx.Policy.Model.SecurityFeatures>("/infra/tier-1s/{tier-1-id}/security-config", localVarRequestOptions, this.Configuration);

            // Skipped when no factory is set, in which case error responses are returned like
            // successful ones.
            if (this.ExceptionFactory != null)
            {
                // Labels the response PatchSecurityFeature for the factory.
                Exception _exception = this.ExceptionFactory("PatchSecurityFeature", localVarResponse);
                // Throws the factory's exception if there is one.
                if (_exception != null) throw _exception;
            }

            // Full response for callers needing status or headers.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/tier-1s/{tier-1-id}/security-config
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.SecurityFeatures> PatchSecurityFeatureAsync(string tier1Id, EvteTo.Bindings.Nsx.Policy.Model.SecurityFeatures securityFeatures, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaits the async WithHttpInfo form, forwarding cancellation, without resuming on the
            // captured context.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SecurityFeatures> localVarResponse = await PatchSecurityFeatureWithHttpInfoAsync(tier1Id, securityFeatures, cancellationToken).ConfigureAwait(false);
            // Returns only the body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PATCH /infra/tier-1s/{tier-1-id}/security-config
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SecurityFeatures>> PatchSecurityFeatureWithHttpInfoAsync(string tier1Id, EvteTo.Bindings.Nsx.Policy.Model.SecurityFeatures securityFeatures, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyGatewaySecurityFeatureApi->PatchSecurityFeature");

            // verify the required parameter 'securityFeatures' is set
            if (securityFeatures == null)
                throw new ApiException(400, "Missing required parameter 'securityFeatures' when calling PolicyGatewaySecurityFeatureApi->PatchSecurityFeature");

            // Assembled like the sync tier-1 PATCH.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON body type.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type only if a value is selected.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept from the single JSON entry.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills {tier-1-id}.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            // Body for the async PATCH, serialized by the client during the awaited call.
            localVarRequestOptions.Data = securityFeatures;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic entry under the either-credential condition.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API-key entry when non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Same as the first Basic step.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer entry when AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<EvteTo.Bindings.Nsx.Policy.Model.SecurityFeatures>("/infra/tier-1s/{tier-1-id}/security-config", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after the awaited PATCH returns.
            if (this.ExceptionFactory != null)
            {
                // Same operation name as the sync PATCH.
                Exception _exception = this.ExceptionFactory("PatchSecurityFeature", localVarResponse);
                // Throws the factory's exception if one was produced.
                if (_exception != null) throw _exception;
            }

            // Full response as the task result.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/tier-0s/{tier-0-id}/security-config
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.Tier0SecurityFeatures PatchTier0SecurityFeature(string tier0Id, EvteTo.Bindings.Nsx.Policy.Model.Tier0SecurityFeatures tier0SecurityFeatures)
        {
            // Tier-0 PATCH wrapper using the Tier0SecurityFeatures model.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Tier0SecurityFeatures> localVarResponse = PatchTier0SecurityFeatureWithHttpInfo(tier0Id, tier0SecurityFeatures);
            // Body only.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PATCH /infra/tier-0s/{tier-0-id}/security-config
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Tier0SecurityFeatures> PatchTier0SecurityFeatureWithHttpInfo(string tier0Id, EvteTo.Bindings.Nsx.Policy.Model.Tier0SecurityFeatures tier0SecurityFeatures)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyGatewaySecurityFeatureApi->PatchTier0SecurityFeature");

            // verify the required parameter 'tier0SecurityFeatures' is set
            if (tier0SecurityFeatures == null)
                throw new ApiException(400, "Missing required parameter 'tier0SecurityFeatures' when calling PolicyGatewaySecurityFeatureApi->PatchTier0SecurityFeature");

            // Fresh options for the tier-0 PATCH.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON body type.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type only if selection yields a value.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept from the single JSON entry.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills {tier-0-id}; the key must match the tier-0 route used below.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            // The tier-0 model becomes the body.
            localVarRequestOptions.Data = tier0SecurityFeatures;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic entry under the either-credential condition.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API-key entry when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Second Basic step, same test.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer entry when AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<EvteTo.Bindings.Nsx.Policy.Model.Tier0SecurityFeatures>("/infra/tier-0s/{tier-0-id}/security-config", localVarRequestOptions, this.Configuration);

            // Skipped when ExceptionFactory is null.
            if (this.ExceptionFactory != null)
            {
                // Labels the response PatchTier0SecurityFeature.
                Exception _exception = this.ExceptionFactory("PatchTier0SecurityFeature", localVarResponse);
                // Throws the factory's exception if present.
                if (_exception != null) throw _exception;
            }

            // Full response.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/tier-0s/{tier-0-id}/security-config
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.Tier0SecurityFeatures> PatchTier0SecurityFeatureAsync(string tier0Id, EvteTo.Bindings.Nsx.Policy.Model.Tier0SecurityFeatures tier0SecurityFeatures, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaits the async tier-0 PATCH with the token forwarded.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Tier0SecurityFeatures> localVarResponse = await PatchTier0SecurityFeatureWithHttpInfoAsync(tier0Id, tier0SecurityFeatures, cancellationToken).ConfigureAwait(false);
            // Body only.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PATCH /infra/tier-0s/{tier-0-id}/security-config
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Tier0SecurityFeatures>> PatchTier0SecurityFeatureWithHttpInfoAsync(string tier0Id, EvteTo.Bindings.Nsx.Policy.Model.Tier0SecurityFeatures tier0SecurityFeatures, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyGatewaySecurityFeatureApi->PatchTier0SecurityFeature");

            // verify the required parameter 'tier0SecurityFeatures' is set
            if (tier0SecurityFeatures == null)
                throw new ApiException(400, "Missing required parameter 'tier0SecurityFeatures' when calling PolicyGatewaySecurityFeatureApi->PatchTier0SecurityFeature");

            // Same steps as the sync tier-0 PATCH.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON body type.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type only if selected.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept from the single JSON entry.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills {tier-0-id}.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            // Body for the async tier-0 PATCH.
            localVarRequestOptions.Data = tier0SecurityFeatures;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic entry under the either-credential condition.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API-key entry when non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Same as the first Basic step.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer entry when AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<EvteTo.Bindings.Nsx.Policy.Model.Tier0SecurityFeatures>("/infra/tier-0s/{tier-0-id}/security-config", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after the await completes.
            if (this.ExceptionFactory != null)
            {
                // Same name as the sync form.
                Exception _exception = this.ExceptionFactory("PatchTier0SecurityFeature", localVarResponse);
                // Throws the factory's exception if present.
                if (_exception != null) throw _exception;
            }

            // Full response as the task result.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/tier-1s/{tier-1-id}/security-config
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.SecurityFeatures ReadSecurityFeature(string tier1Id, string cursor = null, string feature = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // All optional query arguments default to null and are passed straight through; with
            // them all null, the GET carries only the tier-1 id.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SecurityFeatures> localVarResponse = ReadSecurityFeatureWithHttpInfo(tier1Id, cursor, feature, includedFields, pageSize, sortAscending, sortBy);
            // Returns the deserialized SecurityFeatures, or whatever Data the client set if the
            // body could not be read.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/tier-1s/{tier-1-id}/security-config
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SecurityFeatures> ReadSecurityFeatureWithHttpInfo(string tier1Id, string cursor = null, string feature = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyGatewaySecurityFeatureApi->ReadSecurityFeature");

            // No Data is set for this GET, so the request has no body.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Empty because a GET here sends no body.
            string[] _contentTypes = new string[] {
            };

            // JSON is requested for the returned configuration.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only if selection over the empty list yields a value.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept from the single JSON entry.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills {tier-1-id} for the GET route.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            // The cursor goes out unchanged under the cursor key; this method does not fetch
            // further pages itself.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // feature is added only when non-null; an empty string is still sent.
            if (feature != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "feature", feature));
            // Sent as included_fields.
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // page_size is sent only when a value is given; 0 is still sent, since only null is
            // skipped.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // sort_ascending only for an explicit true or false.
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // sort_by when non-null.
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic entry under the either-credential condition.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API-key entry when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Second Basic step, same test and value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer entry when AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.SecurityFeatures>("/infra/tier-1s/{tier-1-id}/security-config", localVarRequestOptions, this.Configuration);

            // Without a factory, a failed GET returns a response whose Data may not hold a usable
            // model.
            if (this.ExceptionFactory != null)
            {
                // Labels the response ReadSecurityFeature.
                Exception _exception = this.ExceptionFactory("ReadSecurityFeature", localVarResponse);
                // Throws the factory's exception if present.
                if (_exception != null) throw _exception;
            }

            // Full response for callers needing status or headers.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/tier-1s/{tier-1-id}/security-config
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.SecurityFeatures> ReadSecurityFeatureAsync(string tier1Id, string cursor = null, string feature = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaits the async GET with every optional argument and the token forwarded.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SecurityFeatures> localVarResponse = await ReadSecurityFeatureWithHttpInfoAsync(tier1Id, cursor, feature, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Body only.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/tier-1s/{tier-1-id}/security-config
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SecurityFeatures>> ReadSecurityFeatureWithHttpInfoAsync(string tier1Id, string cursor = null, string feature = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyGatewaySecurityFeatureApi->ReadSecurityFeature");

            // Same steps as the sync tier-1 GET, with no body.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Empty since no body is sent.
            string[] _contentTypes = new string[] {
            };

            // JSON accepted.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type only if the empty-list selection yields a value.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept from the single JSON entry.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills {tier-1-id}.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            // cursor sent only when non-null.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // feature sent only when non-null.
            if (feature != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "feature", feature));
            // Sent as included_fields.
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // page_size only when a value is given.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // sort_ascending only for true or false.
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // sort_by when non-null.
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic entry under the either-credential condition.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API-key entry when non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Same as the first Basic step.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer entry when AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.SecurityFeatures>("/infra/tier-1s/{tier-1-id}/security-config", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after the awaited GET completes; cancellation surfaces from the await instead.
            if (this.ExceptionFactory != null)
            {
                // Same name as the sync GET.
                Exception _exception = this.ExceptionFactory("ReadSecurityFeature", localVarResponse);
                // Throws the factory's exception if present.
                if (_exception != null) throw _exception;
            }

            // Full response as the task result.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/tier-0s/{tier-0-id}/security-config
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.Tier0SecurityFeatures ReadTier0SecurityFeature(string tier0Id, string cursor = null, string feature = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Tier-0 read; same optional query arguments as the tier-1 read, passed through
            // unchanged.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Tier0SecurityFeatures> localVarResponse = ReadTier0SecurityFeatureWithHttpInfo(tier0Id, cursor, feature, includedFields, pageSize, sortAscending, sortBy);
            // Returns the Tier0SecurityFeatures body only.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/tier-0s/{tier-0-id}/security-config
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Tier0SecurityFeatures> ReadTier0SecurityFeatureWithHttpInfo(string tier0Id, string cursor = null, string feature = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyGatewaySecurityFeatureApi->ReadTier0SecurityFeature");

            // No body is attached to this GET.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Empty because there is no body.
            string[] _contentTypes = new string[] {
            };

            // JSON accepted.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type only if selection yields a value.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept from the single JSON entry.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills {tier-0-id} for the tier-0 GET route.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            // cursor only when non-null.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // feature only when non-null.
            if (feature != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "feature", feature));
            // Sent as included_fields.
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // page_size only when a value is given.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // sort_ascending only for true or false.
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // sort_by when non-null.
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic entry under the either-credential condition.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API-key entry when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Second Basic step, same test.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer entry when AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.Tier0SecurityFeatures>("/infra/tier-0s/{tier-0-id}/security-config", localVarRequestOptions, this.Configuration);

            // Skipped when ExceptionFactory is null.
            if (this.ExceptionFactory != null)
            {
                // Labels the response ReadTier0SecurityFeature.
                Exception _exception = this.ExceptionFactory("ReadTier0SecurityFeature", localVarResponse);
                // Throws the factory's exception if present.
                if (_exception != null) throw _exception;
            }

            // Full response.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/tier-0s/{tier-0-id}/security-config
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.Tier0SecurityFeatures> ReadTier0SecurityFeatureAsync(string tier0Id, string cursor = null, string feature = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaits the async tier-0 GET with all arguments and the token forwarded.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Tier0SecurityFeatures> localVarResponse = await ReadTier0SecurityFeatureWithHttpInfoAsync(tier0Id, cursor, feature, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Body only.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/tier-0s/{tier-0-id}/security-config
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Tier0SecurityFeatures>> ReadTier0SecurityFeatureWithHttpInfoAsync(string tier0Id, string cursor = null, string feature = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyGatewaySecurityFeatureApi->ReadTier0SecurityFeature");

            // Same steps as the sync tier-0 GET, with no body.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Empty since no body is sent.
            string[] _contentTypes = new string[] {
            };

            // JSON accepted.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type only if selection yields a value.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept from the single JSON entry.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills {tier-0-id}.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            // cursor only when non-null.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // feature only when non-null.
            if (feature != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "feature", feature));
            // Sent as included_fields.
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // page_size only when a value is given.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // sort_ascending only for true or false.
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // sort_by when non-null.
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic entry under the either-credential condition.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API-key entry when non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Same as the first Basic step.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer entry when AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.Tier0SecurityFeatures>("/infra/tier-0s/{tier-0-id}/security-config", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after the awaited GET completes.
            if (this.ExceptionFactory != null)
            {
                // Same name as the sync tier-0 GET.
                Exception _exception = this.ExceptionFactory("ReadTier0SecurityFeature", localVarResponse);
                // Throws the factory's exception if present.
                if (_exception != null) throw _exception;
            }

            // Full response as the task result.
            return localVarResponse;
        }
    }
}
