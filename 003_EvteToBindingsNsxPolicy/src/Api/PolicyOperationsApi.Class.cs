/*
 * Wraps the port-mirroring-instance endpoints under a domain group as typed C# calls:
 * create-or-replace (PUT), delete, list (GET with paging and sorting options), patch and read,
 * each in a synchronous and an asynchronous form. Every operation has a thin wrapper that returns
 * only the payload, or nothing, and a WithHttpInfo method that does the work. That method rejects
 * null required arguments with ApiException 400, fills a fresh RequestOptions with headers, path
 * values, query values and body, adds credentials from Configuration, sends through Client or
 * AsynchronousClient, then passes the response to ExceptionFactory. The constructors decide which
 * transport objects and which Configuration those methods share, and Dispose releases the
 * ApiClient they may have built. Configuration, Client, AsynchronousClient and ExceptionFactory
 * are public settable properties read on every call, so changing one affects every later request
 * from the same instance.
 */
using System;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyOperationsApi : IPolicyOperationsApiSync, IPolicyOperationsApiAsync
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyOperationsApi : IDisposable, IPolicyOperationsApi, IPolicyOperationsApiSync, EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor, IPolicyOperationsApiAsync
    {
        /// <summary>
        /// Every constructor below overwrites this with Configuration.DefaultExceptionFactory, so a
        /// fully built instance never starts with this lambda. Because it returns null for any
        /// operation name and response, it would let every response through without raising
        /// anything.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyOperationsApi"/> class
        /// using Configuration.Default.BasePath for the base path.
        /// </summary>
        /// <returns></returns>
        public PolicyOperationsApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyOperationsApi"/> class
        /// using Configuration.Default.BasePath for the base path.
        /// </summary>
        /// <param name="basePath">The base path.</param>
        /// <returns></returns>
        public PolicyOperationsApi(String basePath)
        {
            // The base path given here, which is null when reached through the parameterless
            // constructor, is wrapped in a fresh Configuration and handed to MergeConfigurations
            // together with GlobalConfiguration.Instance. The merged result, not the raw argument,
            // is what every request and GetBasePath read afterwards.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                new EvteTo.Bindings.Nsx.Policy.Client.Configuration {BasePath = basePath}
            );
            // The ApiClient is built from the merged BasePath rather than from the basePath
            // argument, so the client and Configuration agree on the base path when construction
            // finishes.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(this.Configuration.BasePath);
            // One ApiClient object serves as Client for the synchronous methods and as
            // AsynchronousClient for the Async methods. Both call families therefore share its
            // state, and a single Dispose releases it for both.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // This is set last, after the clients exist, and replaces the null-returning
            // placeholder field. From now on, each operation passes its response to
            // Configuration.DefaultExceptionFactory before returning it.
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyOperationsApi"/> class
        /// </summary>
        /// <returns></returns>
        public PolicyOperationsApi(EvteTo.Bindings.Nsx.Policy.Client.Configuration configuration)
        {
            // The null check runs before merging, so a null configuration fails here with
            // ArgumentNullException instead of being passed on to MergeConfigurations.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's whole Configuration object is merged with GlobalConfiguration.Instance,
            // not just a base path. Its username, password, API keys and access token can
            // therefore reach the auth headers that every operation adds.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                configuration
            );
            // The client is built from the merged BasePath. Only the merged configuration is kept
            // in the Configuration property; the object the caller passed in is not stored.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyOperationsApi"/> class
        /// using the given HttpClient and the default base path.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        public PolicyOperationsApi(System.Net.Http.HttpClient client, System.Net.Http.HttpClientHandler handler = null) : this(client, (string) null, handler)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyOperationsApi"/> class
        /// using the given HttpClient and base path.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="basePath">The base path.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        public PolicyOperationsApi(System.Net.Http.HttpClient client, String basePath, System.Net.Http.HttpClientHandler handler = null)
        {
            // Only client is required here. basePath may be null, which is exactly what the
            // HttpClient-only constructor passes in when it chains to this one.
            if (client == null) throw new ArgumentNullException("client");

            // This is the same merge as in the string constructor: the base path, possibly null,
            // goes into a fresh Configuration that is combined with GlobalConfiguration.Instance.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                new EvteTo.Bindings.Nsx.Policy.Client.Configuration {BasePath = basePath}
            );
            // Here the ApiClient wraps the caller's HttpClient and the optional handler, which is
            // null when not given, instead of setting up its own transport. The same ApiClient
            // then carries both synchronous and asynchronous calls.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyOperationsApi"/> class
        /// using the given HttpClient and configuration object.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        public PolicyOperationsApi(System.Net.Http.HttpClient client, EvteTo.Bindings.Nsx.Policy.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler = null)
        {
            // configuration is checked before client. When both are null, the
            // ArgumentNullException names configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The caller's configuration is merged with the global one, exactly as in the
            // configuration-only constructor. Requests then read the merged object, not the
            // caller's.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Dispose later calls Dispose on this ApiClient, which wraps the caller's HttpClient.
            // Disposing this API object therefore disposes the wrapper, and what that means for
            // the HttpClient itself is decided inside ApiClient.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyOperationsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public PolicyOperationsApi(
            EvteTo.Bindings.Nsx.Policy.Client.ISynchronousClient client,
            EvteTo.Bindings.Nsx.Policy.Client.IAsynchronousClient asyncClient,
            EvteTo.Bindings.Nsx.Policy.Client.IReadableConfiguration configuration
        )
        {
            // All three arguments must be non-null. The checks run in argument order, so the first
            // null argument is the one reported.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // No ApiClient is created in this constructor, so the ApiClient property stays null
            // and Dispose does nothing. The injected clients remain the caller's to release.
            this.Client = client;
            // The synchronous and asynchronous clients may be different objects here. The plain
            // methods use Client and the Async methods use AsynchronousClient, so the two families
            // can send through different transports.
            this.AsynchronousClient = asyncClient;
            // The configuration is stored exactly as given, without MergeConfigurations. Nothing
            // from GlobalConfiguration.Instance is added to it by this constructor.
            this.Configuration = configuration;
            // Even with injected clients, responses still go through the default exception factory
            // unless the caller assigns another one afterwards.
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // The null-conditional call makes this a no-op when ApiClient is null, as after the
            // client-injecting constructor or after a caller sets the property to null. Client and
            // AsynchronousClient are not touched, and they may be other objects.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Client.ExceptionFactory ExceptionFactory
        {
            // Every operation reads this getter twice after its request returns: once for the null
            // test and once to invoke the factory. The multicast check therefore runs on each
            // read.
            get
            {
                // A delegate combined from several handlers has an invocation list longer than
                // one. Such a factory is refused because each operation expects a single
                // Exception, or null, back from one call.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // The exception is thrown from the getter, not the setter. Assigning a
                    // multicast delegate therefore succeeds, and the failure only shows up at the
                    // next operation's factory check, after that HTTP request has already been
                    // sent.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts null. With a null factory, every operation skips the check and
            // returns the response as received, whatever it contains.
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
            // The value is read from Configuration, not from ApiClient, so after the merging
            // constructors it is the merged base path. It throws NullReferenceException if
            // Configuration has been set to null.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public EvteTo.Bindings.Nsx.Policy.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// PUT /infra/domains/{domain-id}/groups/{group-id}/port-mirroring-instances/{port-mirroring-instance-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.PortMirroringInstance CreateOrReplacePortMirroringInstance(string domainId, string groupId, string portMirroringInstanceId, EvteTo.Bindings.Nsx.Policy.Model.PortMirroringInstance portMirroringInstance)
        {
            // All validation and the request itself happen in the WithHttpInfo variant; this
            // wrapper keeps only Data and drops the rest of the ApiResponse. Any ApiException from
            // the argument checks or from ExceptionFactory propagates unchanged.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortMirroringInstance> localVarResponse = CreateOrReplacePortMirroringInstanceWithHttpInfo(domainId, groupId, portMirroringInstanceId, portMirroringInstance);
            // If ExceptionFactory let the response through, Data is returned as it is, and no
            // further check happens here.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/domains/{domain-id}/groups/{group-id}/port-mirroring-instances/{port-mirroring-instance-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortMirroringInstance> CreateOrReplacePortMirroringInstanceWithHttpInfo(string domainId, string groupId, string portMirroringInstanceId, EvteTo.Bindings.Nsx.Policy.Model.PortMirroringInstance portMirroringInstance)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyOperationsApi->CreateOrReplacePortMirroringInstance");

            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyOperationsApi->CreateOrReplacePortMirroringInstance");

            // verify the required parameter 'portMirroringInstanceId' is set
            if (portMirroringInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'portMirroringInstanceId' when calling PolicyOperationsApi->CreateOrReplacePortMirroringInstance");

            // verify the required parameter 'portMirroringInstance' is set
            if (portMirroringInstance == null)
                throw new ApiException(400, "Missing required parameter 'portMirroringInstance' when calling PolicyOperationsApi->CreateOrReplacePortMirroringInstance");

            // A new RequestOptions is created on every call, so headers, path values and body
            // never carry over between requests made on the same instance.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // PUT sends a JSON body, so JSON is the only content type offered. The GET and DELETE
            // methods pass an empty array here instead.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only when SelectHeaderContentType returns non-null. Which
            // header actually goes out therefore depends on what that helper does with this array.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept follows the same null-guarded pattern. Every operation in this class offers
            // only application/json here.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These keys match the brace placeholders in the path template passed to Client.Put;
            // for example, domainId "default" belongs to {domain-id}. Empty strings pass the null
            // checks above and are not rejected here.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", ClientUtils.ParameterToString(groupId)); // path parameter
            localVarRequestOptions.PathParameters.Add("port-mirroring-instance-id", ClientUtils.ParameterToString(portMirroringInstanceId)); // path parameter
            // The PortMirroringInstance object is attached as the request body. Turning it into
            // JSON is left to the client that sends the request.
            localVarRequestOptions.Data = portMirroringInstance;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // This branch runs when either credential is non-empty, so one alone is enough. C#
                // concatenation treats a null part as empty, so Username "u" with a null Password
                // encodes "u:", and a password alone encodes ":" followed by it.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // GetApiKeyWithPrefix is called twice, once for the test and once for the value.
                // The header is named ApiKeyAuth and is added only when the prefixed key is
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // This uses the same test and the same Basic value as the earlier block, evaluated
                // again after the API key step.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Every scheme whose settings are present adds its header; nothing here chooses
                // between them. A token together with a username therefore gives Authorization
                // additions with Bearer after Basic, and how several values under one key are sent
                // is up to HeaderParameters and the client.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.PortMirroringInstance>("/infra/domains/{domain-id}/groups/{group-id}/port-mirroring-instances/{port-mirroring-instance-id}", localVarRequestOptions, this.Configuration);

            // This check runs only after the request has returned. A refused multicast factory or
            // a thrown exception does not undo the PUT on the server.
            if (this.ExceptionFactory != null)
            {
                // The operation name is passed so that the factory can word its message or treat
                // operations differently. A null result means the response is accepted.
                Exception _exception = this.ExceptionFactory("CreateOrReplacePortMirroringInstance", localVarResponse);
                // The exception the factory built is thrown as is, so callers see whatever type
                // the factory chose rather than one fixed type.
                if (_exception != null) throw _exception;
            }

            // This point is reached when no factory is set or the factory returned null. The
            // caller gets the whole ApiResponse, with Data typed as PortMirroringInstance.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/domains/{domain-id}/groups/{group-id}/port-mirroring-instances/{port-mirroring-instance-id}
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PortMirroringInstance> CreateOrReplacePortMirroringInstanceAsync(string domainId, string groupId, string portMirroringInstanceId, EvteTo.Bindings.Nsx.Policy.Model.PortMirroringInstance portMirroringInstance, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The WithHttpInfo variant is awaited with ConfigureAwait(false), so the continuation
            // does not resume on the caller's synchronization context. Only Data is handed back.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortMirroringInstance> localVarResponse = await CreateOrReplacePortMirroringInstanceWithHttpInfoAsync(domainId, groupId, portMirroringInstanceId, portMirroringInstance, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/domains/{domain-id}/groups/{group-id}/port-mirroring-instances/{port-mirroring-instance-id}
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortMirroringInstance>> CreateOrReplacePortMirroringInstanceWithHttpInfoAsync(string domainId, string groupId, string portMirroringInstanceId, EvteTo.Bindings.Nsx.Policy.Model.PortMirroringInstance portMirroringInstance, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyOperationsApi->CreateOrReplacePortMirroringInstance");

            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyOperationsApi->CreateOrReplacePortMirroringInstance");

            // verify the required parameter 'portMirroringInstanceId' is set
            if (portMirroringInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'portMirroringInstanceId' when calling PolicyOperationsApi->CreateOrReplacePortMirroringInstance");

            // verify the required parameter 'portMirroringInstance' is set
            if (portMirroringInstance == null)
                throw new ApiException(400, "Missing required parameter 'portMirroringInstance' when calling PolicyOperationsApi->CreateOrReplacePortMirroringInstance");

            // Because this is an async method, an ApiException from the null checks above is
            // stored in the returned Task. The caller sees it when awaiting the task, not at the
            // moment of the call.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The content and accept lists match the synchronous PUT, so both forms send identical
            // headers.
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

            // The path values are built exactly as in the synchronous PUT. The two methods must
            // stay in step so that sync and async callers hit the same URL.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", ClientUtils.ParameterToString(groupId)); // path parameter
            localVarRequestOptions.PathParameters.Add("port-mirroring-instance-id", ClientUtils.ParameterToString(portMirroringInstanceId)); // path parameter
            // The caller's object reference is placed on the options as the body, the same as in
            // the synchronous method.
            localVarRequestOptions.Data = portMirroringInstance;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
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
            var localVarResponse = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.PortMirroringInstance>("/infra/domains/{domain-id}/groups/{group-id}/port-mirroring-instances/{port-mirroring-instance-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The cancellation token goes only to PutAsync. Once the response is back, the factory
            // check runs without regard to cancellationToken.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("CreateOrReplacePortMirroringInstance", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The task completes with the full ApiResponse. Exceptions raised from the factory
            // fault the task instead of escaping synchronously.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/domains/{domain-id}/groups/{group-id}/port-mirroring-instances/{port-mirroring-instance-id}
        /// </summary>
        public void DeletePortMirroringInstance(string domainId, string groupId, string portMirroringInstanceId)
        {
            // The ApiResponse<Object> is discarded, so the caller learns of a failure only through
            // exceptions from validation, the client or ExceptionFactory.
            DeletePortMirroringInstanceWithHttpInfo(domainId, groupId, portMirroringInstanceId);
        }

        /// <summary>
        /// DELETE /infra/domains/{domain-id}/groups/{group-id}/port-mirroring-instances/{port-mirroring-instance-id}
        /// </summary>
        public ApiResponse<Object> DeletePortMirroringInstanceWithHttpInfo(string domainId, string groupId, string portMirroringInstanceId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyOperationsApi->DeletePortMirroringInstance");

            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyOperationsApi->DeletePortMirroringInstance");

            // verify the required parameter 'portMirroringInstanceId' is set
            if (portMirroringInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'portMirroringInstanceId' when calling PolicyOperationsApi->DeletePortMirroringInstance");

            // DELETE carries no request body, which is why no Data is set below and the
            // content-type list is empty.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // An empty array goes to SelectHeaderContentType, and the null guard after it decides
            // whether any Content-Type header results.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Only the three path values identify the target; no query parameters are sent with
            // DELETE.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", ClientUtils.ParameterToString(groupId)); // path parameter
            localVarRequestOptions.PathParameters.Add("port-mirroring-instance-id", ClientUtils.ParameterToString(portMirroringInstanceId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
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
            var localVarResponse = this.Client.Delete<Object>("/infra/domains/{domain-id}/groups/{group-id}/port-mirroring-instances/{port-mirroring-instance-id}", localVarRequestOptions, this.Configuration);

            // Because the response type is Object, nothing specific is expected in the body, but
            // the factory still receives the whole response and can raise on it.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("DeletePortMirroringInstance", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is returned so that callers of this variant can inspect it, even though
            // the plain Delete wrapper discards it.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/domains/{domain-id}/groups/{group-id}/port-mirroring-instances/{port-mirroring-instance-id}
        /// </summary>
        public async System.Threading.Tasks.Task DeletePortMirroringInstanceAsync(string domainId, string groupId, string portMirroringInstanceId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Nothing is returned from the awaited call, so the task completes without a value
            // once the delete and the factory check are done.
            await DeletePortMirroringInstanceWithHttpInfoAsync(domainId, groupId, portMirroringInstanceId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// DELETE /infra/domains/{domain-id}/groups/{group-id}/port-mirroring-instances/{port-mirroring-instance-id}
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> DeletePortMirroringInstanceWithHttpInfoAsync(string domainId, string groupId, string portMirroringInstanceId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyOperationsApi->DeletePortMirroringInstance");

            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyOperationsApi->DeletePortMirroringInstance");

            // verify the required parameter 'portMirroringInstanceId' is set
            if (portMirroringInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'portMirroringInstanceId' when calling PolicyOperationsApi->DeletePortMirroringInstance");

            // The request is assembled from scratch, as in the synchronous DELETE. Since this
            // method is async, a null argument shows up as a faulted task.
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

            // The same three path keys as the synchronous DELETE are used, and they must match the
            // placeholders in the DeleteAsync template.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", ClientUtils.ParameterToString(groupId)); // path parameter
            localVarRequestOptions.PathParameters.Add("port-mirroring-instance-id", ClientUtils.ParameterToString(portMirroringInstanceId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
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
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/domains/{domain-id}/groups/{group-id}/port-mirroring-instances/{port-mirroring-instance-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory sees the DeleteAsync response exactly as the synchronous path sees the
            // Delete response, so error mapping is shared by both forms.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("DeletePortMirroringInstance", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/groups/{group-id}/port-mirroring-instances
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.PortMirroringInstanceListResult ListPortMirroringInstances(string domainId, string groupId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // All eight arguments are passed through unchanged. Optional ones left at their
            // default null are omitted from the query string by the WithHttpInfo method.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortMirroringInstanceListResult> localVarResponse = ListPortMirroringInstancesWithHttpInfo(domainId, groupId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/groups/{group-id}/port-mirroring-instances
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortMirroringInstanceListResult> ListPortMirroringInstancesWithHttpInfo(string domainId, string groupId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyOperationsApi->ListPortMirroringInstances");

            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyOperationsApi->ListPortMirroringInstances");

            // Only domainId and groupId are required for the list; the path has no instance id,
            // and the six filters below are optional.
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

            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", ClientUtils.ParameterToString(groupId)); // path parameter
            // Each optional value becomes a query parameter only when it is non-null, so a null
            // cursor sends no cursor parameter at all.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // A nullable bool separates unset from false: includeMarkForDeleteObjects = false is
            // sent explicitly, while null sends nothing and leaves the choice to the server.
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // pageSize is a ulong?, so a negative size cannot be passed. A value such as 50 is
            // sent as page_size, and null omits the parameter.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // sortAscending and sortBy are added independently, so either one can be sent without
            // the other.
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // The names on the wire are snake_case, such as sort_by, while the C# arguments are
            // camelCase. Keep both in step when adding a filter.
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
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
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PortMirroringInstanceListResult>("/infra/domains/{domain-id}/groups/{group-id}/port-mirroring-instances", localVarRequestOptions, this.Configuration);

            // The factory is called with the name ListPortMirroringInstances, so any per-operation
            // handling inside it sees list calls under that name.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("ListPortMirroringInstances", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Data is deserialized as PortMirroringInstanceListResult. A further page needs
            // another call with new query values.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/groups/{group-id}/port-mirroring-instances
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PortMirroringInstanceListResult> ListPortMirroringInstancesAsync(string domainId, string groupId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The cancellation token is the last argument, after all eight list arguments, and it
            // reaches only the WithHttpInfo variant and from there GetAsync.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortMirroringInstanceListResult> localVarResponse = await ListPortMirroringInstancesWithHttpInfoAsync(domainId, groupId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/groups/{group-id}/port-mirroring-instances
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortMirroringInstanceListResult>> ListPortMirroringInstancesWithHttpInfoAsync(string domainId, string groupId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyOperationsApi->ListPortMirroringInstances");

            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyOperationsApi->ListPortMirroringInstances");

            // In this async form, an ApiException from the two required-argument checks becomes a
            // faulted task rather than a synchronous throw.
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

            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", ClientUtils.ParameterToString(groupId)); // path parameter
            // The query building here must stay identical to the synchronous list, including the
            // null guards, so that both forms send the same request.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // As in the synchronous method, page_size is added only for a non-null ulong value.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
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
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.PortMirroringInstanceListResult>("/infra/domains/{domain-id}/groups/{group-id}/port-mirroring-instances", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The check runs after GetAsync completes, on whatever thread ConfigureAwait(false)
            // resumed on.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("ListPortMirroringInstances", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/domains/{domain-id}/groups/{group-id}/port-mirroring-instances/{port-mirroring-instance-id}
        /// </summary>
        public void PatchPortMirroringInstance(string domainId, string groupId, string portMirroringInstanceId, EvteTo.Bindings.Nsx.Policy.Model.PortMirroringInstance portMirroringInstance)
        {
            // Patch returns no payload to the caller. The response is checked by ExceptionFactory
            // inside the WithHttpInfo method and then discarded.
            PatchPortMirroringInstanceWithHttpInfo(domainId, groupId, portMirroringInstanceId, portMirroringInstance);
        }

        /// <summary>
        /// PATCH /infra/domains/{domain-id}/groups/{group-id}/port-mirroring-instances/{port-mirroring-instance-id}
        /// </summary>
        public ApiResponse<Object> PatchPortMirroringInstanceWithHttpInfo(string domainId, string groupId, string portMirroringInstanceId, EvteTo.Bindings.Nsx.Policy.Model.PortMirroringInstance portMirroringInstance)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyOperationsApi->PatchPortMirroringInstance");

            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyOperationsApi->PatchPortMirroringInstance");

            // verify the required parameter 'portMirroringInstanceId' is set
            if (portMirroringInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'portMirroringInstanceId' when calling PolicyOperationsApi->PatchPortMirroringInstance");

            // verify the required parameter 'portMirroringInstance' is set
            if (portMirroringInstance == null)
                throw new ApiException(400, "Missing required parameter 'portMirroringInstance' when calling PolicyOperationsApi->PatchPortMirroringInstance");

            // A fresh options object again; PATCH needs the three ids and a body, the same inputs
            // as PUT.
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

            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", ClientUtils.ParameterToString(groupId)); // path parameter
            localVarRequestOptions.PathParameters.Add("port-mirroring-instance-id", ClientUtils.ParameterToString(portMirroringInstanceId)); // path parameter
            // The body sent is a PortMirroringInstance, as with PUT, but the response type below
            // is Object, so the reply is not read back as a PortMirroringInstance.
            localVarRequestOptions.Data = portMirroringInstance;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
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
            var localVarResponse = this.Client.Patch<Object>("/infra/domains/{domain-id}/groups/{group-id}/port-mirroring-instances/{port-mirroring-instance-id}", localVarRequestOptions, this.Configuration);

            // The factory receives the PatchPortMirroringInstance name, which keeps patch failures
            // apart from PUT failures on the same path.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("PatchPortMirroringInstance", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The ApiResponse<Object> is the only way a caller can see the patch reply, because
            // the plain wrapper returns void.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/domains/{domain-id}/groups/{group-id}/port-mirroring-instances/{port-mirroring-instance-id}
        /// </summary>
        public async System.Threading.Tasks.Task PatchPortMirroringInstanceAsync(string domainId, string groupId, string portMirroringInstanceId, EvteTo.Bindings.Nsx.Policy.Model.PortMirroringInstance portMirroringInstance, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The awaited task carries no value; it only completes or faults, depending on
            // validation, PatchAsync and the factory.
            await PatchPortMirroringInstanceWithHttpInfoAsync(domainId, groupId, portMirroringInstanceId, portMirroringInstance, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// PATCH /infra/domains/{domain-id}/groups/{group-id}/port-mirroring-instances/{port-mirroring-instance-id}
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> PatchPortMirroringInstanceWithHttpInfoAsync(string domainId, string groupId, string portMirroringInstanceId, EvteTo.Bindings.Nsx.Policy.Model.PortMirroringInstance portMirroringInstance, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyOperationsApi->PatchPortMirroringInstance");

            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyOperationsApi->PatchPortMirroringInstance");

            // verify the required parameter 'portMirroringInstanceId' is set
            if (portMirroringInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'portMirroringInstanceId' when calling PolicyOperationsApi->PatchPortMirroringInstance");

            // verify the required parameter 'portMirroringInstance' is set
            if (portMirroringInstance == null)
                throw new ApiException(400, "Missing required parameter 'portMirroringInstance' when calling PolicyOperationsApi->PatchPortMirroringInstance");

            // Null checks placed before this point fault the returned task instead of throwing at
            // the call site.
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

            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", ClientUtils.ParameterToString(groupId)); // path parameter
            localVarRequestOptions.PathParameters.Add("port-mirroring-instance-id", ClientUtils.ParameterToString(portMirroringInstanceId)); // path parameter
            // The body assignment matches the synchronous patch; both forms send the caller's
            // object unchanged in reference.
            localVarRequestOptions.Data = portMirroringInstance;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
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
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/domains/{domain-id}/groups/{group-id}/port-mirroring-instances/{port-mirroring-instance-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The token is not consulted here, so a response that arrived is always checked by the
            // factory.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("PatchPortMirroringInstance", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is returned for inspection even though PatchPortMirroringInstanceAsync
            // discards it.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/groups/{group-id}/port-mirroring-instances/{port-mirroring-instance-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.PortMirroringInstance ReadPortMirroringInstance(string domainId, string groupId, string portMirroringInstanceId)
        {
            // This delegates to the WithHttpInfo variant and returns only the
            // PortMirroringInstance from Data.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortMirroringInstance> localVarResponse = ReadPortMirroringInstanceWithHttpInfo(domainId, groupId, portMirroringInstanceId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/groups/{group-id}/port-mirroring-instances/{port-mirroring-instance-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortMirroringInstance> ReadPortMirroringInstanceWithHttpInfo(string domainId, string groupId, string portMirroringInstanceId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyOperationsApi->ReadPortMirroringInstance");

            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyOperationsApi->ReadPortMirroringInstance");

            // verify the required parameter 'portMirroringInstanceId' is set
            if (portMirroringInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'portMirroringInstanceId' when calling PolicyOperationsApi->ReadPortMirroringInstance");

            // A read needs the three path ids and nothing else: no body and no query values.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The content-type list is empty because GET sends no body.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", ClientUtils.ParameterToString(groupId)); // path parameter
            // The three keys fill the same template that PUT, PATCH and DELETE use, so one set of
            // ids addresses the same instance across all four operations.
            localVarRequestOptions.PathParameters.Add("port-mirroring-instance-id", ClientUtils.ParameterToString(portMirroringInstanceId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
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
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PortMirroringInstance>("/infra/domains/{domain-id}/groups/{group-id}/port-mirroring-instances/{port-mirroring-instance-id}", localVarRequestOptions, this.Configuration);

            // The name ReadPortMirroringInstance is passed to the factory for responses to this
            // GET.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("ReadPortMirroringInstance", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full ApiResponse is returned, with Data typed as PortMirroringInstance.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/groups/{group-id}/port-mirroring-instances/{port-mirroring-instance-id}
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PortMirroringInstance> ReadPortMirroringInstanceAsync(string domainId, string groupId, string portMirroringInstanceId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The await uses ConfigureAwait(false); the result is the Data of the awaited
            // ApiResponse.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortMirroringInstance> localVarResponse = await ReadPortMirroringInstanceWithHttpInfoAsync(domainId, groupId, portMirroringInstanceId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/groups/{group-id}/port-mirroring-instances/{port-mirroring-instance-id}
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortMirroringInstance>> ReadPortMirroringInstanceWithHttpInfoAsync(string domainId, string groupId, string portMirroringInstanceId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyOperationsApi->ReadPortMirroringInstance");

            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyOperationsApi->ReadPortMirroringInstance");

            // verify the required parameter 'portMirroringInstanceId' is set
            if (portMirroringInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'portMirroringInstanceId' when calling PolicyOperationsApi->ReadPortMirroringInstance");

            // As in the other async variants, a null id here surfaces through the returned task.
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

            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", ClientUtils.ParameterToString(groupId)); // path parameter
            // These path values must match both the synchronous read and the GetAsync template
            // below.
            localVarRequestOptions.PathParameters.Add("port-mirroring-instance-id", ClientUtils.ParameterToString(portMirroringInstanceId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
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
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.PortMirroringInstance>("/infra/domains/{domain-id}/groups/{group-id}/port-mirroring-instances/{port-mirroring-instance-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs after GetAsync has completed and before the task completes, so a
            // thrown exception faults the task.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("ReadPortMirroringInstance", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The task completes with the whole ApiResponse, which ReadPortMirroringInstanceAsync
            // reduces to its Data.
            return localVarResponse;
        }
    }
}
