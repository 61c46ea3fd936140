/*
 * Wraps five capacity endpoints of the policy API (dashboard usage, usage, and reading, patching
 * and replacing thresholds) as blocking calls. Each endpoint has a plain method that calls its
 * WithHttpInfo twin and returns only the response's Data. The WithHttpInfo method fills a
 * RequestOptions with Accept and Content-Type headers, the non-null query parameters or a body,
 * and credentials read from Configuration. It then sends the request through the synchronous
 * Client and runs ExceptionFactory on the response before returning it. Constructors decide where
 * Configuration, ApiClient, Client and AsynchronousClient come from, and every request method
 * reads those shared properties at call time, so reassigning them after construction changes later
 * calls.
 */
using System;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyCapacityDashboardApiSync : IApiAccessor
    {
        /// <summary>
        /// Reads dashboard capacity usage; every argument is optional and only the non-null ones
        /// become query parameters, with cursor and pageSize paging through results and force sent
        /// as a boolean flag.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.CapacityUsageResponse GetPolicyCapacityDashboardUsage(string category = default(string), string cursor = default(string), bool? force = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        /// <summary>
        /// Sends the same request as GetPolicyCapacityDashboardUsage but hands back the whole
        /// ApiResponse wrapper instead of only its Data.
        /// </summary>
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.CapacityUsageResponse> GetPolicyCapacityDashboardUsageWithHttpInfo(string category = default(string), string cursor = default(string), bool? force = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        /// <summary>
        /// Takes no arguments and returns the current threshold list.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.CapacityThresholdList GetPolicyCapacityThresholds();
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.CapacityThresholdList> GetPolicyCapacityThresholdsWithHttpInfo();
        /// <summary>
        /// Carries the same paging and sorting arguments as the dashboard call but has no force
        /// flag, and returns a different response model.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.PolicyCapacityUsageResponse GetPolicyCapacityUsage(string category = default(string), string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyCapacityUsageResponse> GetPolicyCapacityUsageWithHttpInfo(string category = default(string), string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        /// <summary>
        /// Sends one threshold as a PATCH body and returns nothing; a null argument fails before
        /// any request is built.
        /// </summary>
        void PatchPolicyCapacityThresholds(EvteTo.Bindings.Nsx.Policy.Model.CapacityThreshold capacityThreshold);
        ApiResponse<Object> PatchPolicyCapacityThresholdsWithHttpInfo(EvteTo.Bindings.Nsx.Policy.Model.CapacityThreshold capacityThreshold);
        /// <summary>
        /// Sends a whole threshold list with PUT and returns the list deserialized from the
        /// response.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.CapacityThresholdList UpdatePolicyCapacityThresholds(EvteTo.Bindings.Nsx.Policy.Model.CapacityThresholdList capacityThresholdList);
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.CapacityThresholdList> UpdatePolicyCapacityThresholdsWithHttpInfo(EvteTo.Bindings.Nsx.Policy.Model.CapacityThresholdList capacityThresholdList);
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyCapacityDashboardApi : IPolicyCapacityDashboardApiSync
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyCapacityDashboardApi : IDisposable, IPolicyCapacityDashboardApi, IPolicyCapacityDashboardApiSync, EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor
    {
        /// <summary>
        /// Holds the hook that turns a response into an exception; the initial delegate returns
        /// null for any input, and each constructor then assigns
        /// Configuration.DefaultExceptionFactory over it.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyCapacityDashboardApi"/> class
        /// using Configuration.Default.BasePath for the base path.
        /// </summary>
        /// <returns></returns>
        public PolicyCapacityDashboardApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyCapacityDashboardApi"/> class
        /// using Configuration.Default.BasePath for the base path.
        /// </summary>
        /// <param name="basePath">The base path.</param>
        /// <returns></returns>
        public PolicyCapacityDashboardApi(String basePath)
        {
            // Combines the process-wide GlobalConfiguration with a configuration that sets only
            // BasePath; which of the two wins for each setting is decided inside
            // MergeConfigurations, and the parameterless constructor reaches here with basePath
            // null.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                new EvteTo.Bindings.Nsx.Policy.Client.Configuration {BasePath = basePath}
            );
            // Built from the merged BasePath rather than the raw argument, and the same ApiClient
            // object then serves as both Client and AsynchronousClient, so Dispose releases both
            // at once.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // Every constructor ends with this assignment, so request methods start out using the
            // shared default factory instead of the null-returning initializer.
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyCapacityDashboardApi"/> class
        /// </summary>
        /// <returns></returns>
        public PolicyCapacityDashboardApi(EvteTo.Bindings.Nsx.Policy.Client.Configuration configuration)
        {
            // Rejected before merging, so MergeConfigurations never receives a null caller
            // configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is merged with GlobalConfiguration rather than stored as
            // is, so this.Configuration is the merged result and not the object passed in.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                configuration
            );
            // The ApiClient takes its base path from the merged configuration, so a BasePath the
            // caller left unset can still come from GlobalConfiguration.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyCapacityDashboardApi"/> class
        /// using the given HttpClient and the default base path.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        public PolicyCapacityDashboardApi(System.Net.Http.HttpClient client, System.Net.Http.HttpClientHandler handler = null) : this(client, (string) null, handler)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyCapacityDashboardApi"/> class
        /// using the given HttpClient and base path.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="basePath">The base path.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        public PolicyCapacityDashboardApi(System.Net.Http.HttpClient client, String basePath, System.Net.Http.HttpClientHandler handler = null)
        {
            // Only the HttpClient is required here; handler may stay null and is passed on
            // unchanged to ApiClient.
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                new EvteTo.Bindings.Nsx.Policy.Client.Configuration {BasePath = basePath}
            );
            // ApiClient wraps the caller's HttpClient and optional handler instead of creating its
            // own, and Dispose later calls ApiClient.Dispose on this object.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyCapacityDashboardApi"/> class
        /// using the given HttpClient and configuration object.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        public PolicyCapacityDashboardApi(System.Net.Http.HttpClient client, EvteTo.Bindings.Nsx.Policy.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler = null)
        {
            // Configuration is checked first, so when both arguments are null the exception names
            // configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // Merges the caller's configuration with GlobalConfiguration in the same way as the
            // configuration-only constructor, then builds ApiClient around the supplied
            // HttpClient.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyCapacityDashboardApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public PolicyCapacityDashboardApi(
            EvteTo.Bindings.Nsx.Policy.Client.ISynchronousClient client,
            EvteTo.Bindings.Nsx.Policy.Client.IAsynchronousClient asyncClient,
            EvteTo.Bindings.Nsx.Policy.Client.IReadableConfiguration configuration
        )
        {
            // All three dependencies are required, and they are checked in parameter order, so the
            // first null argument is the one reported.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The injected clients and configuration are stored as given, with no merge with
            // GlobalConfiguration, and ApiClient is never assigned here, so it stays null for
            // instances built this way.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // Even with injected clients, exception handling still defaults to the shared factory
            // and can be replaced through the ExceptionFactory setter.
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // The null-conditional call makes this a no-op when the injected-client constructor
            // left ApiClient null; clients supplied to that constructor are not disposed here.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A delegate combined with += has more than one target and is refused when read,
                // not when set, so the error surfaces at the next request, because each request
                // method reads this property before handling the response.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Accepts any delegate, including null; with null, the request methods skip the
            // exception step and return every response as is.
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
            // Reads Configuration rather than ApiClient, so with injected clients this returns the
            // supplied configuration's BasePath.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public EvteTo.Bindings.Nsx.Policy.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// GET /infra/capacity/dashboard/usage
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.CapacityUsageResponse GetPolicyCapacityDashboardUsage(string category = default(string), string cursor = default(string), bool? force = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // Any exception from ExceptionFactory propagates out of the WithHttpInfo call, so
            // reaching the next line means the factory let the response through.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.CapacityUsageResponse> localVarResponse = GetPolicyCapacityDashboardUsageWithHttpInfo(category, cursor, force, includedFields, pageSize, sortAscending, sortBy);
            // Only the deserialized body is returned; status and other response details stay in
            // the discarded wrapper.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/capacity/dashboard/usage
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.CapacityUsageResponse> GetPolicyCapacityDashboardUsageWithHttpInfo(string category = default(string), string cursor = default(string), bool? force = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // A fresh RequestOptions per call keeps headers and query parameters from leaking
            // between requests.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Empty because this GET sends no body; the Content-Type header is then added only if
            // the selection below returns a non-null value.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // Both selections return either a header value or null, and a header is added only
            // when the value is non-null.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each argument is sent only when non-null, under a snake_case name, so passing
            // includedFields "a,b" and pageSize 50 adds included_fields=a,b and page_size=50 and
            // omits every null argument.
            if (category != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "category", category));
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // force is nullable, so false is still sent as a value while null leaves the parameter
            // out entirely.
            if (force != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "force", force));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Runs when either the username or the password is non-empty, so Username "admin"
                // with an empty Password sends "Basic " followed by the Base64 of "admin:".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header is named ApiKeyAuth and its value is whatever GetApiKeyWithPrefix
                // returns, which is looked up once for the test and again for the value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Checks the same condition and builds the same value as the Basic block above,
                // using the same header name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Added whenever AccessToken is non-empty, independent of whether the Basic blocks
                // above also ran.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.CapacityUsageResponse>("/infra/capacity/dashboard/usage", localVarRequestOptions, this.Configuration);

            // The factory receives the method name and the raw response, and it alone decides
            // whether a status becomes an exception; this method never inspects the status itself.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GetPolicyCapacityDashboardUsage", localVarResponse);
                // A null result means the response is accepted and returned to the caller.
                if (_exception != null) throw _exception;
            }

            // Returned even when Data failed to deserialize, as long as ExceptionFactory returned
            // null for it.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/capacity/threshold
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.CapacityThresholdList GetPolicyCapacityThresholds()
        {
            // Rethrows anything the WithHttpInfo call throws and otherwise unwraps only Data.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.CapacityThresholdList> localVarResponse = GetPolicyCapacityThresholdsWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/capacity/threshold
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.CapacityThresholdList> GetPolicyCapacityThresholdsWithHttpInfo()
        {
            // Besides the headers and credentials, this request carries no query parameters and no
            // body.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No content types are listed because nothing is sent in the body of this GET.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // Same header selection as the other methods: a header is added only when the
            // selection returns a non-null value.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials are taken from Configuration on each call, so changing Username or
                // Password affects later requests without rebuilding this object.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Uses the same prefixed-key lookup as every other endpoint in this class.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Uses the same condition and value as the Basic block above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer token taken from Configuration.AccessToken on each call.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.CapacityThresholdList>("/infra/capacity/threshold", localVarRequestOptions, this.Configuration);

            // The name passed to the factory is the plain method name, which lets one factory tell
            // the endpoints apart.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GetPolicyCapacityThresholds", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned as is after the factory check, so the caller receives the response exactly
            // as the Client produced it.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/capacity/usage
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyCapacityUsageResponse GetPolicyCapacityUsage(string category = default(string), string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // Forwards every argument in order; unlike the dashboard call there is no force
            // argument to pass.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyCapacityUsageResponse> localVarResponse = GetPolicyCapacityUsageWithHttpInfo(category, cursor, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/capacity/usage
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyCapacityUsageResponse> GetPolicyCapacityUsageWithHttpInfo(string category = default(string), string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // Builds the same kind of request as the dashboard usage call, with a different path
            // and one fewer query parameter.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // Accept is fixed to JSON, and Content-Type is set only if selecting from the empty
            // list yields a value.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Same snake_case mapping as the dashboard call, so sortBy "name" with sortAscending
            // true adds sort_by=name and sort_ascending=true.
            if (category != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "category", category));
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Sent when either credential is non-empty, so an empty username with a set
                // password still produces a Basic header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Skipped when GetApiKeyWithPrefix returns null or an empty string.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Repeats the condition and value of the Basic block above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer header from the configured access token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyCapacityUsageResponse>("/infra/capacity/usage", localVarRequestOptions, this.Configuration);

            // When ExceptionFactory has been set to null, this check is skipped and every response
            // is returned.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GetPolicyCapacityUsage", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Carries the PolicyCapacityUsageResponse body in Data for the plain method to unwrap.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/capacity/threshold
        /// </summary>
        public void PatchPolicyCapacityThresholds(EvteTo.Bindings.Nsx.Policy.Model.CapacityThreshold capacityThreshold)
        {
            // The ApiResponse<Object> is dropped, so callers learn of failure only through
            // exceptions from the WithHttpInfo call.
            PatchPolicyCapacityThresholdsWithHttpInfo(capacityThreshold);
        }

        /// <summary>
        /// PATCH /infra/capacity/threshold
        /// </summary>
        public ApiResponse<Object> PatchPolicyCapacityThresholdsWithHttpInfo(EvteTo.Bindings.Nsx.Policy.Model.CapacityThreshold capacityThreshold)
        {
            // verify the required parameter 'capacityThreshold' is set
            if (capacityThreshold == null)
                throw new ApiException(400, "Missing required parameter 'capacityThreshold' when calling PolicyCapacityDashboardApi->PatchPolicyCapacityThresholds");

            // Built only after the null check, so a missing threshold produces an ApiException
            // with code 400 without sending anything.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON is listed because this request carries a body, unlike the GET methods.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // With JSON listed, Content-Type is added whenever the selection returns a non-null
            // value.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The threshold object becomes the request body, and serializing it is left to the
            // Client.
            localVarRequestOptions.Data = capacityThreshold;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials are attached in the same order as in the read methods.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is attached here as for every other endpoint.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Repeats the Basic block above for this PATCH request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer token header for the PATCH request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/capacity/threshold", localVarRequestOptions, this.Configuration);

            // The response is typed as Object, so the factory judges it without a typed body.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("PatchPolicyCapacityThresholds", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The wrapper is returned even though the plain PatchPolicyCapacityThresholds discards
            // it.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/capacity/threshold
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.CapacityThresholdList UpdatePolicyCapacityThresholds(EvteTo.Bindings.Nsx.Policy.Model.CapacityThresholdList capacityThresholdList)
        {
            // Returns the threshold list deserialized from the PUT response, not the list that was
            // sent.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.CapacityThresholdList> localVarResponse = UpdatePolicyCapacityThresholdsWithHttpInfo(capacityThresholdList);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/capacity/threshold
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.CapacityThresholdList> UpdatePolicyCapacityThresholdsWithHttpInfo(EvteTo.Bindings.Nsx.Policy.Model.CapacityThresholdList capacityThresholdList)
        {
            // verify the required parameter 'capacityThresholdList' is set
            if (capacityThresholdList == null)
                throw new ApiException(400, "Missing required parameter 'capacityThresholdList' when calling PolicyCapacityDashboardApi->UpdatePolicyCapacityThresholds");

            // Created after the null check, so a null list fails with ApiException code 400 before
            // any header or body is set.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON is listed because the whole threshold list travels in the body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type and Accept are each added only when the selection returns a non-null
            // value.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The complete list becomes the body, in contrast to the PATCH call, which sends a
            // single CapacityThreshold.
            localVarRequestOptions.Data = capacityThresholdList;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials for the PUT request, when either credential is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header, when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Same Basic condition and value as the block above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer token, when AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.CapacityThresholdList>("/infra/capacity/threshold", localVarRequestOptions, this.Configuration);

            // The factory sees the typed PUT response and may throw before the caller gets the
            // updated list.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("UpdatePolicyCapacityThresholds", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Data holds the server's version of the threshold list for
            // UpdatePolicyCapacityThresholds to unwrap.
            return localVarResponse;
        }
    }
}
