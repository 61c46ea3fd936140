/*
 * Turns calls on the SHA plugin, plugin-profile and plugin-status resources under /infra/sha and
 * /global-infra/sha into HTTP requests, each endpoint offered as four methods: a synchronous and
 * an asynchronous WithHttpInfo method that build and send the request and return the full
 * ApiResponse, plus two thin wrappers that return only its Data. Each WithHttpInfo method rejects
 * null required arguments with ApiException 400, fills a new RequestOptions with JSON negotiation
 * headers, path or query values, an optional body and whatever credentials Configuration holds,
 * then sends it through Client or AsynchronousClient. After the reply, the ExceptionFactory hook
 * decides whether to throw. The constructors set up the state every method reads: Configuration
 * (merged with GlobalConfiguration.Instance in all but one constructor), the two transport
 * interfaces, and ApiClient, which Dispose releases.
 */
using System;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyShaApi : IPolicyShaApiSync, IPolicyShaApiAsync
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyShaApi : IDisposable, IPolicyShaApi, IPolicyShaApiSync, EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor, IPolicyShaApiAsync
    {
        /// <summary>
        /// Initial hook that returns null for every response, so it never raises an error; each
        /// constructor overwrites it with Configuration.DefaultExceptionFactory before any request
        /// can be made.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyShaApi"/> class
        /// using Configuration.Default.BasePath for the base path.
        /// </summary>
        /// <returns></returns>
        public PolicyShaApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyShaApi"/> class
        /// using Configuration.Default.BasePath for the base path.
        /// </summary>
        /// <param name="basePath">The base path.</param>
        /// <returns></returns>
        public PolicyShaApi(String basePath)
        {
            // Merges the process-wide GlobalConfiguration.Instance with a new Configuration that
            // holds only basePath. The parameterless constructor arrives here with basePath null,
            // and its (string) cast is what picks this overload, since a bare null would be
            // ambiguous between the String and Configuration constructors. The base path used then
            // depends on how MergeConfigurations treats a null value.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                new EvteTo.Bindings.Nsx.Policy.Client.Configuration {BasePath = basePath}
            );
            // The ApiClient is built from the merged BasePath, not from the raw argument, so a
            // null basePath still yields whatever path the merge produced.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(this.Configuration.BasePath);
            // Client and AsynchronousClient below are set to the same ApiClient object, so
            // synchronous and asynchronous methods share one transport and one base path.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // Set last, once the transport exists; it replaces the field's null-returning
            // placeholder so that each response is judged by the default factory.
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyShaApi"/> class
        /// </summary>
        /// <returns></returns>
        public PolicyShaApi(EvteTo.Bindings.Nsx.Policy.Client.Configuration configuration)
        {
            // Checked before merging, so a null configuration is reported as ArgumentNullException
            // before any merge or ApiClient creation happens.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's settings are layered over GlobalConfiguration.Instance, and the merged
            // result is what every request method reads for credentials, API keys and the base
            // path.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Same single-transport setup as the string constructor: one ApiClient over the merged
            // BasePath serves as both Client and AsynchronousClient.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyShaApi"/> class
        /// using the given HttpClient and the default base path.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        public PolicyShaApi(System.Net.Http.HttpClient client, System.Net.Http.HttpClientHandler handler = null) : this(client, (string) null, handler)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyShaApi"/> class
        /// using the given HttpClient and base path.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="basePath">The base path.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        public PolicyShaApi(System.Net.Http.HttpClient client, String basePath, System.Net.Http.HttpClientHandler handler = null)
        {
            // Only the HttpClient is validated here; basePath and handler may be null, and the
            // two-argument overload reaches this constructor with basePath null through its
            // (string) cast.
            if (client == null) throw new ArgumentNullException("client");

            // As in the basePath-only constructor, only BasePath is supplied as an override; every
            // other setting is left to what MergeConfigurations takes from
            // GlobalConfiguration.Instance.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                new EvteTo.Bindings.Nsx.Policy.Client.Configuration {BasePath = basePath}
            );
            // The caller's HttpClient and optional handler are handed to ApiClient together with
            // the merged base path; Dispose later calls ApiClient.Dispose, and what that does to
            // the supplied HttpClient is decided inside ApiClient.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyShaApi"/> class
        /// using the given HttpClient and configuration object.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        public PolicyShaApi(System.Net.Http.HttpClient client, EvteTo.Bindings.Nsx.Policy.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler = null)
        {
            // configuration is checked before client, so when both are null the
            // ArgumentNullException names configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The caller's configuration is layered over GlobalConfiguration.Instance exactly as
            // in the configuration-only constructor.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                configuration
            );
            // The supplied HttpClient and handler go into one ApiClient with the merged base path,
            // which then serves both transport properties.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyShaApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public PolicyShaApi(
            EvteTo.Bindings.Nsx.Policy.Client.ISynchronousClient client,
            EvteTo.Bindings.Nsx.Policy.Client.IAsynchronousClient asyncClient,
            EvteTo.Bindings.Nsx.Policy.Client.IReadableConfiguration configuration
        )
        {
            // All three injected collaborators must be non-null; they are checked in parameter
            // order, so the first null one is the name reported.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Here the two transports are used as given and may be different objects; ApiClient is
            // never set, so Dispose does nothing and the injected clients are not released by this
            // class.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Stored without MergeConfigurations, so GlobalConfiguration.Instance contributes
            // nothing to instances built this way; requests read exactly this object.
            this.Configuration = configuration;
            // Even with injected transports, errors are decided by the default factory unless the
            // caller replaces ExceptionFactory afterwards.
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // The null-conditional call covers the injected-client constructor, which leaves
            // ApiClient null; for every other constructor this releases the ApiClient it created.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Client.ExceptionFactory ExceptionFactory
        {
            // Every request method reads this property twice, once for the null test and once for
            // the call, so the multicast check below runs on both reads.
            get
            {
                // A delegate combined with +=, for example the default factory plus a logging
                // handler, has an invocation list of length 2 and is refused; a single delegate
                // has length 1, and a null field skips the check and returns null.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // Request methods read this property only after the HTTP call returns, so with
                    // a multicast factory each call throws this after its request has already been
                    // sent.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Any value is accepted on assignment, including null or a multicast delegate; null
            // turns off the post-response check in every method, and a multicast one is rejected
            // only when it is read.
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
            // Reports the configuration's base path, not the one ApiClient was built with; after
            // Configuration is reassigned the two can differ.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public EvteTo.Bindings.Nsx.Policy.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// PUT /infra/sha/dynamic-plugins/{plugin-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.ShaDynamicPlugin CreateOrReplaceShaDynamicPlugin(string pluginId, EvteTo.Bindings.Nsx.Policy.Model.ShaDynamicPlugin body)
        {
            // Delegates validation, header building and the error check to the WithHttpInfo
            // method; a null pluginId or body surfaces here as its ApiException 400.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ShaDynamicPlugin> localVarResponse = CreateOrReplaceShaDynamicPluginWithHttpInfo(pluginId, body);
            // Only the deserialized ShaDynamicPlugin is returned; status and headers in the
            // ApiResponse are dropped, so callers that need them use
            // CreateOrReplaceShaDynamicPluginWithHttpInfo instead.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/sha/dynamic-plugins/{plugin-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ShaDynamicPlugin> CreateOrReplaceShaDynamicPluginWithHttpInfo(string pluginId, EvteTo.Bindings.Nsx.Policy.Model.ShaDynamicPlugin body)
        {
            // verify the required parameter 'pluginId' is set
            if (pluginId == null)
                throw new ApiException(400, "Missing required parameter 'pluginId' when calling PolicyShaApi->CreateOrReplaceShaDynamicPlugin");

            // verify the required parameter 'body' is set
            if (body == null)
                throw new ApiException(400, "Missing required parameter 'body' when calling PolicyShaApi->CreateOrReplaceShaDynamicPlugin");

            // A new RequestOptions on each call holds this request's headers, path value and body,
            // so no header or parameter from an earlier call on a shared instance is carried into
            // this one.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // A single JSON candidate, because this PUT sends the body object; ClientUtils picks
            // the Content-Type value from this list.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // The reply is requested as JSON, the form the Put call below is asked to turn into
            // its ShaDynamicPlugin type argument.
            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when the helper returns a value; a null result leaves the
            // header out instead of adding an empty one.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key must equal the {plugin-id} placeholder in the path string passed to Put
            // below; these two strings are the only link between this value and the URL.
            localVarRequestOptions.PathParameters.Add("plugin-id", ClientUtils.ParameterToString(pluginId)); // path parameter
            // The ShaDynamicPlugin object becomes the request body, to be serialized by the client
            // under the JSON Content-Type chosen above.
            localVarRequestOptions.Data = body;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The test uses OR, so one non-empty field is enough: Username "admin" with a null
                // Password concatenates to "admin:" before Base64 encoding, because C# treats null
                // as empty in string concatenation.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // GetApiKeyWithPrefix is called twice, once to test for an empty key and once for
                // the value sent in the ApiKeyAuth header, so the header carries whatever the
                // second call returns.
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
                // Runs after the Basic blocks and adds under the same Authorization name; when
                // both credentials and an AccessToken are configured, which value the server sees
                // depends on how HeaderParameters and the client handle repeated names.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.ShaDynamicPlugin>("/infra/sha/dynamic-plugins/{plugin-id}", localVarRequestOptions, this.Configuration);

            // ExceptionFactory is read only after Put has returned, so the PUT has already reached
            // the transport before any error decision; with a null factory every response is
            // returned, whatever its status.
            if (this.ExceptionFactory != null)
            {
                // The plain operation name is passed so one factory can tell operations apart; a
                // null result means the response is accepted.
                Exception _exception = this.ExceptionFactory("CreateOrReplaceShaDynamicPlugin", localVarResponse);
                // Throwing here discards the response object; the caller gets the exception even
                // though the PUT was already sent and may have been applied.
                if (_exception != null) throw _exception;
            }

            // The full ApiResponse goes back, so the Data-only wrapper and other callers can read
            // Data and whatever else the response carries.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/sha/dynamic-plugins/{plugin-id}
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ShaDynamicPlugin> CreateOrReplaceShaDynamicPluginAsync(string pluginId, EvteTo.Bindings.Nsx.Policy.Model.ShaDynamicPlugin body, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaits the async WithHttpInfo method with ConfigureAwait(false), so the continuation
            // that reads Data does not need to resume on the caller's synchronization context.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ShaDynamicPlugin> localVarResponse = await CreateOrReplaceShaDynamicPluginWithHttpInfoAsync(pluginId, body, cancellationToken).ConfigureAwait(false);
            // Data alone is returned; cancellation, the factory's exceptions and the ApiException
            // 400 for null arguments all come from the awaited method.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/sha/dynamic-plugins/{plugin-id}
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ShaDynamicPlugin>> CreateOrReplaceShaDynamicPluginWithHttpInfoAsync(string pluginId, EvteTo.Bindings.Nsx.Policy.Model.ShaDynamicPlugin body, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'pluginId' is set
            if (pluginId == null)
                throw new ApiException(400, "Missing required parameter 'pluginId' when calling PolicyShaApi->CreateOrReplaceShaDynamicPlugin");

            // verify the required parameter 'body' is set
            if (body == null)
                throw new ApiException(400, "Missing required parameter 'body' when calling PolicyShaApi->CreateOrReplaceShaDynamicPlugin");

            // Reached only after both null checks; because this is an async method, an
            // ApiException from those checks is placed in the returned Task and surfaces when it
            // is awaited, not at the call itself.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Same JSON-only candidate list as the synchronous version; the two methods must keep
            // these lists in step or the two paths send different headers.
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

            // Same plugin-id key as the synchronous method and as the placeholder in the path
            // string given to PutAsync.
            localVarRequestOptions.PathParameters.Add("plugin-id", ClientUtils.ParameterToString(pluginId)); // path parameter
            // The ShaDynamicPlugin is attached as the body before the await, and PutAsync
            // serializes it during the request.
            localVarRequestOptions.Data = body;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials are read from Configuration on every call rather than cached by this
                // class, so a change between calls affects the next request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key goes out under a header named ApiKeyAuth, carrying the prefixed key
                // exactly as GetApiKeyWithPrefix returns it.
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
                // The Bearer value is added last; a null or empty AccessToken skips it.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.ShaDynamicPlugin>("/infra/sha/dynamic-plugins/{plugin-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Reached only when PutAsync completes without throwing; if it throws, for example on
            // cancellation, the factory never sees a response.
            if (this.ExceptionFactory != null)
            {
                // Same operation name as the synchronous method, so a factory cannot tell sync
                // from async calls by this argument.
                Exception _exception = this.ExceptionFactory("CreateOrReplaceShaDynamicPlugin", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The completed task's result is the full response; the Async wrapper reduces it to
            // Data.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/sha/plugin-profiles/{sha-profile-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.ShaPluginProfile CreateOrReplaceShaPluginProfile(string shaProfileId, EvteTo.Bindings.Nsx.Policy.Model.ShaPluginProfile body)
        {
            // Validation of shaProfileId and body, header building and the post-response factory
            // check all happen in CreateOrReplaceShaPluginProfileWithHttpInfo.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ShaPluginProfile> localVarResponse = CreateOrReplaceShaPluginProfileWithHttpInfo(shaProfileId, body);
            // Reaching this line means the factory raised nothing, so Data holds the server's
            // ShaPluginProfile reply.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/sha/plugin-profiles/{sha-profile-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ShaPluginProfile> CreateOrReplaceShaPluginProfileWithHttpInfo(string shaProfileId, EvteTo.Bindings.Nsx.Policy.Model.ShaPluginProfile body)
        {
            // verify the required parameter 'shaProfileId' is set
            if (shaProfileId == null)
                throw new ApiException(400, "Missing required parameter 'shaProfileId' when calling PolicyShaApi->CreateOrReplaceShaPluginProfile");

            // verify the required parameter 'body' is set
            if (body == null)
                throw new ApiException(400, "Missing required parameter 'body' when calling PolicyShaApi->CreateOrReplaceShaPluginProfile");

            // A new options object for this PUT; headers, the sha-profile-id path value and the
            // profile body are collected here before the single Put call.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON is the only Content-Type candidate, matching the ShaPluginProfile body attached
            // below.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // Accept lists JSON only, the format the Put call is asked to turn into
            // ShaPluginProfile.
            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only on a non-null pick, the same guard used for Accept on the next lines.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Stored under sha-profile-id, the exact placeholder name in
            // /infra/sha/plugin-profiles/{sha-profile-id}; the path and this key must change
            // together or the id is not placed into the URL.
            localVarRequestOptions.PathParameters.Add("sha-profile-id", ClientUtils.ParameterToString(shaProfileId)); // path parameter
            // The profile object is the body; it was checked for null above, so Data is never null
            // for this call.
            localVarRequestOptions.Data = body;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials join as Username:Password; with Username "ops" and Password
                // "pw" the encoded text is "ops:pw", and the header is written whenever either
                // part is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Sends the API key under a header literally named ApiKeyAuth, which is also the
                // lookup name passed to GetApiKeyWithPrefix.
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
                // A non-empty AccessToken adds a Bearer value under Authorization, the same header
                // name the Basic block uses.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.ShaPluginProfile>("/infra/sha/plugin-profiles/{sha-profile-id}", localVarRequestOptions, this.Configuration);

            // A null ExceptionFactory makes this method a pass-through: the response is returned
            // whatever status it carries.
            if (this.ExceptionFactory != null)
            {
                // Passes "CreateOrReplaceShaPluginProfile" so a shared factory can build an
                // operation-specific error from the response.
                Exception _exception = this.ExceptionFactory("CreateOrReplaceShaPluginProfile", localVarResponse);
                // The PUT has already been sent when this throws, so callers catching it cannot
                // assume the profile on the server was left unchanged.
                if (_exception != null) throw _exception;
            }

            // Returns the ApiResponse as received from the transport so callers can inspect more
            // than Data.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/sha/plugin-profiles/{sha-profile-id}
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ShaPluginProfile> CreateOrReplaceShaPluginProfileAsync(string shaProfileId, EvteTo.Bindings.Nsx.Policy.Model.ShaPluginProfile body, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Forwards shaProfileId, body and the token; ConfigureAwait(false) avoids resuming on
            // the caller's context just to unwrap Data.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ShaPluginProfile> localVarResponse = await CreateOrReplaceShaPluginProfileWithHttpInfoAsync(shaProfileId, body, cancellationToken).ConfigureAwait(false);
            // Unwraps Data from the completed response; errors were already raised inside the
            // awaited call.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/sha/plugin-profiles/{sha-profile-id}
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ShaPluginProfile>> CreateOrReplaceShaPluginProfileWithHttpInfoAsync(string shaProfileId, EvteTo.Bindings.Nsx.Policy.Model.ShaPluginProfile body, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'shaProfileId' is set
            if (shaProfileId == null)
                throw new ApiException(400, "Missing required parameter 'shaProfileId' when calling PolicyShaApi->CreateOrReplaceShaPluginProfile");

            // verify the required parameter 'body' is set
            if (body == null)
                throw new ApiException(400, "Missing required parameter 'body' when calling PolicyShaApi->CreateOrReplaceShaPluginProfile");

            // Both null checks run before this line; inside an async method their ApiException
            // ends up in the returned Task instead of being thrown at the call site.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Kept identical to the synchronous method's list so both paths send the same
            // Content-Type.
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

            // Same sha-profile-id key the synchronous method uses; PutAsync fills the placeholder
            // from it.
            localVarRequestOptions.PathParameters.Add("sha-profile-id", ClientUtils.ParameterToString(shaProfileId)); // path parameter
            // The profile is attached as the body before the await, so PutAsync reads it while
            // sending.
            localVarRequestOptions.Data = body;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials are taken from Configuration while the request is built, before
                // anything is awaited.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // A null or empty prefixed key leaves the ApiKeyAuth header out entirely.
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
                // The Bearer value is the last header written before sending.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.ShaPluginProfile>("/infra/sha/plugin-profiles/{sha-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Only reached when PutAsync completes without throwing; a cancelled or failed
            // transport call bypasses the factory.
            if (this.ExceptionFactory != null)
            {
                // Same operation name as the synchronous variant.
                Exception _exception = this.ExceptionFactory("CreateOrReplaceShaPluginProfile", localVarResponse);
                // The exception surfaces through the awaited Task, after the PUT was already sent.
                if (_exception != null) throw _exception;
            }

            // The Task's result is the complete ApiResponse.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/sha/dynamic-plugins/{plugin-id}
        /// </summary>
        public void DeleteShaDynamicPlugin(string pluginId)
        {
            // The ApiResponse<Object> from the WithHttpInfo method is discarded; success is
            // signalled only by returning without an exception.
            DeleteShaDynamicPluginWithHttpInfo(pluginId);
        }

        /// <summary>
        /// DELETE /infra/sha/dynamic-plugins/{plugin-id}
        /// </summary>
        public ApiResponse<Object> DeleteShaDynamicPluginWithHttpInfo(string pluginId)
        {
            // verify the required parameter 'pluginId' is set
            if (pluginId == null)
                throw new ApiException(400, "Missing required parameter 'pluginId' when calling PolicyShaApi->DeleteShaDynamicPlugin");

            // Options for a DELETE: headers and the plugin-id path value, with no body and no
            // query values.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Empty because the DELETE carries no body; Content-Type is then added only if the
            // helper returns a value for an empty list.
            string[] _contentTypes = new string[] {
            };

            // JSON is still requested, since the server may send a body in reply even though the
            // method only returns it as Object.
            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added on a non-null pick, so the reply format is negotiated even for a
            // body-less request.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The plugin-id key matches the {plugin-id} placeholder in the path passed to Delete
            // below.
            localVarRequestOptions.PathParameters.Add("plugin-id", ClientUtils.ParameterToString(pluginId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials come from Configuration; the OR test writes the header when
                // either Username or Password is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Sends the prefixed API key in ApiKeyAuth when one is configured; a null or empty
                // value sends nothing.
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
                // Bearer authentication is added when an AccessToken is present, under the same
                // Authorization name as Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/sha/dynamic-plugins/{plugin-id}", localVarRequestOptions, this.Configuration);

            // The factory is consulted after Delete has returned, so the deletion request has
            // already gone out.
            if (this.ExceptionFactory != null)
            {
                // Object as the type argument means no model is expected back; the factory decides
                // from the response alone.
                Exception _exception = this.ExceptionFactory("DeleteShaDynamicPlugin", localVarResponse);
                // A thrown exception here does not mean the plugin still exists, because the
                // DELETE was sent first.
                if (_exception != null) throw _exception;
            }

            // Returned so callers can see the outcome; the void wrapper ignores it.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/sha/dynamic-plugins/{plugin-id}
        /// </summary>
        public async System.Threading.Tasks.Task DeleteShaDynamicPluginAsync(string pluginId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaiting the async WithHttpInfo method makes its exceptions surface here; the
            // ApiResponse itself is dropped.
            await DeleteShaDynamicPluginWithHttpInfoAsync(pluginId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// DELETE /infra/sha/dynamic-plugins/{plugin-id}
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> DeleteShaDynamicPluginWithHttpInfoAsync(string pluginId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'pluginId' is set
            if (pluginId == null)
                throw new ApiException(400, "Missing required parameter 'pluginId' when calling PolicyShaApi->DeleteShaDynamicPlugin");

            // Reached only for a non-null pluginId; the async method puts an ApiException for null
            // into the returned Task.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Empty, as in the synchronous DELETE: no body, so no content type to offer.
            string[] _contentTypes = new string[] {
            };

            // JSON reply requested, identical to the synchronous variant.
            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // plugin-id value for the {plugin-id} placeholder in the DeleteAsync path below.
            localVarRequestOptions.PathParameters.Add("plugin-id", ClientUtils.ParameterToString(pluginId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are read from Configuration at build time, before the await.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Prefixed API key under ApiKeyAuth when non-empty.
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
                // Bearer token under Authorization when present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/sha/dynamic-plugins/{plugin-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Only reached if DeleteAsync completes; a cancellation or transport error propagates
            // from the await above instead.
            if (this.ExceptionFactory != null)
            {
                // Same operation name as the synchronous delete, letting one factory handle both.
                Exception _exception = this.ExceptionFactory("DeleteShaDynamicPlugin", localVarResponse);
                // Thrown through the Task after the DELETE was already sent.
                if (_exception != null) throw _exception;
            }

            // Full response returned; DeleteShaDynamicPluginAsync discards it.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/sha/plugin-profiles/{sha-profile-id}
        /// </summary>
        public void DeleteShaPluginProfile(string shaProfileId)
        {
            // Return value of the WithHttpInfo method is ignored; errors come back as exceptions
            // only.
            DeleteShaPluginProfileWithHttpInfo(shaProfileId);
        }

        /// <summary>
        /// DELETE /infra/sha/plugin-profiles/{sha-profile-id}
        /// </summary>
        public ApiResponse<Object> DeleteShaPluginProfileWithHttpInfo(string shaProfileId)
        {
            // verify the required parameter 'shaProfileId' is set
            if (shaProfileId == null)
                throw new ApiException(400, "Missing required parameter 'shaProfileId' when calling PolicyShaApi->DeleteShaPluginProfile");

            // Per-call options for deleting one plugin profile: headers plus the sha-profile-id
            // path value.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body is sent, so no Content-Type candidates are listed.
            string[] _contentTypes = new string[] {
            };

            // The reply is requested as JSON although it is only typed as Object.
            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // With an empty candidate list, the header is added only if the helper still returns a
            // value.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Key sha-profile-id pairs with the {sha-profile-id} placeholder in the path passed to
            // Delete.
            localVarRequestOptions.PathParameters.Add("sha-profile-id", ClientUtils.ParameterToString(shaProfileId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header written when Username or Password is non-empty; both are joined
                // with a colon before encoding.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header sent only when GetApiKeyWithPrefix yields a non-empty value.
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
                // Bearer token header added when AccessToken is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/sha/plugin-profiles/{sha-profile-id}", localVarRequestOptions, this.Configuration);

            // Reached after the DELETE has returned; a null factory returns the response whatever
            // its status.
            if (this.ExceptionFactory != null)
            {
                // Passes "DeleteShaPluginProfile" and the raw response to the factory.
                Exception _exception = this.ExceptionFactory("DeleteShaPluginProfile", localVarResponse);
                // The DELETE was already sent when this throws, so the profile's state on the
                // server cannot be inferred from the exception.
                if (_exception != null) throw _exception;
            }

            // Returned for callers using the WithHttpInfo form; the void wrapper discards it.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/sha/plugin-profiles/{sha-profile-id}
        /// </summary>
        public async System.Threading.Tasks.Task DeleteShaPluginProfileAsync(string shaProfileId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaited so that exceptions from validation, transport or factory reach the caller;
            // nothing is returned.
            await DeleteShaPluginProfileWithHttpInfoAsync(shaProfileId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// DELETE /infra/sha/plugin-profiles/{sha-profile-id}
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> DeleteShaPluginProfileWithHttpInfoAsync(string shaProfileId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'shaProfileId' is set
            if (shaProfileId == null)
                throw new ApiException(400, "Missing required parameter 'shaProfileId' when calling PolicyShaApi->DeleteShaPluginProfile");

            // Reached only for a non-null shaProfileId; the null case is reported through the
            // returned Task.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body, so no content types, as in the synchronous variant.
            string[] _contentTypes = new string[] {
            };

            // JSON reply requested.
            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills the {sha-profile-id} placeholder of the DeleteAsync path.
            localVarRequestOptions.PathParameters.Add("sha-profile-id", ClientUtils.ParameterToString(shaProfileId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials read from Configuration before the await.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Prefixed API key added when non-empty.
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
                // Bearer token added when present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/sha/plugin-profiles/{sha-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Skipped if DeleteAsync throws, including on cancellation; otherwise the factory
            // inspects the response.
            if (this.ExceptionFactory != null)
            {
                // Same operation name as the synchronous delete.
                Exception _exception = this.ExceptionFactory("DeleteShaPluginProfile", localVarResponse);
                // Surfaces through the awaited Task after the DELETE was sent.
                if (_exception != null) throw _exception;
            }

            // The full response; the Async wrapper drops it.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/sha/dynamic-plugins
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.ShaDynamicPluginListResult GlobalInfraListShaDynamicPlugins(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Passes all six optional filters through unchanged; a null argument means that query
            // parameter is omitted.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ShaDynamicPluginListResult> localVarResponse = GlobalInfraListShaDynamicPluginsWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Returns the ShaDynamicPluginListResult page; any paging state needed for the next
            // call is inside this object.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/sha/dynamic-plugins
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ShaDynamicPluginListResult> GlobalInfraListShaDynamicPluginsWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Options for a GET on the /global-infra root; only headers and query values are set,
            // no path value or body.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Empty: a GET carries no body.
            string[] _contentTypes = new string[] {
            };

            // The list result is requested as JSON.
            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // With no candidates, Content-Type appears only if the helper still returns a value.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each filter is added only when non-null, so omitted arguments send nothing; with
            // cursor "abc" and pageSize 50 and the rest null, only cursor and page_size are sent.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // Being a nullable bool, false is still sent as include_mark_for_delete_objects; only
            // null leaves it out.
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // page_size is a nullable ulong, so 0 is sent while null is omitted.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // sort_ascending false is sent, like any other non-null value.
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // sort_by is added last; the order of adds matches the parameter order of the method.
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header when Username or Password is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header when the prefixed key is non-empty.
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
                // Bearer token when present, added after the Basic header under the same name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.ShaDynamicPluginListResult>("/global-infra/sha/dynamic-plugins", localVarRequestOptions, this.Configuration);

            // Read after the GET has returned; null means every response is passed back.
            if (this.ExceptionFactory != null)
            {
                // Passes "GlobalInfraListShaDynamicPlugins", which differs from the /infra list
                // operation's name, so a factory can tell the two roots apart.
                Exception _exception = this.ExceptionFactory("GlobalInfraListShaDynamicPlugins", localVarResponse);
                // A list request changes nothing on the server, so throwing here only reports the
                // failed read.
                if (_exception != null) throw _exception;
            }

            // Full response, including the list result in Data.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/sha/dynamic-plugins
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ShaDynamicPluginListResult> GlobalInfraListShaDynamicPluginsAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Same six filters plus the cancellation token, forwarded to the async WithHttpInfo
            // method.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ShaDynamicPluginListResult> localVarResponse = await GlobalInfraListShaDynamicPluginsWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Returns only the list page.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/sha/dynamic-plugins
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ShaDynamicPluginListResult>> GlobalInfraListShaDynamicPluginsWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // No required parameters, so no null checks precede this; building the request starts
            // at once.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body, so no content types.
            string[] _contentTypes = new string[] {
            };

            // JSON reply requested.
            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Non-null filters only; a null cursor starts from wherever the server begins a
            // listing without one.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // false is still sent; only null omits include_mark_for_delete_objects.
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // page_size 0 is sent; only null is omitted.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // sort_by added when non-null, as in the synchronous version.
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials read before the await.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header when the prefixed key is non-empty.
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
                // Bearer token when present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.ShaDynamicPluginListResult>("/global-infra/sha/dynamic-plugins", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Reached only if GetAsync completes without throwing.
            if (this.ExceptionFactory != null)
            {
                // Same name as the synchronous global list operation.
                Exception _exception = this.ExceptionFactory("GlobalInfraListShaDynamicPlugins", localVarResponse);
                // Surfaces through the returned Task.
                if (_exception != null) throw _exception;
            }

            // Full response as the Task's result.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/sha/plugin-profiles
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.ShaPluginProfileListResult GlobalInfraListShaPluginProfiles(string appliedToGroupPath = null, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, string pluginPath = null, bool? sortAscending = null, string sortBy = null)
        {
            // All eight filters are optional and passed as given; nulls mean the matching query
            // values are left out.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ShaPluginProfileListResult> localVarResponse = GlobalInfraListShaPluginProfilesWithHttpInfo(appliedToGroupPath, cursor, includeMarkForDeleteObjects, includedFields, pageSize, pluginPath, sortAscending, sortBy);
            // Returns the ShaPluginProfileListResult page from Data.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/sha/plugin-profiles
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ShaPluginProfileListResult> GlobalInfraListShaPluginProfilesWithHttpInfo(string appliedToGroupPath = null, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, string pluginPath = null, bool? sortAscending = null, string sortBy = null)
        {
            // Options for the global profile list: headers and up to eight query values, no path
            // value or body.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Empty: the GET sends no body.
            string[] _contentTypes = new string[] {
            };

            // JSON reply requested for the list result.
            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only if the helper returns a value for the empty list.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // applied_to_group_path filters profiles by group path and is sent only when non-null;
            // with only this and pluginPath set, exactly those two query values are sent.
            if (appliedToGroupPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "applied_to_group_path", appliedToGroupPath));
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // A nullable bool, so false is sent and only null is omitted.
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // page_size 0 is a value and is sent; null is not.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // plugin_path, present only in the profile lists, is added when non-null.
            if (pluginPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "plugin_path", pluginPath));
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // sort_by last, following the method's parameter order.
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header when either credential part is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header when configured.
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
                // Bearer token when present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.ShaPluginProfileListResult>("/global-infra/sha/plugin-profiles", localVarRequestOptions, this.Configuration);

            // Null factory means the response is returned unchecked.
            if (this.ExceptionFactory != null)
            {
                // Operation name "GlobalInfraListShaPluginProfiles" identifies the global-root
                // profile list.
                Exception _exception = this.ExceptionFactory("GlobalInfraListShaPluginProfiles", localVarResponse);
                // Thrown after the read; no server state was changed by this GET.
                if (_exception != null) throw _exception;
            }

            // Full response with the list page in Data.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/sha/plugin-profiles
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ShaPluginProfileListResult> GlobalInfraListShaPluginProfilesAsync(string appliedToGroupPath = null, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, string pluginPath = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Forwards the eight filters and the token.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ShaPluginProfileListResult> localVarResponse = await GlobalInfraListShaPluginProfilesWithHttpInfoAsync(appliedToGroupPath, cursor, includeMarkForDeleteObjects, includedFields, pageSize, pluginPath, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the list page is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/sha/plugin-profiles
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ShaPluginProfileListResult>> GlobalInfraListShaPluginProfilesWithHttpInfoAsync(string appliedToGroupPath = null, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, string pluginPath = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // No required arguments, so request building starts immediately.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body, no content types.
            string[] _contentTypes = new string[] {
            };

            // JSON reply requested.
            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each of the eight filters is sent only when non-null, mirroring the synchronous
            // version line for line.
            if (appliedToGroupPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "applied_to_group_path", appliedToGroupPath));
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // false is sent; only null omits it.
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // page_size 0 is sent; null is omitted.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // plugin_path when non-null.
            if (pluginPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "plugin_path", pluginPath));
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // sort_by when non-null.
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials read before the await.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header when configured.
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
                // Bearer token when present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.ShaPluginProfileListResult>("/global-infra/sha/plugin-profiles", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Skipped if GetAsync throws, including on cancellation.
            if (this.ExceptionFactory != null)
            {
                // Same operation name as the synchronous call.
                Exception _exception = this.ExceptionFactory("GlobalInfraListShaPluginProfiles", localVarResponse);
                // Surfaces through the awaited Task.
                if (_exception != null) throw _exception;
            }

            // Complete response as the Task result.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/sha/pre-defined-plugins
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.ShaPreDefinedPluginListResult GlobalInfraListShaPredefinedPlugins(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Six optional filters forwarded; nulls omit their query values.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ShaPreDefinedPluginListResult> localVarResponse = GlobalInfraListShaPredefinedPluginsWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Returns the ShaPreDefinedPluginListResult from Data.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/sha/pre-defined-plugins
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ShaPreDefinedPluginListResult> GlobalInfraListShaPredefinedPluginsWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Options for listing predefined plugins on the global root; headers and query values
            // only.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body for this GET.
            string[] _contentTypes = new string[] {
            };

            // JSON reply requested.
            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type only if the helper returns a value for an empty list.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Query values are added one by one only when non-null, e.g. sortBy "display_name"
            // alone yields just sort_by.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // false is sent; null omits include_mark_for_delete_objects.
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // page_size 0 is sent; null is omitted.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // sort_by when non-null.
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header when either part is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header when configured.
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
                // Bearer token when present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.ShaPreDefinedPluginListResult>("/global-infra/sha/pre-defined-plugins", localVarRequestOptions, this.Configuration);

            // After the GET returns; a null factory skips the check.
            if (this.ExceptionFactory != null)
            {
                // Passes "GlobalInfraListShaPredefinedPlugins" so the factory can tell it from the
                // /infra predefined list.
                Exception _exception = this.ExceptionFactory("GlobalInfraListShaPredefinedPlugins", localVarResponse);
                // Raised after a read-only request.
                if (_exception != null) throw _exception;
            }

            // Full response returned.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/sha/pre-defined-plugins
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ShaPreDefinedPluginListResult> GlobalInfraListShaPredefinedPluginsAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Forwards filters and the cancellation token.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ShaPreDefinedPluginListResult> localVarResponse = await GlobalInfraListShaPredefinedPluginsWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Returns only the predefined-plugin list page.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/sha/pre-defined-plugins
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ShaPreDefinedPluginListResult>> GlobalInfraListShaPredefinedPluginsWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // No required arguments, so no null checks precede request building.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body, no content types.
            string[] _contentTypes = new string[] {
            };

            // JSON reply requested.
            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Non-null filters only, same order as the synchronous method.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // false is still sent.
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // page_size 0 is sent.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // sort_by when non-null.
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials read before the await.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header when configured.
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
                // Bearer token when present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.ShaPreDefinedPluginListResult>("/global-infra/sha/pre-defined-plugins", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Reached only if GetAsync completes.
            if (this.ExceptionFactory != null)
            {
                // Same operation name as the synchronous variant.
                Exception _exception = this.ExceptionFactory("GlobalInfraListShaPredefinedPlugins", localVarResponse);
                // Surfaces through the Task.
                if (_exception != null) throw _exception;
            }

            // Full response as the Task result.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/sha/dynamic-plugins/{plugin-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.ShaDynamicPlugin GlobalInfraReadShaDynamicPlugin(string pluginId)
        {
            // A null pluginId is rejected with ApiException 400 inside the WithHttpInfo method
            // before any request.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ShaDynamicPlugin> localVarResponse = GlobalInfraReadShaDynamicPluginWithHttpInfo(pluginId);
            // Returns the single ShaDynamicPlugin read from the global root.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/sha/dynamic-plugins/{plugin-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ShaDynamicPlugin> GlobalInfraReadShaDynamicPluginWithHttpInfo(string pluginId)
        {
            // verify the required parameter 'pluginId' is set
            if (pluginId == null)
                throw new ApiException(400, "Missing required parameter 'pluginId' when calling PolicyShaApi->GlobalInfraReadShaDynamicPlugin");

            // Options for a GET of one plugin: headers and the plugin-id path value.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body, no content types.
            string[] _contentTypes = new string[] {
            };

            // JSON reply requested for the ShaDynamicPlugin model.
            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only if the helper returns a value for the empty list.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills {plugin-id} in /global-infra/sha/dynamic-plugins/{plugin-id}; the same key is
            // used by the /infra read.
            localVarRequestOptions.PathParameters.Add("plugin-id", ClientUtils.ParameterToString(pluginId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header when either credential part is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header when configured.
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
                // Bearer token when present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.ShaDynamicPlugin>("/global-infra/sha/dynamic-plugins/{plugin-id}", localVarRequestOptions, this.Configuration);

            // After the GET returns; null factory means no check.
            if (this.ExceptionFactory != null)
            {
                // "GlobalInfraReadShaDynamicPlugin" distinguishes this from the /infra read in the
                // factory.
                Exception _exception = this.ExceptionFactory("GlobalInfraReadShaDynamicPlugin", localVarResponse);
                // Thrown after a read-only request.
                if (_exception != null) throw _exception;
            }

            // Full response with the plugin in Data.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/sha/dynamic-plugins/{plugin-id}
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ShaDynamicPlugin> GlobalInfraReadShaDynamicPluginAsync(string pluginId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Forwards pluginId and the token.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ShaDynamicPlugin> localVarResponse = await GlobalInfraReadShaDynamicPluginWithHttpInfoAsync(pluginId, cancellationToken).ConfigureAwait(false);
            // Returns the plugin from Data.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/sha/dynamic-plugins/{plugin-id}
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ShaDynamicPlugin>> GlobalInfraReadShaDynamicPluginWithHttpInfoAsync(string pluginId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'pluginId' is set
            if (pluginId == null)
                throw new ApiException(400, "Missing required parameter 'pluginId' when calling PolicyShaApi->GlobalInfraReadShaDynamicPlugin");

            // Reached only for a non-null pluginId; the null case goes into the returned Task.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body, no content types.
            string[] _contentTypes = new string[] {
            };

            // JSON reply requested.
            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills the {plugin-id} placeholder of the GetAsync path.
            localVarRequestOptions.PathParameters.Add("plugin-id", ClientUtils.ParameterToString(pluginId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials read before the await.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header when configured.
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
                // Bearer token when present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.ShaDynamicPlugin>("/global-infra/sha/dynamic-plugins/{plugin-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Skipped if GetAsync throws.
            if (this.ExceptionFactory != null)
            {
                // Same operation name as the synchronous read.
                Exception _exception = this.ExceptionFactory("GlobalInfraReadShaDynamicPlugin", localVarResponse);
                // Surfaces through the Task.
                if (_exception != null) throw _exception;
            }

            // Full response as the Task result.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/sha/plugin-profiles/{sha-profile-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.ShaPluginProfile GlobalInfraReadShaPluginProfile(string shaProfileId)
        {
            // A null shaProfileId becomes ApiException 400 before any request.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ShaPluginProfile> localVarResponse = GlobalInfraReadShaPluginProfileWithHttpInfo(shaProfileId);
            // Returns the ShaPluginProfile read from the global root.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/sha/plugin-profiles/{sha-profile-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ShaPluginProfile> GlobalInfraReadShaPluginProfileWithHttpInfo(string shaProfileId)
        {
            // verify the required parameter 'shaProfileId' is set
            if (shaProfileId == null)
                throw new ApiException(400, "Missing required parameter 'shaProfileId' when calling PolicyShaApi->GlobalInfraReadShaPluginProfile");

            // Options for a GET of one profile: headers and the sha-profile-id value.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body, no content types.
            string[] _contentTypes = new string[] {
            };

            // JSON reply requested.
            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Only if the helper yields a value for the empty list.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // sha-profile-id matches the placeholder in
            // /global-infra/sha/plugin-profiles/{sha-profile-id}.
            localVarRequestOptions.PathParameters.Add("sha-profile-id", ClientUtils.ParameterToString(shaProfileId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header when either part is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header when configured.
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
                // Bearer token when present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.ShaPluginProfile>("/global-infra/sha/plugin-profiles/{sha-profile-id}", localVarRequestOptions, this.Configuration);

            // After the GET returns.
            if (this.ExceptionFactory != null)
            {
                // Operation name for the global profile read.
                Exception _exception = this.ExceptionFactory("GlobalInfraReadShaPluginProfile", localVarResponse);
                // Thrown after a read-only request.
                if (_exception != null) throw _exception;
            }

            // Full response returned.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/sha/plugin-profiles/{sha-profile-id}
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ShaPluginProfile> GlobalInfraReadShaPluginProfileAsync(string shaProfileId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Forwards shaProfileId and the token.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ShaPluginProfile> localVarResponse = await GlobalInfraReadShaPluginProfileWithHttpInfoAsync(shaProfileId, cancellationToken).ConfigureAwait(false);
            // Returns the profile from Data.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/sha/plugin-profiles/{sha-profile-id}
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ShaPluginProfile>> GlobalInfraReadShaPluginProfileWithHttpInfoAsync(string shaProfileId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'shaProfileId' is set
            if (shaProfileId == null)
                throw new ApiException(400, "Missing required parameter 'shaProfileId' when calling PolicyShaApi->GlobalInfraReadShaPluginProfile");

            // Reached only for a non-null shaProfileId.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body, no content types.
            string[] _contentTypes = new string[] {
            };

            // JSON reply requested.
            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills the {sha-profile-id} placeholder for GetAsync.
            localVarRequestOptions.PathParameters.Add("sha-profile-id", ClientUtils.ParameterToString(shaProfileId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials read before the await.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header when configured.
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
                // Bearer token when present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.ShaPluginProfile>("/global-infra/sha/plugin-profiles/{sha-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Skipped if GetAsync throws, for example on cancellation.
            if (this.ExceptionFactory != null)
            {
                // Same operation name as the synchronous read.
                Exception _exception = this.ExceptionFactory("GlobalInfraReadShaPluginProfile", localVarResponse);
                // Surfaces through the Task.
                if (_exception != null) throw _exception;
            }

            // Full response as the Task result.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/sha/pre-defined-plugins/{plugin-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.ShaPredefinedPlugin GlobalInfraReadShaPredefinedPlugin(string pluginId)
        {
            // A null pluginId becomes ApiException 400 inside the WithHttpInfo method.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ShaPredefinedPlugin> localVarResponse = GlobalInfraReadShaPredefinedPluginWithHttpInfo(pluginId);
            // Returns the ShaPredefinedPlugin from Data; note the model name differs in case from
            // the list result ShaPreDefinedPluginListResult.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/sha/pre-defined-plugins/{plugin-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ShaPredefinedPlugin> GlobalInfraReadShaPredefinedPluginWithHttpInfo(string pluginId)
        {
            // verify the required parameter 'pluginId' is set
            if (pluginId == null)
                throw new ApiException(400, "Missing required parameter 'pluginId' when calling PolicyShaApi->GlobalInfraReadShaPredefinedPlugin");

            // Options for a GET of one predefined plugin: headers and the plugin-id value.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body, no content types.
            string[] _contentTypes = new string[] {
            };

            // JSON reply requested.
            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Only if the helper returns a value for an empty list.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // plugin-id fills the placeholder in
            // /global-infra/sha/pre-defined-plugins/{plugin-id}; the key is the same one the
            // dynamic-plugin paths use.
            localVarRequestOptions.PathParameters.Add("plugin-id", ClientUtils.ParameterToString(pluginId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header when either part is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header when configured.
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
                // Bearer token when present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.ShaPredefinedPlugin>("/global-infra/sha/pre-defined-plugins/{plugin-id}", localVarRequestOptions, this.Configuration);

            // After the GET returns.
            if (this.ExceptionFactory != null)
            {
                // Operation name for the global predefined read.
                Exception _exception = this.ExceptionFactory("GlobalInfraReadShaPredefinedPlugin", localVarResponse);
                // Thrown after a read-only request.
                if (_exception != null) throw _exception;
            }

            // Full response returned.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/sha/pre-defined-plugins/{plugin-id}
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ShaPredefinedPlugin> GlobalInfraReadShaPredefinedPluginAsync(string pluginId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Forwards pluginId and the token.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ShaPredefinedPlugin> localVarResponse = await GlobalInfraReadShaPredefinedPluginWithHttpInfoAsync(pluginId, cancellationToken).ConfigureAwait(false);
            // Returns the predefined plugin from Data.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/sha/pre-defined-plugins/{plugin-id}
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ShaPredefinedPlugin>> GlobalInfraReadShaPredefinedPluginWithHttpInfoAsync(string pluginId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'pluginId' is set
            if (pluginId == null)
                throw new ApiException(400, "Missing required parameter 'pluginId' when calling PolicyShaApi->GlobalInfraReadShaPredefinedPlugin");

            // Reached only for a non-null pluginId.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body, no content types.
            string[] _contentTypes = new string[] {
            };

            // JSON reply requested.
            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills the {plugin-id} placeholder for GetAsync.
            localVarRequestOptions.PathParameters.Add("plugin-id", ClientUtils.ParameterToString(pluginId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials read before the await.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header when configured.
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
                // Bearer token when present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.ShaPredefinedPlugin>("/global-infra/sha/pre-defined-plugins/{plugin-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Skipped if GetAsync throws.
            if (this.ExceptionFactory != null)
            {
                // Same operation name as the synchronous read.
                Exception _exception = this.ExceptionFactory("GlobalInfraReadShaPredefinedPlugin", localVarResponse);
                // Surfaces through the Task.
                if (_exception != null) throw _exception;
            }

            // Full response as the Task result.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/sha/plugin-status/{node-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.PerNodeShaPluginStatusListResult GlobalInfraShowPluginStatusOnNode(string nodeId)
        {
            // A null nodeId becomes ApiException 400 before any request.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PerNodeShaPluginStatusListResult> localVarResponse = GlobalInfraShowPluginStatusOnNodeWithHttpInfo(nodeId);
            // Returns the PerNodeShaPluginStatusListResult for that node.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/sha/plugin-status/{node-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PerNodeShaPluginStatusListResult> GlobalInfraShowPluginStatusOnNodeWithHttpInfo(string nodeId)
        {
            // verify the required parameter 'nodeId' is set
            if (nodeId == null)
                throw new ApiException(400, "Missing required parameter 'nodeId' when calling PolicyShaApi->GlobalInfraShowPluginStatusOnNode");

            // Options for a GET keyed by node: headers and the node-id path value, no query
            // values.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body, no content types.
            string[] _contentTypes = new string[] {
            };

            // JSON reply requested.
            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Only if the helper returns a value for an empty list.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // node-id is the only path key here; it fills
            // /global-infra/sha/plugin-status/{node-id}.
            localVarRequestOptions.PathParameters.Add("node-id", ClientUtils.ParameterToString(nodeId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header when either part is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header when configured.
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
                // Bearer token when present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PerNodeShaPluginStatusListResult>("/global-infra/sha/plugin-status/{node-id}", localVarRequestOptions, this.Configuration);

            // After the GET returns.
            if (this.ExceptionFactory != null)
            {
                // Operation name for the global status read.
                Exception _exception = this.ExceptionFactory("GlobalInfraShowPluginStatusOnNode", localVarResponse);
                // Thrown after a read-only request.
                if (_exception != null) throw _exception;
            }

            // Full response returned.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/sha/plugin-status/{node-id}
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PerNodeShaPluginStatusListResult> GlobalInfraShowPluginStatusOnNodeAsync(string nodeId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Forwards nodeId and the token.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PerNodeShaPluginStatusListResult> localVarResponse = await GlobalInfraShowPluginStatusOnNodeWithHttpInfoAsync(nodeId, cancellationToken).ConfigureAwait(false);
            // Returns the status list from Data.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/sha/plugin-status/{node-id}
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PerNodeShaPluginStatusListResult>> GlobalInfraShowPluginStatusOnNodeWithHttpInfoAsync(string nodeId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'nodeId' is set
            if (nodeId == null)
                throw new ApiException(400, "Missing required parameter 'nodeId' when calling PolicyShaApi->GlobalInfraShowPluginStatusOnNode");

            // Reached only for a non-null nodeId.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body, no content types.
            string[] _contentTypes = new string[] {
            };

            // JSON reply requested.
            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills the {node-id} placeholder for GetAsync.
            localVarRequestOptions.PathParameters.Add("node-id", ClientUtils.ParameterToString(nodeId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials read before the await.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header when configured.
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
                // Bearer token when present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.PerNodeShaPluginStatusListResult>("/global-infra/sha/plugin-status/{node-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Skipped if GetAsync throws.
            if (this.ExceptionFactory != null)
            {
                // Same operation name as the synchronous read.
                Exception _exception = this.ExceptionFactory("GlobalInfraShowPluginStatusOnNode", localVarResponse);
                // Surfaces through the Task.
                if (_exception != null) throw _exception;
            }

            // Full response as the Task result.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/sha/dynamic-plugins
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.ShaDynamicPluginListResult ListShaDynamicPlugins(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Same six filters as the global list, but the request goes to the /infra root.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ShaDynamicPluginListResult> localVarResponse = ListShaDynamicPluginsWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Returns the ShaDynamicPluginListResult page.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/sha/dynamic-plugins
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ShaDynamicPluginListResult> ListShaDynamicPluginsWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Options for listing dynamic plugins under /infra: headers and query values only.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body, no content types.
            string[] _contentTypes = new string[] {
            };

            // JSON reply requested.
            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Only if the helper returns a value for an empty list.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Non-null filters only; with every argument null the GET goes out with no query
            // string values at all.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // false is sent; only null omits include_mark_for_delete_objects.
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // page_size 0 is sent; null is omitted.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // sort_by when non-null.
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header when either part is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header when configured.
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
                // Bearer token when present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.ShaDynamicPluginListResult>("/infra/sha/dynamic-plugins", localVarRequestOptions, this.Configuration);

            // After the GET returns.
            if (this.ExceptionFactory != null)
            {
                // "ListShaDynamicPlugins" differs from the global operation's name.
                Exception _exception = this.ExceptionFactory("ListShaDynamicPlugins", localVarResponse);
                // Thrown after a read-only request.
                if (_exception != null) throw _exception;
            }

            // Full response returned.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/sha/dynamic-plugins
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ShaDynamicPluginListResult> ListShaDynamicPluginsAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Forwards filters and the token.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ShaDynamicPluginListResult> localVarResponse = await ListShaDynamicPluginsWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Returns only the list page.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/sha/dynamic-plugins
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ShaDynamicPluginListResult>> ListShaDynamicPluginsWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // No required arguments, so building starts immediately.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body, no content types.
            string[] _contentTypes = new string[] {
            };

            // JSON reply requested.
            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Non-null filters only, in the same order as the synchronous method.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // false is still sent.
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // page_size 0 is sent.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // sort_by when non-null.
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials read before the await.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header when configured.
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
                // Bearer token when present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.ShaDynamicPluginListResult>("/infra/sha/dynamic-plugins", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Skipped if GetAsync throws.
            if (this.ExceptionFactory != null)
            {
                // Same operation name as the synchronous list.
                Exception _exception = this.ExceptionFactory("ListShaDynamicPlugins", localVarResponse);
                // Surfaces through the Task.
                if (_exception != null) throw _exception;
            }

            // Full response as the Task result.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/sha/plugin-profiles
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.ShaPluginProfileListResult ListShaPluginProfiles(string appliedToGroupPath = null, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, string pluginPath = null, bool? sortAscending = null, string sortBy = null)
        {
            // Eight optional filters sent to the /infra profile list.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ShaPluginProfileListResult> localVarResponse = ListShaPluginProfilesWithHttpInfo(appliedToGroupPath, cursor, includeMarkForDeleteObjects, includedFields, pageSize, pluginPath, sortAscending, sortBy);
            // Returns the ShaPluginProfileListResult page.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/sha/plugin-profiles
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ShaPluginProfileListResult> ListShaPluginProfilesWithHttpInfo(string appliedToGroupPath = null, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, string pluginPath = null, bool? sortAscending = null, string sortBy = null)
        {
            // Options for listing profiles under /infra: headers and query values only.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body, no content types.
            string[] _contentTypes = new string[] {
            };

            // JSON reply requested.
            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Only if the helper returns a value for an empty list.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // applied_to_group_path when non-null; together with plugin_path these are the two
            // filters the plugin list lacks.
            if (appliedToGroupPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "applied_to_group_path", appliedToGroupPath));
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // false is sent; only null omits it.
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // page_size 0 is sent.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // plugin_path when non-null.
            if (pluginPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "plugin_path", pluginPath));
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // sort_by when non-null.
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header when either part is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header when configured.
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
                // Bearer token when present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.ShaPluginProfileListResult>("/infra/sha/plugin-profiles", localVarRequestOptions, this.Configuration);

            // After the GET returns.
            if (this.ExceptionFactory != null)
            {
                // Operation name for the /infra profile list.
                Exception _exception = this.ExceptionFactory("ListShaPluginProfiles", localVarResponse);
                // Thrown after a read-only request.
                if (_exception != null) throw _exception;
            }

            // Full response returned.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/sha/plugin-profiles
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ShaPluginProfileListResult> ListShaPluginProfilesAsync(string appliedToGroupPath = null, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, string pluginPath = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Forwards the eight filters and the token.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ShaPluginProfileListResult> localVarResponse = await ListShaPluginProfilesWithHttpInfoAsync(appliedToGroupPath, cursor, includeMarkForDeleteObjects, includedFields, pageSize, pluginPath, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Returns only the list page.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/sha/plugin-profiles
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ShaPluginProfileListResult>> ListShaPluginProfilesWithHttpInfoAsync(string appliedToGroupPath = null, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, string pluginPath = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // No required arguments.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body, no content types.
            string[] _contentTypes = new string[] {
            };

            // JSON reply requested.
            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Non-null filters only, same order as the synchronous method.
            if (appliedToGroupPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "applied_to_group_path", appliedToGroupPath));
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // false is still sent.
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // page_size 0 is sent.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // plugin_path when non-null.
            if (pluginPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "plugin_path", pluginPath));
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // sort_by when non-null.
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials read before the await.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header when configured.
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
                // Bearer token when present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.ShaPluginProfileListResult>("/infra/sha/plugin-profiles", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Skipped if GetAsync throws.
            if (this.ExceptionFactory != null)
            {
                // Same operation name as the synchronous list.
                Exception _exception = this.ExceptionFactory("ListShaPluginProfiles", localVarResponse);
                // Surfaces through the Task.
                if (_exception != null) throw _exception;
            }

            // Full response as the Task result.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/sha/pre-defined-plugins
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.ShaPreDefinedPluginListResult ListShaPredefinedPlugins(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Six optional filters for the /infra predefined-plugin list.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ShaPreDefinedPluginListResult> localVarResponse = ListShaPredefinedPluginsWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Returns the ShaPreDefinedPluginListResult page.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/sha/pre-defined-plugins
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ShaPreDefinedPluginListResult> ListShaPredefinedPluginsWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Options for listing predefined plugins under /infra.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body, no content types.
            string[] _contentTypes = new string[] {
            };

            // JSON reply requested.
            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Only if the helper returns a value for an empty list.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Non-null filters only.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // false is sent; null omits it.
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // page_size 0 is sent.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // sort_by when non-null.
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header when either part is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header when configured.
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
                // Bearer token when present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.ShaPreDefinedPluginListResult>("/infra/sha/pre-defined-plugins", localVarRequestOptions, this.Configuration);

            // After the GET returns.
            if (this.ExceptionFactory != null)
            {
                // Operation name for the /infra predefined list.
                Exception _exception = this.ExceptionFactory("ListShaPredefinedPlugins", localVarResponse);
                // Thrown after a read-only request.
                if (_exception != null) throw _exception;
            }

            // Full response returned.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/sha/pre-defined-plugins
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ShaPreDefinedPluginListResult> ListShaPredefinedPluginsAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Forwards filters and the token.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ShaPreDefinedPluginListResult> localVarResponse = await ListShaPredefinedPluginsWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Returns only the list page.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/sha/pre-defined-plugins
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ShaPreDefinedPluginListResult>> ListShaPredefinedPluginsWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // No required arguments.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body, no content types.
            string[] _contentTypes = new string[] {
            };

            // JSON reply requested.
            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Non-null filters only, same order as the synchronous method.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // false is still sent.
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // page_size 0 is sent.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // sort_by when non-null.
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials read before the await.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header when configured.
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
                // Bearer token when present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.ShaPreDefinedPluginListResult>("/infra/sha/pre-defined-plugins", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Skipped if GetAsync throws.
            if (this.ExceptionFactory != null)
            {
                // Same operation name as the synchronous list.
                Exception _exception = this.ExceptionFactory("ListShaPredefinedPlugins", localVarResponse);
                // Surfaces through the Task.
                if (_exception != null) throw _exception;
            }

            // Full response as the Task result.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/sha/dynamic-plugins/{plugin-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.ShaDynamicPlugin PatchShaDynamicPlugin(string pluginId, EvteTo.Bindings.Nsx.Policy.Model.ShaDynamicPlugin shaDynamicPlugin)
        {
            // Both pluginId and shaDynamicPlugin are required; nulls become ApiException 400 in
            // the WithHttpInfo method.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ShaDynamicPlugin> localVarResponse = PatchShaDynamicPluginWithHttpInfo(pluginId, shaDynamicPlugin);
            // Returns the plugin as the server sends it back after the PATCH.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PATCH /infra/sha/dynamic-plugins/{plugin-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ShaDynamicPlugin> PatchShaDynamicPluginWithHttpInfo(string pluginId, EvteTo.Bindings.Nsx.Policy.Model.ShaDynamicPlugin shaDynamicPlugin)
        {
            // verify the required parameter 'pluginId' is set
            if (pluginId == null)
                throw new ApiException(400, "Missing required parameter 'pluginId' when calling PolicyShaApi->PatchShaDynamicPlugin");

            // verify the required parameter 'shaDynamicPlugin' is set
            if (shaDynamicPlugin == null)
                throw new ApiException(400, "Missing required parameter 'shaDynamicPlugin' when calling PolicyShaApi->PatchShaDynamicPlugin");

            // Options for a PATCH: headers, the plugin-id path value and the plugin object as
            // body.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON is the only Content-Type candidate for the patch body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // JSON reply requested for the returned ShaDynamicPlugin.
            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added on a non-null pick from the JSON candidate.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Same plugin-id key as the PUT on this path; it fills {plugin-id} for Patch.
            localVarRequestOptions.PathParameters.Add("plugin-id", ClientUtils.ParameterToString(pluginId)); // path parameter
            // The whole ShaDynamicPlugin object is the body; PATCH and PUT send the same model
            // type, differing only in HTTP method.
            localVarRequestOptions.Data = shaDynamicPlugin;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header when either credential part is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header when configured.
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
                // Bearer token when present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<EvteTo.Bindings.Nsx.Policy.Model.ShaDynamicPlugin>("/infra/sha/dynamic-plugins/{plugin-id}", localVarRequestOptions, this.Configuration);

            // After the PATCH returns; a null factory returns the response unchecked.
            if (this.ExceptionFactory != null)
            {
                // "PatchShaDynamicPlugin" lets a factory tell this from the PUT on the same path.
                Exception _exception = this.ExceptionFactory("PatchShaDynamicPlugin", localVarResponse);
                // The PATCH was already sent when this throws, so the plugin may have changed on
                // the server.
                if (_exception != null) throw _exception;
            }

            // Full response returned.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/sha/dynamic-plugins/{plugin-id}
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ShaDynamicPlugin> PatchShaDynamicPluginAsync(string pluginId, EvteTo.Bindings.Nsx.Policy.Model.ShaDynamicPlugin shaDynamicPlugin, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Forwards both arguments and the token with ConfigureAwait(false).
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ShaDynamicPlugin> localVarResponse = await PatchShaDynamicPluginWithHttpInfoAsync(pluginId, shaDynamicPlugin, cancellationToken).ConfigureAwait(false);
            // Returns the patched plugin from Data.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PATCH /infra/sha/dynamic-plugins/{plugin-id}
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ShaDynamicPlugin>> PatchShaDynamicPluginWithHttpInfoAsync(string pluginId, EvteTo.Bindings.Nsx.Policy.Model.ShaDynamicPlugin shaDynamicPlugin, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'pluginId' is set
            if (pluginId == null)
                throw new ApiException(400, "Missing required parameter 'pluginId' when calling PolicyShaApi->PatchShaDynamicPlugin");

            // verify the required parameter 'shaDynamicPlugin' is set
            if (shaDynamicPlugin == null)
                throw new ApiException(400, "Missing required parameter 'shaDynamicPlugin' when calling PolicyShaApi->PatchShaDynamicPlugin");

            // Both null checks run first; their ApiException lands in the returned Task.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON-only candidate, identical to the synchronous PATCH.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // JSON reply requested.
            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills {plugin-id} for PatchAsync.
            localVarRequestOptions.PathParameters.Add("plugin-id", ClientUtils.ParameterToString(pluginId)); // path parameter
            // The plugin object is the body, serialized by PatchAsync.
            localVarRequestOptions.Data = shaDynamicPlugin;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials read before the await.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header when configured.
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
                // Bearer token when present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<EvteTo.Bindings.Nsx.Policy.Model.ShaDynamicPlugin>("/infra/sha/dynamic-plugins/{plugin-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Skipped if PatchAsync throws, including on cancellation.
            if (this.ExceptionFactory != null)
            {
                // Same operation name as the synchronous PATCH.
                Exception _exception = this.ExceptionFactory("PatchShaDynamicPlugin", localVarResponse);
                // Surfaces through the Task after the PATCH was sent.
                if (_exception != null) throw _exception;
            }

            // Full response as the Task result.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/sha/plugin-profiles/{sha-profile-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.ShaPluginProfile PatchShaPluginProfile(string shaProfileId, EvteTo.Bindings.Nsx.Policy.Model.ShaPluginProfile shaPluginProfile)
        {
            // Both shaProfileId and shaPluginProfile are required; nulls become ApiException 400.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ShaPluginProfile> localVarResponse = PatchShaPluginProfileWithHttpInfo(shaProfileId, shaPluginProfile);
            // Returns the profile from the PATCH reply.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PATCH /infra/sha/plugin-profiles/{sha-profile-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ShaPluginProfile> PatchShaPluginProfileWithHttpInfo(string shaProfileId, EvteTo.Bindings.Nsx.Policy.Model.ShaPluginProfile shaPluginProfile)
        {
            // verify the required parameter 'shaProfileId' is set
            if (shaProfileId == null)
                throw new ApiException(400, "Missing required parameter 'shaProfileId' when calling PolicyShaApi->PatchShaPluginProfile");

            // verify the required parameter 'shaPluginProfile' is set
            if (shaPluginProfile == null)
                throw new ApiException(400, "Missing required parameter 'shaPluginProfile' when calling PolicyShaApi->PatchShaPluginProfile");

            // Options for patching one profile: headers, path value and body.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON is the only Content-Type candidate.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // JSON reply requested.
            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added on a non-null pick.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills {sha-profile-id} in the path passed to Patch.
            localVarRequestOptions.PathParameters.Add("sha-profile-id", ClientUtils.ParameterToString(shaProfileId)); // path parameter
            // The ShaPluginProfile object is sent as the body.
            localVarRequestOptions.Data = shaPluginProfile;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header when either part is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header when configured.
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
                // Bearer token when present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<EvteTo.Bindings.Nsx.Policy.Model.ShaPluginProfile>("/infra/sha/plugin-profiles/{sha-profile-id}", localVarRequestOptions, this.Configuration);

            // After the PATCH returns.
            if (this.ExceptionFactory != null)
            {
                // Operation name that separates this from the profile PUT on the same path.
                Exception _exception = this.ExceptionFactory("PatchShaPluginProfile", localVarResponse);
                // Thrown after the PATCH was already sent.
                if (_exception != null) throw _exception;
            }

            // Full response returned.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/sha/plugin-profiles/{sha-profile-id}
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ShaPluginProfile> PatchShaPluginProfileAsync(string shaProfileId, EvteTo.Bindings.Nsx.Policy.Model.ShaPluginProfile shaPluginProfile, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Forwards both arguments and the token.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ShaPluginProfile> localVarResponse = await PatchShaPluginProfileWithHttpInfoAsync(shaProfileId, shaPluginProfile, cancellationToken).ConfigureAwait(false);
            // Returns the patched profile from Data.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PATCH /infra/sha/plugin-profiles/{sha-profile-id}
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ShaPluginProfile>> PatchShaPluginProfileWithHttpInfoAsync(string shaProfileId, EvteTo.Bindings.Nsx.Policy.Model.ShaPluginProfile shaPluginProfile, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'shaProfileId' is set
            if (shaProfileId == null)
                throw new ApiException(400, "Missing required parameter 'shaProfileId' when calling PolicyShaApi->PatchShaPluginProfile");

            // verify the required parameter 'shaPluginProfile' is set
            if (shaPluginProfile == null)
                throw new ApiException(400, "Missing required parameter 'shaPluginProfile' when calling PolicyShaApi->PatchShaPluginProfile");

            // Both null checks run first; their ApiException goes into the returned Task.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON-only candidate, as in the synchronous PATCH.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // JSON reply requested.
            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills {sha-profile-id} for PatchAsync.
            localVarRequestOptions.PathParameters.Add("sha-profile-id", ClientUtils.ParameterToString(shaProfileId)); // path parameter
            // The profile object is the body.
            localVarRequestOptions.Data = shaPluginProfile;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials read before the await.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header when configured.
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
                // Bearer token when present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<EvteTo.Bindings.Nsx.Policy.Model.ShaPluginProfile>("/infra/sha/plugin-profiles/{sha-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Skipped if PatchAsync throws.
            if (this.ExceptionFactory != null)
            {
                // Same operation name as the synchronous PATCH.
                Exception _exception = this.ExceptionFactory("PatchShaPluginProfile", localVarResponse);
                // Surfaces through the Task after the request was sent.
                if (_exception != null) throw _exception;
            }

            // Full response as the Task result.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/sha/dynamic-plugins/{plugin-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.ShaDynamicPlugin ReadShaDynamicPlugin(string pluginId)
        {
            // A null pluginId becomes ApiException 400 before any request.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ShaDynamicPlugin> localVarResponse = ReadShaDynamicPluginWithHttpInfo(pluginId);
            // Returns the plugin read from the /infra root.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/sha/dynamic-plugins/{plugin-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ShaDynamicPlugin> ReadShaDynamicPluginWithHttpInfo(string pluginId)
        {
            // verify the required parameter 'pluginId' is set
            if (pluginId == null)
                throw new ApiException(400, "Missing required parameter 'pluginId' when calling PolicyShaApi->ReadShaDynamicPlugin");

            // Options for a GET of one plugin under /infra.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body, no content types.
            string[] _contentTypes = new string[] {
            };

            // JSON reply requested.
            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Only if the helper returns a value for an empty list.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills {plugin-id} in /infra/sha/dynamic-plugins/{plugin-id}, the same path the PUT,
            // PATCH and DELETE use.
            localVarRequestOptions.PathParameters.Add("plugin-id", ClientUtils.ParameterToString(pluginId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header when either part is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header when configured.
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
                // Bearer token when present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.ShaDynamicPlugin>("/infra/sha/dynamic-plugins/{plugin-id}", localVarRequestOptions, this.Configuration);

            // After the GET returns.
            if (this.ExceptionFactory != null)
            {
                // Operation name for the /infra plugin read.
                Exception _exception = this.ExceptionFactory("ReadShaDynamicPlugin", localVarResponse);
                // Thrown after a read-only request.
                if (_exception != null) throw _exception;
            }

            // Full response returned.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/sha/dynamic-plugins/{plugin-id}
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ShaDynamicPlugin> ReadShaDynamicPluginAsync(string pluginId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Forwards pluginId and the token.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ShaDynamicPlugin> localVarResponse = await ReadShaDynamicPluginWithHttpInfoAsync(pluginId, cancellationToken).ConfigureAwait(false);
            // Returns the plugin from Data.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/sha/dynamic-plugins/{plugin-id}
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ShaDynamicPlugin>> ReadShaDynamicPluginWithHttpInfoAsync(string pluginId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'pluginId' is set
            if (pluginId == null)
                throw new ApiException(400, "Missing required parameter 'pluginId' when calling PolicyShaApi->ReadShaDynamicPlugin");

            // Reached only for a non-null pluginId.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body, no content types.
            string[] _contentTypes = new string[] {
            };

            // JSON reply requested.
            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills {plugin-id} for GetAsync.
            localVarRequestOptions.PathParameters.Add("plugin-id", ClientUtils.ParameterToString(pluginId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials read before the await.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header when configured.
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
                // Bearer token when present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.ShaDynamicPlugin>("/infra/sha/dynamic-plugins/{plugin-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Skipped if GetAsync throws.
            if (this.ExceptionFactory != null)
            {
                // Same operation name as the synchronous read.
                Exception _exception = this.ExceptionFactory("ReadShaDynamicPlugin", localVarResponse);
                // Surfaces through the Task.
                if (_exception != null) throw _exception;
            }

            // Full response as the Task result.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/sha/plugin-profiles/{sha-profile-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.ShaPluginProfile ReadShaPluginProfile(string shaProfileId)
        {
            // A null shaProfileId becomes ApiException 400.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ShaPluginProfile> localVarResponse = ReadShaPluginProfileWithHttpInfo(shaProfileId);
            // Returns the profile read from the /infra root.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/sha/plugin-profiles/{sha-profile-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ShaPluginProfile> ReadShaPluginProfileWithHttpInfo(string shaProfileId)
        {
            // verify the required parameter 'shaProfileId' is set
            if (shaProfileId == null)
                throw new ApiException(400, "Missing required parameter 'shaProfileId' when calling PolicyShaApi->ReadShaPluginProfile");

            // Options for a GET of one profile under /infra.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body, no content types.
            string[] _contentTypes = new string[] {
            };

            // JSON reply requested.
            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Only if the helper returns a value for an empty list.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills {sha-profile-id}, the same path the profile PUT, PATCH and DELETE use.
            localVarRequestOptions.PathParameters.Add("sha-profile-id", ClientUtils.ParameterToString(shaProfileId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header when either part is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header when configured.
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
                // Bearer token when present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.ShaPluginProfile>("/infra/sha/plugin-profiles/{sha-profile-id}", localVarRequestOptions, this.Configuration);

            // After the GET returns.
            if (this.ExceptionFactory != null)
            {
                // Operation name for the /infra profile read.
                Exception _exception = this.ExceptionFactory("ReadShaPluginProfile", localVarResponse);
                // Thrown after a read-only request.
                if (_exception != null) throw _exception;
            }

            // Full response returned.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/sha/plugin-profiles/{sha-profile-id}
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ShaPluginProfile> ReadShaPluginProfileAsync(string shaProfileId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Forwards shaProfileId and the token.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ShaPluginProfile> localVarResponse = await ReadShaPluginProfileWithHttpInfoAsync(shaProfileId, cancellationToken).ConfigureAwait(false);
            // Returns the profile from Data.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/sha/plugin-profiles/{sha-profile-id}
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ShaPluginProfile>> ReadShaPluginProfileWithHttpInfoAsync(string shaProfileId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'shaProfileId' is set
            if (shaProfileId == null)
                throw new ApiException(400, "Missing required parameter 'shaProfileId' when calling PolicyShaApi->ReadShaPluginProfile");

            // Reached only for a non-null shaProfileId.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body, no content types.
            string[] _contentTypes = new string[] {
            };

            // JSON reply requested.
            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills {sha-profile-id} for GetAsync.
            localVarRequestOptions.PathParameters.Add("sha-profile-id", ClientUtils.ParameterToString(shaProfileId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials read before the await.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header when configured.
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
                // Bearer token when present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.ShaPluginProfile>("/infra/sha/plugin-profiles/{sha-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Skipped if GetAsync throws.
            if (this.ExceptionFactory != null)
            {
                // Same operation name as the synchronous read.
                Exception _exception = this.ExceptionFactory("ReadShaPluginProfile", localVarResponse);
                // Surfaces through the Task.
                if (_exception != null) throw _exception;
            }

            // Full response as the Task result.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/sha/pre-defined-plugins/{plugin-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.ShaPredefinedPlugin ReadShaPredefinedPlugin(string pluginId)
        {
            // A null pluginId becomes ApiException 400.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ShaPredefinedPlugin> localVarResponse = ReadShaPredefinedPluginWithHttpInfo(pluginId);
            // Returns the predefined plugin read from the /infra root.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/sha/pre-defined-plugins/{plugin-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ShaPredefinedPlugin> ReadShaPredefinedPluginWithHttpInfo(string pluginId)
        {
            // verify the required parameter 'pluginId' is set
            if (pluginId == null)
                throw new ApiException(400, "Missing required parameter 'pluginId' when calling PolicyShaApi->ReadShaPredefinedPlugin");

            // Options for a GET of one predefined plugin under /infra.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body, no content types.
            string[] _contentTypes = new string[] {
            };

            // JSON reply requested.
            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Only if the helper returns a value for an empty list.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills {plugin-id} in /infra/sha/pre-defined-plugins/{plugin-id}.
            localVarRequestOptions.PathParameters.Add("plugin-id", ClientUtils.ParameterToString(pluginId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header when either part is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header when configured.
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
                // Bearer token when present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.ShaPredefinedPlugin>("/infra/sha/pre-defined-plugins/{plugin-id}", localVarRequestOptions, this.Configuration);

            // After the GET returns.
            if (this.ExceptionFactory != null)
            {
                // Operation name for the /infra predefined read.
                Exception _exception = this.ExceptionFactory("ReadShaPredefinedPlugin", localVarResponse);
                // Thrown after a read-only request.
                if (_exception != null) throw _exception;
            }

            // Full response returned.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/sha/pre-defined-plugins/{plugin-id}
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ShaPredefinedPlugin> ReadShaPredefinedPluginAsync(string pluginId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Forwards pluginId and the token.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ShaPredefinedPlugin> localVarResponse = await ReadShaPredefinedPluginWithHttpInfoAsync(pluginId, cancellationToken).ConfigureAwait(false);
            // Returns the predefined plugin from Data.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/sha/pre-defined-plugins/{plugin-id}
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ShaPredefinedPlugin>> ReadShaPredefinedPluginWithHttpInfoAsync(string pluginId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'pluginId' is set
            if (pluginId == null)
                throw new ApiException(400, "Missing required parameter 'pluginId' when calling PolicyShaApi->ReadShaPredefinedPlugin");

            // Reached only for a non-null pluginId.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body, no content types.
            string[] _contentTypes = new string[] {
            };

            // JSON reply requested.
            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills {plugin-id} for GetAsync.
            localVarRequestOptions.PathParameters.Add("plugin-id", ClientUtils.ParameterToString(pluginId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials read before the await.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header when configured.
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
                // Bearer token when present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.ShaPredefinedPlugin>("/infra/sha/pre-defined-plugins/{plugin-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Skipped if GetAsync throws.
            if (this.ExceptionFactory != null)
            {
                // Same operation name as the synchronous read.
                Exception _exception = this.ExceptionFactory("ReadShaPredefinedPlugin", localVarResponse);
                // Surfaces through the Task.
                if (_exception != null) throw _exception;
            }

            // Full response as the Task result.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/sha/plugin-status/{node-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.PerNodeShaPluginStatusListResult ShowPluginStatusOnNode(string nodeId)
        {
            // A null nodeId becomes ApiException 400.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PerNodeShaPluginStatusListResult> localVarResponse = ShowPluginStatusOnNodeWithHttpInfo(nodeId);
            // Returns the per-node status list from the /infra root.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/sha/plugin-status/{node-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PerNodeShaPluginStatusListResult> ShowPluginStatusOnNodeWithHttpInfo(string nodeId)
        {
            // verify the required parameter 'nodeId' is set
            if (nodeId == null)
                throw new ApiException(400, "Missing required parameter 'nodeId' when calling PolicyShaApi->ShowPluginStatusOnNode");

            // Options for a status GET keyed by node under /infra.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body, no content types.
            string[] _contentTypes = new string[] {
            };

            // JSON reply requested.
            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Only if the helper returns a value for an empty list.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills {node-id} in /infra/sha/plugin-status/{node-id}.
            localVarRequestOptions.PathParameters.Add("node-id", ClientUtils.ParameterToString(nodeId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header when either part is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header when configured.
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
                // Bearer token when present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PerNodeShaPluginStatusListResult>("/infra/sha/plugin-status/{node-id}", localVarRequestOptions, this.Configuration);

            // After the GET returns.
            if (this.ExceptionFactory != null)
            {
                // Operation name for the /infra status read.
                Exception _exception = this.ExceptionFactory("ShowPluginStatusOnNode", localVarResponse);
                // Thrown after a read-only request.
                if (_exception != null) throw _exception;
            }

            // Full response returned.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/sha/plugin-status/{node-id}
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PerNodeShaPluginStatusListResult> ShowPluginStatusOnNodeAsync(string nodeId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Forwards nodeId and the token.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PerNodeShaPluginStatusListResult> localVarResponse = await ShowPluginStatusOnNodeWithHttpInfoAsync(nodeId, cancellationToken).ConfigureAwait(false);
            // Returns the status list from Data.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/sha/plugin-status/{node-id}
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PerNodeShaPluginStatusListResult>> ShowPluginStatusOnNodeWithHttpInfoAsync(string nodeId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'nodeId' is set
            if (nodeId == null)
                throw new ApiException(400, "Missing required parameter 'nodeId' when calling PolicyShaApi->ShowPluginStatusOnNode");

            // Reached only for a non-null nodeId.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body, no content types.
            string[] _contentTypes = new string[] {
            };

            // JSON reply requested.
            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills {node-id} for GetAsync.
            localVarRequestOptions.PathParameters.Add("node-id", ClientUtils.ParameterToString(nodeId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials read before the await.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header when configured.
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
                // Bearer token when present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.PerNodeShaPluginStatusListResult>("/infra/sha/plugin-status/{node-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Skipped if GetAsync throws.
            if (this.ExceptionFactory != null)
            {
                // Same operation name as the synchronous read.
                Exception _exception = this.ExceptionFactory("ShowPluginStatusOnNode", localVarResponse);
                // Surfaces through the Task.
                if (_exception != null) throw _exception;
            }

            // Full response as the Task result.
            return localVarResponse;
        }

        /// <summary>
        /// POST /infra/sha/dynamic-plugins/{plugin-id}/files/{file-name}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.DynamicPluginFileProperties UploadShaDynamicPlugin(string pluginId, string fileName)
        {
            // Both pluginId and fileName are required; nulls become ApiException 400 before any
            // request.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DynamicPluginFileProperties> localVarResponse = UploadShaDynamicPluginWithHttpInfo(pluginId, fileName);
            // Returns the DynamicPluginFileProperties the server sends back.
            return localVarResponse.Data;
        }

        /// <summary>
        /// POST /infra/sha/dynamic-plugins/{plugin-id}/files/{file-name}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DynamicPluginFileProperties> UploadShaDynamicPluginWithHttpInfo(string pluginId, string fileName)
        {
            // verify the required parameter 'pluginId' is set
            if (pluginId == null)
                throw new ApiException(400, "Missing required parameter 'pluginId' when calling PolicyShaApi->UploadShaDynamicPlugin");

            // verify the required parameter 'fileName' is set
            if (fileName == null)
                throw new ApiException(400, "Missing required parameter 'fileName' when calling PolicyShaApi->UploadShaDynamicPlugin");

            // Options for the POST: headers and two path values; no Data is set, so no body goes
            // with this request.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Empty, because no body is attached to this POST.
            string[] _contentTypes = new string[] {
            };

            // JSON reply requested for the file properties.
            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Only if the helper returns a value for an empty list.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // plugin-id fills the first placeholder of
            // /infra/sha/dynamic-plugins/{plugin-id}/files/{file-name}.
            localVarRequestOptions.PathParameters.Add("plugin-id", ClientUtils.ParameterToString(pluginId)); // path parameter
            // file-name fills the second placeholder; both keys must match the path string passed
            // to Post.
            localVarRequestOptions.PathParameters.Add("file-name", ClientUtils.ParameterToString(fileName)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header when either part is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header when configured.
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
                // Bearer token when present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<EvteTo.Bindings.Nsx.Policy.Model.DynamicPluginFileProperties>("/infra/sha/dynamic-plugins/{plugin-id}/files/{file-name}", localVarRequestOptions, this.Configuration);

            // After the POST returns; the request has already reached the transport.
            if (this.ExceptionFactory != null)
            {
                // Operation name for the plugin file POST.
                Exception _exception = this.ExceptionFactory("UploadShaDynamicPlugin", localVarResponse);
                // Thrown after the POST was sent, so the server may have acted on it.
                if (_exception != null) throw _exception;
            }

            // Full response returned.
            return localVarResponse;
        }

        /// <summary>
        /// POST /infra/sha/dynamic-plugins/{plugin-id}/files/{file-name}
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.DynamicPluginFileProperties> UploadShaDynamicPluginAsync(string pluginId, string fileName, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Forwards both names and the token.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DynamicPluginFileProperties> localVarResponse = await UploadShaDynamicPluginWithHttpInfoAsync(pluginId, fileName, cancellationToken).ConfigureAwait(false);
            // Returns the file properties from Data.
            return localVarResponse.Data;
        }

        /// <summary>
        /// POST /infra/sha/dynamic-plugins/{plugin-id}/files/{file-name}
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DynamicPluginFileProperties>> UploadShaDynamicPluginWithHttpInfoAsync(string pluginId, string fileName, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'pluginId' is set
            if (pluginId == null)
                throw new ApiException(400, "Missing required parameter 'pluginId' when calling PolicyShaApi->UploadShaDynamicPlugin");

            // verify the required parameter 'fileName' is set
            if (fileName == null)
                throw new ApiException(400, "Missing required parameter 'fileName' when calling PolicyShaApi->UploadShaDynamicPlugin");

            // Both null checks run first; their ApiException lands in the returned Task.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body, so no content types, as in the synchronous POST.
            string[] _contentTypes = new string[] {
            };

            // JSON reply requested.
            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills {plugin-id} for PostAsync.
            localVarRequestOptions.PathParameters.Add("plugin-id", ClientUtils.ParameterToString(pluginId)); // path parameter
            // Fills {file-name}; the request carries only these two path values and headers.
            localVarRequestOptions.PathParameters.Add("file-name", ClientUtils.ParameterToString(fileName)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials read before the await.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header when configured.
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
                // Bearer token when present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<EvteTo.Bindings.Nsx.Policy.Model.DynamicPluginFileProperties>("/infra/sha/dynamic-plugins/{plugin-id}/files/{file-name}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Skipped if PostAsync throws, including on cancellation.
            if (this.ExceptionFactory != null)
            {
                // Same operation name as the synchronous POST.
                Exception _exception = this.ExceptionFactory("UploadShaDynamicPlugin", localVarResponse);
                // Surfaces through the Task after the POST was sent.
                if (_exception != null) throw _exception;
            }

            // Full response as the Task result.
            return localVarResponse;
        }
    }
}
