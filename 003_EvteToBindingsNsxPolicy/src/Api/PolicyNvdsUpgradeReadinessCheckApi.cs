/*
 * Wraps the /infra/nvds-urt REST endpoints as blocking calls, each offered as a pair in which the
 * plain method calls its WithHttpInfo twin and keeps only the deserialized Data. Every
 * WithHttpInfo method takes the same route: it throws ApiException 400 for a null required
 * argument, if it has any, then builds a fresh RequestOptions with Accept and Content-Type
 * headers, path and query entries and an optional JSON body. It then adds whatever credentials the
 * shared Configuration holds, sends a GET or PUT through Client, and passes the response to
 * ExceptionFactory, which either supplies an exception to throw or lets the full ApiResponse go
 * back. The constructors set the shared state once: Configuration, Client, AsynchronousClient and,
 * when they build it themselves, ApiClient, which Dispose releases. Requests issued later read
 * that state at call time, so replacing Configuration or ExceptionFactory after construction
 * affects the next request.
 */
using System;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyNvdsUpgradeReadinessCheckApi : IPolicyNvdsUpgradeReadinessCheckApiSync
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyNvdsUpgradeReadinessCheckApi : IDisposable, IPolicyNvdsUpgradeReadinessCheckApi, IPolicyNvdsUpgradeReadinessCheckApiSync, EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor
    {
        /// <summary>
        /// Starts as a delegate that returns null for every response, so on its own it never raises
        /// an error; each constructor shown replaces it with Configuration.DefaultExceptionFactory
        /// before any request can be made through the instance.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyNvdsUpgradeReadinessCheckApi"/> class
        /// using Configuration.Default.BasePath for the base path.
        /// </summary>
        /// <returns></returns>
        public PolicyNvdsUpgradeReadinessCheckApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyNvdsUpgradeReadinessCheckApi"/> class
        /// using Configuration.Default.BasePath for the base path.
        /// </summary>
        /// <param name="basePath">The base path.</param>
        /// <returns></returns>
        public PolicyNvdsUpgradeReadinessCheckApi(String basePath)
        {
            // Merges the process-wide GlobalConfiguration.Instance with a new Configuration that
            // carries only basePath; when the parameterless constructor passes null here,
            // resolving the missing base path is left to MergeConfigurations.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                new EvteTo.Bindings.Nsx.Policy.Client.Configuration {BasePath = basePath}
            );
            // The ApiClient takes the merged BasePath rather than the raw argument, so at
            // construction it agrees with GetBasePath; if Configuration is replaced later,
            // GetBasePath follows the new object while this ApiClient keeps the root it was built
            // with.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(this.Configuration.BasePath);
            // One ApiClient instance fills both the synchronous and asynchronous client slots, so
            // assigning a different Client afterwards leaves AsynchronousClient and ApiClient
            // pointing at the original object.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // Overwrites the null-returning field initializer; without this assignment every
            // response would be handed back to callers with no exception mapping at all.
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyNvdsUpgradeReadinessCheckApi"/> class
        /// </summary>
        /// <returns></returns>
        public PolicyNvdsUpgradeReadinessCheckApi(EvteTo.Bindings.Nsx.Policy.Client.Configuration configuration)
        {
            // Checked before the merge, so a null configuration never reaches MergeConfigurations
            // and the caller gets ArgumentNullException naming the parameter.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // this.Configuration holds whatever MergeConfigurations returns for the global
            // instance combined with this argument, and every later request reads its credentials
            // and base path from that result.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                configuration
            );
            // No HttpClient is supplied on this route, unlike the overloads that take one; the
            // ApiClient is created from the merged base path alone.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyNvdsUpgradeReadinessCheckApi"/> class
        /// using the given HttpClient and the default base path.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        public PolicyNvdsUpgradeReadinessCheckApi(System.Net.Http.HttpClient client, System.Net.Http.HttpClientHandler handler = null) : this(client, (string) null, handler)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyNvdsUpgradeReadinessCheckApi"/> class
        /// using the given HttpClient and base path.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="basePath">The base path.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        public PolicyNvdsUpgradeReadinessCheckApi(System.Net.Http.HttpClient client, String basePath, System.Net.Http.HttpClientHandler handler = null)
        {
            // Only the HttpClient is validated here; basePath may be null and is left to the
            // merge, as in the string-only constructor, and handler defaults to null.
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                new EvteTo.Bindings.Nsx.Policy.Client.Configuration {BasePath = basePath}
            );
            // The caller's HttpClient, the merged base path and the optional handler all go to the
            // new ApiClient; Dispose later calls ApiClient.Dispose, and what that means for the
            // supplied HttpClient is decided inside ApiClient.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyNvdsUpgradeReadinessCheckApi"/> class
        /// using the given HttpClient and configuration object.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        public PolicyNvdsUpgradeReadinessCheckApi(System.Net.Http.HttpClient client, EvteTo.Bindings.Nsx.Policy.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler = null)
        {
            // configuration is checked before client, so when both are null the
            // ArgumentNullException names configuration, not client.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // Same merge as the configuration-only constructor; the supplied HttpClient affects
            // only the transport, not the merged settings.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                configuration
            );
            // The HttpClient overload of ApiClient is used with the merged BasePath, so a base
            // path set on the caller's configuration reaches the client only through the merge
            // result.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyNvdsUpgradeReadinessCheckApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public PolicyNvdsUpgradeReadinessCheckApi(
            EvteTo.Bindings.Nsx.Policy.Client.ISynchronousClient client,
            EvteTo.Bindings.Nsx.Policy.Client.IAsynchronousClient asyncClient,
            EvteTo.Bindings.Nsx.Policy.Client.IReadableConfiguration configuration
        )
        {
            // All three arguments must be non-null; they are checked in the order client,
            // asyncClient, configuration, and only the first null one is reported.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // This overload stores the supplied objects directly: there is no merge with
            // GlobalConfiguration.Instance, and ApiClient stays null, so the transport, base path
            // and credentials come only from these arguments.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // Even with caller-supplied clients, responses are still mapped by the default factory
            // until ExceptionFactory is reassigned.
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // The null-conditional call makes Dispose do nothing for instances built from
            // ISynchronousClient and IAsynchronousClient, where ApiClient is never set; clients
            // passed to that overload are not disposed here.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // The check runs on every read. A delegate combined with += has more than one
                // entry in its invocation list, and a multicast delegate returns only its last
                // target's result, so the getter throws instead. Example: after ExceptionFactory
                // += extra, the list has two entries, and the next request fails with
                // InvalidOperationException at its first ExceptionFactory read, which comes after
                // the HTTP call has already been sent.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // A null factory passes the check and is returned as is; the request methods treat
                // null as no error mapping.
                return _exceptionFactory;
            }
            // The setter accepts any value, including null or a multicast delegate; the
            // invocation-list check happens only on the next read.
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
            // Reads the current Configuration on each call, so it reflects a replacement made
            // after construction even though an ApiClient built earlier keeps its original root.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public EvteTo.Bindings.Nsx.Policy.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// PUT /infra/nvds-urt/precheck
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.NvdsUpgradePrecheckId PolicyCreateNvdsUpgradePrecheck(bool? tolerateDifferentConfigurations = null)
        {
            // Keeps only the deserialized body; the status code and headers in the ApiResponse are
            // dropped, and any exception raised by the WithHttpInfo call, including one produced
            // by ExceptionFactory, propagates unchanged.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.NvdsUpgradePrecheckId> localVarResponse = PolicyCreateNvdsUpgradePrecheckWithHttpInfo(tolerateDifferentConfigurations);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/nvds-urt/precheck
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.NvdsUpgradePrecheckId> PolicyCreateNvdsUpgradePrecheckWithHttpInfo(bool? tolerateDifferentConfigurations = null)
        {
            // A new RequestOptions is created for each call, so headers, parameters and body never
            // carry over between requests made through the same instance.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // This PUT sends no body, so no content type is offered; whether a Content-Type header
            // is added then depends on what SelectHeaderContentType returns for an empty list,
            // which the null check below handles.
            string[] _contentTypes = new string[] {
            };

            // JSON is the only response type listed; SelectHeaderAccept derives the Accept value
            // from this list.
            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // A header is added only when the selector returns a non-null value, so an absent
            // selection leaves no Content-Type entry at all rather than an empty one.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The nullable flag is sent only when it has a value: false is non-null and is added
            // as tolerate_different_configurations, while null leaves the parameter off the query
            // string entirely.
            if (tolerateDifferentConfigurations != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "tolerate_different_configurations", tolerateDifferentConfigurations));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are added when either field is non-empty. C# string
                // concatenation treats a null part as empty, so Username "admin" with Password
                // null encodes "admin:", and Password alone encodes a string that starts with ":".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header carries the value from GetApiKeyWithPrefix, which is
                // called twice: once to test for an empty result and once to read the value that
                // is sent.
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
                // A non-empty AccessToken adds an Authorization header with the Bearer scheme.
                // These credential checks are independent, so a Configuration holding both a
                // username and an access token makes both Add calls run.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.NvdsUpgradePrecheckId>("/infra/nvds-urt/precheck", localVarRequestOptions, this.Configuration);

            // The response reaches this point whatever its status. The factory receives the
            // operation name and the response; an exception it returns is thrown, otherwise the
            // response goes back to the caller. With ExceptionFactory set to null this block is
            // skipped and every response is returned as is.
            if (this.ExceptionFactory != null)
            {
                // The label passed is the plain method's name, not the WithHttpInfo name, so a
                // factory that keys on names sees the same label from both entry points.
                Exception _exception = this.ExceptionFactory("PolicyCreateNvdsUpgradePrecheck", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full ApiResponse, with status, headers and Data, is returned; the plain wrapper
            // reads only Data from it.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/nvds-urt/precheck-by-cluster/{cluster_id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.NvdsUpgradePrecheckId PolicyCreateNvdsUpgradePrecheckByCluster(string clusterId, bool? tolerateDifferentConfigurations = null)
        {
            // clusterId is required and tolerateDifferentConfigurations is optional; both are
            // forwarded unchanged to the WithHttpInfo variant.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.NvdsUpgradePrecheckId> localVarResponse = PolicyCreateNvdsUpgradePrecheckByClusterWithHttpInfo(clusterId, tolerateDifferentConfigurations);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/nvds-urt/precheck-by-cluster/{cluster_id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.NvdsUpgradePrecheckId> PolicyCreateNvdsUpgradePrecheckByClusterWithHttpInfo(string clusterId, bool? tolerateDifferentConfigurations = null)
        {
            // verify the required parameter 'clusterId' is set
            if (clusterId == null)
                throw new ApiException(400, "Missing required parameter 'clusterId' when calling PolicyNvdsUpgradeReadinessCheckApi->PolicyCreateNvdsUpgradePrecheckByCluster");

            // Reached only with a non-null clusterId: the check above throws ApiException with
            // status 400 on the client side, before any header is built or request sent. An empty
            // string is not null and passes it.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body is sent here either, so the content-type list stays empty as in the
            // all-clusters precheck.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key "cluster_id" must match the {cluster_id} placeholder in the path template
            // passed to Put below; the client receives the template and this entry separately, so
            // renaming one without the other leaves the placeholder unfilled.
            localVarRequestOptions.PathParameters.Add("cluster_id", ClientUtils.ParameterToString(clusterId)); // path parameter
            // Same optional flag as the all-clusters precheck: the cluster is chosen by the path
            // and the tolerance flag by the query string, and null omits it.
            if (tolerateDifferentConfigurations != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "tolerate_different_configurations", tolerateDifferentConfigurations));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Same credential rules as the other requests in this class: Basic when username
                // or password is non-empty, with null halves encoded as empty text.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is looked up under the scheme name "ApiKeyAuth" and sent in a header
                // of the same name.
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
                // Bearer token added only for a non-empty AccessToken; a null token and an empty
                // token both skip it.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.NvdsUpgradePrecheckId>("/infra/nvds-urt/precheck-by-cluster/{cluster_id}", localVarRequestOptions, this.Configuration);

            // Error mapping happens after the PUT completes, so an exception thrown here does not
            // undo the request the server has already received.
            if (this.ExceptionFactory != null)
            {
                // "PolicyCreateNvdsUpgradePrecheckByCluster" identifies this operation to the
                // factory.
                Exception _exception = this.ExceptionFactory("PolicyCreateNvdsUpgradePrecheckByCluster", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned to the plain wrapper, which reduces it to its NvdsUpgradePrecheckId Data.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/nvds-urt/precheck-by-clusters
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.NvdsUpgradePrecheckId PolicyCreateNvdsUpgradePrecheckByClusters(EvteTo.Bindings.Nsx.Policy.Model.PrecheckParameters precheckParameters, bool? tolerateDifferentConfigurations = null)
        {
            // precheckParameters becomes the request body and is required; the tolerance flag
            // stays optional as in the other precheck calls.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.NvdsUpgradePrecheckId> localVarResponse = PolicyCreateNvdsUpgradePrecheckByClustersWithHttpInfo(precheckParameters, tolerateDifferentConfigurations);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/nvds-urt/precheck-by-clusters
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.NvdsUpgradePrecheckId> PolicyCreateNvdsUpgradePrecheckByClustersWithHttpInfo(EvteTo.Bindings.Nsx.Policy.Model.PrecheckParameters precheckParameters, bool? tolerateDifferentConfigurations = null)
        {
            // verify the required parameter 'precheckParameters' is set
            if (precheckParameters == null)
                throw new ApiException(400, "Missing required parameter 'precheckParameters' when calling PolicyNvdsUpgradeReadinessCheckApi->PolicyCreateNvdsUpgradePrecheckByClusters");

            // Reached only when precheckParameters is non-null; its contents are not inspected
            // here beyond that null check.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // This is the first operation in the class that sends a body, so application/json is
            // offered as its content type, unlike the body-less precheck calls above.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // Response type is JSON as in every other operation here.
            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // With a non-empty content-type list the selector has a value to choose from, so this
            // branch normally adds the Content-Type header for the JSON body.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Only the optional flag travels in the query string; there is no path parameter,
            // since the clusters are carried in the body.
            if (tolerateDifferentConfigurations != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "tolerate_different_configurations", tolerateDifferentConfigurations));
            // The model object is attached as is; turning it into the request body is left to
            // Client when Put runs.
            localVarRequestOptions.Data = precheckParameters;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials are added after the body is attached; the order does not matter,
                // since nothing is sent until Put is called.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // An empty string from GetApiKeyWithPrefix is treated like a missing key, so no
                // ApiKeyAuth header is added.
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
                // AccessToken is read twice, once for the test and once for the value; a
                // Configuration that changes it between those reads would send the later value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.NvdsUpgradePrecheckId>("/infra/nvds-urt/precheck-by-clusters", localVarRequestOptions, this.Configuration);

            // Same mapping step as the other operations, keyed by this operation's name.
            if (this.ExceptionFactory != null)
            {
                // "PolicyCreateNvdsUpgradePrecheckByClusters" identifies this operation to the
                // factory.
                Exception _exception = this.ExceptionFactory("PolicyCreateNvdsUpgradePrecheckByClusters", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The caller receives the full response, with the NvdsUpgradePrecheckId in Data.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/nvds-urt/precheck
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.NvdsUpgradePrecheckId PolicyGetNvdsUpgradePrecheckId()
        {
            // GET on the same path that PolicyCreateNvdsUpgradePrecheck sends its PUT to,
            // returning the same NvdsUpgradePrecheckId model.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.NvdsUpgradePrecheckId> localVarResponse = PolicyGetNvdsUpgradePrecheckIdWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/nvds-urt/precheck
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.NvdsUpgradePrecheckId> PolicyGetNvdsUpgradePrecheckIdWithHttpInfo()
        {
            // Takes no arguments, so there is no required-parameter check and nothing can raise
            // ApiException before the request is built.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // A GET with no body, so no content type is listed.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Guarded like every other header addition: a null selection adds nothing.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // After the Accept header, nothing else is added for this operation except
            // credentials, since there are no path or query values.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Username and Password are read again for each request, so credentials changed on
                // Configuration apply to the next call.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key goes in its own ApiKeyAuth header, separate from the Authorization
                // header used by the Basic and Bearer schemes.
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
                // Bearer scheme with the raw AccessToken appended after a single space.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.NvdsUpgradePrecheckId>("/infra/nvds-urt/precheck", localVarRequestOptions, this.Configuration);

            // Both the check and the call read the ExceptionFactory property, and each read
            // performs the multicast check in the getter.
            if (this.ExceptionFactory != null)
            {
                // "PolicyGetNvdsUpgradePrecheckId" identifies this operation to the factory.
                Exception _exception = this.ExceptionFactory("PolicyGetNvdsUpgradePrecheckId", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The ApiResponse carries the NvdsUpgradePrecheckId in Data, plus the status and
            // headers that the plain wrapper discards.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/nvds-urt/precheck-by-cluster/{cluster_id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.NvdsUpgradePrecheckId PolicyGetNvdsUpgradePrecheckIdByCluster(string clusterId)
        {
            // clusterId is the only argument and is required; unlike the create-by-cluster call,
            // this GET takes no tolerance flag.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.NvdsUpgradePrecheckId> localVarResponse = PolicyGetNvdsUpgradePrecheckIdByClusterWithHttpInfo(clusterId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/nvds-urt/precheck-by-cluster/{cluster_id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.NvdsUpgradePrecheckId> PolicyGetNvdsUpgradePrecheckIdByClusterWithHttpInfo(string clusterId)
        {
            // verify the required parameter 'clusterId' is set
            if (clusterId == null)
                throw new ApiException(400, "Missing required parameter 'clusterId' when calling PolicyNvdsUpgradeReadinessCheckApi->PolicyGetNvdsUpgradePrecheckIdByCluster");

            // Reached only for a non-null clusterId; the 400 ApiException above is raised locally
            // and never sent to the server.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // A GET with no body, so the content-type list is empty.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is derived from the single JSON entry listed above.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Same "cluster_id" key and {cluster_id} placeholder as the create-by-cluster PUT, so
            // both calls address the same path for a given cluster.
            localVarRequestOptions.PathParameters.Add("cluster_id", ClientUtils.ParameterToString(clusterId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header built from the current Username and Password exactly as in the
                // other operations.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header added only for a non-empty prefixed key.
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
                // Bearer header added only for a non-empty token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.NvdsUpgradePrecheckId>("/infra/nvds-urt/precheck-by-cluster/{cluster_id}", localVarRequestOptions, this.Configuration);

            // The response is mapped only when a factory is set; with null it is returned whatever
            // its status.
            if (this.ExceptionFactory != null)
            {
                // "PolicyGetNvdsUpgradePrecheckIdByCluster" identifies this operation to the
                // factory.
                Exception _exception = this.ExceptionFactory("PolicyGetNvdsUpgradePrecheckIdByCluster", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Full response returned; the plain wrapper keeps only its Data.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/nvds-urt/status-summary/{precheck-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.NvdsUpgradeStatusSummary PolicyGetNvdsUpgradeReadinessCheckSummary(string precheckId, string clusterId = null)
        {
            // precheckId is required and clusterId is an optional query value; both pass straight
            // through to the WithHttpInfo variant.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.NvdsUpgradeStatusSummary> localVarResponse = PolicyGetNvdsUpgradeReadinessCheckSummaryWithHttpInfo(precheckId, clusterId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/nvds-urt/status-summary/{precheck-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.NvdsUpgradeStatusSummary> PolicyGetNvdsUpgradeReadinessCheckSummaryWithHttpInfo(string precheckId, string clusterId = null)
        {
            // verify the required parameter 'precheckId' is set
            if (precheckId == null)
                throw new ApiException(400, "Missing required parameter 'precheckId' when calling PolicyNvdsUpgradeReadinessCheckApi->PolicyGetNvdsUpgradeReadinessCheckSummary");

            // Reached only for a non-null precheckId; clusterId is not checked, since it may be
            // null.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // A GET with no body, so no content type is listed.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // JSON is the only accepted response type.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The path key uses a hyphen, "precheck-id", to match {precheck-id} in the template,
            // while the optional cluster value below travels as the query parameter "cluster_id"
            // with an underscore.
            localVarRequestOptions.PathParameters.Add("precheck-id", ClientUtils.ParameterToString(precheckId)); // path parameter
            // A null clusterId adds no query parameter; an empty string is not null and is added
            // as an empty value.
            if (clusterId != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cluster_id", clusterId));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials follow the same rules as the other operations.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header added for a non-empty prefixed key.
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
                // Bearer header added for a non-empty token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.NvdsUpgradeStatusSummary>("/infra/nvds-urt/status-summary/{precheck-id}", localVarRequestOptions, this.Configuration);

            // Mapping runs only when a factory is set.
            if (this.ExceptionFactory != null)
            {
                // "PolicyGetNvdsUpgradeReadinessCheckSummary" identifies this operation to the
                // factory.
                Exception _exception = this.ExceptionFactory("PolicyGetNvdsUpgradeReadinessCheckSummary", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The NvdsUpgradeStatusSummary arrives in Data of the returned response.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/nvds-urt/status-summary-by-cluster/{precheck-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.NvdsUpgradeStatusSummary PolicyGetNvdsUpgradeReadinessCheckSummaryByCluster(string precheckId)
        {
            // Takes only precheckId; unlike PolicyGetNvdsUpgradeReadinessCheckSummary there is no
            // clusterId argument, and the path template is status-summary-by-cluster instead.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.NvdsUpgradeStatusSummary> localVarResponse = PolicyGetNvdsUpgradeReadinessCheckSummaryByClusterWithHttpInfo(precheckId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/nvds-urt/status-summary-by-cluster/{precheck-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.NvdsUpgradeStatusSummary> PolicyGetNvdsUpgradeReadinessCheckSummaryByClusterWithHttpInfo(string precheckId)
        {
            // verify the required parameter 'precheckId' is set
            if (precheckId == null)
                throw new ApiException(400, "Missing required parameter 'precheckId' when calling PolicyNvdsUpgradeReadinessCheckApi->PolicyGetNvdsUpgradeReadinessCheckSummaryByCluster");

            // Reached only for a non-null precheckId.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // A GET with no body, so no content type is listed.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept header taken from the JSON-only list.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // precheckId is the only value sent; it fills {precheck-id} and no query parameters
            // follow.
            localVarRequestOptions.PathParameters.Add("precheck-id", ClientUtils.ParameterToString(precheckId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header added when username or password is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header added for a non-empty prefixed key.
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
                // Bearer header added for a non-empty token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.NvdsUpgradeStatusSummary>("/infra/nvds-urt/status-summary-by-cluster/{precheck-id}", localVarRequestOptions, this.Configuration);

            // Mapping runs only when a factory is set.
            if (this.ExceptionFactory != null)
            {
                // "PolicyGetNvdsUpgradeReadinessCheckSummaryByCluster" identifies this operation
                // to the factory.
                Exception _exception = this.ExceptionFactory("PolicyGetNvdsUpgradeReadinessCheckSummaryByCluster", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned with the NvdsUpgradeStatusSummary in Data.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/nvds-urt/topology/{precheck-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.UpgradeTopology PolicyGetRecommendedVdsTopology(string precheckId, string clusterId = null, string computeManagerId = null, bool? showVdsConfig = null)
        {
            // precheckId is required and the three other arguments are optional; each becomes a
            // query parameter only when non-null, so a call with just precheckId sends none.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.UpgradeTopology> localVarResponse = PolicyGetRecommendedVdsTopologyWithHttpInfo(precheckId, clusterId, computeManagerId, showVdsConfig);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/nvds-urt/topology/{precheck-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.UpgradeTopology> PolicyGetRecommendedVdsTopologyWithHttpInfo(string precheckId, string clusterId = null, string computeManagerId = null, bool? showVdsConfig = null)
        {
            // verify the required parameter 'precheckId' is set
            if (precheckId == null)
                throw new ApiException(400, "Missing required parameter 'precheckId' when calling PolicyNvdsUpgradeReadinessCheckApi->PolicyGetRecommendedVdsTopology");

            // Reached only for a non-null precheckId; the optional arguments are never checked.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // A GET with no body, so no content type is listed.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept header taken from the JSON-only list.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // precheckId fills {precheck-id}; the remaining arguments go into QueryParameters
            // below.
            localVarRequestOptions.PathParameters.Add("precheck-id", ClientUtils.ParameterToString(precheckId)); // path parameter
            // Example: with clusterId "c1", computeManagerId null and showVdsConfig true, this
            // line and the show_vds_config line each add an entry, while compute_manager_id is
            // left out.
            if (clusterId != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cluster_id", clusterId));
            // Added only for a non-null computeManagerId, under the name compute_manager_id.
            if (computeManagerId != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "compute_manager_id", computeManagerId));
            // A nullable bool: false is non-null and is sent, while null omits show_vds_config.
            if (showVdsConfig != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "show_vds_config", showVdsConfig));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header added when username or password is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header added for a non-empty prefixed key.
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
                // Bearer header added for a non-empty token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.UpgradeTopology>("/infra/nvds-urt/topology/{precheck-id}", localVarRequestOptions, this.Configuration);

            // Mapping runs only when a factory is set.
            if (this.ExceptionFactory != null)
            {
                // "PolicyGetRecommendedVdsTopology" identifies this operation to the factory.
                Exception _exception = this.ExceptionFactory("PolicyGetRecommendedVdsTopology", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The UpgradeTopology arrives in Data; PolicySetTargetVdsTopology accepts the same
            // model type as its body.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/nvds-urt/topology-by-cluster/{precheck-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.UpgradeTopology PolicyGetRecommendedVdsTopologyByCluster(string precheckId, string clusterId = null, string computeManagerId = null, bool? showVdsConfig = null)
        {
            // Same parameters and defaults as PolicyGetRecommendedVdsTopology; only the path
            // template differs, topology-by-cluster instead of topology.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.UpgradeTopology> localVarResponse = PolicyGetRecommendedVdsTopologyByClusterWithHttpInfo(precheckId, clusterId, computeManagerId, showVdsConfig);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/nvds-urt/topology-by-cluster/{precheck-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.UpgradeTopology> PolicyGetRecommendedVdsTopologyByClusterWithHttpInfo(string precheckId, string clusterId = null, string computeManagerId = null, bool? showVdsConfig = null)
        {
            // verify the required parameter 'precheckId' is set
            if (precheckId == null)
                throw new ApiException(400, "Missing required parameter 'precheckId' when calling PolicyNvdsUpgradeReadinessCheckApi->PolicyGetRecommendedVdsTopologyByCluster");

            // Reached only for a non-null precheckId.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // A GET with no body, so no content type is listed.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept header taken from the JSON-only list.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // precheckId fills {precheck-id} in the topology-by-cluster template.
            localVarRequestOptions.PathParameters.Add("precheck-id", ClientUtils.ParameterToString(precheckId)); // path parameter
            // The query names match the topology call exactly: cluster_id, compute_manager_id and
            // show_vds_config, each sent only when non-null.
            if (clusterId != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cluster_id", clusterId));
            if (computeManagerId != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "compute_manager_id", computeManagerId));
            // Null showVdsConfig omits the parameter; true and false are both sent.
            if (showVdsConfig != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "show_vds_config", showVdsConfig));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header added when username or password is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header added for a non-empty prefixed key.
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
                // Bearer header added for a non-empty token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.UpgradeTopology>("/infra/nvds-urt/topology-by-cluster/{precheck-id}", localVarRequestOptions, this.Configuration);

            // Mapping runs only when a factory is set.
            if (this.ExceptionFactory != null)
            {
                // "PolicyGetRecommendedVdsTopologyByCluster" identifies this operation to the
                // factory.
                Exception _exception = this.ExceptionFactory("PolicyGetRecommendedVdsTopologyByCluster", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // UpgradeTopology in Data, as from the non-cluster topology call.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/nvds-urt?action=ignore_migrate_status
        /// </summary>
        public void PolicyIgnoreMigrateStatus()
        {
            // The response is discarded entirely; the call returns normally unless the
            // WithHttpInfo path throws, for example from ExceptionFactory.
            PolicyIgnoreMigrateStatusWithHttpInfo();
        }

        /// <summary>
        /// PUT /infra/nvds-urt?action=ignore_migrate_status
        /// </summary>
        public ApiResponse<Object> PolicyIgnoreMigrateStatusWithHttpInfo()
        {
            // No arguments and no body: the action selector is part of the fixed path string
            // rather than an entry in QueryParameters, and no other parameters are added.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // A PUT with no body, so no content type is listed.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // JSON is still listed as the accepted type, though the result is typed as Object.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header added when username or password is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header added for a non-empty prefixed key.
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
                // Bearer header added for a non-empty token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<Object>("/infra/nvds-urt?action=ignore_migrate_status", localVarRequestOptions, this.Configuration);

            // Mapping runs only when a factory is set; this is the only way the plain void wrapper
            // can report a failure.
            if (this.ExceptionFactory != null)
            {
                // "PolicyIgnoreMigrateStatus" identifies this operation to the factory.
                Exception _exception = this.ExceptionFactory("PolicyIgnoreMigrateStatus", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Typed as Object, since no response model is read; callers who need the status code
            // must use this method rather than the void wrapper.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/nvds-urt?action=cleanup
        /// </summary>
        public void PolicyNvdsUpgradeCleanup()
        {
            // Like PolicyIgnoreMigrateStatus, the result is thrown away and only an exception
            // signals failure.
            PolicyNvdsUpgradeCleanupWithHttpInfo();
        }

        /// <summary>
        /// PUT /infra/nvds-urt?action=cleanup
        /// </summary>
        public ApiResponse<Object> PolicyNvdsUpgradeCleanupWithHttpInfo()
        {
            // No arguments and no body; the cleanup action is fixed in the path string, so nothing
            // is placed in QueryParameters.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // A PUT with no body, so no content type is listed.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept header taken from the JSON-only list.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header added when username or password is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header added for a non-empty prefixed key.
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
                // Bearer header added for a non-empty token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<Object>("/infra/nvds-urt?action=cleanup", localVarRequestOptions, this.Configuration);

            // Mapping runs only when a factory is set.
            if (this.ExceptionFactory != null)
            {
                // "PolicyNvdsUpgradeCleanup" identifies this operation to the factory.
                Exception _exception = this.ExceptionFactory("PolicyNvdsUpgradeCleanup", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned as Object; the void wrapper ignores it.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/nvds-urt/topology?action=apply
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.UpgradeTopology PolicySetTargetVdsTopology(EvteTo.Bindings.Nsx.Policy.Model.UpgradeTopology upgradeTopology, string clusterId = null, bool? useRecommendedTopologyConfig = null)
        {
            // upgradeTopology is required and sent as the body; clusterId and
            // useRecommendedTopologyConfig are optional query values.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.UpgradeTopology> localVarResponse = PolicySetTargetVdsTopologyWithHttpInfo(upgradeTopology, clusterId, useRecommendedTopologyConfig);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/nvds-urt/topology?action=apply
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.UpgradeTopology> PolicySetTargetVdsTopologyWithHttpInfo(EvteTo.Bindings.Nsx.Policy.Model.UpgradeTopology upgradeTopology, string clusterId = null, bool? useRecommendedTopologyConfig = null)
        {
            // verify the required parameter 'upgradeTopology' is set
            if (upgradeTopology == null)
                throw new ApiException(400, "Missing required parameter 'upgradeTopology' when calling PolicyNvdsUpgradeReadinessCheckApi->PolicySetTargetVdsTopology");

            // Reached only for a non-null upgradeTopology; the optional arguments are not checked.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // A JSON body is sent, so application/json is offered as the content type.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // With a non-empty list the selector has a value to choose from, so the body gets a
            // Content-Type header whenever the selection is non-null.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The action is fixed in the path string, and cluster_id is added to QueryParameters
            // only for a non-null clusterId; how the two are joined in the final URL is left to
            // Client.
            if (clusterId != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cluster_id", clusterId));
            // Nullable bool: false is sent, while null omits use_recommended_topology_config.
            if (useRecommendedTopologyConfig != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "use_recommended_topology_config", useRecommendedTopologyConfig));
            // The topology object is attached as is and sent by Put; the response is deserialized
            // into the same UpgradeTopology type.
            localVarRequestOptions.Data = upgradeTopology;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header added when username or password is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header added for a non-empty prefixed key.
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
                // Bearer header added for a non-empty token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.UpgradeTopology>("/infra/nvds-urt/topology?action=apply", localVarRequestOptions, this.Configuration);

            // Mapping runs only when a factory is set.
            if (this.ExceptionFactory != null)
            {
                // "PolicySetTargetVdsTopology" identifies this operation to the factory.
                Exception _exception = this.ExceptionFactory("PolicySetTargetVdsTopology", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The returned response carries an UpgradeTopology in Data.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/nvds-urt/topology-by-cluster/{precheck-id}?action=apply
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.UpgradeTopology PolicySetTargetVdsTopologyByCluster(string precheckId, EvteTo.Bindings.Nsx.Policy.Model.UpgradeTopology upgradeTopology, string clusterId = null, bool? useRecommendedTopologyConfig = null)
        {
            // precheckId and upgradeTopology are both required; clusterId and
            // useRecommendedTopologyConfig are optional, as in PolicySetTargetVdsTopology.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.UpgradeTopology> localVarResponse = PolicySetTargetVdsTopologyByClusterWithHttpInfo(precheckId, upgradeTopology, clusterId, useRecommendedTopologyConfig);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/nvds-urt/topology-by-cluster/{precheck-id}?action=apply
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.UpgradeTopology> PolicySetTargetVdsTopologyByClusterWithHttpInfo(string precheckId, EvteTo.Bindings.Nsx.Policy.Model.UpgradeTopology upgradeTopology, string clusterId = null, bool? useRecommendedTopologyConfig = null)
        {
            // verify the required parameter 'precheckId' is set
            if (precheckId == null)
                throw new ApiException(400, "Missing required parameter 'precheckId' when calling PolicyNvdsUpgradeReadinessCheckApi->PolicySetTargetVdsTopologyByCluster");

            // verify the required parameter 'upgradeTopology' is set
            if (upgradeTopology == null)
                throw new ApiException(400, "Missing required parameter 'upgradeTopology' when calling PolicyNvdsUpgradeReadinessCheckApi->PolicySetTargetVdsTopologyByCluster");

            // Both checks above must pass. precheckId is checked first, so when both arguments are
            // null the ApiException names precheckId.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // A JSON body is sent, so application/json is offered as the content type.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept header taken from the JSON-only list.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Unlike PolicySetTargetVdsTopology, this path carries {precheck-id}, filled from this
            // entry, ahead of the fixed action part.
            localVarRequestOptions.PathParameters.Add("precheck-id", ClientUtils.ParameterToString(precheckId)); // path parameter
            // Optional cluster_id, added only for a non-null clusterId.
            if (clusterId != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cluster_id", clusterId));
            // Optional flag: null omits it, while true and false are both sent.
            if (useRecommendedTopologyConfig != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "use_recommended_topology_config", useRecommendedTopologyConfig));
            // Body attached as is; Put sends it with the Content-Type selected above.
            localVarRequestOptions.Data = upgradeTopology;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header added when username or password is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header added for a non-empty prefixed key.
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
                // Bearer header added for a non-empty token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.UpgradeTopology>("/infra/nvds-urt/topology-by-cluster/{precheck-id}?action=apply", localVarRequestOptions, this.Configuration);

            // Mapping runs only when a factory is set.
            if (this.ExceptionFactory != null)
            {
                // "PolicySetTargetVdsTopologyByCluster" identifies this operation to the factory.
                Exception _exception = this.ExceptionFactory("PolicySetTargetVdsTopologyByCluster", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // UpgradeTopology in Data of the returned response.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/nvds-urt/topology?action=revert
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.UpgradeTopology PolicyUnsetTargetVdsTopology(EvteTo.Bindings.Nsx.Policy.Model.UpgradeTopology upgradeTopology)
        {
            // upgradeTopology is the only argument and is required; there are no optional
            // parameters for the revert action.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.UpgradeTopology> localVarResponse = PolicyUnsetTargetVdsTopologyWithHttpInfo(upgradeTopology);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/nvds-urt/topology?action=revert
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.UpgradeTopology> PolicyUnsetTargetVdsTopologyWithHttpInfo(EvteTo.Bindings.Nsx.Policy.Model.UpgradeTopology upgradeTopology)
        {
            // verify the required parameter 'upgradeTopology' is set
            if (upgradeTopology == null)
                throw new ApiException(400, "Missing required parameter 'upgradeTopology' when calling PolicyNvdsUpgradeReadinessCheckApi->PolicyUnsetTargetVdsTopology");

            // Reached only for a non-null upgradeTopology.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // A JSON body is sent, so application/json is offered as the content type.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept header taken from the JSON-only list.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The topology becomes the body; no path or query parameters are added, since the
            // revert action is fixed in the path string.
            localVarRequestOptions.Data = upgradeTopology;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header added when username or password is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header added for a non-empty prefixed key.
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
                // Bearer header added for a non-empty token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.UpgradeTopology>("/infra/nvds-urt/topology?action=revert", localVarRequestOptions, this.Configuration);

            // Mapping runs only when a factory is set.
            if (this.ExceptionFactory != null)
            {
                // "PolicyUnsetTargetVdsTopology" identifies this operation to the factory.
                Exception _exception = this.ExceptionFactory("PolicyUnsetTargetVdsTopology", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned with an UpgradeTopology in Data; the plain wrapper keeps only that.
            return localVarResponse;
        }
    }
}
