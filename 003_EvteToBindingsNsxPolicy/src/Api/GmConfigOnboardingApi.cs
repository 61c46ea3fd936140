/*
 * Wraps seven site onboarding REST operations in a synchronous client: conflict check, status,
 * invalid-config details, preference read and update, feature summary, and start onboarding. Each
 * operation has a plain method that calls its WithHttpInfo twin and returns only the Data of the
 * response. The twin checks the required arguments and builds a new RequestOptions holding
 * headers, the site-id path value, an optional query value and the body. It adds credentials from
 * Configuration, sends the request through Client, and then lets ExceptionFactory turn the
 * response into an exception. Every constructor assigns the Configuration, Client and
 * ExceptionFactory that each operation reads.
 */
using System;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IGmConfigOnboardingApiSync : IApiAccessor
    {
        /// <summary>
        /// Each operation appears as a pair: one method returns the model, and its WithHttpInfo
        /// form returns an ApiResponse carrying the same model as Data. siteId is required
        /// throughout, and the second argument of the conflict-check, start and update methods
        /// becomes the request body.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.ConfigOnboardingConflictStatus GlobalInfraCheckConfigOnboardingConflict(string siteId, EvteTo.Bindings.Nsx.Policy.Model.ConfigOnboardingConflictRequest configOnboardingConflictRequest);
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ConfigOnboardingConflictStatus> GlobalInfraCheckConfigOnboardingConflictWithHttpInfo(string siteId, EvteTo.Bindings.Nsx.Policy.Model.ConfigOnboardingConflictRequest configOnboardingConflictRequest);
        EvteTo.Bindings.Nsx.Policy.Model.ConfigOnboardingStatus GlobalInfraGetConfigOnboardingStatus(string siteId);
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ConfigOnboardingStatus> GlobalInfraGetConfigOnboardingStatusWithHttpInfo(string siteId);
        /// <summary>
        /// feature defaults to null, which the implementation treats as "send no feature query
        /// value".
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.FederationInvalidConfigurationDetailsResponse GlobalInfraGetFederationFeatureSummaryDetails(string siteId, string feature = default(string));
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.FederationInvalidConfigurationDetailsResponse> GlobalInfraGetFederationFeatureSummaryDetailsWithHttpInfo(string siteId, string feature = default(string));
        EvteTo.Bindings.Nsx.Policy.Model.SiteOnboardingPreference GlobalInfraGetSiteOnboardingPreference(string siteId);
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SiteOnboardingPreference> GlobalInfraGetSiteOnboardingPreferenceWithHttpInfo(string siteId);
        EvteTo.Bindings.Nsx.Policy.Model.ConflictingEntityListResponse GlobalInfraListFederationFeatureSummary(string siteId);
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ConflictingEntityListResponse> GlobalInfraListFederationFeatureSummaryWithHttpInfo(string siteId);
        EvteTo.Bindings.Nsx.Policy.Model.ConfigOnboardingStatus GlobalInfraStartConfigOnboarding(string siteId, EvteTo.Bindings.Nsx.Policy.Model.ConfigOnboardingRequest configOnboardingRequest);
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ConfigOnboardingStatus> GlobalInfraStartConfigOnboardingWithHttpInfo(string siteId, EvteTo.Bindings.Nsx.Policy.Model.ConfigOnboardingRequest configOnboardingRequest);
        EvteTo.Bindings.Nsx.Policy.Model.SiteOnboardingPreference GlobalInfraUpdateSiteOnboardingPreference(string siteId, EvteTo.Bindings.Nsx.Policy.Model.SiteOnboardingPreference siteOnboardingPreference);
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SiteOnboardingPreference> GlobalInfraUpdateSiteOnboardingPreferenceWithHttpInfo(string siteId, EvteTo.Bindings.Nsx.Policy.Model.SiteOnboardingPreference siteOnboardingPreference);
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IGmConfigOnboardingApi : IGmConfigOnboardingApiSync
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class GmConfigOnboardingApi : IDisposable, IGmConfigOnboardingApi, IGmConfigOnboardingApiSync, EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor
    {
        /// <summary>
        /// The initial value is a lambda that returns null for any operation name and response,
        /// which would let every response through. Each constructor shown replaces it with
        /// Configuration.DefaultExceptionFactory.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="GmConfigOnboardingApi"/> class
        /// using Configuration.Default.BasePath for the base path.
        /// </summary>
        /// <returns></returns>
        public GmConfigOnboardingApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="GmConfigOnboardingApi"/> class
        /// using Configuration.Default.BasePath for the base path.
        /// </summary>
        /// <param name="basePath">The base path.</param>
        /// <returns></returns>
        public GmConfigOnboardingApi(String basePath)
        {
            // Merges the process-wide GlobalConfiguration.Instance with a new Configuration that
            // carries only basePath. The parameterless constructor reaches this overload through
            // its (string) cast, because a bare null would be ambiguous between this overload and
            // the Configuration one.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                new EvteTo.Bindings.Nsx.Policy.Client.Configuration {BasePath = basePath}
            );
            // The ApiClient is built from the merged BasePath rather than from the raw argument,
            // so the base path it uses is whatever the merge produced.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(this.Configuration.BasePath);
            // One ApiClient object serves as both the synchronous and the asynchronous client, and
            // since the ApiClient property also holds it, Dispose releases it.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // Replaces the field's null-returning default, so responses from every operation go
            // through the shared default factory.
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="GmConfigOnboardingApi"/> class
        /// </summary>
        /// <returns></returns>
        public GmConfigOnboardingApi(EvteTo.Bindings.Nsx.Policy.Client.Configuration configuration)
        {
            // Checked first, so no merge takes place and no client is built when configuration is
            // missing.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Configuration holds whatever MergeConfigurations returns for the global instance and
            // the caller's object. Its BasePath is the value passed to the ApiClient below.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="GmConfigOnboardingApi"/> class
        /// using the given HttpClient and the default base path.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        public GmConfigOnboardingApi(System.Net.Http.HttpClient client, System.Net.Http.HttpClientHandler handler = null) : this(client, (string) null, handler)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="GmConfigOnboardingApi"/> class
        /// using the given HttpClient and base path.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="basePath">The base path.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        public GmConfigOnboardingApi(System.Net.Http.HttpClient client, String basePath, System.Net.Http.HttpClientHandler handler = null)
        {
            // The HttpClient is required. The optional handler may stay null and is passed to
            // ApiClient as it is.
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                new EvteTo.Bindings.Nsx.Policy.Client.Configuration {BasePath = basePath}
            );
            // This ApiClient overload wraps the caller's HttpClient and handler together with the
            // merged BasePath. The constructors that take no HttpClient use the overload that
            // takes only a base path.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="GmConfigOnboardingApi"/> class
        /// using the given HttpClient and configuration object.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        public GmConfigOnboardingApi(System.Net.Http.HttpClient client, EvteTo.Bindings.Nsx.Policy.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler = null)
        {
            // configuration is checked before client, so when both are null the exception names
            // configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                configuration
            );
            // As in the other HttpClient constructor, the caller's HttpClient and handler are
            // wrapped with the merged BasePath, and that one wrapper becomes both Client and
            // AsynchronousClient.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="GmConfigOnboardingApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public GmConfigOnboardingApi(
            EvteTo.Bindings.Nsx.Policy.Client.ISynchronousClient client,
            EvteTo.Bindings.Nsx.Policy.Client.IAsynchronousClient asyncClient,
            EvteTo.Bindings.Nsx.Policy.Client.IReadableConfiguration configuration
        )
        {
            // All three arguments are required. The checks run in order, so the first null
            // argument is the one reported.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The supplied clients are stored as given and ApiClient stays unset. The
            // configuration is used as passed, without merging it with
            // GlobalConfiguration.Instance.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // Even with caller-supplied clients, responses still go through the default factory
            // unless ExceptionFactory is reassigned later.
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // ApiClient is null after the interface-client constructor unless it is assigned
            // later, and the null-conditional call keeps Dispose from throwing in that case.
            // Client and AsynchronousClient are not disposed here.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Client.ExceptionFactory ExceptionFactory
        {
            // The getter runs on every read, including the two reads at the end of each operation,
            // so the check below repeats on each call.
            get
            {
                // A length above 1 means several handlers were combined, for example with +=. Only
                // a single-target delegate yields one well-defined exception, so a combined
                // delegate is refused when it is read, not when it is assigned.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts anything without checks. Null turns off the response check in
            // every operation, while a combined delegate makes the next operation throw
            // InvalidOperationException.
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
            // Reads BasePath from Configuration, not from ApiClient. In the constructors that
            // build an ApiClient, both hold the same merged value.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public EvteTo.Bindings.Nsx.Policy.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// POST /global-infra/sites/{site-id}/onboarding?action=check_conflict
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.ConfigOnboardingConflictStatus GlobalInfraCheckConfigOnboardingConflict(string siteId, EvteTo.Bindings.Nsx.Policy.Model.ConfigOnboardingConflictRequest configOnboardingConflictRequest)
        {
            // Exceptions from the WithHttpInfo call propagate unchanged, including the
            // ApiException for a null argument and anything ExceptionFactory returns. Only Data is
            // returned, and the rest of the ApiResponse is discarded.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ConfigOnboardingConflictStatus> localVarResponse = GlobalInfraCheckConfigOnboardingConflictWithHttpInfo(siteId, configOnboardingConflictRequest);
            return localVarResponse.Data;
        }

        /// <summary>
        /// POST /global-infra/sites/{site-id}/onboarding?action=check_conflict
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ConfigOnboardingConflictStatus> GlobalInfraCheckConfigOnboardingConflictWithHttpInfo(string siteId, EvteTo.Bindings.Nsx.Policy.Model.ConfigOnboardingConflictRequest configOnboardingConflictRequest)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling GmConfigOnboardingApi->GlobalInfraCheckConfigOnboardingConflict");

            // verify the required parameter 'configOnboardingConflictRequest' is set
            if (configOnboardingConflictRequest == null)
                throw new ApiException(400, "Missing required parameter 'configOnboardingConflictRequest' when calling GmConfigOnboardingApi->GlobalInfraCheckConfigOnboardingConflict");

            // A new RequestOptions is built on every call, so headers and parameters never leak
            // between operations. The action=check_conflict selector travels inside the path
            // string given to Client.Post, not in QueryParameters.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON is the only content type offered for this POST body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // The Content-Type header is added only when the selection returns a value. A null
            // result leaves the request without one.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is filled in the same way from _accepts, asking for a JSON response.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key site-id matches the {site-id} placeholder in the path template passed to the
            // client. For siteId "site-a", "site-a" is the value supplied for that slot.
            localVarRequestOptions.PathParameters.Add("site-id", ClientUtils.ParameterToString(siteId)); // path parameter
            // The conflict request becomes the POST body. It was checked for null above, so a body
            // is always present.
            localVarRequestOptions.Data = configOnboardingConflictRequest;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The value is "Basic " followed by the Base64 of Username, a colon and Password.
                // The test passes when either one is non-empty, and C# concatenation turns a null
                // part into an empty one, so Username "u1" with no Password encodes "u1:".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // GetApiKeyWithPrefix is called once for the test and again for the value. A
                // non-empty result goes into a header named ApiKeyAuth, separate from
                // Authorization.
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
                // A non-empty AccessToken is sent as "Bearer " plus the token; token "t1" gives
                // "Bearer t1".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<EvteTo.Bindings.Nsx.Policy.Model.ConfigOnboardingConflictStatus>("/global-infra/sites/{site-id}/onboarding?action=check_conflict", localVarRequestOptions, this.Configuration);

            // The response is examined only after the request has completed. With ExceptionFactory
            // set to null, it is returned without any check.
            if (this.ExceptionFactory != null)
            {
                // The operation name is passed so the factory knows which call produced the
                // response. A non-null result is thrown, and a null result means the response is
                // accepted.
                Exception _exception = this.ExceptionFactory("GlobalInfraCheckConfigOnboardingConflict", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Callers that need more than the model receive the whole ApiResponse here, while the
            // plain method above keeps only its Data.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/sites/{site-id}/onboarding/status
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.ConfigOnboardingStatus GlobalInfraGetConfigOnboardingStatus(string siteId)
        {
            // Returns only the Data of the status response. Validation and error handling happen
            // in the WithHttpInfo method.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ConfigOnboardingStatus> localVarResponse = GlobalInfraGetConfigOnboardingStatusWithHttpInfo(siteId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/sites/{site-id}/onboarding/status
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ConfigOnboardingStatus> GlobalInfraGetConfigOnboardingStatusWithHttpInfo(string siteId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling GmConfigOnboardingApi->GlobalInfraGetConfigOnboardingStatus");

            // The status read sends no body, so only headers, the path value and credentials go
            // into these options.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The list is empty because this GET has no body. Content-Type is then added only if
            // the selection over the empty list still yields a value.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // siteId was checked for null above, so the path value is always set before the
            // request.
            localVarRequestOptions.PathParameters.Add("site-id", ClientUtils.ParameterToString(siteId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header follows the same rule as in the other operations: it is added
                // only when the prefixed key is non-empty.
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
                // Like the other credentials, the bearer token is added only when AccessToken is
                // non-empty, so an empty configuration sends the GET without credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.ConfigOnboardingStatus>("/global-infra/sites/{site-id}/onboarding/status", localVarRequestOptions, this.Configuration);

            // A factory that returns null for this name leaves the response to the caller,
            // whatever its status.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GlobalInfraGetConfigOnboardingStatus", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response goes back with its Data typed as ConfigOnboardingStatus, the same model
            // type that starting onboarding returns.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/sites/{site-id}/onboarding/invalid-config-details
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.FederationInvalidConfigurationDetailsResponse GlobalInfraGetFederationFeatureSummaryDetails(string siteId, string feature = default(string))
        {
            // feature is forwarded as given, null included, and the twin decides whether it
            // reaches the request.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.FederationInvalidConfigurationDetailsResponse> localVarResponse = GlobalInfraGetFederationFeatureSummaryDetailsWithHttpInfo(siteId, feature);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/sites/{site-id}/onboarding/invalid-config-details
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.FederationInvalidConfigurationDetailsResponse> GlobalInfraGetFederationFeatureSummaryDetailsWithHttpInfo(string siteId, string feature = default(string))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling GmConfigOnboardingApi->GlobalInfraGetFederationFeatureSummaryDetails");

            // The options are built fresh for this call, as in every operation.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body is sent, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The site id fills the path slot, while feature, below, is the only operation in this
            // class that adds a query value.
            localVarRequestOptions.PathParameters.Add("site-id", ClientUtils.ParameterToString(siteId)); // path parameter
            // feature is optional. Null adds nothing, and any other value is added as the query
            // parameter named feature through ParameterToMultiMap with an empty collection format,
            // so "X" is sent as feature=X.
            if (feature != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "feature", feature));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The same credential rules apply here: basic, API key header and bearer token are
                // each added only when their configuration values are non-empty.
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
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.FederationInvalidConfigurationDetailsResponse>("/global-infra/sites/{site-id}/onboarding/invalid-config-details", localVarRequestOptions, this.Configuration);

            // ExceptionFactory is read twice here, once for this test and once for the call, and
            // each read repeats the multicast check.
            if (this.ExceptionFactory != null)
            {
                // The name passed must match what the factory expects for this operation; it is
                // the plain method's name, not the WithHttpInfo name.
                Exception _exception = this.ExceptionFactory("GlobalInfraGetFederationFeatureSummaryDetails", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/sites/{site-id}/onboarding/preferences
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.SiteOnboardingPreference GlobalInfraGetSiteOnboardingPreference(string siteId)
        {
            // Returns the stored preference model only; the update method further below sends the
            // same model type back with PUT.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SiteOnboardingPreference> localVarResponse = GlobalInfraGetSiteOnboardingPreferenceWithHttpInfo(siteId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/sites/{site-id}/onboarding/preferences
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SiteOnboardingPreference> GlobalInfraGetSiteOnboardingPreferenceWithHttpInfo(string siteId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling GmConfigOnboardingApi->GlobalInfraGetSiteOnboardingPreference");

            // As with the other reads, the GET carries only headers and the site-id path value.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No content type is offered because nothing is sent in the body.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The required siteId is the only input, and it goes into the path.
            localVarRequestOptions.PathParameters.Add("site-id", ClientUtils.ParameterToString(siteId)); // path parameter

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
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.SiteOnboardingPreference>("/global-infra/sites/{site-id}/onboarding/preferences", localVarRequestOptions, this.Configuration);

            // Any exception the factory returns is thrown before the response reaches the caller.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GlobalInfraGetSiteOnboardingPreference", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response goes back as an ApiResponse whose Data is a SiteOnboardingPreference.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/sites/{site-id}/onboarding/feature-summary
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.ConflictingEntityListResponse GlobalInfraListFederationFeatureSummary(string siteId)
        {
            // Returns the ConflictingEntityListResponse model from the feature-summary call.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ConflictingEntityListResponse> localVarResponse = GlobalInfraListFederationFeatureSummaryWithHttpInfo(siteId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/sites/{site-id}/onboarding/feature-summary
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ConflictingEntityListResponse> GlobalInfraListFederationFeatureSummaryWithHttpInfo(string siteId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling GmConfigOnboardingApi->GlobalInfraListFederationFeatureSummary");

            // Built fresh for this call, with headers, the path value and credentials only.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The GET has no body, so the content-type list is empty.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The site id is the only input, checked for null before this point.
            localVarRequestOptions.PathParameters.Add("site-id", ClientUtils.ParameterToString(siteId)); // path parameter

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
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.ConflictingEntityListResponse>("/global-infra/sites/{site-id}/onboarding/feature-summary", localVarRequestOptions, this.Configuration);

            // The same ExceptionFactory rules as in the other operations decide whether this
            // response becomes an exception.
            if (this.ExceptionFactory != null)
            {
                // The name given to the factory is the plain method's name.
                Exception _exception = this.ExceptionFactory("GlobalInfraListFederationFeatureSummary", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// POST /global-infra/sites/{site-id}/onboarding?action=start_onboarding
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.ConfigOnboardingStatus GlobalInfraStartConfigOnboarding(string siteId, EvteTo.Bindings.Nsx.Policy.Model.ConfigOnboardingRequest configOnboardingRequest)
        {
            // Returns the ConfigOnboardingStatus describing the onboarding run this POST started.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ConfigOnboardingStatus> localVarResponse = GlobalInfraStartConfigOnboardingWithHttpInfo(siteId, configOnboardingRequest);
            return localVarResponse.Data;
        }

        /// <summary>
        /// POST /global-infra/sites/{site-id}/onboarding?action=start_onboarding
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ConfigOnboardingStatus> GlobalInfraStartConfigOnboardingWithHttpInfo(string siteId, EvteTo.Bindings.Nsx.Policy.Model.ConfigOnboardingRequest configOnboardingRequest)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling GmConfigOnboardingApi->GlobalInfraStartConfigOnboarding");

            // verify the required parameter 'configOnboardingRequest' is set
            if (configOnboardingRequest == null)
                throw new ApiException(400, "Missing required parameter 'configOnboardingRequest' when calling GmConfigOnboardingApi->GlobalInfraStartConfigOnboarding");

            // As with the conflict check, the action=start_onboarding selector is part of the path
            // string, so this request needs no query entries.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The onboarding request body is sent as JSON.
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

            localVarRequestOptions.PathParameters.Add("site-id", ClientUtils.ParameterToString(siteId)); // path parameter
            // The ConfigOnboardingRequest becomes the POST body. It was checked for null above, so
            // the request always has a body.
            localVarRequestOptions.Data = configOnboardingRequest;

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
            var localVarResponse = this.Client.Post<EvteTo.Bindings.Nsx.Policy.Model.ConfigOnboardingStatus>("/global-infra/sites/{site-id}/onboarding?action=start_onboarding", localVarRequestOptions, this.Configuration);

            // The factory sees the response only after the server has handled the start request.
            if (this.ExceptionFactory != null)
            {
                // The factory receives this operation's name together with the response.
                Exception _exception = this.ExceptionFactory("GlobalInfraStartConfigOnboarding", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The ApiResponse is returned with its Data typed as ConfigOnboardingStatus.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /global-infra/sites/{site-id}/onboarding/preferences
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.SiteOnboardingPreference GlobalInfraUpdateSiteOnboardingPreference(string siteId, EvteTo.Bindings.Nsx.Policy.Model.SiteOnboardingPreference siteOnboardingPreference)
        {
            // Returns the preference model that the PUT response carries back.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SiteOnboardingPreference> localVarResponse = GlobalInfraUpdateSiteOnboardingPreferenceWithHttpInfo(siteId, siteOnboardingPreference);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /global-infra/sites/{site-id}/onboarding/preferences
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SiteOnboardingPreference> GlobalInfraUpdateSiteOnboardingPreferenceWithHttpInfo(string siteId, EvteTo.Bindings.Nsx.Policy.Model.SiteOnboardingPreference siteOnboardingPreference)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling GmConfigOnboardingApi->GlobalInfraUpdateSiteOnboardingPreference");

            // verify the required parameter 'siteOnboardingPreference' is set
            if (siteOnboardingPreference == null)
                throw new ApiException(400, "Missing required parameter 'siteOnboardingPreference' when calling GmConfigOnboardingApi->GlobalInfraUpdateSiteOnboardingPreference");

            // This is the only PUT in the class. Its options carry a body as well as headers, the
            // path value and credentials.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The replacement preference is sent as JSON.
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

            // The site id fills the path slot shared with the preference GET above.
            localVarRequestOptions.PathParameters.Add("site-id", ClientUtils.ParameterToString(siteId)); // path parameter
            // PUT sends the whole SiteOnboardingPreference as the body. It was checked for null
            // above, and the same model type is expected back as Data.
            localVarRequestOptions.Data = siteOnboardingPreference;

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
                // The bearer token is added only when AccessToken is non-empty, as in every other
                // operation.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.SiteOnboardingPreference>("/global-infra/sites/{site-id}/onboarding/preferences", localVarRequestOptions, this.Configuration);

            // A factory that returns null here means the update response is passed back to the
            // caller as it is.
            if (this.ExceptionFactory != null)
            {
                // The factory receives this operation's name together with the response.
                Exception _exception = this.ExceptionFactory("GlobalInfraUpdateSiteOnboardingPreference", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the full ApiResponse. The plain update method keeps only its Data.
            return localVarResponse;
        }
    }
}
