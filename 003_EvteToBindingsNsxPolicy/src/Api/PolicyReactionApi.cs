/*
 * Wraps the reaction endpoints under /infra/reactions as typed C# calls: patch, put, delete, get
 * one, and list with optional query filters, each in a blocking and an awaitable form. Every
 * public operation is a thin wrapper that calls its WithHttpInfo counterpart and then either
 * discards the response or returns its Data. The WithHttpInfo methods all follow one pipeline:
 * check required arguments, fill a fresh RequestOptions with headers, path, query and body, add
 * credential headers read from Configuration, send through Client or AsynchronousClient, then hand
 * the response to ExceptionFactory, which may turn it into a thrown exception. The constructors
 * set Configuration, the two client properties and ExceptionFactory, and every call reads these
 * shared properties again.
 */
using System;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyReactionApi : IPolicyReactionApiSync, IPolicyReactionApiAsync
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyReactionApi : IDisposable, IPolicyReactionApi, IPolicyReactionApiSync, EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor, IPolicyReactionApiAsync
    {
        /// <summary>
        /// Starts as a lambda that returns null for any operation name and response, so no response
        /// would become an exception. Every constructor shown replaces it with
        /// Configuration.DefaultExceptionFactory.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyReactionApi"/> class
        /// using Configuration.Default.BasePath for the base path.
        /// </summary>
        /// <returns></returns>
        public PolicyReactionApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyReactionApi"/> class
        /// using Configuration.Default.BasePath for the base path.
        /// </summary>
        /// <param name="basePath">The base path.</param>
        /// <returns></returns>
        public PolicyReactionApi(String basePath)
        {
            // Merges the process-wide GlobalConfiguration.Instance with a new Configuration that
            // carries only basePath. MergeConfigurations decides how a null basePath is resolved.
            // The merged result, not the argument, becomes Configuration, so later calls take
            // their credentials and base path from it.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                new EvteTo.Bindings.Nsx.Policy.Client.Configuration {BasePath = basePath}
            );
            // The ApiClient is built from the merged BasePath rather than from the raw basePath
            // argument, so a null argument does not reach the client directly.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(this.Configuration.BasePath);
            // One ApiClient serves as both the synchronous and the asynchronous client, so both
            // call paths share it and Dispose releases it.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // Replaces the field's null-returning lambda. Each operation consults this factory
            // after its request returns.
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyReactionApi"/> class
        /// </summary>
        /// <returns></returns>
        public PolicyReactionApi(EvteTo.Bindings.Nsx.Policy.Client.Configuration configuration)
        {
            // Fails before the merge, so a null configuration never reaches MergeConfigurations.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Configuration holds the object that MergeConfigurations returns for the global
            // instance combined with the caller's settings. Later requests read credentials from
            // that result.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Built from the merged BasePath, so a base path set only on the global instance still
            // reaches the client if the merge supplies it.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(this.Configuration.BasePath);
            this.Client = this.ApiClient;
            // Sync and async calls both go through this single ApiClient, as in the other merging
            // constructors.
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyReactionApi"/> class
        /// using the given HttpClient and the default base path.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        public PolicyReactionApi(System.Net.Http.HttpClient client, System.Net.Http.HttpClientHandler handler = null) : this(client, (string) null, handler)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyReactionApi"/> class
        /// using the given HttpClient and base path.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="basePath">The base path.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        public PolicyReactionApi(System.Net.Http.HttpClient client, String basePath, System.Net.Http.HttpClientHandler handler = null)
        {
            // The HttpClient is required. The handler may remain null and is passed on unchanged.
            if (client == null) throw new ArgumentNullException("client");

            // basePath may be null here, because the HttpClient-only constructor forwards a null
            // string. The merge settles the effective value.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                new EvteTo.Bindings.Nsx.Policy.Client.Configuration {BasePath = basePath}
            );
            // This ApiClient wraps the caller's HttpClient and optional handler instead of
            // creating its own.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // The same default exception factory as in the other constructors, so error handling
            // does not depend on which constructor was used.
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyReactionApi"/> class
        /// using the given HttpClient and configuration object.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        public PolicyReactionApi(System.Net.Http.HttpClient client, EvteTo.Bindings.Nsx.Policy.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler = null)
        {
            // Configuration is checked before client, so when both are null the exception names
            // "configuration".
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The caller's configuration is merged with the global instance, as in the
            // Configuration-only constructor, before it is used for the base path.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                configuration
            );
            // The caller's HttpClient carries the requests. The base path comes from the merged
            // configuration.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyReactionApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public PolicyReactionApi(
            EvteTo.Bindings.Nsx.Policy.Client.ISynchronousClient client,
            EvteTo.Bindings.Nsx.Policy.Client.IAsynchronousClient asyncClient,
            EvteTo.Bindings.Nsx.Policy.Client.IReadableConfiguration configuration
        )
        {
            // All three arguments are required. They are checked in the order client, asyncClient,
            // configuration, so the first null one in that order is named in the exception.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The injected clients are used as given and can be two different objects. In that
            // case the sync and async operations travel different paths.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // No merge with GlobalConfiguration happens here, so only what this configuration
            // exposes applies to credentials and base path.
            this.Configuration = configuration;
            // ApiClient is never assigned in this constructor. Only ExceptionFactory is set to the
            // default besides the injected pieces.
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // After the constructor that takes ISynchronousClient and IAsynchronousClient,
            // ApiClient is null, so the null-conditional call does nothing and the injected
            // clients remain the caller's to dispose.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Client.ExceptionFactory ExceptionFactory
        {
            // Validation happens on read rather than on write. A bad value is therefore only
            // noticed when an operation consults the factory.
            get
            {
                // A delegate combined with += has more than one entry in its invocation list.
                // Invoking such a delegate yields only the last target's return value, so the
                // getter rejects it rather than silently dropping the other results.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // Operations read this property after their request has been sent. A multicast
                    // factory therefore makes every call fail with this exception even when the
                    // server accepted the request.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // May return null if null was assigned. Each operation checks for null and then
                // skips the exception step entirely.
                return _exceptionFactory;
            }
            // Accepts any value, including null or a multicast delegate, without checking.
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
            // Reads from Configuration at call time, not from ApiClient, so it reflects whatever
            // Configuration currently holds.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public EvteTo.Bindings.Nsx.Policy.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// PATCH /infra/reactions/{reaction-id}
        /// </summary>
        public void CreateOrPatchInfraReaction(string reactionId, EvteTo.Bindings.Nsx.Policy.Model.Reaction reaction)
        {
            // The ApiResponse is discarded. Failure reaches the caller only as an exception from
            // argument checks, the client, or ExceptionFactory.
            CreateOrPatchInfraReactionWithHttpInfo(reactionId, reaction);
        }

        /// <summary>
        /// PATCH /infra/reactions/{reaction-id}
        /// </summary>
        public ApiResponse<Object> CreateOrPatchInfraReactionWithHttpInfo(string reactionId, EvteTo.Bindings.Nsx.Policy.Model.Reaction reaction)
        {
            // verify the required parameter 'reactionId' is set
            if (reactionId == null)
                throw new ApiException(400, "Missing required parameter 'reactionId' when calling PolicyReactionApi->CreateOrPatchInfraReaction");

            // verify the required parameter 'reaction' is set
            if (reaction == null)
                throw new ApiException(400, "Missing required parameter 'reaction' when calling PolicyReactionApi->CreateOrPatchInfraReaction");

            // A new RequestOptions per call keeps headers, parameters and body of one request out
            // of every other. All following steps fill this one object before it is handed to the
            // client.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON is the only body type this PATCH declares.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // The only response type requested is JSON.
            string[] _accepts = new string[] {
                "application/json"
            };

            // SelectHeaderContentType picks from the declared list. When it returns null, no
            // Content-Type header is added at all.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Same selection for Accept. A null result leaves the header out.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key is spelled exactly like the {reaction-id} placeholder in the path string
            // given to the client below. ParameterToString turns the id into text first.
            localVarRequestOptions.PathParameters.Add("reaction-id", ClientUtils.ParameterToString(reactionId)); // path parameter
            // The Reaction instance is handed to the client as the request body. Argument checks
            // above guarantee it is not null.
            localVarRequestOptions.Data = reaction;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The credential is username, a colon, then password, Base64-encoded. Because the
                // test uses OR, one value alone is enough. For example, Username "admin" with a
                // null Password concatenates to "admin:", since C# treats a null string as empty
                // in concatenation.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // GetApiKeyWithPrefix is called twice, once for the emptiness test and once for
                // the header value. The header is named ApiKeyAuth and carries whatever prefix the
                // configuration attaches.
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
                // Added only when AccessToken is non-empty. For example, the token "abc" becomes
                // "Bearer abc".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/reactions/{reaction-id}", localVarRequestOptions, this.Configuration);

            // Reading the property runs the getter's multicast check. A null factory skips
            // conversion and the response is returned as is.
            if (this.ExceptionFactory != null)
            {
                // The operation name lets the factory tailor its exception. The whole response is
                // passed so that status and content are available to it.
                Exception _exception = this.ExceptionFactory("CreateOrPatchInfraReaction", localVarResponse);
                // A null result means the factory accepts the response.
                if (_exception != null) throw _exception;
            }

            // Returned as the client produced it, after the factory has had its chance to throw.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/reactions/{reaction-id}
        /// </summary>
        public async System.Threading.Tasks.Task CreateOrPatchInfraReactionAsync(string reactionId, EvteTo.Bindings.Nsx.Policy.Model.Reaction reaction, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation from being marshalled back to the
            // caller's synchronization context. This avoids deadlocks when a caller blocks on the
            // returned task.
            await CreateOrPatchInfraReactionWithHttpInfoAsync(reactionId, reaction, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// PATCH /infra/reactions/{reaction-id}
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> CreateOrPatchInfraReactionWithHttpInfoAsync(string reactionId, EvteTo.Bindings.Nsx.Policy.Model.Reaction reaction, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'reactionId' is set
            if (reactionId == null)
                throw new ApiException(400, "Missing required parameter 'reactionId' when calling PolicyReactionApi->CreateOrPatchInfraReaction");

            // verify the required parameter 'reaction' is set
            if (reaction == null)
                throw new ApiException(400, "Missing required parameter 'reaction' when calling PolicyReactionApi->CreateOrPatchInfraReaction");

            // Mirrors the synchronous PATCH pipeline step for step. The differences are that the
            // request goes through AsynchronousClient and the cancellationToken is forwarded to
            // it.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The same single JSON body type as the synchronous PATCH.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only for a non-null selection, as in the synchronous form.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The path key must match the placeholder in the path string passed to PatchAsync.
            localVarRequestOptions.PathParameters.Add("reaction-id", ClientUtils.ParameterToString(reactionId)); // path parameter
            // The body is the validated Reaction, identical to the synchronous path.
            localVarRequestOptions.Data = reaction;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials are read from Configuration at the moment of the call. Changing
                // Configuration between calls changes the headers of later requests.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // An empty or missing key after prefixing leaves this header out.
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
                // Bearer header built from AccessToken when it is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/reactions/{reaction-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs only after the awaited request has completed. Given ConfigureAwait(false), it
            // may run on a different thread than the caller's.
            if (this.ExceptionFactory != null)
            {
                // Same operation name as the synchronous PATCH, so a factory treats both forms
                // alike.
                Exception _exception = this.ExceptionFactory("CreateOrPatchInfraReaction", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Completes the task with the full response object.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/reactions/{reaction-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.Reaction CreateOrUpdateInfraReaction(string reactionId, EvteTo.Bindings.Nsx.Policy.Model.Reaction reaction)
        {
            // PUT returns the stored Reaction, deserialized as that type by the client.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Reaction> localVarResponse = CreateOrUpdateInfraReactionWithHttpInfo(reactionId, reaction);
            // Only Data is returned. Status and headers are dropped; the WithHttpInfo form keeps
            // them.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/reactions/{reaction-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Reaction> CreateOrUpdateInfraReactionWithHttpInfo(string reactionId, EvteTo.Bindings.Nsx.Policy.Model.Reaction reaction)
        {
            // verify the required parameter 'reactionId' is set
            if (reactionId == null)
                throw new ApiException(400, "Missing required parameter 'reactionId' when calling PolicyReactionApi->CreateOrUpdateInfraReaction");

            // verify the required parameter 'reaction' is set
            if (reaction == null)
                throw new ApiException(400, "Missing required parameter 'reaction' when calling PolicyReactionApi->CreateOrUpdateInfraReaction");

            // Same request-building pipeline as PATCH, except that the response is typed as
            // Reaction instead of Object.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // PUT sends the Reaction body as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // No Content-Type header when the selection yields null.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills the same path placeholder as PATCH, since both address one reaction by id.
            localVarRequestOptions.PathParameters.Add("reaction-id", ClientUtils.ParameterToString(reactionId)); // path parameter
            // The whole Reaction object is sent as the body.
            localVarRequestOptions.Data = reaction;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The Basic credential is encoded freshly from Configuration on every call.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key header is sent whenever the prefixed key is non-empty.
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
                // Bearer header when an access token is configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.Reaction>("/infra/reactions/{reaction-id}", localVarRequestOptions, this.Configuration);

            // A null factory means the response is returned without any conversion.
            if (this.ExceptionFactory != null)
            {
                // "CreateOrUpdateInfraReaction" differs from the PATCH name, so a factory can tell
                // the two write operations apart.
                Exception _exception = this.ExceptionFactory("CreateOrUpdateInfraReaction", localVarResponse);
                // A thrown exception here replaces the typed return value.
                if (_exception != null) throw _exception;
            }

            // The typed response, with Data holding the deserialized Reaction.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/reactions/{reaction-id}
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.Reaction> CreateOrUpdateInfraReactionAsync(string reactionId, EvteTo.Bindings.Nsx.Policy.Model.Reaction reaction, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaits the full response and keeps the continuation off the caller's context.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Reaction> localVarResponse = await CreateOrUpdateInfraReactionWithHttpInfoAsync(reactionId, reaction, cancellationToken).ConfigureAwait(false);
            // Unwraps Data only, as the synchronous PUT does.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/reactions/{reaction-id}
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Reaction>> CreateOrUpdateInfraReactionWithHttpInfoAsync(string reactionId, EvteTo.Bindings.Nsx.Policy.Model.Reaction reaction, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'reactionId' is set
            if (reactionId == null)
                throw new ApiException(400, "Missing required parameter 'reactionId' when calling PolicyReactionApi->CreateOrUpdateInfraReaction");

            // verify the required parameter 'reaction' is set
            if (reaction == null)
                throw new ApiException(400, "Missing required parameter 'reaction' when calling PolicyReactionApi->CreateOrUpdateInfraReaction");

            // Async PUT: identical requests through AsynchronousClient, with cancellation
            // forwarded.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON body, as in the synchronous PUT.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // Header added only for a non-null selection.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The id becomes the reaction-id path value.
            localVarRequestOptions.PathParameters.Add("reaction-id", ClientUtils.ParameterToString(reactionId)); // path parameter
            // The Reaction object is the body.
            localVarRequestOptions.Data = reaction;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credential from the current Configuration.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Prefixed API key header, when present.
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
                // Bearer token header, when present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.Reaction>("/infra/reactions/{reaction-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check happens after the awaited response is available.
            if (this.ExceptionFactory != null)
            {
                // The name matches the synchronous PUT.
                Exception _exception = this.ExceptionFactory("CreateOrUpdateInfraReaction", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Completes the task with the typed response.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/reactions/{reaction-id}
        /// </summary>
        public void DeleteInfraReaction(string reactionId)
        {
            // Discards the response. Success is shown only by the absence of an exception.
            DeleteInfraReactionWithHttpInfo(reactionId);
        }

        /// <summary>
        /// DELETE /infra/reactions/{reaction-id}
        /// </summary>
        public ApiResponse<Object> DeleteInfraReactionWithHttpInfo(string reactionId)
        {
            // verify the required parameter 'reactionId' is set
            if (reactionId == null)
                throw new ApiException(400, "Missing required parameter 'reactionId' when calling PolicyReactionApi->DeleteInfraReaction");

            // DELETE builds no body. Only headers, the path value and credentials go into these
            // options.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The list is empty because DELETE sends no body. Whether SelectHeaderContentType then
            // yields null decides whether a Content-Type header appears.
            string[] _contentTypes = new string[] {
            };

            // JSON is still the requested response type, even though the result is read as Object.
            string[] _accepts = new string[] {
                "application/json"
            };

            // For an empty list, the null check below determines whether the header is added.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept selection from the single JSON entry.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The id is the only request parameter. Data stays unset, so nothing is sent as a
            // body.
            localVarRequestOptions.PathParameters.Add("reaction-id", ClientUtils.ParameterToString(reactionId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials are attached the same way as for the write operations.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added when configured.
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
                // The Bearer header is added when configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/reactions/{reaction-id}", localVarRequestOptions, this.Configuration);

            // A null factory skips conversion.
            if (this.ExceptionFactory != null)
            {
                // "DeleteInfraReaction" identifies the operation to the factory.
                Exception _exception = this.ExceptionFactory("DeleteInfraReaction", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is typed as Object, since no specific body type is expected back.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/reactions/{reaction-id}
        /// </summary>
        public async System.Threading.Tasks.Task DeleteInfraReactionAsync(string reactionId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaits and discards the response, so cancellation or failure surfaces as an
            // exception from the awaited task.
            await DeleteInfraReactionWithHttpInfoAsync(reactionId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// DELETE /infra/reactions/{reaction-id}
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> DeleteInfraReactionWithHttpInfoAsync(string reactionId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'reactionId' is set
            if (reactionId == null)
                throw new ApiException(400, "Missing required parameter 'reactionId' when calling PolicyReactionApi->DeleteInfraReaction");

            // Async DELETE: the same empty-body request, sent through AsynchronousClient.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body type is declared for DELETE.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // Any selected content type is added only when non-null.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The only parameter is the path value, as in the synchronous form.
            localVarRequestOptions.PathParameters.Add("reaction-id", ClientUtils.ParameterToString(reactionId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The Basic header is computed from the current configuration.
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
                // Bearer header from AccessToken.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/reactions/{reaction-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check runs after the awaited delete completes.
            if (this.ExceptionFactory != null)
            {
                // The same name as the synchronous DELETE.
                Exception _exception = this.ExceptionFactory("DeleteInfraReaction", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Completes the task with the untyped response.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/reactions/{reaction-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.Reaction GetInfraReaction(string reactionId)
        {
            // Fetches one reaction through the full-response method.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Reaction> localVarResponse = GetInfraReactionWithHttpInfo(reactionId);
            // Returns Data alone, which is the deserialized Reaction.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/reactions/{reaction-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Reaction> GetInfraReactionWithHttpInfo(string reactionId)
        {
            // verify the required parameter 'reactionId' is set
            if (reactionId == null)
                throw new ApiException(400, "Missing required parameter 'reactionId' when calling PolicyReactionApi->GetInfraReaction");

            // GET carries no body. The options hold headers, the path value and credentials.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Empty because GET sends no body.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // The outcome depends on what the selection returns for an empty list.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The id selects which reaction is read.
            localVarRequestOptions.PathParameters.Add("reaction-id", ClientUtils.ParameterToString(reactionId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credential as in every other operation.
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
                // Bearer header when configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.Reaction>("/infra/reactions/{reaction-id}", localVarRequestOptions, this.Configuration);

            // A null factory returns the response unchecked.
            if (this.ExceptionFactory != null)
            {
                // "GetInfraReaction" identifies this read to the factory.
                Exception _exception = this.ExceptionFactory("GetInfraReaction", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response typed as Reaction.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/reactions/{reaction-id}
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.Reaction> GetInfraReactionAsync(string reactionId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaits the full response with ConfigureAwait(false).
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Reaction> localVarResponse = await GetInfraReactionWithHttpInfoAsync(reactionId, cancellationToken).ConfigureAwait(false);
            // Unwraps Data for the caller.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/reactions/{reaction-id}
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Reaction>> GetInfraReactionWithHttpInfoAsync(string reactionId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'reactionId' is set
            if (reactionId == null)
                throw new ApiException(400, "Missing required parameter 'reactionId' when calling PolicyReactionApi->GetInfraReaction");

            // Async GET: the same request through AsynchronousClient, with cancellation forwarded.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // A JSON response is requested.
            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The path value for the reaction to read.
            localVarRequestOptions.PathParameters.Add("reaction-id", ClientUtils.ParameterToString(reactionId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credential from Configuration.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header when present.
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
                // Bearer header when present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.Reaction>("/infra/reactions/{reaction-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check runs after the awaited read completes.
            if (this.ExceptionFactory != null)
            {
                // The same name as the synchronous GET.
                Exception _exception = this.ExceptionFactory("GetInfraReaction", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Completes the task with the typed response.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/reactions
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.ReactionListResult ListInfraReactions(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Every filter is optional and defaults to null, so a call with no arguments lists
            // without any query string parameters.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ReactionListResult> localVarResponse = ListInfraReactionsWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Returns the ReactionListResult from Data.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/reactions
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ReactionListResult> ListInfraReactionsWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // There are no required parameters, so no argument check precedes building the
            // options.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body for this GET.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only if the selection returns a value.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept JSON for the list result.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each filter is added only when it is non-null, so unset options are omitted rather
            // than sent empty. The cursor string is passed through unchanged.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // The test is against null, not the value, so false is still sent. For example, false
            // adds include_mark_for_delete_objects with a false value.
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            // included_fields is sent as the caller's string, without splitting.
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // pageSize is a ulong?, so a negative size cannot be passed. For example, 50 adds
            // page_size with the value 50.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // As with the other bool? filter, an explicit false is sent.
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // With pageSize 50 and sortBy "display_name", only page_size and sort_by appear in the
            // query.
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials are attached after the query parameters. The order among these
                // additions does not change the request line.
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
                // Bearer header when configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.ReactionListResult>("/infra/reactions", localVarRequestOptions, this.Configuration);

            // A null factory returns the list response unchecked.
            if (this.ExceptionFactory != null)
            {
                // "ListInfraReactions" identifies the list call to the factory.
                Exception _exception = this.ExceptionFactory("ListInfraReactions", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response typed as ReactionListResult.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/reactions
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ReactionListResult> ListInfraReactionsAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Forwards every filter plus the cancellation token, in the same order as the
            // parameters.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ReactionListResult> localVarResponse = await ListInfraReactionsWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Returns only the list result.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/reactions
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ReactionListResult>> ListInfraReactionsWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Async list: the same options, with the query built from the same null checks.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body for the async list either.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type only if one is selected.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept JSON.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The cursor is added only when supplied.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // Sent whenever it is non-null, including false.
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            // Added only when non-null.
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // The page size is sent only when given.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // Sort direction is sent only when given.
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // The sort field is sent only when given.
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credential from the current Configuration.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header when present.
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
                // Bearer header when present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.ReactionListResult>("/infra/reactions", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check runs after the awaited list request completes.
            if (this.ExceptionFactory != null)
            {
                // The same name as the synchronous list.
                Exception _exception = this.ExceptionFactory("ListInfraReactions", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Completes the task with the typed list response.
            return localVarResponse;
        }
    }
}
