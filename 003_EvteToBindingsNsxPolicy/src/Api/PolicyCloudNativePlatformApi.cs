/*
 * Wraps seven REST endpoints under /infra/sites/{site-id}/napp/deployment/platform as typed
 * synchronous calls. Each endpoint has a pair of methods: a WithHttpInfo method that builds and
 * sends the request and returns the whole ApiResponse, and a plain method that calls it and
 * returns only Data. Every constructor either merges its arguments with
 * GlobalConfiguration.Instance or takes ready-made objects, and then sets Configuration, Client,
 * AsynchronousClient and ExceptionFactory, which every request method reads. A request method
 * checks its required arguments and fills a fresh RequestOptions with headers, the site-id path
 * value, an optional body and credentials taken from Configuration. It then sends the request
 * through Client as GET, PUT or PATCH and passes the response to ExceptionFactory, which can turn
 * it into a thrown exception.
 */
using System;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyCloudNativePlatformApiSync : IApiAccessor
    {
        /// <summary>
        /// Each operation comes as a pair: the plain form returns only the deserialized body, and
        /// the WithHttpInfo form returns the full ApiResponse with status and headers; the
        /// implementation builds the plain form as a thin call into the other.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.PlatformFormFactors GetAvailableFormFactors(string siteId);
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PlatformFormFactors> GetAvailableFormFactorsWithHttpInfo(string siteId);
        EvteTo.Bindings.Nsx.Policy.Model.DeploymentVersions GetAvailableVersions(string siteId);
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DeploymentVersions> GetAvailableVersionsWithHttpInfo(string siteId);
        EvteTo.Bindings.Nsx.Policy.Model.DeploymentChecksStatusResult GetPlatformDeploymentChecksStatus(string siteId);
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DeploymentChecksStatusResult> GetPlatformDeploymentChecksStatusWithHttpInfo(string siteId);
        EvteTo.Bindings.Nsx.Policy.Model.PlatformDeploymentConfig GetPlatformDeploymentConfig(string siteId);
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PlatformDeploymentConfig> GetPlatformDeploymentConfigWithHttpInfo(string siteId);
        EvteTo.Bindings.Nsx.Policy.Model.DeploymentProgressStatus PlatformDeploymentProgress(string siteId);
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DeploymentProgressStatus> PlatformDeploymentProgressWithHttpInfo(string siteId);
        /// <summary>
        /// Returns nothing because the implementation sends the PUT with Object as its response
        /// type and discards the response; callers who need the status or headers use the
        /// WithHttpInfo form below.
        /// </summary>
        void RunDeploymentChecks(string siteId, EvteTo.Bindings.Nsx.Policy.Model.PlatformDeploymentChecksAction platformDeploymentChecksAction);
        ApiResponse<Object> RunDeploymentChecksWithHttpInfo(string siteId, EvteTo.Bindings.Nsx.Policy.Model.PlatformDeploymentChecksAction platformDeploymentChecksAction);
        /// <summary>
        /// Sends the given PlatformDeploymentConfig as the body and returns the config the server
        /// sends back, using the same model type.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.PlatformDeploymentConfig UpdatePlatformDeploymentConfig(string siteId, EvteTo.Bindings.Nsx.Policy.Model.PlatformDeploymentConfig platformDeploymentConfig);
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PlatformDeploymentConfig> UpdatePlatformDeploymentConfigWithHttpInfo(string siteId, EvteTo.Bindings.Nsx.Policy.Model.PlatformDeploymentConfig platformDeploymentConfig);
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyCloudNativePlatformApi : IPolicyCloudNativePlatformApiSync
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyCloudNativePlatformApi : IDisposable, IPolicyCloudNativePlatformApi, IPolicyCloudNativePlatformApiSync, EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor
    {
        /// <summary>
        /// Backing store for ExceptionFactory; the request methods read it through the property
        /// after each call, and a null result from the delegate means the response is returned to
        /// the caller unchanged.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyCloudNativePlatformApi"/> class
        /// using Configuration.Default.BasePath for the base path.
        /// </summary>
        /// <returns></returns>
        public PolicyCloudNativePlatformApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyCloudNativePlatformApi"/> class
        /// using Configuration.Default.BasePath for the base path.
        /// </summary>
        /// <param name="basePath">The base path.</param>
        /// <returns></returns>
        public PolicyCloudNativePlatformApi(String basePath)
        {
            // The merged configuration is built first because the ApiClient below takes its base
            // path from the merged result, not from the raw argument; a null basePath, as passed
            // by the parameterless constructor, is wrapped in the same way and passed into the
            // merge.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                new EvteTo.Bindings.Nsx.Policy.Client.Configuration {BasePath = basePath}
            );
            // This constructor creates the ApiClient itself, so Dispose has something to release.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(this.Configuration.BasePath);
            // The single ApiClient object fills both the synchronous and the asynchronous client
            // slots, so both properties refer to one instance and share its state.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // Hands response checking to the shared default factory; from now on, any non-null
            // exception that the factory returns is thrown by the request methods.
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyCloudNativePlatformApi"/> class
        /// </summary>
        /// <returns></returns>
        public PolicyCloudNativePlatformApi(EvteTo.Bindings.Nsx.Policy.Client.Configuration configuration)
        {
            // Fails at once with an ArgumentNullException that names the parameter, before any
            // merge or client creation happens.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Unlike the basePath constructors, this one passes the caller's whole Configuration
            // object into the merge, so all of its settings take part, not only a base path.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Built from the merged BasePath in the same way as in the basePath constructor.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyCloudNativePlatformApi"/> class
        /// using the given HttpClient and the default base path.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        public PolicyCloudNativePlatformApi(System.Net.Http.HttpClient client, System.Net.Http.HttpClientHandler handler = null) : this(client, (string) null, handler)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyCloudNativePlatformApi"/> class
        /// using the given HttpClient and base path.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="basePath">The base path.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        public PolicyCloudNativePlatformApi(System.Net.Http.HttpClient client, String basePath, System.Net.Http.HttpClientHandler handler = null)
        {
            // A caller-supplied HttpClient is required; the handler may stay null and is passed on
            // as it is.
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                new EvteTo.Bindings.Nsx.Policy.Client.Configuration {BasePath = basePath}
            );
            // This ApiClient wraps the caller's HttpClient and optional handler instead of
            // creating its own transport, and still uses the merged BasePath.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyCloudNativePlatformApi"/> class
        /// using the given HttpClient and configuration object.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        public PolicyCloudNativePlatformApi(System.Net.Http.HttpClient client, EvteTo.Bindings.Nsx.Policy.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler = null)
        {
            // Both arguments are checked before any work is done, configuration first, so a call
            // with both arguments null reports configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The caller's configuration is merged with the global instance, just as in the
            // constructor without a client.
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
        /// Initializes a new instance of the <see cref="PolicyCloudNativePlatformApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public PolicyCloudNativePlatformApi(
            EvteTo.Bindings.Nsx.Policy.Client.ISynchronousClient client,
            EvteTo.Bindings.Nsx.Policy.Client.IAsynchronousClient asyncClient,
            EvteTo.Bindings.Nsx.Policy.Client.IReadableConfiguration configuration
        )
        {
            // Every dependency is required here because nothing is built or merged: the clients
            // and the configuration are used exactly as given, and GlobalConfiguration.Instance
            // plays no part.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // ApiClient is never assigned in this constructor, so Dispose does nothing and the
            // injected clients remain the caller's to dispose.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // A readable configuration is enough, because the request methods only read Username,
            // Password, GetApiKeyWithPrefix and AccessToken from it on every call.
            this.Configuration = configuration;
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // The null-conditional call covers instances built from injected clients, where
            // ApiClient was never set.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A multicast delegate would run several factories while only the last return
                // value reaches the caller, so the getter refuses it; because the request methods
                // read this getter after the HTTP call, a multicast value makes every request
                // throw InvalidOperationException after it has already been sent.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter stores any value without checks; null is allowed, and it makes the
            // request methods skip exception mapping and return the raw response whatever its
            // status.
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
            // Reads from Configuration rather than ApiClient, so it also works for the
            // injected-client constructor; for the other constructors it is the merged BasePath
            // that the ApiClient was built with, unless Configuration is replaced later.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public EvteTo.Bindings.Nsx.Policy.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// GET /infra/sites/{site-id}/napp/deployment/platform/form-factors
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.PlatformFormFactors GetAvailableFormFactors(string siteId)
        {
            // Returns only the deserialized body and drops the status code and headers; any
            // exception from the WithHttpInfo call passes through unchanged.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PlatformFormFactors> localVarResponse = GetAvailableFormFactorsWithHttpInfo(siteId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/napp/deployment/platform/form-factors
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PlatformFormFactors> GetAvailableFormFactorsWithHttpInfo(string siteId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyCloudNativePlatformApi->GetAvailableFormFactors");

            // A null siteId has already thrown an ApiException with code 400 without sending any
            // request; an empty string is not rejected and goes into the path as it is.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // This GET sends no body, so no content types are offered.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // A Content-Type header is added only when SelectHeaderContentType returns a value, so
            // nothing is added when the helper returns null.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is chosen from the list above in the same way and added only if the helper
            // returns a value.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key matches the {site-id} placeholder in the route passed to Client.Get below,
            // and ParameterToString turns the value into path text; for example, siteId "default"
            // targets /infra/sites/default/napp/deployment/platform/form-factors.
            localVarRequestOptions.PathParameters.Add("site-id", ClientUtils.ParameterToString(siteId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are sent when either the username or the password is
                // non-empty; the value is "Basic " plus the Base64 of username, colon and
                // password, so username admin with a null password encodes "admin:", because C#
                // concatenation treats null as empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key goes in a header literally named ApiKeyAuth, with any configured
                // prefix already joined on by GetApiKeyWithPrefix; that method is called twice,
                // once to test the value and once to read it.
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
                // A non-empty AccessToken adds an Authorization value of "Bearer " followed by the
                // token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PlatformFormFactors>("/infra/sites/{site-id}/napp/deployment/platform/form-factors", localVarRequestOptions, this.Configuration);

            // The factory sees every response, success or not, and decides whether it becomes an
            // exception; when the factory is null this step is skipped and the response is
            // returned whatever its status.
            if (this.ExceptionFactory != null)
            {
                // The name passed is that of the plain method, not of the WithHttpInfo method, so
                // both entry points report the same operation name.
                Exception _exception = this.ExceptionFactory("GetAvailableFormFactors", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Reached only when the factory is unset or returned null for this response.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/napp/deployment/platform/versions
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.DeploymentVersions GetAvailableVersions(string siteId)
        {
            // Same shape as the other plain wrappers: only the DeploymentVersions body comes back,
            // and errors surface as exceptions from the call below.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DeploymentVersions> localVarResponse = GetAvailableVersionsWithHttpInfo(siteId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/napp/deployment/platform/versions
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DeploymentVersions> GetAvailableVersionsWithHttpInfo(string siteId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyCloudNativePlatformApi->GetAvailableVersions");

            // Each call builds a new RequestOptions, so headers, path values and credentials never
            // carry over from one request to the next.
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

            // The only variable in this route is site-id; the path has no query parameters.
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
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.DeploymentVersions>("/infra/sites/{site-id}/napp/deployment/platform/versions", localVarRequestOptions, this.Configuration);

            // Once the response has arrived, the factory decides whether it is returned or thrown;
            // an exception it returns is thrown here, and the caller never receives the
            // ApiResponse.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GetAvailableVersions", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/napp/deployment/platform/checks/status
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.DeploymentChecksStatusResult GetPlatformDeploymentChecksStatus(string siteId)
        {
            // Reads the status of the deployment checks, which RunDeploymentChecks starts through
            // a PUT to the sibling checks route.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DeploymentChecksStatusResult> localVarResponse = GetPlatformDeploymentChecksStatusWithHttpInfo(siteId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/napp/deployment/platform/checks/status
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DeploymentChecksStatusResult> GetPlatformDeploymentChecksStatusWithHttpInfo(string siteId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyCloudNativePlatformApi->GetPlatformDeploymentChecksStatus");

            // Built from empty, like the other GET requests, with no body and only headers and the
            // path value.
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

            // Path text comes from ParameterToString, so whatever string the caller passes,
            // including an empty one, becomes the site segment of
            // /infra/sites/{site-id}/napp/deployment/platform/checks/status.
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
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.DeploymentChecksStatusResult>("/infra/sites/{site-id}/napp/deployment/platform/checks/status", localVarRequestOptions, this.Configuration);

            // A non-success status reaches the caller as an exception only if the factory returns
            // one; with a null factory the caller must inspect the status code on the returned
            // ApiResponse.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GetPlatformDeploymentChecksStatus", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/napp/deployment/platform
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.PlatformDeploymentConfig GetPlatformDeploymentConfig(string siteId)
        {
            // Reads the resource at the same route that UpdatePlatformDeploymentConfig sends its
            // PATCH to, so a caller can fetch the config, change it and send it back.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PlatformDeploymentConfig> localVarResponse = GetPlatformDeploymentConfigWithHttpInfo(siteId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/napp/deployment/platform
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PlatformDeploymentConfig> GetPlatformDeploymentConfigWithHttpInfo(string siteId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyCloudNativePlatformApi->GetPlatformDeploymentConfig");

            // A fresh options object again; nothing from an earlier read or update is reused.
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

            // Unlike the other GET routes, this one ends at platform itself, and site-id is its
            // only variable part.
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
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PlatformDeploymentConfig>("/infra/sites/{site-id}/napp/deployment/platform", localVarRequestOptions, this.Configuration);

            // The factory is passed the response typed as PlatformDeploymentConfig, the same
            // object the plain wrapper takes Data from.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GetPlatformDeploymentConfig", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/napp/deployment/platform/status
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.DeploymentProgressStatus PlatformDeploymentProgress(string siteId)
        {
            // Returns only the DeploymentProgressStatus body, so callers who poll progress
            // repeatedly get no status codes unless they call the WithHttpInfo form.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DeploymentProgressStatus> localVarResponse = PlatformDeploymentProgressWithHttpInfo(siteId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/napp/deployment/platform/status
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DeploymentProgressStatus> PlatformDeploymentProgressWithHttpInfo(string siteId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyCloudNativePlatformApi->PlatformDeploymentProgress");

            // Request setup is the same as for the other GET methods; only the route and the
            // response type differ.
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

            // The site-id value fills the placeholder in
            // /infra/sites/{site-id}/napp/deployment/platform/status.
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
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.DeploymentProgressStatus>("/infra/sites/{site-id}/napp/deployment/platform/status", localVarRequestOptions, this.Configuration);

            // Errors here come from the client call above or from the factory; the argument check
            // before it throws only for a null siteId.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("PlatformDeploymentProgress", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/sites/{site-id}/napp/deployment/platform/checks
        /// </summary>
        public void RunDeploymentChecks(string siteId, EvteTo.Bindings.Nsx.Policy.Model.PlatformDeploymentChecksAction platformDeploymentChecksAction)
        {
            // The ApiResponse is discarded, so a normal return means only that no exception came
            // from argument checks, the client or the factory.
            RunDeploymentChecksWithHttpInfo(siteId, platformDeploymentChecksAction);
        }

        /// <summary>
        /// PUT /infra/sites/{site-id}/napp/deployment/platform/checks
        /// </summary>
        public ApiResponse<Object> RunDeploymentChecksWithHttpInfo(string siteId, EvteTo.Bindings.Nsx.Policy.Model.PlatformDeploymentChecksAction platformDeploymentChecksAction)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyCloudNativePlatformApi->RunDeploymentChecks");

            // verify the required parameter 'platformDeploymentChecksAction' is set
            if (platformDeploymentChecksAction == null)
                throw new ApiException(400, "Missing required parameter 'platformDeploymentChecksAction' when calling PolicyCloudNativePlatformApi->RunDeploymentChecks");

            // Both required arguments were checked above, so a null action throws an ApiException
            // with code 400 before any request is sent; the action's contents are not checked
            // here.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // This PUT carries a JSON body, so unlike the GET methods it offers a content type for
            // the Content-Type header.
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
            // The action object is placed in RequestOptions.Data as the request body; serializing
            // it is left to the client.
            localVarRequestOptions.Data = platformDeploymentChecksAction;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials are attached in the same order as in every other method, after the
                // body and path value are set.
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
            var localVarResponse = this.Client.Put<Object>("/infra/sites/{site-id}/napp/deployment/platform/checks", localVarRequestOptions, this.Configuration);

            // Object is the response type because the operation has no typed result model; the
            // factory still checks the response before it is returned.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("RunDeploymentChecks", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The returned ApiResponse lets callers read the status of the PUT even though its
            // Data is untyped.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/sites/{site-id}/napp/deployment/platform
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.PlatformDeploymentConfig UpdatePlatformDeploymentConfig(string siteId, EvteTo.Bindings.Nsx.Policy.Model.PlatformDeploymentConfig platformDeploymentConfig)
        {
            // Returns the config in the server's response body rather than the object passed in,
            // so callers should use the return value to see the stored state.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PlatformDeploymentConfig> localVarResponse = UpdatePlatformDeploymentConfigWithHttpInfo(siteId, platformDeploymentConfig);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PATCH /infra/sites/{site-id}/napp/deployment/platform
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PlatformDeploymentConfig> UpdatePlatformDeploymentConfigWithHttpInfo(string siteId, EvteTo.Bindings.Nsx.Policy.Model.PlatformDeploymentConfig platformDeploymentConfig)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyCloudNativePlatformApi->UpdatePlatformDeploymentConfig");

            // verify the required parameter 'platformDeploymentConfig' is set
            if (platformDeploymentConfig == null)
                throw new ApiException(400, "Missing required parameter 'platformDeploymentConfig' when calling PolicyCloudNativePlatformApi->UpdatePlatformDeploymentConfig");

            // Both siteId and the config have been checked for null above; a null config fails
            // with an ApiException with code 400 and no request is sent.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // As with the PUT, a JSON content type is offered because this PATCH carries a body.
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
            // The whole config object becomes the PATCH body; which fields the server applies is
            // decided by the server, not by this code.
            localVarRequestOptions.Data = platformDeploymentConfig;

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
            var localVarResponse = this.Client.Patch<EvteTo.Bindings.Nsx.Policy.Model.PlatformDeploymentConfig>("/infra/sites/{site-id}/napp/deployment/platform", localVarRequestOptions, this.Configuration);

            // Client.Patch has already sent the request by this point, so an exception thrown here
            // comes after the server has received the change.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("UpdatePlatformDeploymentConfig", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response holds the deserialized PlatformDeploymentConfig together with the
            // status and headers of the PATCH.
            return localVarResponse;
        }
    }
}
