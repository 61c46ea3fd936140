/*
 * Wraps the OSPF endpoints of a REST policy API. It covers eight operations on the OSPF routing
 * settings and OSPF areas of a tier-0 locale service, and offers each one in four forms:
 * synchronous or asynchronous, and a plain form or a WithHttpInfo form that returns the whole
 * ApiResponse. The plain forms only delegate to the WithHttpInfo forms. Those reject null required
 * arguments, then fill one RequestOptions with headers, path and query values, body and
 * credentials read from Configuration, and pass a path template to Client or AsynchronousClient.
 * After each response, ExceptionFactory decides whether to throw or to hand the response back.
 * Most constructors merge settings with GlobalConfiguration.Instance and build one ApiClient
 * shared by both directions; one constructor instead stores caller-supplied clients and
 * configuration as given.
 */
using System;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyOspfApi : IPolicyOspfApiSync, IPolicyOspfApiAsync
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyOspfApi : IDisposable, IPolicyOspfApi, IPolicyOspfApiSync, EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor, IPolicyOspfApiAsync
    {
        /// <summary>
        /// Starts as a lambda that returns null for any operation name and response, so no response
        /// would ever become an exception. Every constructor that does its own setup overwrites it
        /// with Configuration.DefaultExceptionFactory, and callers may replace it again through the
        /// ExceptionFactory property.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyOspfApi"/> class
        /// using Configuration.Default.BasePath for the base path.
        /// </summary>
        /// <returns></returns>
        public PolicyOspfApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyOspfApi"/> class
        /// using Configuration.Default.BasePath for the base path.
        /// </summary>
        /// <param name="basePath">The base path.</param>
        /// <returns></returns>
        public PolicyOspfApi(String basePath)
        {
            // Merges GlobalConfiguration.Instance with a fresh Configuration whose only set value
            // is the given base path. That path is null when called from the parameterless
            // constructor, and how a null BasePath is resolved is left to MergeConfigurations. The
            // merged object becomes the Configuration every request reads.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                new EvteTo.Bindings.Nsx.Policy.Client.Configuration {BasePath = basePath}
            );
            // Takes the base path from the merged configuration rather than the raw argument, so
            // this line must stay after the merge. The ApiClient created here belongs to this
            // instance and is what Dispose later releases.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(this.Configuration.BasePath);
            // The same ApiClient object serves as the synchronous client and, on the next line, as
            // the asynchronous client. Sync and async calls on this instance therefore share one
            // transport and one base path.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // Replaces the null-returning field default so that responses go through the shared
            // default factory, unless a caller later assigns another one.
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyOspfApi"/> class
        /// </summary>
        /// <returns></returns>
        public PolicyOspfApi(EvteTo.Bindings.Nsx.Policy.Client.Configuration configuration)
        {
            // A null configuration is rejected before anything is merged or created, so no
            // ApiClient exists yet and nothing needs disposing.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's Configuration is merged with the global one. The merged result, not the
            // caller's object, is stored and read by every later request.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                configuration
            );
            // As in the base-path constructor, the ApiClient gets its base path from the merged
            // configuration, so it has to be created after the merge above.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // Every constructor that builds its own ApiClient ends by installing the default
            // factory, so an instance never starts with the null-returning lambda from the field.
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyOspfApi"/> class
        /// using the given HttpClient and the default base path.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        public PolicyOspfApi(System.Net.Http.HttpClient client, System.Net.Http.HttpClientHandler handler = null) : this(client, (string) null, handler)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyOspfApi"/> class
        /// using the given HttpClient and base path.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="basePath">The base path.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        public PolicyOspfApi(System.Net.Http.HttpClient client, String basePath, System.Net.Http.HttpClientHandler handler = null)
        {
            // Only the HttpClient is checked; basePath and handler may both be null, and the
            // handler is passed on to ApiClient as given.
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                new EvteTo.Bindings.Nsx.Policy.Client.Configuration {BasePath = basePath}
            );
            // This ApiClient overload receives the caller's HttpClient and optional handler along
            // with the merged base path. The result is still stored in ApiClient, so Dispose on
            // this instance calls its Dispose.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // Installs the default exception factory, exactly as the constructors that create
            // their own HttpClient do.
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyOspfApi"/> class
        /// using the given HttpClient and configuration object.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        public PolicyOspfApi(System.Net.Http.HttpClient client, EvteTo.Bindings.Nsx.Policy.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler = null)
        {
            // Configuration is tested before client, so when both are null the
            // ArgumentNullException names configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Uses the caller's HttpClient and handler with the merged base path; like the other
            // HttpClient-based constructor, it keeps the new ApiClient in the ApiClient property
            // for Dispose.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyOspfApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public PolicyOspfApi(
            EvteTo.Bindings.Nsx.Policy.Client.ISynchronousClient client,
            EvteTo.Bindings.Nsx.Policy.Client.IAsynchronousClient asyncClient,
            EvteTo.Bindings.Nsx.Policy.Client.IReadableConfiguration configuration
        )
        {
            // All three arguments are required. Unlike the other constructors, this one does not
            // merge with GlobalConfiguration.Instance and creates no ApiClient.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Client and AsynchronousClient may be different objects here, so sync and async
            // methods of one instance can reach different transports while reading the same
            // Configuration.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Stored as given, so every request reads base path and credentials straight from the
            // caller's object.
            this.Configuration = configuration;
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // ApiClient is assigned only by the constructors that create one. After the
            // client-interface constructor it stays null, the null-conditional call does nothing,
            // and the caller-supplied clients are left alone.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // GetInvocationList returns one entry for a single delegate and more for a
                // combined one, e.g. two entries after factory += other. Two or more entries raise
                // InvalidOperationException on every read, including the reads each request makes
                // after its response arrives.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // A null factory is returned as is. The request methods test for null and then
                // skip error mapping entirely, handing back whatever response the client produced.
                return _exceptionFactory;
            }
            // The setter accepts any value, including null or a multicast delegate; the multicast
            // check runs only when the property is read.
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
            // Reads the stored Configuration, which after the merging constructors is the merged
            // object rather than exactly what the caller passed.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public EvteTo.Bindings.Nsx.Policy.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// PUT /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ospf/areas/{area-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.OspfAreaConfig CreateOrReplaceOspfAreaConfig(string tier0Id, string localeServiceId, string areaId, EvteTo.Bindings.Nsx.Policy.Model.OspfAreaConfig ospfAreaConfig)
        {
            // Runs the whole request through CreateOrReplaceOspfAreaConfigWithHttpInfo and keeps
            // only Data, dropping status code and headers. Any ApiException from the argument
            // checks, or any exception produced by the factory, propagates unchanged.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.OspfAreaConfig> localVarResponse = CreateOrReplaceOspfAreaConfigWithHttpInfo(tier0Id, localeServiceId, areaId, ospfAreaConfig);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ospf/areas/{area-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.OspfAreaConfig> CreateOrReplaceOspfAreaConfigWithHttpInfo(string tier0Id, string localeServiceId, string areaId, EvteTo.Bindings.Nsx.Policy.Model.OspfAreaConfig ospfAreaConfig)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyOspfApi->CreateOrReplaceOspfAreaConfig");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyOspfApi->CreateOrReplaceOspfAreaConfig");

            // verify the required parameter 'areaId' is set
            if (areaId == null)
                throw new ApiException(400, "Missing required parameter 'areaId' when calling PolicyOspfApi->CreateOrReplaceOspfAreaConfig");

            // verify the required parameter 'ospfAreaConfig' is set
            if (ospfAreaConfig == null)
                throw new ApiException(400, "Missing required parameter 'ospfAreaConfig' when calling PolicyOspfApi->CreateOrReplaceOspfAreaConfig");

            // A fresh RequestOptions per call gathers this request's headers, path values and
            // body, so nothing carries over between calls on the same instance.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is chosen from the single JSON entry above. The null test leaves the
            // header out whenever the helper returns null.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is chosen the same way from the JSON-only list, telling the server which
            // response format this method can deserialize.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The keys match the brace names in the path template passed to Put below, e.g.
            // tier0Id fills {tier-0-id}. Only null was rejected above, so an empty string still
            // reaches this point.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("area-id", ClientUtils.ParameterToString(areaId)); // path parameter
            // The caller's OspfAreaConfig becomes the request body; it is the same object the
            // caller holds, not a snapshot taken here.
            localVarRequestOptions.Data = ospfAreaConfig;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Fires when either Username or Password is non-empty. For example, Username
                // "admin" with an empty Password encodes "admin:", and a null Username with
                // Password "x" encodes ":x", because C# string concatenation treats null as empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is fetched twice, once for the test and once for the value, and sent
                // under a header literally named ApiKeyAuth.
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
                // A non-empty AccessToken adds an Authorization value made of "Bearer " followed
                // by the token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.OspfAreaConfig>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ospf/areas/{area-id}", localVarRequestOptions, this.Configuration);

            // Reading ExceptionFactory runs its getter, so a multicast factory throws
            // InvalidOperationException here, after the PUT has already been sent.
            if (this.ExceptionFactory != null)
            {
                // The factory receives the operation name without the WithHttpInfo suffix together
                // with the whole response. A null return means the response is accepted.
                Exception _exception = this.ExceptionFactory("CreateOrReplaceOspfAreaConfig", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned with status, headers and deserialized Data for callers that need more than
            // the body.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ospf/areas/{area-id}
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.OspfAreaConfig> CreateOrReplaceOspfAreaConfigAsync(string tier0Id, string localeServiceId, string areaId, EvteTo.Bindings.Nsx.Policy.Model.OspfAreaConfig ospfAreaConfig, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaits the async WithHttpInfo form with the same token. ConfigureAwait(false) lets
            // the continuation run without returning to the caller's synchronization context.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.OspfAreaConfig> localVarResponse = await CreateOrReplaceOspfAreaConfigWithHttpInfoAsync(tier0Id, localeServiceId, areaId, ospfAreaConfig, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ospf/areas/{area-id}
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.OspfAreaConfig>> CreateOrReplaceOspfAreaConfigWithHttpInfoAsync(string tier0Id, string localeServiceId, string areaId, EvteTo.Bindings.Nsx.Policy.Model.OspfAreaConfig ospfAreaConfig, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyOspfApi->CreateOrReplaceOspfAreaConfig");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyOspfApi->CreateOrReplaceOspfAreaConfig");

            // verify the required parameter 'areaId' is set
            if (areaId == null)
                throw new ApiException(400, "Missing required parameter 'areaId' when calling PolicyOspfApi->CreateOrReplaceOspfAreaConfig");

            // verify the required parameter 'ospfAreaConfig' is set
            if (ospfAreaConfig == null)
                throw new ApiException(400, "Missing required parameter 'ospfAreaConfig' when calling PolicyOspfApi->CreateOrReplaceOspfAreaConfig");

            // Built the same way as in the synchronous form. Neither form calls the other, so a
            // change to one must be copied into the other by hand.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is set for the JSON response that PutAsync is asked to deserialize into
            // OspfAreaConfig.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId)); // path parameter
            // The area id fills {area-id}; together with the tier-0 and locale-service ids it
            // fills all three placeholders of the area path.
            localVarRequestOptions.PathParameters.Add("area-id", ClientUtils.ParameterToString(areaId)); // path parameter
            // The body is the caller's object, so changing it before PutAsync reads it would
            // change what is sent.
            localVarRequestOptions.Data = ospfAreaConfig;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials are read from Configuration each time a request is built, not
                // captured when the instance was constructed.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Sent only when the configured value for ApiKeyAuth is non-empty; a missing key
                // simply leaves the header out rather than failing.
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
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.OspfAreaConfig>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ospf/areas/{area-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The cancellation token governs only the PutAsync call. Once a response is back, the
            // factory check runs regardless of the token.
            if (this.ExceptionFactory != null)
            {
                // Passes the same name as the synchronous form, so a custom factory cannot tell
                // sync from async calls by name alone.
                Exception _exception = this.ExceptionFactory("CreateOrReplaceOspfAreaConfig", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The awaited response comes back unchanged when the factory returns null or is unset.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ospf
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.OspfRoutingConfig CreateOrReplaceOspfRoutingConfig(string tier0Id, string localeServiceId, EvteTo.Bindings.Nsx.Policy.Model.OspfRoutingConfig ospfRoutingConfig)
        {
            // Delegates to the WithHttpInfo form and returns only the deserialized
            // OspfRoutingConfig.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.OspfRoutingConfig> localVarResponse = CreateOrReplaceOspfRoutingConfigWithHttpInfo(tier0Id, localeServiceId, ospfRoutingConfig);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ospf
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.OspfRoutingConfig> CreateOrReplaceOspfRoutingConfigWithHttpInfo(string tier0Id, string localeServiceId, EvteTo.Bindings.Nsx.Policy.Model.OspfRoutingConfig ospfRoutingConfig)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyOspfApi->CreateOrReplaceOspfRoutingConfig");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyOspfApi->CreateOrReplaceOspfRoutingConfig");

            // verify the required parameter 'ospfRoutingConfig' is set
            if (ospfRoutingConfig == null)
                throw new ApiException(400, "Missing required parameter 'ospfRoutingConfig' when calling PolicyOspfApi->CreateOrReplaceOspfRoutingConfig");

            // Starts an empty RequestOptions for the routing-config PUT; everything below is added
            // to this one object before it is sent.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Routing config has no area id, so only the tier-0 and locale-service keys are
            // filled, matching the two placeholders of the /ospf path.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId)); // path parameter
            // The whole OspfRoutingConfig is sent as the body; null was rejected above, so a body
            // is always present for this PUT.
            localVarRequestOptions.Data = ospfRoutingConfig;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Uses the same OR test as the other operations, so a Username alone is enough to
                // send Basic credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is independent of Basic and Bearer credentials and is added
                // whenever a key for ApiKeyAuth is configured.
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
                // Bearer credentials are added only when AccessToken is non-empty; an empty string
                // counts the same as null.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.OspfRoutingConfig>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ospf", localVarRequestOptions, this.Configuration);

            // With the factory set to null, an error status from the server reaches the caller as
            // a normal ApiResponse instead of an exception.
            if (this.ExceptionFactory != null)
            {
                // The operation name lets one shared factory treat operations differently, e.g. by
                // naming CreateOrReplaceOspfRoutingConfig in its exception message.
                Exception _exception = this.ExceptionFactory("CreateOrReplaceOspfRoutingConfig", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full ApiResponse, including headers, is what the plain form trims down to Data.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ospf
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.OspfRoutingConfig> CreateOrReplaceOspfRoutingConfigAsync(string tier0Id, string localeServiceId, EvteTo.Bindings.Nsx.Policy.Model.OspfRoutingConfig ospfRoutingConfig, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The plain async form adds nothing but unwrapping Data; argument checks and error
            // mapping all live in the WithHttpInfo form.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.OspfRoutingConfig> localVarResponse = await CreateOrReplaceOspfRoutingConfigWithHttpInfoAsync(tier0Id, localeServiceId, ospfRoutingConfig, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ospf
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.OspfRoutingConfig>> CreateOrReplaceOspfRoutingConfigWithHttpInfoAsync(string tier0Id, string localeServiceId, EvteTo.Bindings.Nsx.Policy.Model.OspfRoutingConfig ospfRoutingConfig, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyOspfApi->CreateOrReplaceOspfRoutingConfig");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyOspfApi->CreateOrReplaceOspfRoutingConfig");

            // verify the required parameter 'ospfRoutingConfig' is set
            if (ospfRoutingConfig == null)
                throw new ApiException(400, "Missing required parameter 'ospfRoutingConfig' when calling PolicyOspfApi->CreateOrReplaceOspfRoutingConfig");

            // Async twin of the synchronous routing PUT, with the same headers, path keys and
            // body.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Path values go through ParameterToString before being stored, so the same conversion
            // applies in sync and async forms.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId)); // path parameter
            // The body is attached before the credentials; the order of these additions does not
            // change the request, since nothing is sent until PutAsync.
            localVarRequestOptions.Data = ospfRoutingConfig;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are built from Configuration at call time; with both Username
                // and Password empty, no Basic header is added at all.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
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
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.OspfRoutingConfig>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ospf", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check follows the await, so it runs only once the server has answered or
            // the call has completed without throwing.
            if (this.ExceptionFactory != null)
            {
                // The same name string as the synchronous routing PUT is used, keeping factory
                // behaviour identical for both forms.
                Exception _exception = this.ExceptionFactory("CreateOrReplaceOspfRoutingConfig", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Handed back to CreateOrReplaceOspfRoutingConfigAsync, which keeps only Data.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ospf/areas/{area-id}
        /// </summary>
        public void DeleteOspfAreaConfig(string tier0Id, string localeServiceId, string areaId)
        {
            // The ApiResponse is discarded, so this form signals success only by not throwing. Use
            // DeleteOspfAreaConfigWithHttpInfo to see the status and headers.
            DeleteOspfAreaConfigWithHttpInfo(tier0Id, localeServiceId, areaId);
        }

        /// <summary>
        /// DELETE /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ospf/areas/{area-id}
        /// </summary>
        public ApiResponse<Object> DeleteOspfAreaConfigWithHttpInfo(string tier0Id, string localeServiceId, string areaId)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyOspfApi->DeleteOspfAreaConfig");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyOspfApi->DeleteOspfAreaConfig");

            // verify the required parameter 'areaId' is set
            if (areaId == null)
                throw new ApiException(400, "Missing required parameter 'areaId' when calling PolicyOspfApi->DeleteOspfAreaConfig");

            // Request options for the DELETE hold only headers and path values; no body is
            // attached anywhere in this method.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No content types are listed because no body is sent. The null test below then
            // decides, from what SelectHeaderContentType returns for an empty array, whether any
            // Content-Type header appears.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept still asks for JSON even though the caller of the plain form never sees the
            // reply body.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId)); // path parameter
            // All three ids are required, so a DELETE always names one specific area, never the
            // whole area collection.
            localVarRequestOptions.PathParameters.Add("area-id", ClientUtils.ParameterToString(areaId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // DELETE requests carry the same credentials as every other operation in this
                // class.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Header value is exactly what GetApiKeyWithPrefix returns for ApiKeyAuth, prefix
                // included when one is configured.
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
                // Bearer token credentials follow the same empty-means-absent rule here as in the
                // other operations.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ospf/areas/{area-id}", localVarRequestOptions, this.Configuration);

            // Error mapping applies to DELETE too; a factory that throws for error statuses is the
            // only way the plain DeleteOspfAreaConfig reports them.
            if (this.ExceptionFactory != null)
            {
                // Named DeleteOspfAreaConfig, the operation name shared by the sync and async
                // delete forms.
                Exception _exception = this.ExceptionFactory("DeleteOspfAreaConfig", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response type is Object because this operation has no model for its reply; Data
            // holds whatever the client deserializes into Object.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ospf/areas/{area-id}
        /// </summary>
        public async System.Threading.Tasks.Task DeleteOspfAreaConfigAsync(string tier0Id, string localeServiceId, string areaId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaits the WithHttpInfo form and drops its result. The returned Task completes once
            // the request and the factory check are done, or faults with their exception.
            await DeleteOspfAreaConfigWithHttpInfoAsync(tier0Id, localeServiceId, areaId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// DELETE /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ospf/areas/{area-id}
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> DeleteOspfAreaConfigWithHttpInfoAsync(string tier0Id, string localeServiceId, string areaId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyOspfApi->DeleteOspfAreaConfig");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyOspfApi->DeleteOspfAreaConfig");

            // verify the required parameter 'areaId' is set
            if (areaId == null)
                throw new ApiException(400, "Missing required parameter 'areaId' when calling PolicyOspfApi->DeleteOspfAreaConfig");

            // Same construction as the synchronous delete, with the cancellation token passed only
            // to DeleteAsync.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The empty content-type list mirrors the synchronous delete: there is no body to
            // describe.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId)); // path parameter
            // Area id completes the path; a null one was already rejected with ApiException 400
            // before any network activity.
            localVarRequestOptions.PathParameters.Add("area-id", ClientUtils.ParameterToString(areaId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials are added in the same order as the sync form, so both forms produce
                // the same header set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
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
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ospf/areas/{area-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs only after DeleteAsync completes; a cancelled token ends the call
            // before this point, and no factory runs.
            if (this.ExceptionFactory != null)
            {
                // Passes the name DeleteOspfAreaConfig, identical to the synchronous path.
                Exception _exception = this.ExceptionFactory("DeleteOspfAreaConfig", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned as ApiResponse of Object; DeleteOspfAreaConfigAsync ignores it.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ospf/areas
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.OspfAreaConfigListResult ListPolicyOspfAreaConfig(string tier0Id, string localeServiceId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Optional arguments default to null, and null ones are not sent. For example,
            // ListPolicyOspfAreaConfig("t0", "ls") builds a GET with only the two path values and
            // no query parameters.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.OspfAreaConfigListResult> localVarResponse = ListPolicyOspfAreaConfigWithHttpInfo(tier0Id, localeServiceId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ospf/areas
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.OspfAreaConfigListResult> ListPolicyOspfAreaConfigWithHttpInfo(string tier0Id, string localeServiceId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyOspfApi->ListPolicyOspfAreaConfig");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyOspfApi->ListPolicyOspfAreaConfig");

            // One RequestOptions carries both path values and any query filters for this list
            // call.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // A GET sends no body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // The null test allows the helper to return nothing for the empty list, in which case
            // no Content-Type header is added.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            // Only tier-0 and locale-service ids are needed; the list covers all areas under that
            // locale service.
            localVarRequestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId)); // path parameter
            // Each optional filter is added only when non-null, under the snake_case name the
            // server expects. For example, cursor null and pageSize 50 yields a single page_size
            // entry holding 50.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // A nullable bool: false is sent explicitly, while null leaves the parameter out.
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            // An empty included_fields string is non-null, so it is still sent, just with an empty
            // value.
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // A nullable ulong, so negative sizes cannot be passed; zero is non-null and is sent.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // sort_ascending and sort_by are added independently; either may be sent without the
            // other.
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are added for list calls on the same terms as for
                // single-object calls.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header follows the shared rule: present only when a non-empty value is
                // configured for ApiKeyAuth.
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
                // Adds the Bearer value when an access token is configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.OspfAreaConfigListResult>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ospf/areas", localVarRequestOptions, this.Configuration);

            // Error mapping happens after the whole list page has been received and deserialized
            // by the client.
            if (this.ExceptionFactory != null)
            {
                // The factory sees ListPolicyOspfAreaConfig as the operation name for list calls.
                Exception _exception = this.ExceptionFactory("ListPolicyOspfAreaConfig", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response's Data is the OspfAreaConfigListResult for this page of results.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ospf/areas
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.OspfAreaConfigListResult> ListPolicyOspfAreaConfigAsync(string tier0Id, string localeServiceId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Forwards every optional filter and the token unchanged, then unwraps Data.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.OspfAreaConfigListResult> localVarResponse = await ListPolicyOspfAreaConfigWithHttpInfoAsync(tier0Id, localeServiceId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ospf/areas
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.OspfAreaConfigListResult>> ListPolicyOspfAreaConfigWithHttpInfoAsync(string tier0Id, string localeServiceId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyOspfApi->ListPolicyOspfAreaConfig");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyOspfApi->ListPolicyOspfAreaConfig");

            // Async list request built identically to the sync one; query filters are added under
            // the same rules.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId)); // path parameter
            // cursor is sent only when non-null, exactly as in the synchronous list.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // false and null differ here too: false is sent, null is omitted.
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // pageSize 0 is still sent because only null is filtered out.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // sort_by is passed through as the caller wrote it; no validation happens on this
            // side.
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials are read afresh from Configuration for this call.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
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
                // Bearer credentials are added last, after the Basic and API-key checks.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.OspfAreaConfigListResult>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ospf/areas", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The check follows GetAsync; a multicast factory throws here, after the list has been
            // fetched.
            if (this.ExceptionFactory != null)
            {
                // The same operation name as the sync list is passed, so one factory covers both.
                Exception _exception = this.ExceptionFactory("ListPolicyOspfAreaConfig", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full list response is returned to ListPolicyOspfAreaConfigAsync, which keeps
            // only Data.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ospf/areas/{area-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.OspfAreaConfig PatchOspfAreaConfig(string tier0Id, string localeServiceId, string areaId, EvteTo.Bindings.Nsx.Policy.Model.OspfAreaConfig ospfAreaConfig)
        {
            // Delegates to PatchOspfAreaConfigWithHttpInfo and returns the OspfAreaConfig from the
            // response body.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.OspfAreaConfig> localVarResponse = PatchOspfAreaConfigWithHttpInfo(tier0Id, localeServiceId, areaId, ospfAreaConfig);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PATCH /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ospf/areas/{area-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.OspfAreaConfig> PatchOspfAreaConfigWithHttpInfo(string tier0Id, string localeServiceId, string areaId, EvteTo.Bindings.Nsx.Policy.Model.OspfAreaConfig ospfAreaConfig)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyOspfApi->PatchOspfAreaConfig");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyOspfApi->PatchOspfAreaConfig");

            // verify the required parameter 'areaId' is set
            if (areaId == null)
                throw new ApiException(400, "Missing required parameter 'areaId' when calling PolicyOspfApi->PatchOspfAreaConfig");

            // verify the required parameter 'ospfAreaConfig' is set
            if (ospfAreaConfig == null)
                throw new ApiException(400, "Missing required parameter 'ospfAreaConfig' when calling PolicyOspfApi->PatchOspfAreaConfig");

            // The PATCH builds the same kind of request as the area PUT; only the HTTP method and
            // the operation name differ.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // A JSON content type is declared because this request carries a body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Path keys are identical to the area PUT and GET, so all three target the same
            // resource path.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("area-id", ClientUtils.ParameterToString(areaId)); // path parameter
            // The caller's OspfAreaConfig is the PATCH body; the same model type is used as for
            // the full PUT.
            localVarRequestOptions.Data = ospfAreaConfig;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials use the same OR condition, so an empty Password with a set
                // Username still produces a header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header name is the fixed text ApiKeyAuth, not a value from
                // configuration.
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
                // A non-empty token adds the Bearer value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<EvteTo.Bindings.Nsx.Policy.Model.OspfAreaConfig>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ospf/areas/{area-id}", localVarRequestOptions, this.Configuration);

            // A null factory here means any PATCH response, error or not, goes back to the caller
            // as data.
            if (this.ExceptionFactory != null)
            {
                // Named PatchOspfAreaConfig, distinct from CreateOrReplaceOspfAreaConfig, so a
                // factory can tell PATCH from PUT.
                Exception _exception = this.ExceptionFactory("PatchOspfAreaConfig", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The returned response holds the area as deserialized from the PATCH reply.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ospf/areas/{area-id}
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.OspfAreaConfig> PatchOspfAreaConfigAsync(string tier0Id, string localeServiceId, string areaId, EvteTo.Bindings.Nsx.Policy.Model.OspfAreaConfig ospfAreaConfig, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaits the async PATCH form and returns only the area from the response.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.OspfAreaConfig> localVarResponse = await PatchOspfAreaConfigWithHttpInfoAsync(tier0Id, localeServiceId, areaId, ospfAreaConfig, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PATCH /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ospf/areas/{area-id}
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.OspfAreaConfig>> PatchOspfAreaConfigWithHttpInfoAsync(string tier0Id, string localeServiceId, string areaId, EvteTo.Bindings.Nsx.Policy.Model.OspfAreaConfig ospfAreaConfig, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyOspfApi->PatchOspfAreaConfig");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyOspfApi->PatchOspfAreaConfig");

            // verify the required parameter 'areaId' is set
            if (areaId == null)
                throw new ApiException(400, "Missing required parameter 'areaId' when calling PolicyOspfApi->PatchOspfAreaConfig");

            // verify the required parameter 'ospfAreaConfig' is set
            if (ospfAreaConfig == null)
                throw new ApiException(400, "Missing required parameter 'ospfAreaConfig' when calling PolicyOspfApi->PatchOspfAreaConfig");

            // Async PATCH request built the same way as the synchronous one.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // A JSON content type accompanies the body here too.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId)); // path parameter
            // Area id fills the third placeholder, as in every area-level call.
            localVarRequestOptions.PathParameters.Add("area-id", ClientUtils.ParameterToString(areaId)); // path parameter
            // The body is attached by reference; the client reads it when PatchAsync sends the
            // request.
            localVarRequestOptions.Data = ospfAreaConfig;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials follow the same rules as in the synchronous PATCH.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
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
                // Bearer credentials are added when a token is present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<EvteTo.Bindings.Nsx.Policy.Model.OspfAreaConfig>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ospf/areas/{area-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check runs after PatchAsync has completed.
            if (this.ExceptionFactory != null)
            {
                // Uses the same name as the synchronous PATCH so a custom factory treats both
                // alike.
                Exception _exception = this.ExceptionFactory("PatchOspfAreaConfig", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response goes to PatchOspfAreaConfigAsync, which unwraps Data.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ospf
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.OspfRoutingConfig PatchOspfRoutingConfig(string tier0Id, string localeServiceId, EvteTo.Bindings.Nsx.Policy.Model.OspfRoutingConfig ospfRoutingConfig)
        {
            // Returns only the routing config from the PATCH reply.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.OspfRoutingConfig> localVarResponse = PatchOspfRoutingConfigWithHttpInfo(tier0Id, localeServiceId, ospfRoutingConfig);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PATCH /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ospf
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.OspfRoutingConfig> PatchOspfRoutingConfigWithHttpInfo(string tier0Id, string localeServiceId, EvteTo.Bindings.Nsx.Policy.Model.OspfRoutingConfig ospfRoutingConfig)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyOspfApi->PatchOspfRoutingConfig");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyOspfApi->PatchOspfRoutingConfig");

            // verify the required parameter 'ospfRoutingConfig' is set
            if (ospfRoutingConfig == null)
                throw new ApiException(400, "Missing required parameter 'ospfRoutingConfig' when calling PolicyOspfApi->PatchOspfRoutingConfig");

            // A PATCH of the routing settings: two path keys and an OspfRoutingConfig body.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // JSON content type, since a routing-config body is always present after the null
            // check.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            // The locale-service id fills the last placeholder of the /ospf path; there is no area
            // level here.
            localVarRequestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId)); // path parameter
            // The partial or full routing config supplied by the caller becomes the request body.
            localVarRequestOptions.Data = ospfRoutingConfig;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are built from Username and Password joined by a colon before
                // encoding.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is added whenever one is configured, alongside any other
                // credentials.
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
                // Bearer credentials are added when a token exists.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<EvteTo.Bindings.Nsx.Policy.Model.OspfRoutingConfig>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ospf", localVarRequestOptions, this.Configuration);

            // Without a factory, even error replies from this PATCH reach the caller as a normal
            // ApiResponse.
            if (this.ExceptionFactory != null)
            {
                // PatchOspfRoutingConfig is the name shared by the sync and async routing PATCH.
                Exception _exception = this.ExceptionFactory("PatchOspfRoutingConfig", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response returns to the plain form, which keeps only Data.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ospf
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.OspfRoutingConfig> PatchOspfRoutingConfigAsync(string tier0Id, string localeServiceId, EvteTo.Bindings.Nsx.Policy.Model.OspfRoutingConfig ospfRoutingConfig, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Thin async wrapper: awaits the WithHttpInfo form and returns Data.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.OspfRoutingConfig> localVarResponse = await PatchOspfRoutingConfigWithHttpInfoAsync(tier0Id, localeServiceId, ospfRoutingConfig, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PATCH /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ospf
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.OspfRoutingConfig>> PatchOspfRoutingConfigWithHttpInfoAsync(string tier0Id, string localeServiceId, EvteTo.Bindings.Nsx.Policy.Model.OspfRoutingConfig ospfRoutingConfig, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyOspfApi->PatchOspfRoutingConfig");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyOspfApi->PatchOspfRoutingConfig");

            // verify the required parameter 'ospfRoutingConfig' is set
            if (ospfRoutingConfig == null)
                throw new ApiException(400, "Missing required parameter 'ospfRoutingConfig' when calling PolicyOspfApi->PatchOspfRoutingConfig");

            // Async routing PATCH, built the same way as its synchronous twin.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            // Two path values only, matching the routing path used by the PUT and GET as well.
            localVarRequestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId)); // path parameter
            // The body is the caller's OspfRoutingConfig; null never gets this far.
            localVarRequestOptions.Data = ospfRoutingConfig;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are built the same way in every method of this class.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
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
                // Bearer token added when configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<EvteTo.Bindings.Nsx.Policy.Model.OspfRoutingConfig>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ospf", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Exception mapping follows the awaited PatchAsync call.
            if (this.ExceptionFactory != null)
            {
                // Uses the same name as the sync routing PATCH.
                Exception _exception = this.ExceptionFactory("PatchOspfRoutingConfig", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned to PatchOspfRoutingConfigAsync for unwrapping.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ospf/areas/{area-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.OspfAreaConfig ReadOspfAreaConfig(string tier0Id, string localeServiceId, string areaId)
        {
            // Returns the single area read by the GET; any error handling happens in the
            // WithHttpInfo form.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.OspfAreaConfig> localVarResponse = ReadOspfAreaConfigWithHttpInfo(tier0Id, localeServiceId, areaId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ospf/areas/{area-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.OspfAreaConfig> ReadOspfAreaConfigWithHttpInfo(string tier0Id, string localeServiceId, string areaId)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyOspfApi->ReadOspfAreaConfig");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyOspfApi->ReadOspfAreaConfig");

            // verify the required parameter 'areaId' is set
            if (areaId == null)
                throw new ApiException(400, "Missing required parameter 'areaId' when calling PolicyOspfApi->ReadOspfAreaConfig");

            // A GET for one area: only headers and three path values, no body and no query
            // parameters.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Empty, since a GET sends no body.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept asks for the JSON form of OspfAreaConfig.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId)); // path parameter
            // The area id selects one area, unlike the list call, which stops at the locale
            // service.
            localVarRequestOptions.PathParameters.Add("area-id", ClientUtils.ParameterToString(areaId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are included for reads just as for writes.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added on the same condition as elsewhere.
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
                // Bearer value is set when an access token exists.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.OspfAreaConfig>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ospf/areas/{area-id}", localVarRequestOptions, this.Configuration);

            // A factory that returns null for an error status lets the caller receive a response
            // whose Data may not hold an area.
            if (this.ExceptionFactory != null)
            {
                // The name passed is ReadOspfAreaConfig.
                Exception _exception = this.ExceptionFactory("ReadOspfAreaConfig", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Status, headers and the deserialized area go back together.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ospf/areas/{area-id}
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.OspfAreaConfig> ReadOspfAreaConfigAsync(string tier0Id, string localeServiceId, string areaId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaits the async read and returns the area.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.OspfAreaConfig> localVarResponse = await ReadOspfAreaConfigWithHttpInfoAsync(tier0Id, localeServiceId, areaId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ospf/areas/{area-id}
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.OspfAreaConfig>> ReadOspfAreaConfigWithHttpInfoAsync(string tier0Id, string localeServiceId, string areaId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyOspfApi->ReadOspfAreaConfig");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyOspfApi->ReadOspfAreaConfig");

            // verify the required parameter 'areaId' is set
            if (areaId == null)
                throw new ApiException(400, "Missing required parameter 'areaId' when calling PolicyOspfApi->ReadOspfAreaConfig");

            // Async single-area read, built like the synchronous one.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId)); // path parameter
            // Three path values, the same as the synchronous read.
            localVarRequestOptions.PathParameters.Add("area-id", ClientUtils.ParameterToString(areaId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials are read from Configuration at request time.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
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
                // Bearer credentials are added when present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.OspfAreaConfig>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ospf/areas/{area-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs only after GetAsync has returned.
            if (this.ExceptionFactory != null)
            {
                // The same name as the synchronous read.
                Exception _exception = this.ExceptionFactory("ReadOspfAreaConfig", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Handed back to ReadOspfAreaConfigAsync, which keeps only Data.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ospf
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.OspfRoutingConfig ReadOspfRoutingConfig(string tier0Id, string localeServiceId)
        {
            // Returns the OSPF routing settings of one locale service.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.OspfRoutingConfig> localVarResponse = ReadOspfRoutingConfigWithHttpInfo(tier0Id, localeServiceId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ospf
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.OspfRoutingConfig> ReadOspfRoutingConfigWithHttpInfo(string tier0Id, string localeServiceId)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyOspfApi->ReadOspfRoutingConfig");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyOspfApi->ReadOspfRoutingConfig");

            // A GET at the routing level: two path values, no body, no query parameters.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Empty, because no body is sent.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            // Only tier-0 and locale-service ids; the /ospf path has no further placeholder.
            localVarRequestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are added under the usual OR condition.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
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
                // Bearer credentials are added when a token is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.OspfRoutingConfig>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ospf", localVarRequestOptions, this.Configuration);

            // The usual error mapping after the GET returns.
            if (this.ExceptionFactory != null)
            {
                // The operation name passed is ReadOspfRoutingConfig.
                Exception _exception = this.ExceptionFactory("ReadOspfRoutingConfig", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response holds the OspfRoutingConfig in Data.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ospf
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.OspfRoutingConfig> ReadOspfRoutingConfigAsync(string tier0Id, string localeServiceId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaits the async routing read and unwraps Data.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.OspfRoutingConfig> localVarResponse = await ReadOspfRoutingConfigWithHttpInfoAsync(tier0Id, localeServiceId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ospf
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.OspfRoutingConfig>> ReadOspfRoutingConfigWithHttpInfoAsync(string tier0Id, string localeServiceId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyOspfApi->ReadOspfRoutingConfig");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyOspfApi->ReadOspfRoutingConfig");

            // Async routing read, mirroring the synchronous request exactly.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            // The locale-service id completes the two-placeholder routing path.
            localVarRequestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials follow the same rules as in the sync routing read.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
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
                // Bearer value added when configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.OspfRoutingConfig>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ospf", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check follows the awaited GetAsync.
            if (this.ExceptionFactory != null)
            {
                // The same operation name as the synchronous routing read.
                Exception _exception = this.ExceptionFactory("ReadOspfRoutingConfig", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned to ReadOspfRoutingConfigAsync, which keeps only the routing config.
            return localVarResponse;
        }
    }
}
