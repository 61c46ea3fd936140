/*
 * Wraps the metadata-proxy endpoints of a REST policy API as typed C# calls, each offered as a
 * sync call returning only the body, a sync call returning the full ApiResponse, and their two
 * async counterparts. The body-only forms delegate to the WithHttpInfo forms. Those check required
 * arguments, fill a fresh RequestOptions with headers, path and query values and credentials read
 * from Configuration, then hand a path template to Client or AsynchronousClient. After each call,
 * ExceptionFactory inspects the response and may throw. The constructors set up the shared state:
 * Configuration, the two client interfaces and, unless clients are injected, an owned ApiClient
 * that Dispose releases.
 */
using System;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyMetadataProxyApi : IPolicyMetadataProxyApiSync, IPolicyMetadataProxyApiAsync
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyMetadataProxyApi : IDisposable, IPolicyMetadataProxyApi, IPolicyMetadataProxyApiSync, EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor, IPolicyMetadataProxyApiAsync
    {
        /// <summary>
        /// Backing store for ExceptionFactory. The initializer is a lambda that returns null for
        /// every operation name and response, so on its own it never produces an exception. Every
        /// constructor overwrites it with Configuration.DefaultExceptionFactory, so this lambda
        /// only holds between field initialization and the constructor body.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyMetadataProxyApi"/> class
        /// using Configuration.Default.BasePath for the base path.
        /// </summary>
        /// <returns></returns>
        public PolicyMetadataProxyApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyMetadataProxyApi"/> class
        /// using Configuration.Default.BasePath for the base path.
        /// </summary>
        /// <param name="basePath">The base path.</param>
        /// <returns></returns>
        public PolicyMetadataProxyApi(String basePath)
        {
            // Builds the effective settings by merging GlobalConfiguration.Instance with a
            // Configuration whose only assigned property is BasePath. When reached through the
            // parameterless constructor, basePath is null, so the base path comes from whatever
            // MergeConfigurations yields for that pair. Every request method later reads
            // credentials, API keys and the access token from this merged object.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                new EvteTo.Bindings.Nsx.Policy.Client.Configuration {BasePath = basePath}
            );
            // The owned ApiClient is created from the merged BasePath rather than the raw
            // argument, so the client and GetBasePath start out with the same base address even
            // when basePath was null.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(this.Configuration.BasePath);
            // One ApiClient instance serves as both the synchronous and the asynchronous client.
            // The sync and async methods therefore share it, and disposing ApiClient releases what
            // both paths use.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // Replaces the null-returning field initializer so that responses are checked by the
            // shared default factory. A caller can swap it afterwards through the ExceptionFactory
            // setter.
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyMetadataProxyApi"/> class
        /// </summary>
        /// <returns></returns>
        public PolicyMetadataProxyApi(EvteTo.Bindings.Nsx.Policy.Client.Configuration configuration)
        {
            // Rejects a null configuration before merging, so the failure appears at construction
            // as ArgumentNullException rather than as a null dereference during the first request.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Unlike the basePath constructor, the caller's whole configuration is the second
            // merge input, so its credentials, keys and base path all take part in the merge with
            // the global instance.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                configuration
            );
            // As in every constructor except the injected-client one, ApiClient is assigned here,
            // which is what gives Dispose something to release.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyMetadataProxyApi"/> class
        /// using the given HttpClient and the default base path.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        public PolicyMetadataProxyApi(System.Net.Http.HttpClient client, System.Net.Http.HttpClientHandler handler = null) : this(client, (string) null, handler)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyMetadataProxyApi"/> class
        /// using the given HttpClient and base path.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="basePath">The base path.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        public PolicyMetadataProxyApi(System.Net.Http.HttpClient client, String basePath, System.Net.Http.HttpClientHandler handler = null)
        {
            // Only client is checked. The handler may stay null because it is optional and passed
            // straight on to ApiClient, and a null basePath goes into the merge just as in the
            // basePath-only constructor.
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                new EvteTo.Bindings.Nsx.Policy.Client.Configuration {BasePath = basePath}
            );
            // Wraps the caller's HttpClient, and the optional handler, in a new ApiClient
            // addressed at the merged base path. Dispose on this API object later calls Dispose on
            // that ApiClient.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyMetadataProxyApi"/> class
        /// using the given HttpClient and configuration object.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        public PolicyMetadataProxyApi(System.Net.Http.HttpClient client, EvteTo.Bindings.Nsx.Policy.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler = null)
        {
            // configuration is tested before client, so when both are null the
            // ArgumentNullException names configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The caller's configuration is merged with the global instance exactly as in the
            // configuration-only constructor, so the two HttpClient-free and HttpClient-based
            // paths resolve settings the same way.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Same ownership pattern as the other owning constructors: the new ApiClient becomes
            // ApiClient, Client and AsynchronousClient at once.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyMetadataProxyApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public PolicyMetadataProxyApi(
            EvteTo.Bindings.Nsx.Policy.Client.ISynchronousClient client,
            EvteTo.Bindings.Nsx.Policy.Client.IAsynchronousClient asyncClient,
            EvteTo.Bindings.Nsx.Policy.Client.IReadableConfiguration configuration
        )
        {
            // The checks run in the order client, asyncClient, configuration, so the first null
            // found decides which parameter the exception names.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The injected clients are stored as given and ApiClient is left null, so Dispose does
            // nothing for this instance and the caller keeps responsibility for both clients'
            // lifetimes. The two interfaces may be different objects, in which case sync methods
            // and async methods talk through different clients.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // The configuration is used verbatim, without MergeConfigurations and
            // GlobalConfiguration.Instance. Only the values on this object feed the credentials
            // and GetBasePath for this instance.
            this.Configuration = configuration;
            // Set after the clients and configuration so that every constructor, including this
            // one, ends with the same default response check.
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // The null-conditional call makes Dispose a no-op when ApiClient is null, which is the
            // case after the injected-client constructor or after a caller sets the property to
            // null. Any client later assigned through the ApiClient setter is the one disposed.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // Each read inspects the delegate's invocation list. A delegate combined with +=
                // has more than one target, but the call sites can use only one returned
                // exception, so the read throws InvalidOperationException. Every WithHttpInfo
                // method reads this property only after the HTTP call returns, so with a multicast
                // factory the request is sent and the method then fails.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter stores any value without checks. Null turns off the post-request check,
            // so every method returns the response whatever its status. A multicast delegate is
            // accepted here but rejected on the next read.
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
            // Reads the base path from Configuration, not from ApiClient. If Configuration is
            // reassigned after construction, this value and the address the owned ApiClient was
            // built with can differ.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public EvteTo.Bindings.Nsx.Policy.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// DELETE /infra/metadata-proxies/{metadata-proxy-id}
        /// </summary>
        public void DeleteMetadataProxyConfig(string metadataProxyId)
        {
            // Discards the ApiResponse. A failed delete is reported only if ExceptionFactory turns
            // the response into an exception; otherwise this returns normally.
            DeleteMetadataProxyConfigWithHttpInfo(metadataProxyId);
        }

        /// <summary>
        /// DELETE /infra/metadata-proxies/{metadata-proxy-id}
        /// </summary>
        public ApiResponse<Object> DeleteMetadataProxyConfigWithHttpInfo(string metadataProxyId)
        {
            // verify the required parameter 'metadataProxyId' is set
            if (metadataProxyId == null)
                throw new ApiException(400, "Missing required parameter 'metadataProxyId' when calling PolicyMetadataProxyApi->DeleteMetadataProxyConfig");

            // A new RequestOptions per call means no header, path or query value from an earlier
            // request carries over into this one.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // DELETE sends no body, so no content types are offered. The Content-Type header below
            // is added only if the selector returns a non-null value for this empty list.
            string[] _contentTypes = new string[] {
            };

            // JSON is the only accepted response type. It feeds the Accept header, which, like
            // Content-Type, is added only when the selector returns a non-null value.
            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key must equal the {metadata-proxy-id} placeholder in the template passed to
            // Client.Delete. An empty string passes the null check above and is still substituted
            // after ParameterToString.
            localVarRequestOptions.PathParameters.Add("metadata-proxy-id", ClientUtils.ParameterToString(metadataProxyId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are added when either Username or Password is non-empty. The
                // pair is joined with a colon before encoding, and C# concatenation treats null as
                // empty, so Username "admin" with Password null encodes "admin:". The value is
                // rebuilt from Configuration on every call, so changed credentials apply to the
                // next request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // GetApiKeyWithPrefix is called twice: once to test for an empty result and once
                // for the header value. The header name is the literal scheme name ApiKeyAuth.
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
                // A non-empty AccessToken is sent as a Bearer value under the Authorization key.
                // It is read from Configuration at call time, like the other credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/metadata-proxies/{metadata-proxy-id}", localVarRequestOptions, this.Configuration);

            // Runs after the request completes, on every response, successful or not. The factory
            // gets the operation name and the response and decides from them whether to throw.
            // With a null factory the response is returned unchecked.
            if (this.ExceptionFactory != null)
            {
                // The operation name passed here is the same string the async variant passes, so a
                // factory cannot tell sync and async calls apart by name.
                Exception _exception = this.ExceptionFactory("DeleteMetadataProxyConfig", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is returned as ApiResponse<Object> because this endpoint's body is not
            // mapped to a model; DeleteMetadataProxyConfig simply drops it.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/metadata-proxies/{metadata-proxy-id}
        /// </summary>
        public async System.Threading.Tasks.Task DeleteMetadataProxyConfigAsync(string metadataProxyId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) lets the continuation run without the captured synchronization
            // context. As in the sync Delete, the ApiResponse is discarded and only an exception
            // reports failure.
            await DeleteMetadataProxyConfigWithHttpInfoAsync(metadataProxyId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// DELETE /infra/metadata-proxies/{metadata-proxy-id}
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> DeleteMetadataProxyConfigWithHttpInfoAsync(string metadataProxyId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'metadataProxyId' is set
            if (metadataProxyId == null)
                throw new ApiException(400, "Missing required parameter 'metadataProxyId' when calling PolicyMetadataProxyApi->DeleteMetadataProxyConfig");

            // Because this is an async method, the ApiException for a null id above is not thrown
            // at the call site. It is stored in the returned Task and surfaces when the task is
            // awaited.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // As with the sync delete, no request body is sent, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The path key here and the placeholder in the DeleteAsync template must stay
            // identical, as in the sync version.
            localVarRequestOptions.PathParameters.Add("metadata-proxy-id", ClientUtils.ParameterToString(metadataProxyId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials are read from Configuration when the request is built, not when the
                // task completes. A change made while the call is in flight does not affect it.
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
                // Bearer value from AccessToken, added under the same conditions as in the sync
                // delete.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/metadata-proxies/{metadata-proxy-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The cancellation token reached only DeleteAsync. Once the response is back, the
            // factory check and the return run without any further cancellation check.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("DeleteMetadataProxyConfig", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Hands the raw response to the caller; DeleteMetadataProxyConfigAsync awaits this and
            // discards it.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/metadata-proxies/{metadata-proxy-id}/statistics
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyMetadataProxyStatistics GlobalInfraReadMetadataProxyStatistics(string metadataProxyId, string enforcementPointPath = null, string segmentPath = null, string source = null)
        {
            // Returns only Data. The status code and headers are dropped, so use the WithHttpInfo
            // form to inspect them.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyMetadataProxyStatistics> localVarResponse = GlobalInfraReadMetadataProxyStatisticsWithHttpInfo(metadataProxyId, enforcementPointPath, segmentPath, source);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/metadata-proxies/{metadata-proxy-id}/statistics
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyMetadataProxyStatistics> GlobalInfraReadMetadataProxyStatisticsWithHttpInfo(string metadataProxyId, string enforcementPointPath = null, string segmentPath = null, string source = null)
        {
            // verify the required parameter 'metadataProxyId' is set
            if (metadataProxyId == null)
                throw new ApiException(400, "Missing required parameter 'metadataProxyId' when calling PolicyMetadataProxyApi->GlobalInfraReadMetadataProxyStatistics");

            // This endpoint sits under /global-infra rather than /infra but takes the same id and
            // optional filters as ReadMetadataProxyStatistics; only the template differs.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // A GET carries no body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            // Only JSON is accepted. The body is deserialized into PolicyMetadataProxyStatistics
            // by the client.
            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills the {metadata-proxy-id} placeholder of the /global-infra statistics template.
            localVarRequestOptions.PathParameters.Add("metadata-proxy-id", ClientUtils.ParameterToString(metadataProxyId)); // path parameter
            // Optional filters are added only when non-null. An empty string is not null, so
            // enforcementPointPath "" still adds an enforcement_point_path entry. With all three
            // filters null, the request carries no query parameters.
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            // segment_path follows the same rule: added for any non-null value, omitted for null.
            if (segmentPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "segment_path", segmentPath));
            // source is handled like the other two filters. The three are independent, so any
            // subset can be sent.
            if (source != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "source", source));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are built from Configuration exactly as for the infra
                // endpoints; the global path does not change authentication.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is looked up twice per call, once for the emptiness test and once
                // for the value.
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
                // Bearer value from AccessToken, added only when the token is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyMetadataProxyStatistics>("/global-infra/metadata-proxies/{metadata-proxy-id}/statistics", localVarRequestOptions, this.Configuration);

            // The factory sees the response typed with PolicyMetadataProxyStatistics. If it
            // returns null, the response is handed back even when the status indicates failure.
            if (this.ExceptionFactory != null)
            {
                // The name passed is the operation name, not the path, so a factory keyed on names
                // distinguishes this global read from ReadMetadataProxyStatistics.
                Exception _exception = this.ExceptionFactory("GlobalInfraReadMetadataProxyStatistics", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Callers of the body-only form receive only Data from this response.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/metadata-proxies/{metadata-proxy-id}/statistics
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyMetadataProxyStatistics> GlobalInfraReadMetadataProxyStatisticsAsync(string metadataProxyId, string enforcementPointPath = null, string segmentPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaits the WithHttpInfo variant without the captured context and unwraps Data.
            // Cancellation is forwarded unchanged.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyMetadataProxyStatistics> localVarResponse = await GlobalInfraReadMetadataProxyStatisticsWithHttpInfoAsync(metadataProxyId, enforcementPointPath, segmentPath, source, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/metadata-proxies/{metadata-proxy-id}/statistics
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyMetadataProxyStatistics>> GlobalInfraReadMetadataProxyStatisticsWithHttpInfoAsync(string metadataProxyId, string enforcementPointPath = null, string segmentPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'metadataProxyId' is set
            if (metadataProxyId == null)
                throw new ApiException(400, "Missing required parameter 'metadataProxyId' when calling PolicyMetadataProxyApi->GlobalInfraReadMetadataProxyStatistics");

            // A null id is reported through the returned Task, because the check above runs inside
            // the async method.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No content type is offered; there is no body on this GET.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Same path key as the sync global statistics call; it must match the placeholder in
            // the GetAsync template.
            localVarRequestOptions.PathParameters.Add("metadata-proxy-id", ClientUtils.ParameterToString(metadataProxyId)); // path parameter
            // Each filter is added only when non-null, so omitted arguments leave no trace in the
            // query.
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            if (segmentPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "segment_path", segmentPath));
            if (source != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "source", source));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Authentication headers are assembled before the await, from the Configuration
                // current at that moment.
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
                // Bearer value from AccessToken, if it is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.PolicyMetadataProxyStatistics>("/global-infra/metadata-proxies/{metadata-proxy-id}/statistics", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after GetAsync completes; a factory exception here propagates through the
            // returned Task.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GlobalInfraReadMetadataProxyStatistics", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned whole so the async body-only form can unwrap Data.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/metadata-proxies/{metadata-proxy-id}/status
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyMetadataProxyStatus GlobalInfraReadMetadataProxyStatus(string metadataProxyId, string enforcementPointPath = null, string segmentPath = null, string source = null)
        {
            // Body-only form of the global status read; it drops status code and headers from the
            // response.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyMetadataProxyStatus> localVarResponse = GlobalInfraReadMetadataProxyStatusWithHttpInfo(metadataProxyId, enforcementPointPath, segmentPath, source);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/metadata-proxies/{metadata-proxy-id}/status
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyMetadataProxyStatus> GlobalInfraReadMetadataProxyStatusWithHttpInfo(string metadataProxyId, string enforcementPointPath = null, string segmentPath = null, string source = null)
        {
            // verify the required parameter 'metadataProxyId' is set
            if (metadataProxyId == null)
                throw new ApiException(400, "Missing required parameter 'metadataProxyId' when calling PolicyMetadataProxyApi->GlobalInfraReadMetadataProxyStatus");

            // Status differs from statistics only in the /status template suffix and the
            // PolicyMetadataProxyStatus result type. The argument handling is the same.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No content type is offered for this GET.
            string[] _contentTypes = new string[] {
            };

            // Only JSON is accepted; the body becomes PolicyMetadataProxyStatus.
            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills {metadata-proxy-id} in the /global-infra status template.
            localVarRequestOptions.PathParameters.Add("metadata-proxy-id", ClientUtils.ParameterToString(metadataProxyId)); // path parameter
            // Optional filters are added only when non-null. Passing enforcementPointPath "x" with
            // the others null yields exactly one query entry, enforcement_point_path.
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            // segment_path follows the same non-null rule.
            if (segmentPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "segment_path", segmentPath));
            // source follows the same non-null rule.
            if (source != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "source", source));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials, added when Username or Password is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API-key header under the literal name ApiKeyAuth, when the prefixed key is
                // non-empty.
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
                // Bearer value from AccessToken, if it is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyMetadataProxyStatus>("/global-infra/metadata-proxies/{metadata-proxy-id}/status", localVarRequestOptions, this.Configuration);

            // Response check after the call; a null factory skips it.
            if (this.ExceptionFactory != null)
            {
                // The operation name passed is GlobalInfraReadMetadataProxyStatus, which is
                // distinct from the infra ReadMetadataProxyStatus name.
                Exception _exception = this.ExceptionFactory("GlobalInfraReadMetadataProxyStatus", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response, for callers needing status or headers.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/metadata-proxies/{metadata-proxy-id}/status
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyMetadataProxyStatus> GlobalInfraReadMetadataProxyStatusAsync(string metadataProxyId, string enforcementPointPath = null, string segmentPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaits the WithHttpInfo async form and returns Data.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyMetadataProxyStatus> localVarResponse = await GlobalInfraReadMetadataProxyStatusWithHttpInfoAsync(metadataProxyId, enforcementPointPath, segmentPath, source, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/metadata-proxies/{metadata-proxy-id}/status
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyMetadataProxyStatus>> GlobalInfraReadMetadataProxyStatusWithHttpInfoAsync(string metadataProxyId, string enforcementPointPath = null, string segmentPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'metadataProxyId' is set
            if (metadataProxyId == null)
                throw new ApiException(400, "Missing required parameter 'metadataProxyId' when calling PolicyMetadataProxyApi->GlobalInfraReadMetadataProxyStatus");

            // Fresh options per call, built after the null-id check, whose exception lands in the
            // returned Task.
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

            // Same path key as the sync global status call.
            localVarRequestOptions.PathParameters.Add("metadata-proxy-id", ClientUtils.ParameterToString(metadataProxyId)); // path parameter
            // Filters are added only when non-null, as in the sync form.
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            if (segmentPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "segment_path", segmentPath));
            if (source != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "source", source));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials from Configuration at build time.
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
                // Bearer value from AccessToken, if it is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.PolicyMetadataProxyStatus>("/global-infra/metadata-proxies/{metadata-proxy-id}/status", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs after GetAsync completes.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GlobalInfraReadMetadataProxyStatus", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned for unwrapping by GlobalInfraReadMetadataProxyStatusAsync.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/metadata-proxies
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.MetadataProxyConfigListResult ListMetadataProxyConfig(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // All six arguments are optional, so a call with none fetches the list with no query
            // parameters at all.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.MetadataProxyConfigListResult> localVarResponse = ListMetadataProxyConfigWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/metadata-proxies
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.MetadataProxyConfigListResult> ListMetadataProxyConfigWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // With no required parameters, this method has no ApiException check before building
            // the request, unlike every other WithHttpInfo method here.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // GET, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            // Only JSON is accepted; the body becomes MetadataProxyConfigListResult.
            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // cursor is a plain string added when non-null; an empty string is still added.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // Nullable booleans are added only when they have a value. includeMarkForDeleteObjects
            // false is sent as include_mark_for_delete_objects, while null leaves it out. Its text
            // form is whatever ParameterToMultiMap produces for a bool.
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            // included_fields is passed as one string, so several field names must already be
            // combined by the caller.
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // pageSize is ulong?, so negative sizes cannot be expressed. 0 has a value and is
            // therefore sent.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // sort_ascending follows the same rule as the other nullable flag: false is sent, null
            // is omitted.
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // sort_by is added for any non-null string.
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials, added when Username or Password is non-empty. The list call
                // has no path parameter, only these headers and the query.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API-key header, when the prefixed key is non-empty.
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
                // Bearer value from AccessToken, if it is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.MetadataProxyConfigListResult>("/infra/metadata-proxies", localVarRequestOptions, this.Configuration);

            // Response check after the call, as for every endpoint.
            if (this.ExceptionFactory != null)
            {
                // The name passed is ListMetadataProxyConfig for both the sync and async list
                // calls.
                Exception _exception = this.ExceptionFactory("ListMetadataProxyConfig", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full list response; ListMetadataProxyConfig returns only its Data.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/metadata-proxies
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.MetadataProxyConfigListResult> ListMetadataProxyConfigAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaits the async WithHttpInfo form and unwraps Data, forwarding every optional
            // argument in order.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.MetadataProxyConfigListResult> localVarResponse = await ListMetadataProxyConfigWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/metadata-proxies
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.MetadataProxyConfigListResult>> ListMetadataProxyConfigWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // With no required arguments, this async form cannot fault before building the
            // request.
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

            // Query entries follow the same non-null rules as the sync list.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // The flag is sent when it has a value, including false.
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // pageSize 0 has a value and is sent; null is left out.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials from Configuration, read before the await.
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
                // Bearer value from AccessToken, if it is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.MetadataProxyConfigListResult>("/infra/metadata-proxies", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after GetAsync returns; a thrown factory exception faults the Task.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("ListMetadataProxyConfig", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned whole for ListMetadataProxyConfigAsync to unwrap.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/metadata-proxies/{metadata-proxy-id}
        /// </summary>
        public void PatchMetadataProxyConfig(string metadataProxyId, EvteTo.Bindings.Nsx.Policy.Model.MetadataProxyConfig metadataProxyConfig)
        {
            // The PATCH result is discarded; only an exception from the factory reports failure.
            PatchMetadataProxyConfigWithHttpInfo(metadataProxyId, metadataProxyConfig);
        }

        /// <summary>
        /// PATCH /infra/metadata-proxies/{metadata-proxy-id}
        /// </summary>
        public ApiResponse<Object> PatchMetadataProxyConfigWithHttpInfo(string metadataProxyId, EvteTo.Bindings.Nsx.Policy.Model.MetadataProxyConfig metadataProxyConfig)
        {
            // verify the required parameter 'metadataProxyId' is set
            if (metadataProxyId == null)
                throw new ApiException(400, "Missing required parameter 'metadataProxyId' when calling PolicyMetadataProxyApi->PatchMetadataProxyConfig");

            // verify the required parameter 'metadataProxyConfig' is set
            if (metadataProxyConfig == null)
                throw new ApiException(400, "Missing required parameter 'metadataProxyConfig' when calling PolicyMetadataProxyApi->PatchMetadataProxyConfig");

            // Both required arguments were checked with the id first, so a call with both null
            // reports the id. A config object with no properties set is not null and passes.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Unlike the reads and the delete, this call offers application/json as its content
            // type, because it carries a body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // Only JSON is accepted, although the response body is not mapped to a model.
            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills {metadata-proxy-id}. The id in the path, not any id inside the model, selects
            // the resource addressed.
            localVarRequestOptions.PathParameters.Add("metadata-proxy-id", ClientUtils.ParameterToString(metadataProxyId)); // path parameter
            // The model is set as Data, and the client serializes it into the request body.
            localVarRequestOptions.Data = metadataProxyConfig;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials, added when Username or Password is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API-key header, when the prefixed key is non-empty.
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
                // Bearer value from AccessToken, if it is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/metadata-proxies/{metadata-proxy-id}", localVarRequestOptions, this.Configuration);

            // The response check runs after the body has been sent, so a thrown exception does not
            // mean the server ignored the request.
            if (this.ExceptionFactory != null)
            {
                // The name passed is PatchMetadataProxyConfig for both variants.
                Exception _exception = this.ExceptionFactory("PatchMetadataProxyConfig", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns ApiResponse<Object>: this endpoint's response is not mapped to a model,
            // unlike the PUT in UpdateMetadataProxyConfig, which returns MetadataProxyConfig.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/metadata-proxies/{metadata-proxy-id}
        /// </summary>
        public async System.Threading.Tasks.Task PatchMetadataProxyConfigAsync(string metadataProxyId, EvteTo.Bindings.Nsx.Policy.Model.MetadataProxyConfig metadataProxyConfig, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaits the async PATCH and discards the response, as the sync
            // PatchMetadataProxyConfig does.
            await PatchMetadataProxyConfigWithHttpInfoAsync(metadataProxyId, metadataProxyConfig, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// PATCH /infra/metadata-proxies/{metadata-proxy-id}
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> PatchMetadataProxyConfigWithHttpInfoAsync(string metadataProxyId, EvteTo.Bindings.Nsx.Policy.Model.MetadataProxyConfig metadataProxyConfig, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'metadataProxyId' is set
            if (metadataProxyId == null)
                throw new ApiException(400, "Missing required parameter 'metadataProxyId' when calling PolicyMetadataProxyApi->PatchMetadataProxyConfig");

            // verify the required parameter 'metadataProxyConfig' is set
            if (metadataProxyConfig == null)
                throw new ApiException(400, "Missing required parameter 'metadataProxyConfig' when calling PolicyMetadataProxyApi->PatchMetadataProxyConfig");

            // Either null argument above faults the returned Task instead of throwing at the call
            // site.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // A JSON content type is offered because a body is sent.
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

            // The path key must match the placeholder in the PatchAsync template.
            localVarRequestOptions.PathParameters.Add("metadata-proxy-id", ClientUtils.ParameterToString(metadataProxyId)); // path parameter
            // The model becomes the request body, as in the sync PATCH.
            localVarRequestOptions.Data = metadataProxyConfig;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials from Configuration, read before the await.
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
                // Bearer value from AccessToken, if it is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/metadata-proxies/{metadata-proxy-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after PatchAsync completes.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("PatchMetadataProxyConfig", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned for callers of the WithHttpInfo form; the plain async form drops it.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/metadata-proxies/{metadata-proxy-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.MetadataProxyConfig ReadMetadataProxyConfig(string metadataProxyId)
        {
            // Returns only the deserialized MetadataProxyConfig from Data.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.MetadataProxyConfig> localVarResponse = ReadMetadataProxyConfigWithHttpInfo(metadataProxyId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/metadata-proxies/{metadata-proxy-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.MetadataProxyConfig> ReadMetadataProxyConfigWithHttpInfo(string metadataProxyId)
        {
            // verify the required parameter 'metadataProxyId' is set
            if (metadataProxyId == null)
                throw new ApiException(400, "Missing required parameter 'metadataProxyId' when calling PolicyMetadataProxyApi->ReadMetadataProxyConfig");

            // Fresh options after the single required-argument check.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // GET, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills {metadata-proxy-id} in the /infra template, which is the same template the
            // PATCH, PUT and DELETE calls use.
            localVarRequestOptions.PathParameters.Add("metadata-proxy-id", ClientUtils.ParameterToString(metadataProxyId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials, added when Username or Password is non-empty.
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
                // Bearer value from AccessToken, if it is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.MetadataProxyConfig>("/infra/metadata-proxies/{metadata-proxy-id}", localVarRequestOptions, this.Configuration);

            // Response check after the call.
            if (this.ExceptionFactory != null)
            {
                // The name passed is ReadMetadataProxyConfig for both variants.
                Exception _exception = this.ExceptionFactory("ReadMetadataProxyConfig", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response; ReadMetadataProxyConfig returns its Data.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/metadata-proxies/{metadata-proxy-id}
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.MetadataProxyConfig> ReadMetadataProxyConfigAsync(string metadataProxyId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaits the async read and unwraps Data.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.MetadataProxyConfig> localVarResponse = await ReadMetadataProxyConfigWithHttpInfoAsync(metadataProxyId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/metadata-proxies/{metadata-proxy-id}
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.MetadataProxyConfig>> ReadMetadataProxyConfigWithHttpInfoAsync(string metadataProxyId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'metadataProxyId' is set
            if (metadataProxyId == null)
                throw new ApiException(400, "Missing required parameter 'metadataProxyId' when calling PolicyMetadataProxyApi->ReadMetadataProxyConfig");

            // A null id faults the returned Task.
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

            // Same path key as the sync read.
            localVarRequestOptions.PathParameters.Add("metadata-proxy-id", ClientUtils.ParameterToString(metadataProxyId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials from Configuration at build time.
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
                // Bearer value from AccessToken, if it is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.MetadataProxyConfig>("/infra/metadata-proxies/{metadata-proxy-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after GetAsync completes.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("ReadMetadataProxyConfig", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned for ReadMetadataProxyConfigAsync to unwrap.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/metadata-proxies/{metadata-proxy-id}/statistics
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyMetadataProxyStatistics ReadMetadataProxyStatistics(string metadataProxyId, string enforcementPointPath = null, string segmentPath = null, string source = null)
        {
            // The /infra counterpart of GlobalInfraReadMetadataProxyStatistics, with identical
            // arguments; it returns only Data.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyMetadataProxyStatistics> localVarResponse = ReadMetadataProxyStatisticsWithHttpInfo(metadataProxyId, enforcementPointPath, segmentPath, source);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/metadata-proxies/{metadata-proxy-id}/statistics
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyMetadataProxyStatistics> ReadMetadataProxyStatisticsWithHttpInfo(string metadataProxyId, string enforcementPointPath = null, string segmentPath = null, string source = null)
        {
            // verify the required parameter 'metadataProxyId' is set
            if (metadataProxyId == null)
                throw new ApiException(400, "Missing required parameter 'metadataProxyId' when calling PolicyMetadataProxyApi->ReadMetadataProxyStatistics");

            // Fresh options; the three filters that follow are optional.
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

            // Fills {metadata-proxy-id} in the /infra statistics template.
            localVarRequestOptions.PathParameters.Add("metadata-proxy-id", ClientUtils.ParameterToString(metadataProxyId)); // path parameter
            // Each filter is added only when non-null; an empty string still counts as present.
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            if (segmentPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "segment_path", segmentPath));
            if (source != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "source", source));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials, added when Username or Password is non-empty.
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
                // Bearer value from AccessToken, if it is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyMetadataProxyStatistics>("/infra/metadata-proxies/{metadata-proxy-id}/statistics", localVarRequestOptions, this.Configuration);

            // Response check after the call.
            if (this.ExceptionFactory != null)
            {
                // The name passed is ReadMetadataProxyStatistics, distinct from the global
                // variant's name.
                Exception _exception = this.ExceptionFactory("ReadMetadataProxyStatistics", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full statistics response.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/metadata-proxies/{metadata-proxy-id}/statistics
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyMetadataProxyStatistics> ReadMetadataProxyStatisticsAsync(string metadataProxyId, string enforcementPointPath = null, string segmentPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaits the async statistics read and unwraps Data.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyMetadataProxyStatistics> localVarResponse = await ReadMetadataProxyStatisticsWithHttpInfoAsync(metadataProxyId, enforcementPointPath, segmentPath, source, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/metadata-proxies/{metadata-proxy-id}/statistics
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyMetadataProxyStatistics>> ReadMetadataProxyStatisticsWithHttpInfoAsync(string metadataProxyId, string enforcementPointPath = null, string segmentPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'metadataProxyId' is set
            if (metadataProxyId == null)
                throw new ApiException(400, "Missing required parameter 'metadataProxyId' when calling PolicyMetadataProxyApi->ReadMetadataProxyStatistics");

            // A null id faults the returned Task.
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

            localVarRequestOptions.PathParameters.Add("metadata-proxy-id", ClientUtils.ParameterToString(metadataProxyId)); // path parameter
            // Filters are added only when non-null, as in the sync form.
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            if (segmentPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "segment_path", segmentPath));
            if (source != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "source", source));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials from Configuration at build time.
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
                // Bearer value from AccessToken, if it is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.PolicyMetadataProxyStatistics>("/infra/metadata-proxies/{metadata-proxy-id}/statistics", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after GetAsync completes.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("ReadMetadataProxyStatistics", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned for ReadMetadataProxyStatisticsAsync to unwrap.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/metadata-proxies/{metadata-proxy-id}/status
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyMetadataProxyStatus ReadMetadataProxyStatus(string metadataProxyId, string enforcementPointPath = null, string segmentPath = null, string source = null)
        {
            // The /infra counterpart of GlobalInfraReadMetadataProxyStatus; it returns only Data.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyMetadataProxyStatus> localVarResponse = ReadMetadataProxyStatusWithHttpInfo(metadataProxyId, enforcementPointPath, segmentPath, source);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/metadata-proxies/{metadata-proxy-id}/status
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyMetadataProxyStatus> ReadMetadataProxyStatusWithHttpInfo(string metadataProxyId, string enforcementPointPath = null, string segmentPath = null, string source = null)
        {
            // verify the required parameter 'metadataProxyId' is set
            if (metadataProxyId == null)
                throw new ApiException(400, "Missing required parameter 'metadataProxyId' when calling PolicyMetadataProxyApi->ReadMetadataProxyStatus");

            // Fresh options after the required-id check.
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

            // Fills {metadata-proxy-id} in the /infra status template.
            localVarRequestOptions.PathParameters.Add("metadata-proxy-id", ClientUtils.ParameterToString(metadataProxyId)); // path parameter
            // Each filter is added only when non-null.
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            if (segmentPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "segment_path", segmentPath));
            if (source != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "source", source));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials, added when Username or Password is non-empty.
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
                // Bearer value from AccessToken, if it is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyMetadataProxyStatus>("/infra/metadata-proxies/{metadata-proxy-id}/status", localVarRequestOptions, this.Configuration);

            // Response check after the call.
            if (this.ExceptionFactory != null)
            {
                // The name passed is ReadMetadataProxyStatus for both variants.
                Exception _exception = this.ExceptionFactory("ReadMetadataProxyStatus", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full status response.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/metadata-proxies/{metadata-proxy-id}/status
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyMetadataProxyStatus> ReadMetadataProxyStatusAsync(string metadataProxyId, string enforcementPointPath = null, string segmentPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaits the async status read and unwraps Data.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyMetadataProxyStatus> localVarResponse = await ReadMetadataProxyStatusWithHttpInfoAsync(metadataProxyId, enforcementPointPath, segmentPath, source, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/metadata-proxies/{metadata-proxy-id}/status
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyMetadataProxyStatus>> ReadMetadataProxyStatusWithHttpInfoAsync(string metadataProxyId, string enforcementPointPath = null, string segmentPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'metadataProxyId' is set
            if (metadataProxyId == null)
                throw new ApiException(400, "Missing required parameter 'metadataProxyId' when calling PolicyMetadataProxyApi->ReadMetadataProxyStatus");

            // A null id faults the returned Task.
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

            localVarRequestOptions.PathParameters.Add("metadata-proxy-id", ClientUtils.ParameterToString(metadataProxyId)); // path parameter
            // Filters are added only when non-null.
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            if (segmentPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "segment_path", segmentPath));
            if (source != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "source", source));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials from Configuration at build time.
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
                // Bearer value from AccessToken, if it is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.PolicyMetadataProxyStatus>("/infra/metadata-proxies/{metadata-proxy-id}/status", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after GetAsync completes.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("ReadMetadataProxyStatus", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned for ReadMetadataProxyStatusAsync to unwrap.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/metadata-proxies/{metadata-proxy-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.MetadataProxyConfig UpdateMetadataProxyConfig(string metadataProxyId, EvteTo.Bindings.Nsx.Policy.Model.MetadataProxyConfig metadataProxyConfig)
        {
            // Unlike the PATCH, this PUT returns the deserialized MetadataProxyConfig from the
            // response as Data.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.MetadataProxyConfig> localVarResponse = UpdateMetadataProxyConfigWithHttpInfo(metadataProxyId, metadataProxyConfig);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/metadata-proxies/{metadata-proxy-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.MetadataProxyConfig> UpdateMetadataProxyConfigWithHttpInfo(string metadataProxyId, EvteTo.Bindings.Nsx.Policy.Model.MetadataProxyConfig metadataProxyConfig)
        {
            // verify the required parameter 'metadataProxyId' is set
            if (metadataProxyId == null)
                throw new ApiException(400, "Missing required parameter 'metadataProxyId' when calling PolicyMetadataProxyApi->UpdateMetadataProxyConfig");

            // verify the required parameter 'metadataProxyConfig' is set
            if (metadataProxyConfig == null)
                throw new ApiException(400, "Missing required parameter 'metadataProxyConfig' when calling PolicyMetadataProxyApi->UpdateMetadataProxyConfig");

            // Both required arguments were checked with the id first; an empty config object still
            // passes.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // A JSON content type is offered because the model is sent as the body.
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

            // The id in the path selects the resource; the template is the same one the read,
            // patch and delete calls use.
            localVarRequestOptions.PathParameters.Add("metadata-proxy-id", ClientUtils.ParameterToString(metadataProxyId)); // path parameter
            // The model is set as Data for the client to serialize as the body.
            localVarRequestOptions.Data = metadataProxyConfig;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials, added when Username or Password is non-empty.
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
                // Bearer value from AccessToken, if it is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.MetadataProxyConfig>("/infra/metadata-proxies/{metadata-proxy-id}", localVarRequestOptions, this.Configuration);

            // Response check after the body has been sent.
            if (this.ExceptionFactory != null)
            {
                // The name passed is UpdateMetadataProxyConfig for both variants.
                Exception _exception = this.ExceptionFactory("UpdateMetadataProxyConfig", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full PUT response, with the returned model in Data.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/metadata-proxies/{metadata-proxy-id}
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.MetadataProxyConfig> UpdateMetadataProxyConfigAsync(string metadataProxyId, EvteTo.Bindings.Nsx.Policy.Model.MetadataProxyConfig metadataProxyConfig, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaits the async PUT and unwraps the returned MetadataProxyConfig.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.MetadataProxyConfig> localVarResponse = await UpdateMetadataProxyConfigWithHttpInfoAsync(metadataProxyId, metadataProxyConfig, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/metadata-proxies/{metadata-proxy-id}
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.MetadataProxyConfig>> UpdateMetadataProxyConfigWithHttpInfoAsync(string metadataProxyId, EvteTo.Bindings.Nsx.Policy.Model.MetadataProxyConfig metadataProxyConfig, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'metadataProxyId' is set
            if (metadataProxyId == null)
                throw new ApiException(400, "Missing required parameter 'metadataProxyId' when calling PolicyMetadataProxyApi->UpdateMetadataProxyConfig");

            // verify the required parameter 'metadataProxyConfig' is set
            if (metadataProxyConfig == null)
                throw new ApiException(400, "Missing required parameter 'metadataProxyConfig' when calling PolicyMetadataProxyApi->UpdateMetadataProxyConfig");

            // Either null argument faults the returned Task instead of throwing at the call site.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // A JSON content type is offered for the body.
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

            localVarRequestOptions.PathParameters.Add("metadata-proxy-id", ClientUtils.ParameterToString(metadataProxyId)); // path parameter
            // The model becomes the request body, as in the sync PUT.
            localVarRequestOptions.Data = metadataProxyConfig;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials from Configuration, read before the await.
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
                // Bearer value from AccessToken, if it is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.MetadataProxyConfig>("/infra/metadata-proxies/{metadata-proxy-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after PutAsync completes; a factory exception faults the Task.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("UpdateMetadataProxyConfig", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned for UpdateMetadataProxyConfigAsync to unwrap.
            return localVarResponse;
        }
    }
}
