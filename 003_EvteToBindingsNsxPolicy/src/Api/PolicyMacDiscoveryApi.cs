/*
 * Wraps the mac-discovery-profile endpoints of a policy REST service, under both the /infra and
 * /global-infra roots, as typed C# calls. Each endpoint gets four methods: sync and async wrappers
 * that forward to a WithHttpInfo twin and either drop the response or return its Data, and the two
 * WithHttpInfo methods that do the work. Those check required arguments and fill a new
 * RequestOptions with headers, path and query values, body, and credentials from Configuration.
 * They then send it through Client or AsynchronousClient and pass the response to
 * ExceptionFactory. A constructor must set Configuration, the clients and ExceptionFactory first,
 * because every request reads them.
 */
using System;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyMacDiscoveryApi : IPolicyMacDiscoveryApiSync, IPolicyMacDiscoveryApiAsync
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyMacDiscoveryApi : IDisposable, IPolicyMacDiscoveryApi, IPolicyMacDiscoveryApiSync, EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor, IPolicyMacDiscoveryApiAsync
    {
        /// <summary>
        /// Backing field for ExceptionFactory. Its initial lambda returns null for any operation
        /// name and response, which the request methods treat as success. Every constructor then
        /// overwrites it with Configuration.DefaultExceptionFactory through the property setter.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyMacDiscoveryApi"/> class
        /// using Configuration.Default.BasePath for the base path.
        /// </summary>
        /// <returns></returns>
        public PolicyMacDiscoveryApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyMacDiscoveryApi"/> class
        /// using Configuration.Default.BasePath for the base path.
        /// </summary>
        /// <param name="basePath">The base path.</param>
        /// <returns></returns>
        public PolicyMacDiscoveryApi(String basePath)
        {
            // The base path is wrapped in a new Configuration and merged with
            // GlobalConfiguration.Instance; it is null when reached from the parameterless
            // constructor. Whatever MergeConfigurations returns becomes the Configuration that
            // every request later reads for the username, password, API key and access token.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                new EvteTo.Bindings.Nsx.Policy.Client.Configuration {BasePath = basePath}
            );
            // ApiClient is built once from the merged BasePath string. Later edits to
            // Configuration do not construct a new client object.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(this.Configuration.BasePath);
            // Client and AsynchronousClient both reference this one ApiClient, so synchronous and
            // asynchronous calls made through this instance share it.
            this.Client = this.ApiClient;
            // Because ApiClient is set here, Dispose will release it. The overload that takes
            // injected clients never sets ApiClient.
            this.AsynchronousClient = this.ApiClient;
            // Swaps the null-returning initial factory for the configured default, so responses
            // are inspected after each call. Setting the property to null later makes every
            // request method skip inspection, since each one tests for null before invoking it.
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyMacDiscoveryApi"/> class
        /// </summary>
        /// <returns></returns>
        public PolicyMacDiscoveryApi(EvteTo.Bindings.Nsx.Policy.Client.Configuration configuration)
        {
            // A null configuration fails at once with ArgumentNullException, before
            // MergeConfigurations or ApiClient construction runs, so the constructor never returns
            // a half-built instance.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's settings are merged with GlobalConfiguration.Instance. The merge result
            // is what Configuration holds, what GetBasePath reports and what supplies the base
            // path to the new ApiClient.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                configuration
            );
            // From here on the setup matches the base-path constructor: one ApiClient built from
            // the merged BasePath.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(this.Configuration.BasePath);
            // Client and AsynchronousClient again share the single ApiClient, so a later
            // replacement of one property does not change the other.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // Default exception handling is installed last, after the clients exist. No request
            // can run before the constructor returns, so the order of these assignments does not
            // affect requests.
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyMacDiscoveryApi"/> class
        /// using the given HttpClient and the default base path.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        public PolicyMacDiscoveryApi(System.Net.Http.HttpClient client, System.Net.Http.HttpClientHandler handler = null) : this(client, (string) null, handler)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyMacDiscoveryApi"/> class
        /// using the given HttpClient and base path.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="basePath">The base path.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        public PolicyMacDiscoveryApi(System.Net.Http.HttpClient client, String basePath, System.Net.Http.HttpClientHandler handler = null)
        {
            // Only the HttpClient is validated. Both handler and basePath may be null and are
            // passed along as given.
            if (client == null) throw new ArgumentNullException("client");

            // Same merge as the string constructor. A null basePath arriving from the
            // HttpClient-only overload is wrapped and merged with GlobalConfiguration.Instance
            // like any other value.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                new EvteTo.Bindings.Nsx.Policy.Client.Configuration {BasePath = basePath}
            );
            // ApiClient wraps the caller's HttpClient and optional handler and is stored, so
            // Dispose on this object calls ApiClient.Dispose. What that means for the supplied
            // HttpClient is decided inside ApiClient.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(client, this.Configuration.BasePath, handler);
            // Both client roles point at the ApiClient built around the caller's HttpClient, so
            // sync and async requests share that one ApiClient.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // As in every constructor, ExceptionFactory is set to
            // Configuration.DefaultExceptionFactory rather than left at the null-returning
            // initializer.
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyMacDiscoveryApi"/> class
        /// using the given HttpClient and configuration object.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        public PolicyMacDiscoveryApi(System.Net.Http.HttpClient client, EvteTo.Bindings.Nsx.Policy.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler = null)
        {
            // configuration is tested before client, so when both are null the
            // ArgumentNullException names configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            // client is required as well. Only handler may be null in this overload.
            if (client == null) throw new ArgumentNullException("client");

            // The caller's configuration is merged with the global instance exactly as in the
            // configuration-only constructor.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                configuration
            );
            // The HttpClient-based ApiClient takes its base path from the merged configuration. A
            // BasePath set on the caller's configuration therefore reaches the client only through
            // the merge.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // ExceptionFactory is installed the same way as in the other constructors, after
            // Configuration and both clients are set.
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyMacDiscoveryApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public PolicyMacDiscoveryApi(
            EvteTo.Bindings.Nsx.Policy.Client.ISynchronousClient client,
            EvteTo.Bindings.Nsx.Policy.Client.IAsynchronousClient asyncClient,
            EvteTo.Bindings.Nsx.Policy.Client.IReadableConfiguration configuration
        )
        {
            // This overload uses the supplied clients and configuration as they are. The three
            // null checks run in the order client, asyncClient, configuration, so the first null
            // among them is the one reported.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // client and asyncClient may be two different objects here, whereas the other
            // constructors make them the same ApiClient.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // The configuration is stored exactly as passed, with no merge with
            // GlobalConfiguration.Instance, unlike every other constructor. Requests therefore
            // read credentials and the base path from this object.
            this.Configuration = configuration;
            // ApiClient is never assigned in this overload and stays null. Dispose therefore does
            // nothing, and the injected clients stay the caller's to dispose.
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // The null-conditional call makes Dispose a no-op when ApiClient is null, as after the
            // injected-client constructor. Otherwise it disposes the ApiClient that Client and
            // AsynchronousClient also reference, so requests made after Dispose go to a disposed
            // client.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Client.ExceptionFactory ExceptionFactory
        {
            // Every read runs the multicast test below. Each request method reads the property
            // twice: once for the null check and once to invoke it.
            get
            {
                // GetInvocationList has one entry per combined delegate. For example, a factory
                // built as f + g has two entries, so Length is 2 and the getter throws rather than
                // pick one.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // Request methods read this property only after the HTTP call returns. A
                    // multicast factory therefore makes each call fail after the server has
                    // already received the request.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // A single delegate or null is returned unchanged. Null makes every request method
                // skip response inspection.
                return _exceptionFactory;
            }
            // The setter stores any value, including a multicast delegate. Such a value is
            // rejected only at the next read, not here.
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
            // Reads BasePath from Configuration at call time. It reports the merged or injected
            // configuration rather than the raw constructor argument, and reflects any later
            // replacement of Configuration.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public EvteTo.Bindings.Nsx.Policy.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// PATCH /infra/mac-discovery-profiles/{mac-discovery-profile-id}
        /// </summary>
        public void CreateMacDiscoveryProfile(string macDiscoveryProfileId, EvteTo.Bindings.Nsx.Policy.Model.MacDiscoveryProfile macDiscoveryProfile, bool? _override = null)
        {
            // Runs the whole PATCH through CreateMacDiscoveryProfileWithHttpInfo and discards the
            // ApiResponse. The caller learns of a failure only through an exception from the
            // argument checks, the client or ExceptionFactory.
            CreateMacDiscoveryProfileWithHttpInfo(macDiscoveryProfileId, macDiscoveryProfile, _override);
        }

        /// <summary>
        /// PATCH /infra/mac-discovery-profiles/{mac-discovery-profile-id}
        /// </summary>
        public ApiResponse<Object> CreateMacDiscoveryProfileWithHttpInfo(string macDiscoveryProfileId, EvteTo.Bindings.Nsx.Policy.Model.MacDiscoveryProfile macDiscoveryProfile, bool? _override = null)
        {
            // verify the required parameter 'macDiscoveryProfileId' is set
            if (macDiscoveryProfileId == null)
                throw new ApiException(400, "Missing required parameter 'macDiscoveryProfileId' when calling PolicyMacDiscoveryApi->CreateMacDiscoveryProfile");

            // verify the required parameter 'macDiscoveryProfile' is set
            if (macDiscoveryProfile == null)
                throw new ApiException(400, "Missing required parameter 'macDiscoveryProfile' when calling PolicyMacDiscoveryApi->CreateMacDiscoveryProfile");

            // A fresh RequestOptions is built on every call. Headers, path values, query values
            // and body stay local to this one request, so separate calls on the same instance do
            // not share request state.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // This PATCH carries a JSON body, so JSON is the only content type offered.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // JSON is likewise the only response format requested.
            string[] _accepts = new string[] {
                "application/json"
            };

            // SelectHeaderContentType chooses from the offered list. When it returns null,
            // Content-Type is not set at all.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is handled the same way: a null choice adds no Accept header.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The id is converted with ParameterToString and stored under a key spelled exactly
            // like the {mac-discovery-profile-id} placeholder in the path template handed to the
            // client. Renaming either one breaks the pairing.
            localVarRequestOptions.PathParameters.Add("mac-discovery-profile-id", ClientUtils.ParameterToString(macDiscoveryProfileId)); // path parameter
            // override is optional: null leaves the query parameter out entirely, while true or
            // false is sent explicitly. So passing false and passing null produce different
            // requests.
            if (_override != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "override", _override));
            // The profile object becomes the request body. Turning it into JSON is left to the
            // client that sends the request.
            localVarRequestOptions.Data = macDiscoveryProfile;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials join username and password with a colon before encoding. For
                // example, username "admin" with an empty password gives "admin:", which is
                // encoded and prefixed with "Basic ". A non-empty value in either field is enough
                // to add this entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // GetApiKeyWithPrefix is called twice: once for the emptiness test and once for
                // the value. The key travels in a header literally named ApiKeyAuth, not in
                // Authorization.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The Basic check runs a second time under the same condition and adds another
                // Authorization entry built from the same values. How HeaderParameters stores a
                // repeated name determines what is actually sent.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A non-empty AccessToken adds a Bearer Authorization entry after any Basic ones.
                // With both a username and a token configured, HeaderParameters receives Basic,
                // Basic, then Bearer, in that order.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/mac-discovery-profiles/{mac-discovery-profile-id}", localVarRequestOptions, this.Configuration);

            // By this point the synchronous Client has sent the PATCH and returned its response.
            // ExceptionFactory only judges the finished response, so the server has processed the
            // change even when an exception follows.
            if (this.ExceptionFactory != null)
            {
                // The operation name lets the factory label the exception it builds. The response
                // is passed to it unchanged.
                Exception _exception = this.ExceptionFactory("CreateMacDiscoveryProfile", localVarResponse);
                // A null result means the factory accepts the response. Any non-null exception is
                // thrown from here to the caller.
                if (_exception != null) throw _exception;
            }

            // The full ApiResponse is returned so WithHttpInfo callers can inspect it. It is typed
            // with Object, so there is no profile model to read back from this PATCH.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/mac-discovery-profiles/{mac-discovery-profile-id}
        /// </summary>
        public async System.Threading.Tasks.Task CreateMacDiscoveryProfileAsync(string macDiscoveryProfileId, EvteTo.Bindings.Nsx.Policy.Model.MacDiscoveryProfile macDiscoveryProfile, bool? _override = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaits the async twin with ConfigureAwait(false), so the continuation does not need
            // the caller's synchronization context, and drops the response. The cancellation token
            // is passed straight through.
            await CreateMacDiscoveryProfileWithHttpInfoAsync(macDiscoveryProfileId, macDiscoveryProfile, _override, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// PATCH /infra/mac-discovery-profiles/{mac-discovery-profile-id}
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> CreateMacDiscoveryProfileWithHttpInfoAsync(string macDiscoveryProfileId, EvteTo.Bindings.Nsx.Policy.Model.MacDiscoveryProfile macDiscoveryProfile, bool? _override = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'macDiscoveryProfileId' is set
            if (macDiscoveryProfileId == null)
                throw new ApiException(400, "Missing required parameter 'macDiscoveryProfileId' when calling PolicyMacDiscoveryApi->CreateMacDiscoveryProfile");

            // verify the required parameter 'macDiscoveryProfile' is set
            if (macDiscoveryProfile == null)
                throw new ApiException(400, "Missing required parameter 'macDiscoveryProfile' when calling PolicyMacDiscoveryApi->CreateMacDiscoveryProfile");

            // From here the method mirrors the synchronous PATCH step by step. Only the send
            // differs: it goes through AsynchronousClient together with the cancellation token.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Offered body type for this PATCH: JSON only.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // Requested response type: JSON only.
            string[] _accepts = new string[] {
                "application/json"
            };

            // The helper picks the Content-Type from the one-entry list above.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only if a type was selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only if a type was selected.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Path value for the {mac-discovery-profile-id} placeholder. A null id never reaches
            // this step, because the check at the top throws ApiException 400 locally without
            // sending anything.
            localVarRequestOptions.PathParameters.Add("mac-discovery-profile-id", ClientUtils.ParameterToString(macDiscoveryProfileId)); // path parameter
            // The optional override flag is sent only when the caller supplied true or false.
            if (_override != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "override", _override));
            // Body for the PATCH. It is required, so it is never null here.
            localVarRequestOptions.Data = macDiscoveryProfile;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic entry built from username, colon and password, added when either part is
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API-key header named ApiKeyAuth, carrying the key with any configured prefix.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Second Basic entry from the same credentials, matching the synchronous method.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer entry from AccessToken, appended after the Basic entries when a token is
                // set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/mac-discovery-profiles/{mac-discovery-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The awaited PATCH has completed when the factory is consulted. The cancellation
            // token is not used past the send, so a cancellation requested now does not stop this
            // check.
            if (this.ExceptionFactory != null)
            {
                // Uses the same operation name as the synchronous method, so a factory cannot tell
                // sync calls from async calls by name.
                Exception _exception = this.ExceptionFactory("CreateMacDiscoveryProfile", localVarResponse);
                // Thrown inside the async method, so the exception is stored on the returned task
                // and surfaces when the caller awaits it.
                if (_exception != null) throw _exception;
            }

            // The Object-typed ApiResponse goes back to CreateMacDiscoveryProfileAsync, which
            // ignores it, or to a caller that used this method directly.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/mac-discovery-profiles/{mac-discovery-profile-id}
        /// </summary>
        public void DeleteMacDiscoveryProfile(string macDiscoveryProfileId, bool? _override = null)
        {
            // Sync DELETE wrapper: forwards the id and override and ignores the ApiResponse, so
            // success is signalled only by returning without an exception.
            DeleteMacDiscoveryProfileWithHttpInfo(macDiscoveryProfileId, _override);
        }

        /// <summary>
        /// DELETE /infra/mac-discovery-profiles/{mac-discovery-profile-id}
        /// </summary>
        public ApiResponse<Object> DeleteMacDiscoveryProfileWithHttpInfo(string macDiscoveryProfileId, bool? _override = null)
        {
            // verify the required parameter 'macDiscoveryProfileId' is set
            if (macDiscoveryProfileId == null)
                throw new ApiException(400, "Missing required parameter 'macDiscoveryProfileId' when calling PolicyMacDiscoveryApi->DeleteMacDiscoveryProfile");

            // New options for this DELETE; no body is ever attached to it.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No content types are offered, because the DELETE sends no body.
            string[] _contentTypes = new string[] {
            };

            // JSON is the only format accepted for whatever the server returns.
            string[] _accepts = new string[] {
                "application/json"
            };

            // With an empty offer list, SelectHeaderContentType alone decides the result. A null
            // return leaves the request without a Content-Type header.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is still negotiated even though no body is sent.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The id fills the same placeholder name used by the create, get and update paths.
            localVarRequestOptions.PathParameters.Add("mac-discovery-profile-id", ClientUtils.ParameterToString(macDiscoveryProfileId)); // path parameter
            // override behaves as for the PATCH: it is included only when non-null.
            if (_override != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "override", _override));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials are attached to a DELETE exactly as to a write, Basic first.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header, added when a prefixed key is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The Basic check is repeated with the identical condition and value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer token entry, added last.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/mac-discovery-profiles/{mac-discovery-profile-id}", localVarRequestOptions, this.Configuration);

            // The synchronous DELETE has completed. The factory now decides whether its response
            // counts as a failure.
            if (this.ExceptionFactory != null)
            {
                // The operation name DeleteMacDiscoveryProfile identifies this call to the
                // factory.
                Exception _exception = this.ExceptionFactory("DeleteMacDiscoveryProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the Object-typed response; DeleteMacDiscoveryProfile discards it.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/mac-discovery-profiles/{mac-discovery-profile-id}
        /// </summary>
        public async System.Threading.Tasks.Task DeleteMacDiscoveryProfileAsync(string macDiscoveryProfileId, bool? _override = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaits DeleteMacDiscoveryProfileWithHttpInfoAsync without capturing the context and
            // discards the response. An ApiException for a null id is raised inside that call, so
            // it surfaces when this task is awaited.
            await DeleteMacDiscoveryProfileWithHttpInfoAsync(macDiscoveryProfileId, _override, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// DELETE /infra/mac-discovery-profiles/{mac-discovery-profile-id}
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> DeleteMacDiscoveryProfileWithHttpInfoAsync(string macDiscoveryProfileId, bool? _override = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'macDiscoveryProfileId' is set
            if (macDiscoveryProfileId == null)
                throw new ApiException(400, "Missing required parameter 'macDiscoveryProfileId' when calling PolicyMacDiscoveryApi->DeleteMacDiscoveryProfile");

            // Options for the asynchronous DELETE, built the same way as the synchronous one: no
            // body, optional override, JSON accepted.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Empty offer list, since this request has no body to describe.
            string[] _contentTypes = new string[] {
            };

            // JSON is accepted for the response.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only if the helper picks one from the empty list.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is negotiated from the one-entry JSON list.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Placeholder value for the id. A null id was already rejected with ApiException 400
            // before any options were built.
            localVarRequestOptions.PathParameters.Add("mac-discovery-profile-id", ClientUtils.ParameterToString(macDiscoveryProfileId)); // path parameter
            // override is added only when the caller set it.
            if (_override != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "override", _override));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic entry when the username or password is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header from the prefixed key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Second Basic entry under the same condition.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer entry when a token exists.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/mac-discovery-profiles/{mac-discovery-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The awaited DELETE is complete, and the token plays no further part. The factory now
            // inspects the response.
            if (this.ExceptionFactory != null)
            {
                // The factory sees DeleteMacDiscoveryProfile, the same name as the sync form.
                Exception _exception = this.ExceptionFactory("DeleteMacDiscoveryProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response goes back to the wrapper, which drops it, or to a direct caller.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/mac-discovery-profiles/{mac-discovery-profile-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.MacDiscoveryProfile GetMacDiscoveryProfile(string macDiscoveryProfileId)
        {
            // Runs GetMacDiscoveryProfileWithHttpInfo and keeps only the profile from the typed
            // response.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.MacDiscoveryProfile> localVarResponse = GetMacDiscoveryProfileWithHttpInfo(macDiscoveryProfileId);
            // Data is returned without a null check, so whatever the client placed there reaches
            // the caller unchanged.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/mac-discovery-profiles/{mac-discovery-profile-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.MacDiscoveryProfile> GetMacDiscoveryProfileWithHttpInfo(string macDiscoveryProfileId)
        {
            // verify the required parameter 'macDiscoveryProfileId' is set
            if (macDiscoveryProfileId == null)
                throw new ApiException(400, "Missing required parameter 'macDiscoveryProfileId' when calling PolicyMacDiscoveryApi->GetMacDiscoveryProfile");

            // Options for a GET that takes only the id: no query values and no body.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Nothing is sent in the body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            // JSON is requested, matching the MacDiscoveryProfile type the client is asked to
            // produce.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is chosen from an empty list and set only if the helper returns a
            // value.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is set to the selected JSON type when one is chosen.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Only the id is sent. Unlike the write operations, this GET has no override
            // parameter.
            localVarRequestOptions.PathParameters.Add("mac-discovery-profile-id", ClientUtils.ParameterToString(macDiscoveryProfileId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic entry, added when either credential field is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header, sent even on reads when a key is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Repeated Basic entry from the same username and password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer entry from AccessToken.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.MacDiscoveryProfile>("/infra/mac-discovery-profiles/{mac-discovery-profile-id}", localVarRequestOptions, this.Configuration);

            // The synchronous GET has returned a response typed as MacDiscoveryProfile. The
            // factory still decides whether it becomes an exception before Data is used.
            if (this.ExceptionFactory != null)
            {
                // The name GetMacDiscoveryProfile lets the factory report which read failed.
                Exception _exception = this.ExceptionFactory("GetMacDiscoveryProfile", localVarResponse);
                // An exception from the factory replaces the return value, so
                // GetMacDiscoveryProfile never sees Data in that case.
                if (_exception != null) throw _exception;
            }

            // Returns the typed response; the plain wrapper reads its Data.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/mac-discovery-profiles/{mac-discovery-profile-id}
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.MacDiscoveryProfile> GetMacDiscoveryProfileAsync(string macDiscoveryProfileId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaits GetMacDiscoveryProfileWithHttpInfoAsync without capturing the context,
            // passing the cancellation token through.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.MacDiscoveryProfile> localVarResponse = await GetMacDiscoveryProfileWithHttpInfoAsync(macDiscoveryProfileId, cancellationToken).ConfigureAwait(false);
            // Only the profile is returned, without a null check.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/mac-discovery-profiles/{mac-discovery-profile-id}
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.MacDiscoveryProfile>> GetMacDiscoveryProfileWithHttpInfoAsync(string macDiscoveryProfileId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'macDiscoveryProfileId' is set
            if (macDiscoveryProfileId == null)
                throw new ApiException(400, "Missing required parameter 'macDiscoveryProfileId' when calling PolicyMacDiscoveryApi->GetMacDiscoveryProfile");

            // Options for the asynchronous GET: id only, no query, no body.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Empty content-type list for a request without a body.
            string[] _contentTypes = new string[] {
            };

            // JSON accepted, as for the synchronous GET.
            string[] _accepts = new string[] {
                "application/json"
            };

            // The Content-Type outcome depends on the helper's answer for an empty list.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON chosen as the Accept value when the helper returns one.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The id is the only request value sent.
            localVarRequestOptions.PathParameters.Add("mac-discovery-profile-id", ClientUtils.ParameterToString(macDiscoveryProfileId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic entry when either credential is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header when a prefixed key exists.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Second Basic entry, same values.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer entry when a token is configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.MacDiscoveryProfile>("/infra/mac-discovery-profiles/{mac-discovery-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The awaited GET has completed; the factory inspects the typed response.
            if (this.ExceptionFactory != null)
            {
                // The same operation name as the sync GET is passed to the factory.
                Exception _exception = this.ExceptionFactory("GetMacDiscoveryProfile", localVarResponse);
                // The exception surfaces when the caller awaits this task.
                if (_exception != null) throw _exception;
            }

            // The typed response goes back to GetMacDiscoveryProfileAsync, which reads Data, or to
            // a direct caller.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/mac-discovery-profiles
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.MacDiscoveryProfileListResult GetMacDiscoveryProfiles(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Forwards the six optional filters, in the same order, to
            // GetMacDiscoveryProfilesWithHttpInfo and returns only the list result.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.MacDiscoveryProfileListResult> localVarResponse = GetMacDiscoveryProfilesWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // The MacDiscoveryProfileListResult is handed back as Data without a null check.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/mac-discovery-profiles
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.MacDiscoveryProfileListResult> GetMacDiscoveryProfilesWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // There are no required arguments, so no ApiException check runs before the options
            // are built. Every argument may be null, and an all-null call is a plain list request.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The GET has no body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            // JSON is requested for the list result.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only if the helper selects one from the empty list.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept comes from the one-entry JSON list.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each optional filter becomes a query entry only when non-null. For example, pageSize
            // 50 with sortAscending false adds page_size and sort_ascending and nothing else. Each
            // line maps a C# name to its snake_case query name by hand.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // include_mark_for_delete_objects is sent for true and for false alike; only null
            // omits it.
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            // includedFields is sent as the caller's string, without any parsing or splitting
            // here.
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // pageSize is a ulong?, so a negative size cannot be expressed. Zero is non-null and
            // is sent as given.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // sort_ascending follows the same null-versus-false rule as the other flags.
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // Any non-null sortBy string is sent unchanged, whatever its content.
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic entry when a username or password is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header when a prefixed key is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Second Basic entry built from the same values.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer entry from the access token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.MacDiscoveryProfileListResult>("/infra/mac-discovery-profiles", localVarRequestOptions, this.Configuration);

            // The synchronous list GET has returned a response typed as
            // MacDiscoveryProfileListResult; the factory inspects it now.
            if (this.ExceptionFactory != null)
            {
                // The name GetMacDiscoveryProfiles, with its plural, separates the list call from
                // the single-profile read.
                Exception _exception = this.ExceptionFactory("GetMacDiscoveryProfiles", localVarResponse);
                // A non-null exception from the factory is thrown here instead of returning the
                // list.
                if (_exception != null) throw _exception;
            }

            // The typed list response is returned; the wrapper keeps only Data.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/mac-discovery-profiles
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.MacDiscoveryProfileListResult> GetMacDiscoveryProfilesAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaits the async list call, passing the six filters and the token unchanged, without
            // capturing the context.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.MacDiscoveryProfileListResult> localVarResponse = await GetMacDiscoveryProfilesWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the list result is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/mac-discovery-profiles
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.MacDiscoveryProfileListResult>> GetMacDiscoveryProfilesWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Options for the asynchronous list call; as in the sync form, no argument is
            // required.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body, so no content types are offered.
            string[] _contentTypes = new string[] {
            };

            // JSON accepted for the list result.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is set only when the helper picks a value.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is set to the selected JSON type.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // cursor is sent only when non-null.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // The mark-for-delete flag is sent for any non-null value.
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            // included_fields is passed through as given.
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // page_size is sent when set; the unsigned type rules out negatives.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // sort_ascending is sent for explicit true or false.
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // sort_by is sent whenever non-null.
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic entry when either credential is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header when a prefixed key exists.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Second Basic entry, same condition.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer entry when a token is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.MacDiscoveryProfileListResult>("/infra/mac-discovery-profiles", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The awaited list request has completed; the factory checks it before it is returned.
            if (this.ExceptionFactory != null)
            {
                // Same operation name as the synchronous list call.
                Exception _exception = this.ExceptionFactory("GetMacDiscoveryProfiles", localVarResponse);
                // The exception surfaces on await.
                if (_exception != null) throw _exception;
            }

            // The typed list response is returned to the wrapper or a direct caller.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /global-infra/mac-discovery-profiles/{mac-discovery-profile-id}
        /// </summary>
        public void GlobalInfraCreateMacDiscoveryProfile(string macDiscoveryProfileId, EvteTo.Bindings.Nsx.Policy.Model.MacDiscoveryProfile macDiscoveryProfile, bool? _override = null)
        {
            // Sync PATCH wrapper for the /global-infra root. It discards the Object response, so
            // completion without an exception is the only success signal.
            GlobalInfraCreateMacDiscoveryProfileWithHttpInfo(macDiscoveryProfileId, macDiscoveryProfile, _override);
        }

        /// <summary>
        /// PATCH /global-infra/mac-discovery-profiles/{mac-discovery-profile-id}
        /// </summary>
        public ApiResponse<Object> GlobalInfraCreateMacDiscoveryProfileWithHttpInfo(string macDiscoveryProfileId, EvteTo.Bindings.Nsx.Policy.Model.MacDiscoveryProfile macDiscoveryProfile, bool? _override = null)
        {
            // verify the required parameter 'macDiscoveryProfileId' is set
            if (macDiscoveryProfileId == null)
                throw new ApiException(400, "Missing required parameter 'macDiscoveryProfileId' when calling PolicyMacDiscoveryApi->GlobalInfraCreateMacDiscoveryProfile");

            // verify the required parameter 'macDiscoveryProfile' is set
            if (macDiscoveryProfile == null)
                throw new ApiException(400, "Missing required parameter 'macDiscoveryProfile' when calling PolicyMacDiscoveryApi->GlobalInfraCreateMacDiscoveryProfile");

            // Options for the global-infra PATCH. Apart from the path root and operation name, the
            // request is built exactly like the /infra PATCH.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The PATCH body is JSON, the only type offered.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // JSON is the only accepted response type.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is taken from the JSON offer when the helper returns it.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is chosen from the JSON list.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The id fills the {mac-discovery-profile-id} placeholder of the global-infra path.
            localVarRequestOptions.PathParameters.Add("mac-discovery-profile-id", ClientUtils.ParameterToString(macDiscoveryProfileId)); // path parameter
            // override is sent only when non-null, so null and false differ here too.
            if (_override != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "override", _override));
            // The required profile is attached as the body.
            localVarRequestOptions.Data = macDiscoveryProfile;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic entry built from username:password when either is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key in the ApiKeyAuth header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Second Basic entry from the same credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer entry when AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/global-infra/mac-discovery-profiles/{mac-discovery-profile-id}", localVarRequestOptions, this.Configuration);

            // The PATCH to /global-infra has already been sent; only its response is judged here.
            if (this.ExceptionFactory != null)
            {
                // GlobalInfraCreateMacDiscoveryProfile tells the factory which root was targeted.
                Exception _exception = this.ExceptionFactory("GlobalInfraCreateMacDiscoveryProfile", localVarResponse);
                // A non-null exception from the factory is thrown after the server has received
                // the change.
                if (_exception != null) throw _exception;
            }

            // Returns the Object-typed response; the wrapper ignores it.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /global-infra/mac-discovery-profiles/{mac-discovery-profile-id}
        /// </summary>
        public async System.Threading.Tasks.Task GlobalInfraCreateMacDiscoveryProfileAsync(string macDiscoveryProfileId, EvteTo.Bindings.Nsx.Policy.Model.MacDiscoveryProfile macDiscoveryProfile, bool? _override = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaits the async global-infra PATCH with ConfigureAwait(false) and ignores its
            // response.
            await GlobalInfraCreateMacDiscoveryProfileWithHttpInfoAsync(macDiscoveryProfileId, macDiscoveryProfile, _override, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// PATCH /global-infra/mac-discovery-profiles/{mac-discovery-profile-id}
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> GlobalInfraCreateMacDiscoveryProfileWithHttpInfoAsync(string macDiscoveryProfileId, EvteTo.Bindings.Nsx.Policy.Model.MacDiscoveryProfile macDiscoveryProfile, bool? _override = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'macDiscoveryProfileId' is set
            if (macDiscoveryProfileId == null)
                throw new ApiException(400, "Missing required parameter 'macDiscoveryProfileId' when calling PolicyMacDiscoveryApi->GlobalInfraCreateMacDiscoveryProfile");

            // verify the required parameter 'macDiscoveryProfile' is set
            if (macDiscoveryProfile == null)
                throw new ApiException(400, "Missing required parameter 'macDiscoveryProfile' when calling PolicyMacDiscoveryApi->GlobalInfraCreateMacDiscoveryProfile");

            // Options for the async global-infra PATCH, mirroring the synchronous one.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON body type offered.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // JSON response type accepted.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added if the helper selects one.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is added if the helper selects one.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The id goes into the path placeholder; a null id was rejected earlier.
            localVarRequestOptions.PathParameters.Add("mac-discovery-profile-id", ClientUtils.ParameterToString(macDiscoveryProfileId)); // path parameter
            // override is included only when supplied.
            if (_override != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "override", _override));
            // The required profile becomes the body.
            localVarRequestOptions.Data = macDiscoveryProfile;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic entry when a credential is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header when a prefixed key exists.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Second Basic entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/global-infra/mac-discovery-profiles/{mac-discovery-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The awaited PATCH is complete, and the cancellation token has no further effect.
            if (this.ExceptionFactory != null)
            {
                // Same operation name as the synchronous global-infra PATCH.
                Exception _exception = this.ExceptionFactory("GlobalInfraCreateMacDiscoveryProfile", localVarResponse);
                // Thrown exceptions surface when the task is awaited.
                if (_exception != null) throw _exception;
            }

            // The response is returned to the wrapper or a direct caller.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /global-infra/mac-discovery-profiles/{mac-discovery-profile-id}
        /// </summary>
        public void GlobalInfraDeleteMacDiscoveryProfile(string macDiscoveryProfileId, bool? _override = null)
        {
            // Sync DELETE wrapper for /global-infra; the response is discarded.
            GlobalInfraDeleteMacDiscoveryProfileWithHttpInfo(macDiscoveryProfileId, _override);
        }

        /// <summary>
        /// DELETE /global-infra/mac-discovery-profiles/{mac-discovery-profile-id}
        /// </summary>
        public ApiResponse<Object> GlobalInfraDeleteMacDiscoveryProfileWithHttpInfo(string macDiscoveryProfileId, bool? _override = null)
        {
            // verify the required parameter 'macDiscoveryProfileId' is set
            if (macDiscoveryProfileId == null)
                throw new ApiException(400, "Missing required parameter 'macDiscoveryProfileId' when calling PolicyMacDiscoveryApi->GlobalInfraDeleteMacDiscoveryProfile");

            // Options for the global-infra DELETE: no body, optional override.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body, so an empty content-type list.
            string[] _contentTypes = new string[] {
            };

            // JSON accepted for any response content.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type appears only if the helper yields one for the empty list.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is taken from the JSON list.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The id fills the global-infra path placeholder.
            localVarRequestOptions.PathParameters.Add("mac-discovery-profile-id", ClientUtils.ParameterToString(macDiscoveryProfileId)); // path parameter
            // override only when non-null.
            if (_override != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "override", _override));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic entry when username or password is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Repeated Basic entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/global-infra/mac-discovery-profiles/{mac-discovery-profile-id}", localVarRequestOptions, this.Configuration);

            // The synchronous DELETE to /global-infra has finished; the factory inspects the
            // result.
            if (this.ExceptionFactory != null)
            {
                // The factory receives GlobalInfraDeleteMacDiscoveryProfile as the operation name.
                Exception _exception = this.ExceptionFactory("GlobalInfraDeleteMacDiscoveryProfile", localVarResponse);
                // A non-null exception from the factory is thrown after the delete request was
                // already sent.
                if (_exception != null) throw _exception;
            }

            // Returns the Object-typed response.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /global-infra/mac-discovery-profiles/{mac-discovery-profile-id}
        /// </summary>
        public async System.Threading.Tasks.Task GlobalInfraDeleteMacDiscoveryProfileAsync(string macDiscoveryProfileId, bool? _override = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaits the async global-infra DELETE without capturing the context and drops the
            // response.
            await GlobalInfraDeleteMacDiscoveryProfileWithHttpInfoAsync(macDiscoveryProfileId, _override, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// DELETE /global-infra/mac-discovery-profiles/{mac-discovery-profile-id}
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> GlobalInfraDeleteMacDiscoveryProfileWithHttpInfoAsync(string macDiscoveryProfileId, bool? _override = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'macDiscoveryProfileId' is set
            if (macDiscoveryProfileId == null)
                throw new ApiException(400, "Missing required parameter 'macDiscoveryProfileId' when calling PolicyMacDiscoveryApi->GlobalInfraDeleteMacDiscoveryProfile");

            // Options for the async global-infra DELETE, identical in content to the synchronous
            // one.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Empty content-type list for a bodiless request.
            string[] _contentTypes = new string[] {
            };

            // JSON accepted.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type only when the helper returns a value.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept from the JSON list.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The id goes into the path placeholder.
            localVarRequestOptions.PathParameters.Add("mac-discovery-profile-id", ClientUtils.ParameterToString(macDiscoveryProfileId)); // path parameter
            // override only when supplied.
            if (_override != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "override", _override));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic entry when credentials are present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header when a key is present.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Second Basic entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/global-infra/mac-discovery-profiles/{mac-discovery-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The awaited DELETE is complete; the factory decides on the outcome.
            if (this.ExceptionFactory != null)
            {
                // Same name as the synchronous global-infra DELETE.
                Exception _exception = this.ExceptionFactory("GlobalInfraDeleteMacDiscoveryProfile", localVarResponse);
                // The exception surfaces on await.
                if (_exception != null) throw _exception;
            }

            // The response is returned to the wrapper or a direct caller.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/mac-discovery-profiles/{mac-discovery-profile-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.MacDiscoveryProfile GlobalInfraGetMacDiscoveryProfile(string macDiscoveryProfileId)
        {
            // Runs the synchronous global-infra GET and keeps only the profile.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.MacDiscoveryProfile> localVarResponse = GlobalInfraGetMacDiscoveryProfileWithHttpInfo(macDiscoveryProfileId);
            // Data is returned as is, with no null check.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/mac-discovery-profiles/{mac-discovery-profile-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.MacDiscoveryProfile> GlobalInfraGetMacDiscoveryProfileWithHttpInfo(string macDiscoveryProfileId)
        {
            // verify the required parameter 'macDiscoveryProfileId' is set
            if (macDiscoveryProfileId == null)
                throw new ApiException(400, "Missing required parameter 'macDiscoveryProfileId' when calling PolicyMacDiscoveryApi->GlobalInfraGetMacDiscoveryProfile");

            // Options for the global-infra single-profile GET: id only.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body, so no content types.
            string[] _contentTypes = new string[] {
            };

            // JSON requested for the MacDiscoveryProfile result.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type only when the helper picks one.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept from the JSON list.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Only the id is sent; this read takes no override flag.
            localVarRequestOptions.PathParameters.Add("mac-discovery-profile-id", ClientUtils.ParameterToString(macDiscoveryProfileId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic entry when either credential is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Second Basic entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.MacDiscoveryProfile>("/global-infra/mac-discovery-profiles/{mac-discovery-profile-id}", localVarRequestOptions, this.Configuration);

            // The synchronous global-infra GET has returned a response typed as
            // MacDiscoveryProfile; the factory checks it before Data is used.
            if (this.ExceptionFactory != null)
            {
                // GlobalInfraGetMacDiscoveryProfile is the name the factory sees.
                Exception _exception = this.ExceptionFactory("GlobalInfraGetMacDiscoveryProfile", localVarResponse);
                // An exception from the factory replaces the return value.
                if (_exception != null) throw _exception;
            }

            // The typed response goes back to the wrapper, which reads Data.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/mac-discovery-profiles/{mac-discovery-profile-id}
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.MacDiscoveryProfile> GlobalInfraGetMacDiscoveryProfileAsync(string macDiscoveryProfileId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaits the async global-infra GET, passing the token, without capturing the context.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.MacDiscoveryProfile> localVarResponse = await GlobalInfraGetMacDiscoveryProfileWithHttpInfoAsync(macDiscoveryProfileId, cancellationToken).ConfigureAwait(false);
            // Only the profile is returned, without a null check.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/mac-discovery-profiles/{mac-discovery-profile-id}
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.MacDiscoveryProfile>> GlobalInfraGetMacDiscoveryProfileWithHttpInfoAsync(string macDiscoveryProfileId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'macDiscoveryProfileId' is set
            if (macDiscoveryProfileId == null)
                throw new ApiException(400, "Missing required parameter 'macDiscoveryProfileId' when calling PolicyMacDiscoveryApi->GlobalInfraGetMacDiscoveryProfile");

            // Options for the async global-infra GET: id only, no query, no body.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Empty content-type list.
            string[] _contentTypes = new string[] {
            };

            // JSON accepted.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type only when selected.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept from the JSON list.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The id is the only request value.
            localVarRequestOptions.PathParameters.Add("mac-discovery-profile-id", ClientUtils.ParameterToString(macDiscoveryProfileId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic entry when a credential is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header when a key is set.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Second Basic entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.MacDiscoveryProfile>("/global-infra/mac-discovery-profiles/{mac-discovery-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The awaited GET has completed; the factory inspects it.
            if (this.ExceptionFactory != null)
            {
                // Same name as the synchronous global-infra GET.
                Exception _exception = this.ExceptionFactory("GlobalInfraGetMacDiscoveryProfile", localVarResponse);
                // The exception surfaces on await.
                if (_exception != null) throw _exception;
            }

            // The typed response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/mac-discovery-profiles
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.MacDiscoveryProfileListResult GlobalInfraGetMacDiscoveryProfiles(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Forwards the six optional filters to the synchronous global-infra list call and
            // returns only the list result.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.MacDiscoveryProfileListResult> localVarResponse = GlobalInfraGetMacDiscoveryProfilesWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // The list result is returned as Data, unchecked.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/mac-discovery-profiles
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.MacDiscoveryProfileListResult> GlobalInfraGetMacDiscoveryProfilesWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // No required arguments, so no ApiException check precedes the options. An all-null
            // call lists profiles under /global-infra with no filters.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // A GET without a body offers no content types.
            string[] _contentTypes = new string[] {
            };

            // JSON accepted for the list result.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type only when the helper selects one.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept from the JSON list.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each filter is added only when non-null. For example, cursor "c1" and sortBy "id"
            // yield exactly two query entries.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // The mark-for-delete flag is sent for true or false, and omitted only for null.
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            // included_fields is passed through unchanged.
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // page_size is unsigned, so zero is the smallest value that can be sent.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // sort_ascending is sent whenever the caller gave a value.
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // sort_by is sent whenever non-null.
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic entry when a credential is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Second Basic entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.MacDiscoveryProfileListResult>("/global-infra/mac-discovery-profiles", localVarRequestOptions, this.Configuration);

            // The synchronous global-infra list GET has returned; the factory inspects the typed
            // list response.
            if (this.ExceptionFactory != null)
            {
                // The plural name GlobalInfraGetMacDiscoveryProfiles identifies the list call.
                Exception _exception = this.ExceptionFactory("GlobalInfraGetMacDiscoveryProfiles", localVarResponse);
                // A non-null exception from the factory is thrown instead of returning the list.
                if (_exception != null) throw _exception;
            }

            // The typed list response is returned; the wrapper keeps Data.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/mac-discovery-profiles
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.MacDiscoveryProfileListResult> GlobalInfraGetMacDiscoveryProfilesAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaits the async global-infra list call with the filters and token unchanged.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.MacDiscoveryProfileListResult> localVarResponse = await GlobalInfraGetMacDiscoveryProfilesWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the list result is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/mac-discovery-profiles
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.MacDiscoveryProfileListResult>> GlobalInfraGetMacDiscoveryProfilesWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Options for the async global-infra list call; every argument is optional.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Empty content-type list.
            string[] _contentTypes = new string[] {
            };

            // JSON accepted.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type only when selected.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept from the JSON list.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // cursor only when non-null.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // The mark-for-delete flag for any non-null value.
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            // included_fields as given.
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // page_size when set.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // sort_ascending for explicit true or false.
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // sort_by when non-null.
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic entry when a credential is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Second Basic entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.MacDiscoveryProfileListResult>("/global-infra/mac-discovery-profiles", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The awaited list request has finished; the factory checks it.
            if (this.ExceptionFactory != null)
            {
                // Same name as the synchronous global-infra list call.
                Exception _exception = this.ExceptionFactory("GlobalInfraGetMacDiscoveryProfiles", localVarResponse);
                // The exception surfaces on await.
                if (_exception != null) throw _exception;
            }

            // The typed list response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /global-infra/mac-discovery-profiles/{mac-discovery-profile-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.MacDiscoveryProfile GlobalInfraUpdateMacDiscoveryProfile(string macDiscoveryProfileId, EvteTo.Bindings.Nsx.Policy.Model.MacDiscoveryProfile macDiscoveryProfile, bool? _override = null)
        {
            // Runs the synchronous global-infra PUT and returns the profile from its response.
            // Unlike the PATCH wrappers, this one keeps a typed result.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.MacDiscoveryProfile> localVarResponse = GlobalInfraUpdateMacDiscoveryProfileWithHttpInfo(macDiscoveryProfileId, macDiscoveryProfile, _override);
            // Data is the MacDiscoveryProfile from the PUT response, returned without a null
            // check.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /global-infra/mac-discovery-profiles/{mac-discovery-profile-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.MacDiscoveryProfile> GlobalInfraUpdateMacDiscoveryProfileWithHttpInfo(string macDiscoveryProfileId, EvteTo.Bindings.Nsx.Policy.Model.MacDiscoveryProfile macDiscoveryProfile, bool? _override = null)
        {
            // verify the required parameter 'macDiscoveryProfileId' is set
            if (macDiscoveryProfileId == null)
                throw new ApiException(400, "Missing required parameter 'macDiscoveryProfileId' when calling PolicyMacDiscoveryApi->GlobalInfraUpdateMacDiscoveryProfile");

            // verify the required parameter 'macDiscoveryProfile' is set
            if (macDiscoveryProfile == null)
                throw new ApiException(400, "Missing required parameter 'macDiscoveryProfile' when calling PolicyMacDiscoveryApi->GlobalInfraUpdateMacDiscoveryProfile");

            // Options for the global-infra PUT. They are built like the PATCH options, but the
            // response is typed as MacDiscoveryProfile rather than Object.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON body type offered for the PUT.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // JSON response type accepted, since the PUT returns a profile.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type from the JSON offer when the helper returns one.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept from the JSON list.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The id fills the global-infra path placeholder.
            localVarRequestOptions.PathParameters.Add("mac-discovery-profile-id", ClientUtils.ParameterToString(macDiscoveryProfileId)); // path parameter
            // override only when non-null.
            if (_override != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "override", _override));
            // The required profile is the PUT body.
            localVarRequestOptions.Data = macDiscoveryProfile;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic entry when username or password is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Second Basic entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.MacDiscoveryProfile>("/global-infra/mac-discovery-profiles/{mac-discovery-profile-id}", localVarRequestOptions, this.Configuration);

            // The synchronous PUT has completed and the server has received the profile; the
            // factory now decides whether the response is a failure.
            if (this.ExceptionFactory != null)
            {
                // GlobalInfraUpdateMacDiscoveryProfile is the name the factory sees.
                Exception _exception = this.ExceptionFactory("GlobalInfraUpdateMacDiscoveryProfile", localVarResponse);
                // A non-null exception from the factory is thrown here in place of returning the
                // profile.
                if (_exception != null) throw _exception;
            }

            // The typed response is returned; the wrapper reads its Data.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /global-infra/mac-discovery-profiles/{mac-discovery-profile-id}
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.MacDiscoveryProfile> GlobalInfraUpdateMacDiscoveryProfileAsync(string macDiscoveryProfileId, EvteTo.Bindings.Nsx.Policy.Model.MacDiscoveryProfile macDiscoveryProfile, bool? _override = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaits the async global-infra PUT without capturing the context and keeps the
            // response.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.MacDiscoveryProfile> localVarResponse = await GlobalInfraUpdateMacDiscoveryProfileWithHttpInfoAsync(macDiscoveryProfileId, macDiscoveryProfile, _override, cancellationToken).ConfigureAwait(false);
            // The profile from the PUT response is returned, unchecked.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /global-infra/mac-discovery-profiles/{mac-discovery-profile-id}
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.MacDiscoveryProfile>> GlobalInfraUpdateMacDiscoveryProfileWithHttpInfoAsync(string macDiscoveryProfileId, EvteTo.Bindings.Nsx.Policy.Model.MacDiscoveryProfile macDiscoveryProfile, bool? _override = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'macDiscoveryProfileId' is set
            if (macDiscoveryProfileId == null)
                throw new ApiException(400, "Missing required parameter 'macDiscoveryProfileId' when calling PolicyMacDiscoveryApi->GlobalInfraUpdateMacDiscoveryProfile");

            // verify the required parameter 'macDiscoveryProfile' is set
            if (macDiscoveryProfile == null)
                throw new ApiException(400, "Missing required parameter 'macDiscoveryProfile' when calling PolicyMacDiscoveryApi->GlobalInfraUpdateMacDiscoveryProfile");

            // Options for the async global-infra PUT, mirroring the synchronous one.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON body type.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // JSON response type.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type when selected.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept when selected.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The id goes into the path placeholder.
            localVarRequestOptions.PathParameters.Add("mac-discovery-profile-id", ClientUtils.ParameterToString(macDiscoveryProfileId)); // path parameter
            // override only when supplied.
            if (_override != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "override", _override));
            // The required profile is the body.
            localVarRequestOptions.Data = macDiscoveryProfile;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic entry when a credential is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Second Basic entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.MacDiscoveryProfile>("/global-infra/mac-discovery-profiles/{mac-discovery-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The awaited PUT is complete; the cancellation token no longer applies.
            if (this.ExceptionFactory != null)
            {
                // Same name as the synchronous global-infra PUT.
                Exception _exception = this.ExceptionFactory("GlobalInfraUpdateMacDiscoveryProfile", localVarResponse);
                // The exception surfaces on await.
                if (_exception != null) throw _exception;
            }

            // The typed response is returned to the wrapper or a direct caller.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/mac-discovery-profiles/{mac-discovery-profile-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.MacDiscoveryProfile UpdateMacDiscoveryProfile(string macDiscoveryProfileId, EvteTo.Bindings.Nsx.Policy.Model.MacDiscoveryProfile macDiscoveryProfile, bool? _override = null)
        {
            // Runs the synchronous /infra PUT and returns the profile from the response. This
            // wrapper and its async twin are the only /infra write calls that hand back a model.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.MacDiscoveryProfile> localVarResponse = UpdateMacDiscoveryProfileWithHttpInfo(macDiscoveryProfileId, macDiscoveryProfile, _override);
            // The profile is returned from Data with no null check.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/mac-discovery-profiles/{mac-discovery-profile-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.MacDiscoveryProfile> UpdateMacDiscoveryProfileWithHttpInfo(string macDiscoveryProfileId, EvteTo.Bindings.Nsx.Policy.Model.MacDiscoveryProfile macDiscoveryProfile, bool? _override = null)
        {
            // verify the required parameter 'macDiscoveryProfileId' is set
            if (macDiscoveryProfileId == null)
                throw new ApiException(400, "Missing required parameter 'macDiscoveryProfileId' when calling PolicyMacDiscoveryApi->UpdateMacDiscoveryProfile");

            // verify the required parameter 'macDiscoveryProfile' is set
            if (macDiscoveryProfile == null)
                throw new ApiException(400, "Missing required parameter 'macDiscoveryProfile' when calling PolicyMacDiscoveryApi->UpdateMacDiscoveryProfile");

            // Options for the /infra PUT, built the same way as the global-infra PUT apart from
            // the path root and operation name.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON body type offered.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // JSON response type accepted.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type when the helper selects one.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept when the helper selects one.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The id fills the /infra path placeholder.
            localVarRequestOptions.PathParameters.Add("mac-discovery-profile-id", ClientUtils.ParameterToString(macDiscoveryProfileId)); // path parameter
            // override only when non-null; false is still sent.
            if (_override != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "override", _override));
            // The required profile is the body.
            localVarRequestOptions.Data = macDiscoveryProfile;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic entry when either credential is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Second Basic entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.MacDiscoveryProfile>("/infra/mac-discovery-profiles/{mac-discovery-profile-id}", localVarRequestOptions, this.Configuration);

            // The synchronous /infra PUT has returned a response typed as MacDiscoveryProfile; the
            // factory checks it before Data is used.
            if (this.ExceptionFactory != null)
            {
                // UpdateMacDiscoveryProfile is the name passed to the factory.
                Exception _exception = this.ExceptionFactory("UpdateMacDiscoveryProfile", localVarResponse);
                // A non-null exception from the factory is thrown after the server has received
                // the update.
                if (_exception != null) throw _exception;
            }

            // The typed response is returned; UpdateMacDiscoveryProfile reads Data from it.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/mac-discovery-profiles/{mac-discovery-profile-id}
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.MacDiscoveryProfile> UpdateMacDiscoveryProfileAsync(string macDiscoveryProfileId, EvteTo.Bindings.Nsx.Policy.Model.MacDiscoveryProfile macDiscoveryProfile, bool? _override = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaits the async /infra PUT with ConfigureAwait(false), passing the token through.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.MacDiscoveryProfile> localVarResponse = await UpdateMacDiscoveryProfileWithHttpInfoAsync(macDiscoveryProfileId, macDiscoveryProfile, _override, cancellationToken).ConfigureAwait(false);
            // Only the profile is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/mac-discovery-profiles/{mac-discovery-profile-id}
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.MacDiscoveryProfile>> UpdateMacDiscoveryProfileWithHttpInfoAsync(string macDiscoveryProfileId, EvteTo.Bindings.Nsx.Policy.Model.MacDiscoveryProfile macDiscoveryProfile, bool? _override = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'macDiscoveryProfileId' is set
            if (macDiscoveryProfileId == null)
                throw new ApiException(400, "Missing required parameter 'macDiscoveryProfileId' when calling PolicyMacDiscoveryApi->UpdateMacDiscoveryProfile");

            // verify the required parameter 'macDiscoveryProfile' is set
            if (macDiscoveryProfile == null)
                throw new ApiException(400, "Missing required parameter 'macDiscoveryProfile' when calling PolicyMacDiscoveryApi->UpdateMacDiscoveryProfile");

            // Options for the async /infra PUT, mirroring the synchronous form.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON body type.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // JSON response type.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type when selected.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept when selected.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The id goes into the path placeholder.
            localVarRequestOptions.PathParameters.Add("mac-discovery-profile-id", ClientUtils.ParameterToString(macDiscoveryProfileId)); // path parameter
            // override only when supplied.
            if (_override != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "override", _override));
            // The required profile is the body.
            localVarRequestOptions.Data = macDiscoveryProfile;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic entry when a credential is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Second Basic entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.MacDiscoveryProfile>("/infra/mac-discovery-profiles/{mac-discovery-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The awaited PUT is complete; the factory inspects the typed response.
            if (this.ExceptionFactory != null)
            {
                // Same name as the synchronous /infra PUT.
                Exception _exception = this.ExceptionFactory("UpdateMacDiscoveryProfile", localVarResponse);
                // The exception surfaces on await.
                if (_exception != null) throw _exception;
            }

            // The typed response goes back to UpdateMacDiscoveryProfileAsync, which reads Data, or
            // to a direct caller.
            return localVarResponse;
        }
    }
}
