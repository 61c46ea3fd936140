/*
 * Wraps a set of read-only HTTP GET endpoints that report load-balancer node usage, service usage,
 * and pool, service and virtual-server statistics and status. Each public operation comes as a
 * pair: the plain method forwards its arguments to its WithHttpInfo twin and returns only the
 * deserialized Data, while the twin does the work. The twin checks required ids, fills a fresh
 * RequestOptions with headers, path and query values and credential headers taken from
 * Configuration, sends it through Client.Get with a route template, and hands the response to
 * ExceptionFactory, which may throw. Constructors decide the shared state that every call reads:
 * Configuration, Client and ExceptionFactory, plus the ApiClient that Dispose releases.
 */
using System;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyLBStatisticsApiSync : IApiAccessor
    {
        /// <summary>
        /// Returns only the deserialized body; callers that need the status code or headers use the
        /// WithHttpInfo overload below, which performs the actual request.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.LBNodeUsage GetLBNodeUsage(string nodePath = default(string));
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LBNodeUsage> GetLBNodeUsageWithHttpInfo(string nodePath = default(string));
        /// <summary>
        /// Both arguments are optional and nullable; a null value leaves that query entry out
        /// entirely instead of sending an empty value.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.AggregateLBNodeUsageSummary GetLBNodeUsageSummary(string enforcementPointPath = default(string), bool? includeUsages = default(bool?));
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.AggregateLBNodeUsageSummary> GetLBNodeUsageSummaryWithHttpInfo(string enforcementPointPath = default(string), bool? includeUsages = default(bool?));
        /// <summary>
        /// lbServiceId and lbPoolId are required: a null for either makes the implementation throw
        /// ApiException with code 400 before any request is built or sent.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.AggregateLBPoolStatistics GetLBPoolStatistics(string lbServiceId, string lbPoolId, string enforcementPointPath = default(string), string source = default(string));
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.AggregateLBPoolStatistics> GetLBPoolStatisticsWithHttpInfo(string lbServiceId, string lbPoolId, string enforcementPointPath = default(string), string source = default(string));
        EvteTo.Bindings.Nsx.Policy.Model.AggregateLBPoolStatus GetLBPoolStatus(string lbServiceId, string lbPoolId, string enforcementPointPath = default(string), string source = default(string));
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.AggregateLBPoolStatus> GetLBPoolStatusWithHttpInfo(string lbServiceId, string lbPoolId, string enforcementPointPath = default(string), string source = default(string));
        /// <summary>
        /// Only lbServiceId is required here; enforcementPointPath and source are forwarded as
        /// optional query values.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.AggregateLBServiceStatistics GetLBServiceStatistics(string lbServiceId, string enforcementPointPath = default(string), string source = default(string));
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.AggregateLBServiceStatistics> GetLBServiceStatisticsWithHttpInfo(string lbServiceId, string enforcementPointPath = default(string), string source = default(string));
        /// <summary>
        /// The argument order matters to positional callers: includeInstanceDetails is third,
        /// between enforcementPointPath and source, unlike the sibling methods where source follows
        /// enforcementPointPath directly.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.AggregateLBServiceStatus GetLBServiceStatus(string lbServiceId, string enforcementPointPath = default(string), bool? includeInstanceDetails = default(bool?), string source = default(string), string transportNodeIds = default(string));
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.AggregateLBServiceStatus> GetLBServiceStatusWithHttpInfo(string lbServiceId, string enforcementPointPath = default(string), bool? includeInstanceDetails = default(bool?), string source = default(string), string transportNodeIds = default(string));
        EvteTo.Bindings.Nsx.Policy.Model.AggregateLBServiceUsage GetLBServiceUsage(string lbServiceId, string enforcementPointPath = default(string), string source = default(string));
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.AggregateLBServiceUsage> GetLBServiceUsageWithHttpInfo(string lbServiceId, string enforcementPointPath = default(string), string source = default(string));
        /// <summary>
        /// The only operation that takes neither a path id nor an enforcement point path; its
        /// single optional flag becomes the include_usages query entry.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.LBServiceUsageSummary GetLBServiceUsageSummary(bool? includeUsages = default(bool?));
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LBServiceUsageSummary> GetLBServiceUsageSummaryWithHttpInfo(bool? includeUsages = default(bool?));
        /// <summary>
        /// lbVirtualServerId takes the place of lbPoolId from the pool operations and is validated
        /// the same way, with a 400 ApiException on null.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.AggregateLBVirtualServerStatistics GetLBVirtualServerStatistics(string lbServiceId, string lbVirtualServerId, string enforcementPointPath = default(string), string source = default(string));
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.AggregateLBVirtualServerStatistics> GetLBVirtualServerStatisticsWithHttpInfo(string lbServiceId, string lbVirtualServerId, string enforcementPointPath = default(string), string source = default(string));
        EvteTo.Bindings.Nsx.Policy.Model.AggregateLBVirtualServerStatus GetLBVirtualServerStatus(string lbServiceId, string lbVirtualServerId, string enforcementPointPath = default(string), string source = default(string));
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.AggregateLBVirtualServerStatus> GetLBVirtualServerStatusWithHttpInfo(string lbServiceId, string lbVirtualServerId, string enforcementPointPath = default(string), string source = default(string));
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyLBStatisticsApi : IPolicyLBStatisticsApiSync
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyLBStatisticsApi : IDisposable, IPolicyLBStatisticsApi, IPolicyLBStatisticsApiSync, EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor
    {
        /// <summary>
        /// The initial delegate returns null for every response, so no exception would ever be
        /// raised from it; each constructor replaces it with Configuration.DefaultExceptionFactory,
        /// and assigning null later through the property turns the response check off entirely.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyLBStatisticsApi"/> class
        /// using Configuration.Default.BasePath for the base path.
        /// </summary>
        /// <returns></returns>
        public PolicyLBStatisticsApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyLBStatisticsApi"/> class
        /// using Configuration.Default.BasePath for the base path.
        /// </summary>
        /// <param name="basePath">The base path.</param>
        /// <returns></returns>
        public PolicyLBStatisticsApi(String basePath)
        {
            // The caller's base path is wrapped in a new Configuration and merged with
            // GlobalConfiguration.Instance; the parameterless constructor passes null here, so the
            // resulting BasePath is whatever MergeConfigurations produces for a null value.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                new EvteTo.Bindings.Nsx.Policy.Client.Configuration {BasePath = basePath}
            );
            // ApiClient is built from the merged BasePath, not from the raw basePath argument, so
            // the merge must run first or the client would miss the global setting.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(this.Configuration.BasePath);
            // One ApiClient object serves as both the synchronous and asynchronous client, so
            // disposing it affects both roles.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // Replaces the field initializer, which returned null for every response, with the
            // configured default factory so failed responses can turn into exceptions.
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyLBStatisticsApi"/> class
        /// </summary>
        /// <returns></returns>
        public PolicyLBStatisticsApi(EvteTo.Bindings.Nsx.Policy.Client.Configuration configuration)
        {
            // Checked before merging so a missing configuration fails with ArgumentNullException
            // rather than deeper inside MergeConfigurations.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's Configuration is merged with the global instance; the merged result,
            // not the caller's object, becomes the Configuration read on every request.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Built from the merged BasePath, the same way as in the base-path constructor.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyLBStatisticsApi"/> class
        /// using the given HttpClient and the default base path.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        public PolicyLBStatisticsApi(System.Net.Http.HttpClient client, System.Net.Http.HttpClientHandler handler = null) : this(client, (string) null, handler)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyLBStatisticsApi"/> class
        /// using the given HttpClient and base path.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="basePath">The base path.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        public PolicyLBStatisticsApi(System.Net.Http.HttpClient client, String basePath, System.Net.Http.HttpClientHandler handler = null)
        {
            // Only the HttpClient is required; handler may stay null and is passed on unchanged to
            // ApiClient.
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                new EvteTo.Bindings.Nsx.Policy.Client.Configuration {BasePath = basePath}
            );
            // This ApiClient wraps the caller's HttpClient and optional handler instead of
            // creating its own transport, but it is still stored in ApiClient and so is what
            // Dispose releases.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // Same default factory as every other constructor, so response-to-exception behaviour
            // does not depend on which constructor was used.
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyLBStatisticsApi"/> class
        /// using the given HttpClient and configuration object.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        public PolicyLBStatisticsApi(System.Net.Http.HttpClient client, EvteTo.Bindings.Nsx.Policy.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler = null)
        {
            // Configuration is checked before client, so when both are null the exception names
            // configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // Merged with GlobalConfiguration.Instance exactly like the configuration-only
            // constructor; only the transport differs.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                configuration
            );
            // The caller's HttpClient is wrapped using the merged BasePath, so a base path from
            // the global configuration can still apply here.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyLBStatisticsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public PolicyLBStatisticsApi(
            EvteTo.Bindings.Nsx.Policy.Client.ISynchronousClient client,
            EvteTo.Bindings.Nsx.Policy.Client.IAsynchronousClient asyncClient,
            EvteTo.Bindings.Nsx.Policy.Client.IReadableConfiguration configuration
        )
        {
            // The three checks run in this order, so with several null arguments the
            // ArgumentNullException names the first of client, asyncClient and configuration that
            // is missing.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Unlike every other constructor, this one never creates an ApiClient; the property
            // stays null, so Dispose releases nothing and the caller keeps ownership of both
            // clients.
            this.Client = client;
            // The asynchronous client is stored but never used by the synchronous methods in this
            // class; every request goes through Client.
            this.AsynchronousClient = asyncClient;
            // Stored as given, without MergeConfigurations, so GlobalConfiguration.Instance
            // settings are not combined in on this path.
            this.Configuration = configuration;
            // Set here too, so even fully injected instances turn responses into exceptions
            // through the default factory.
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // The null-conditional call makes Dispose do nothing after the injection constructor;
            // for the other constructors it releases the ApiClient, which here also backs Client
            // and AsynchronousClient, so requests made after Dispose go through a released client.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Client.ExceptionFactory ExceptionFactory
        {
            // Every request method reads this getter, so the multicast check below runs once per
            // call, not once at assignment.
            get
            {
                // A delegate built by combining several handlers has more than one entry in its
                // invocation list; a null factory skips this check and is returned as null.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // Only one exception can come back from a factory call, so combined delegates
                    // are rejected here, at read time, on every later request.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // Returns null when the factory was cleared, which the request methods treat as no
                // response checking.
                return _exceptionFactory;
            }
            // The setter accepts any delegate, including a combined one, so a bad assignment only
            // surfaces at the next request.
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
            // Reads Configuration rather than ApiClient, so if Configuration is replaced after
            // construction this value can differ from the base path the ApiClient was built with.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public EvteTo.Bindings.Nsx.Policy.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// GET /infra/lb-node-usage
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.LBNodeUsage GetLBNodeUsage(string nodePath = default(string))
        {
            // All request building, credential headers and exception checks happen in the
            // WithHttpInfo method; this wrapper adds no logic of its own.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LBNodeUsage> localVarResponse = GetLBNodeUsageWithHttpInfo(nodePath);
            // Returns Data without inspecting the status, so when the exception factory returns
            // null for an error response the caller gets whatever Data holds for it.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/lb-node-usage
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LBNodeUsage> GetLBNodeUsageWithHttpInfo(string nodePath = default(string))
        {
            // A new RequestOptions per call keeps headers and parameters from leaking between
            // requests, even when one instance is used repeatedly.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No content types are listed because a GET here carries no body.
            string[] _contentTypes = new string[] {
            };

            // The only accepted media type is JSON, which matches the model type the response is
            // deserialized into.
            string[] _accepts = new string[] {
                "application/json"
            };

            // The null check on the next line covers the case where no Content-Type is chosen from
            // the empty list, so the header is then left off.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Chooses the Accept value from the single JSON entry above; a null result would leave
            // the header off.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // nodePath is the only input of this call; a null value sends no node_path entry at
            // all, while any non-null value, even an empty one, adds it.
            if (nodePath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "node_path", nodePath));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Sent when either Username or Password is non-empty; for Username "admin" and
                // Password null the encoded text is "admin:", so a missing half still yields a
                // header.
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
                // Uses the same condition and the same value as the first Basic block, so whenever
                // that block added an Authorization entry this one adds the identical entry again.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Checked independently of the Basic blocks, so with both credentials and an
                // access token configured, Bearer and Basic entries are all added to
                // HeaderParameters.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.LBNodeUsage>("/infra/lb-node-usage", localVarRequestOptions, this.Configuration);

            // Reading ExceptionFactory runs the getter, which throws InvalidOperationException
            // here if a combined delegate was assigned, after the HTTP request has already been
            // sent.
            if (this.ExceptionFactory != null)
            {
                // The operation name is passed with the response so one factory can tell the
                // operations of this class apart.
                Exception _exception = this.ExceptionFactory("GetLBNodeUsage", localVarResponse);
                // A returned exception is thrown from here and so escapes both
                // GetLBNodeUsageWithHttpInfo and GetLBNodeUsage; a null result lets the response
                // through whatever its status.
                if (_exception != null) throw _exception;
            }

            // Returns the full response, so callers can read the status code and headers as well
            // as Data.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/lb-node-usage-summary
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.AggregateLBNodeUsageSummary GetLBNodeUsageSummary(string enforcementPointPath = default(string), bool? includeUsages = default(bool?))
        {
            // Forwards both optional arguments in declaration order; swapping them would not
            // compile, since one is a string and the other a nullable bool.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.AggregateLBNodeUsageSummary> localVarResponse = GetLBNodeUsageSummaryWithHttpInfo(enforcementPointPath, includeUsages);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/lb-node-usage-summary
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.AggregateLBNodeUsageSummary> GetLBNodeUsageSummaryWithHttpInfo(string enforcementPointPath = default(string), bool? includeUsages = default(bool?))
        {
            // Built fresh for this call, like every other operation, so query entries from earlier
            // requests never carry over.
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

            // Adds enforcement_point_path only when a value is given; without it the server
            // receives no enforcement point at all.
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            // Because the flag is nullable, three states exist: null omits include_usages, while
            // true and false are both sent, so false is not the same as leaving it out.
            if (includeUsages != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_usages", includeUsages));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are joined as Username, a colon, then Password before
                // encoding; for "ops" and "secret" the encoded text is "ops:secret".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key goes into its own ApiKeyAuth header, so it is added alongside any
                // Authorization entries rather than replacing them.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Repeats the earlier Basic test with the same configuration values, so its
                // outcome always matches the first Basic block in this method.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer entry depends only on AccessToken being non-empty; no check looks at
                // whether Basic credentials were already added.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.AggregateLBNodeUsageSummary>("/infra/lb-node-usage-summary", localVarRequestOptions, this.Configuration);

            // The getter throws for a combined delegate, so a bad factory assignment fails here on
            // every call to this operation.
            if (this.ExceptionFactory != null)
            {
                // Tags the response with this operation's name before handing it to the factory.
                Exception _exception = this.ExceptionFactory("GetLBNodeUsageSummary", localVarResponse);
                // A non-null result aborts the call; the caller of GetLBNodeUsageSummary then
                // never sees the response object.
                if (_exception != null) throw _exception;
            }

            // Reached only when no factory is set or the factory accepted the response.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/lb-services/{lb-service-id}/lb-pools/{lb-pool-id}/statistics
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.AggregateLBPoolStatistics GetLBPoolStatistics(string lbServiceId, string lbPoolId, string enforcementPointPath = default(string), string source = default(string))
        {
            // Passes both required ids first; they are only validated inside the WithHttpInfo
            // method, so this wrapper fails the same way on null ids.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.AggregateLBPoolStatistics> localVarResponse = GetLBPoolStatisticsWithHttpInfo(lbServiceId, lbPoolId, enforcementPointPath, source);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/lb-services/{lb-service-id}/lb-pools/{lb-pool-id}/statistics
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.AggregateLBPoolStatistics> GetLBPoolStatisticsWithHttpInfo(string lbServiceId, string lbPoolId, string enforcementPointPath = default(string), string source = default(string))
        {
            // verify the required parameter 'lbServiceId' is set
            if (lbServiceId == null)
                throw new ApiException(400, "Missing required parameter 'lbServiceId' when calling PolicyLBStatisticsApi->GetLBPoolStatistics");

            // verify the required parameter 'lbPoolId' is set
            if (lbPoolId == null)
                throw new ApiException(400, "Missing required parameter 'lbPoolId' when calling PolicyLBStatisticsApi->GetLBPoolStatistics");

            // Reached only after both ids passed their null checks; an empty string passes those
            // checks and goes on into the path unchanged.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Empty because this GET sends no request body.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only when a value is chosen; with no content types listed it
            // may be left off.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is taken from the single JSON entry defined above.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key "lb-service-id" must match the {lb-service-id} placeholder in the route
            // template below; renaming one without the other leaves the placeholder unfilled.
            localVarRequestOptions.PathParameters.Add("lb-service-id", ClientUtils.ParameterToString(lbServiceId)); // path parameter
            // With lbServiceId "web" and lbPoolId "pool1" the template is meant to become
            // /infra/lb-services/web/lb-pools/pool1/statistics once both placeholders are filled.
            localVarRequestOptions.PathParameters.Add("lb-pool-id", ClientUtils.ParameterToString(lbPoolId)); // path parameter
            // Optional like in the other operations; null leaves enforcement_point_path out.
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            // source is passed through as a plain string with no check of its content; null omits
            // it.
            if (source != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "source", source));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Added when either Username or Password is set, using their joined text, the same
                // as in every operation of this class.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Fetches the prefixed ApiKeyAuth key once more to use as the header value after
                // the emptiness test.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // A second Basic block with the same condition as the first, so it runs exactly
                // when the first one did.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // AccessToken is used as is after the "Bearer " prefix; an empty or null token
                // skips the entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.AggregateLBPoolStatistics>("/infra/lb-services/{lb-service-id}/lb-pools/{lb-pool-id}/statistics", localVarRequestOptions, this.Configuration);

            // A null factory means the response is returned without any status-based exception.
            if (this.ExceptionFactory != null)
            {
                // The name "GetLBPoolStatistics" lets the factory word its message for this
                // operation.
                Exception _exception = this.ExceptionFactory("GetLBPoolStatistics", localVarResponse);
                // Throwing here means GetLBPoolStatistics never reaches its Data access for a
                // response the factory rejected.
                if (_exception != null) throw _exception;
            }

            // Holds the deserialized AggregateLBPoolStatistics in Data plus the response details.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/lb-services/{lb-service-id}/lb-pools/{lb-pool-id}/detailed-status
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.AggregateLBPoolStatus GetLBPoolStatus(string lbServiceId, string lbPoolId, string enforcementPointPath = default(string), string source = default(string))
        {
            // Same argument order as the statistics call; only the route and the result type
            // differ.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.AggregateLBPoolStatus> localVarResponse = GetLBPoolStatusWithHttpInfo(lbServiceId, lbPoolId, enforcementPointPath, source);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/lb-services/{lb-service-id}/lb-pools/{lb-pool-id}/detailed-status
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.AggregateLBPoolStatus> GetLBPoolStatusWithHttpInfo(string lbServiceId, string lbPoolId, string enforcementPointPath = default(string), string source = default(string))
        {
            // verify the required parameter 'lbServiceId' is set
            if (lbServiceId == null)
                throw new ApiException(400, "Missing required parameter 'lbServiceId' when calling PolicyLBStatisticsApi->GetLBPoolStatus");

            // verify the required parameter 'lbPoolId' is set
            if (lbPoolId == null)
                throw new ApiException(400, "Missing required parameter 'lbPoolId' when calling PolicyLBStatisticsApi->GetLBPoolStatus");

            // Built only after both required ids passed their null checks.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body types are listed because this is a body-less GET.
            string[] _contentTypes = new string[] {
            };

            // JSON is the only media type offered in Accept.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Left without Content-Type when no type is chosen from the empty list.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept follows the single JSON entry.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills {lb-service-id} in the detailed-status route; the key text must stay identical
            // to the placeholder.
            localVarRequestOptions.PathParameters.Add("lb-service-id", ClientUtils.ParameterToString(lbServiceId)); // path parameter
            // Fills {lb-pool-id}; together with the service id it selects one pool under one
            // service.
            localVarRequestOptions.PathParameters.Add("lb-pool-id", ClientUtils.ParameterToString(lbPoolId)); // path parameter
            // Null enforcementPointPath leaves the query entry out.
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            // Null source leaves the query entry out; any other string is sent as given.
            if (source != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "source", source));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials from Configuration, encoded from the Username:Password text.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Header value is the key returned by GetApiKeyWithPrefix, including whatever
                // prefix it applies.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Same check and value as the first Basic block of this method.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Added whenever an access token is configured, independent of the other
                // credential entries.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.AggregateLBPoolStatus>("/infra/lb-services/{lb-service-id}/lb-pools/{lb-pool-id}/detailed-status", localVarRequestOptions, this.Configuration);

            // The getter's multicast check runs here, after the request completes.
            if (this.ExceptionFactory != null)
            {
                // Passes "GetLBPoolStatus" with the response so the factory can name the failing
                // operation.
                Exception _exception = this.ExceptionFactory("GetLBPoolStatus", localVarResponse);
                // A returned exception replaces the normal return, so GetLBPoolStatus never
                // unwraps Data.
                if (_exception != null) throw _exception;
            }

            // Carries the AggregateLBPoolStatus body in Data.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/lb-services/{lb-service-id}/statistics
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.AggregateLBServiceStatistics GetLBServiceStatistics(string lbServiceId, string enforcementPointPath = default(string), string source = default(string))
        {
            // Three arguments forwarded in order; only lbServiceId is checked for null.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.AggregateLBServiceStatistics> localVarResponse = GetLBServiceStatisticsWithHttpInfo(lbServiceId, enforcementPointPath, source);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/lb-services/{lb-service-id}/statistics
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.AggregateLBServiceStatistics> GetLBServiceStatisticsWithHttpInfo(string lbServiceId, string enforcementPointPath = default(string), string source = default(string))
        {
            // verify the required parameter 'lbServiceId' is set
            if (lbServiceId == null)
                throw new ApiException(400, "Missing required parameter 'lbServiceId' when calling PolicyLBStatisticsApi->GetLBServiceStatistics");

            // Reached only when lbServiceId is not null; this operation has a single required id.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Empty since the request has no body.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // The header is added only for a non-null selection.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Selects JSON for Accept.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // With lbServiceId "web" the route is meant to become
            // /infra/lb-services/web/statistics once the placeholder is filled.
            localVarRequestOptions.PathParameters.Add("lb-service-id", ClientUtils.ParameterToString(lbServiceId)); // path parameter
            // Sent only when supplied.
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            // Sent only when supplied.
            if (source != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "source", source));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Either credential being non-empty is enough to add the Basic entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Separate ApiKeyAuth header, added next to any Authorization entries.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Repeats the first Basic check with identical inputs.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer entry from AccessToken, checked on its own.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.AggregateLBServiceStatistics>("/infra/lb-services/{lb-service-id}/statistics", localVarRequestOptions, this.Configuration);

            // Skips response checking when no factory is set.
            if (this.ExceptionFactory != null)
            {
                // Identifies this call as "GetLBServiceStatistics" to the factory.
                Exception _exception = this.ExceptionFactory("GetLBServiceStatistics", localVarResponse);
                // Propagates the factory's exception to the caller of either method of this pair.
                if (_exception != null) throw _exception;
            }

            // Data holds the AggregateLBServiceStatistics result.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/lb-services/{lb-service-id}/detailed-status
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.AggregateLBServiceStatus GetLBServiceStatus(string lbServiceId, string enforcementPointPath = default(string), bool? includeInstanceDetails = default(bool?), string source = default(string), string transportNodeIds = default(string))
        {
            // Forwards all five arguments positionally; keeping this order in step with the
            // WithHttpInfo signature matters, because source and transportNodeIds are both strings
            // and a swap would still compile.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.AggregateLBServiceStatus> localVarResponse = GetLBServiceStatusWithHttpInfo(lbServiceId, enforcementPointPath, includeInstanceDetails, source, transportNodeIds);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/lb-services/{lb-service-id}/detailed-status
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.AggregateLBServiceStatus> GetLBServiceStatusWithHttpInfo(string lbServiceId, string enforcementPointPath = default(string), bool? includeInstanceDetails = default(bool?), string source = default(string), string transportNodeIds = default(string))
        {
            // verify the required parameter 'lbServiceId' is set
            if (lbServiceId == null)
                throw new ApiException(400, "Missing required parameter 'lbServiceId' when calling PolicyLBStatisticsApi->GetLBServiceStatus");

            // Created after the lbServiceId check, the only required argument of this operation.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No request body, so no content types.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type only when one is chosen.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept from the JSON entry.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills {lb-service-id} in the detailed-status route.
            localVarRequestOptions.PathParameters.Add("lb-service-id", ClientUtils.ParameterToString(lbServiceId)); // path parameter
            // Optional; omitted when null.
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            // Nullable flag: null omits include_instance_details, while false is still sent, so
            // callers wanting the server's own default must pass null.
            if (includeInstanceDetails != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_instance_details", includeInstanceDetails));
            // Optional; omitted when null.
            if (source != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "source", source));
            // transportNodeIds is a single string sent as given; any list formatting inside it is
            // up to the caller, since this code splits nothing.
            if (transportNodeIds != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "transport_node_ids", transportNodeIds));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic entry from the joined Username and Password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header, independent of Authorization.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Same condition and value as the first Basic block here.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer entry when an access token exists.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.AggregateLBServiceStatus>("/infra/lb-services/{lb-service-id}/detailed-status", localVarRequestOptions, this.Configuration);

            // The multicast check in the getter runs before the factory is invoked.
            if (this.ExceptionFactory != null)
            {
                // Operation name passed is "GetLBServiceStatus".
                Exception _exception = this.ExceptionFactory("GetLBServiceStatus", localVarResponse);
                // A returned exception stops the call before the response is returned.
                if (_exception != null) throw _exception;
            }

            // Data carries the AggregateLBServiceStatus body.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/lb-services/{lb-service-id}/service-usage
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.AggregateLBServiceUsage GetLBServiceUsage(string lbServiceId, string enforcementPointPath = default(string), string source = default(string))
        {
            // Same three-argument shape as the service statistics call, aimed at the service-usage
            // route.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.AggregateLBServiceUsage> localVarResponse = GetLBServiceUsageWithHttpInfo(lbServiceId, enforcementPointPath, source);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/lb-services/{lb-service-id}/service-usage
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.AggregateLBServiceUsage> GetLBServiceUsageWithHttpInfo(string lbServiceId, string enforcementPointPath = default(string), string source = default(string))
        {
            // verify the required parameter 'lbServiceId' is set
            if (lbServiceId == null)
                throw new ApiException(400, "Missing required parameter 'lbServiceId' when calling PolicyLBStatisticsApi->GetLBServiceUsage");

            // Built after lbServiceId has passed its null check.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Empty: this GET carries no body.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // Omitted when no Content-Type is chosen.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is the only Accept option.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // With lbServiceId "web" the route is meant to become
            // /infra/lb-services/web/service-usage.
            localVarRequestOptions.PathParameters.Add("lb-service-id", ClientUtils.ParameterToString(lbServiceId)); // path parameter
            // Optional enforcement point; null leaves it out.
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            // Optional source; null leaves it out.
            if (source != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "source", source));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic entry when either credential is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Adds the prefixed key as the ApiKeyAuth header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Identical to the earlier Basic block of this method.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer entry from AccessToken.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.AggregateLBServiceUsage>("/infra/lb-services/{lb-service-id}/service-usage", localVarRequestOptions, this.Configuration);

            // No factory means no status-based exception.
            if (this.ExceptionFactory != null)
            {
                // Tags the response with "GetLBServiceUsage".
                Exception _exception = this.ExceptionFactory("GetLBServiceUsage", localVarResponse);
                // Throws the factory's exception instead of returning.
                if (_exception != null) throw _exception;
            }

            // Data holds the AggregateLBServiceUsage body.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/lb-service-usage-summary
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.LBServiceUsageSummary GetLBServiceUsageSummary(bool? includeUsages = default(bool?))
        {
            // A single optional flag; null is forwarded as is and leads to no query entry.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LBServiceUsageSummary> localVarResponse = GetLBServiceUsageSummaryWithHttpInfo(includeUsages);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/lb-service-usage-summary
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LBServiceUsageSummary> GetLBServiceUsageSummaryWithHttpInfo(bool? includeUsages = default(bool?))
        {
            // No ids are required here, so the request is built at once with no null checks first.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body types, as with every operation in this class.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type added only on a non-null selection.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept chosen from the single JSON entry.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Only include_usages can appear in the query; null omits it while false and true are
            // both sent.
            if (includeUsages != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_usages", includeUsages));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic entry from the joined credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key in its own header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Same test as the first Basic block, so it matches that block's outcome.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer entry, independent of Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.LBServiceUsageSummary>("/infra/lb-service-usage-summary", localVarRequestOptions, this.Configuration);

            // Factory check after the request, as in the other operations.
            if (this.ExceptionFactory != null)
            {
                // Name passed is "GetLBServiceUsageSummary".
                Exception _exception = this.ExceptionFactory("GetLBServiceUsageSummary", localVarResponse);
                // The exception, if any, escapes both methods of this pair.
                if (_exception != null) throw _exception;
            }

            // Data holds the LBServiceUsageSummary body.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/lb-services/{lb-service-id}/lb-virtual-servers/{lb-virtual-server-id}/statistics
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.AggregateLBVirtualServerStatistics GetLBVirtualServerStatistics(string lbServiceId, string lbVirtualServerId, string enforcementPointPath = default(string), string source = default(string))
        {
            // Both required ids come first; they are validated in the WithHttpInfo method.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.AggregateLBVirtualServerStatistics> localVarResponse = GetLBVirtualServerStatisticsWithHttpInfo(lbServiceId, lbVirtualServerId, enforcementPointPath, source);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/lb-services/{lb-service-id}/lb-virtual-servers/{lb-virtual-server-id}/statistics
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.AggregateLBVirtualServerStatistics> GetLBVirtualServerStatisticsWithHttpInfo(string lbServiceId, string lbVirtualServerId, string enforcementPointPath = default(string), string source = default(string))
        {
            // verify the required parameter 'lbServiceId' is set
            if (lbServiceId == null)
                throw new ApiException(400, "Missing required parameter 'lbServiceId' when calling PolicyLBStatisticsApi->GetLBVirtualServerStatistics");

            // verify the required parameter 'lbVirtualServerId' is set
            if (lbVirtualServerId == null)
                throw new ApiException(400, "Missing required parameter 'lbVirtualServerId' when calling PolicyLBStatisticsApi->GetLBVirtualServerStatistics");

            // Built only after lbServiceId and lbVirtualServerId have both passed their null
            // checks.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Empty because no body is sent.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // No header when nothing is chosen from the empty list.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON Accept value.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills {lb-service-id} in the virtual-server statistics route.
            localVarRequestOptions.PathParameters.Add("lb-service-id", ClientUtils.ParameterToString(lbServiceId)); // path parameter
            // With ids "web" and "vs1" the route is meant to become
            // /infra/lb-services/web/lb-virtual-servers/vs1/statistics; the key must match
            // {lb-virtual-server-id} exactly.
            localVarRequestOptions.PathParameters.Add("lb-virtual-server-id", ClientUtils.ParameterToString(lbVirtualServerId)); // path parameter
            // Optional; null omits it.
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            // Optional; null omits it.
            if (source != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "source", source));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic entry from the Username:Password text.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header from the prefixed key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Repeats the first Basic block's condition and value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer entry from AccessToken.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.AggregateLBVirtualServerStatistics>("/infra/lb-services/{lb-service-id}/lb-virtual-servers/{lb-virtual-server-id}/statistics", localVarRequestOptions, this.Configuration);

            // Response check only when a factory is set.
            if (this.ExceptionFactory != null)
            {
                // Operation name given to the factory is "GetLBVirtualServerStatistics".
                Exception _exception = this.ExceptionFactory("GetLBVirtualServerStatistics", localVarResponse);
                // A factory-made exception ends the call here.
                if (_exception != null) throw _exception;
            }

            // Data holds the AggregateLBVirtualServerStatistics body.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/lb-services/{lb-service-id}/lb-virtual-servers/{lb-virtual-server-id}/detailed-status
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.AggregateLBVirtualServerStatus GetLBVirtualServerStatus(string lbServiceId, string lbVirtualServerId, string enforcementPointPath = default(string), string source = default(string))
        {
            // Mirrors the statistics call for the same virtual server but targets its
            // detailed-status route.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.AggregateLBVirtualServerStatus> localVarResponse = GetLBVirtualServerStatusWithHttpInfo(lbServiceId, lbVirtualServerId, enforcementPointPath, source);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/lb-services/{lb-service-id}/lb-virtual-servers/{lb-virtual-server-id}/detailed-status
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.AggregateLBVirtualServerStatus> GetLBVirtualServerStatusWithHttpInfo(string lbServiceId, string lbVirtualServerId, string enforcementPointPath = default(string), string source = default(string))
        {
            // verify the required parameter 'lbServiceId' is set
            if (lbServiceId == null)
                throw new ApiException(400, "Missing required parameter 'lbServiceId' when calling PolicyLBStatisticsApi->GetLBVirtualServerStatus");

            // verify the required parameter 'lbVirtualServerId' is set
            if (lbVirtualServerId == null)
                throw new ApiException(400, "Missing required parameter 'lbVirtualServerId' when calling PolicyLBStatisticsApi->GetLBVirtualServerStatus");

            // Reached only with both ids non-null; empty strings still pass.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body, so no content types.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type only on a non-null selection.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON Accept value.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills {lb-service-id} in the detailed-status route.
            localVarRequestOptions.PathParameters.Add("lb-service-id", ClientUtils.ParameterToString(lbServiceId)); // path parameter
            // Fills {lb-virtual-server-id}; renaming this key without changing the route would
            // leave the placeholder in the URL.
            localVarRequestOptions.PathParameters.Add("lb-virtual-server-id", ClientUtils.ParameterToString(lbVirtualServerId)); // path parameter
            // Optional enforcement point; null omits it.
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            // Optional source; null omits it.
            if (source != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "source", source));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic entry when either credential is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Separate ApiKeyAuth header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Same test and value as the first Basic block in this method.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer entry from a non-empty AccessToken.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.AggregateLBVirtualServerStatus>("/infra/lb-services/{lb-service-id}/lb-virtual-servers/{lb-virtual-server-id}/detailed-status", localVarRequestOptions, this.Configuration);

            // As in every operation, reading the property here can throw for a combined delegate.
            if (this.ExceptionFactory != null)
            {
                // Passes "GetLBVirtualServerStatus" with the response.
                Exception _exception = this.ExceptionFactory("GetLBVirtualServerStatus", localVarResponse);
                // A non-null result is thrown and GetLBVirtualServerStatus never returns Data.
                if (_exception != null) throw _exception;
            }

            // Data holds the AggregateLBVirtualServerStatus body along with the status and headers
            // of the response.
            return localVarResponse;
        }
    }
}
