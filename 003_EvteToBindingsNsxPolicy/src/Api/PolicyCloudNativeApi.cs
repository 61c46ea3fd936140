using System;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyCloudNativeApi : IDisposable, IPolicyCloudNativeApi, IPolicyCloudNativeApiSync, EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor, IPolicyCloudNativeApiAsync
    {
        /// <summary>
        /// Every constructor overwrites this with Configuration.DefaultExceptionFactory. A factory
        /// that returns null means no exception is raised, and the response goes back to the caller
        /// whatever its status code.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyCloudNativeApi"/> class
        /// using the global configuration's base path for the API endpoint.
        /// </summary>
        public PolicyCloudNativeApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyCloudNativeApi"/> class
        /// using the given base path for the API endpoint.
        /// </summary>
        /// <param name="basePath">The target service's base path in URL format.</param>
        /// <exception cref="ApiException"></exception>
        public PolicyCloudNativeApi(string basePath)
        {
            // Every request later reads credentials, the API key and the base path from this
            // merged object. The second argument carries nothing but BasePath, which is null when
            // this constructor is reached through the parameterless one.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Client.Configuration { BasePath = basePath }
            );
            // Built from the merged BasePath rather than from the raw argument, so a null basePath
            // leaves the address to whatever the merge produced.
            this.ApiClient = new ApiClient(this.Configuration.BasePath);
            // The same ApiClient serves as both Client and AsynchronousClient, so sync and async
            // calls share it, and one Dispose releases it for both.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyCloudNativeApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="configuration">The Configuration object.</param>
        /// <exception cref="ApiException"></exception>
        public PolicyCloudNativeApi(Client.Configuration configuration)
        {
            // Checked before the merge, so a null configuration fails here with
            // ArgumentNullException rather than being handed to MergeConfigurations.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Here the caller's configuration takes the place of the base-path-only object used by
            // the other constructors; the merged result, not the argument itself, is stored.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // The ApiClient gets its base path from the merged configuration, so BasePath set on
            // the argument applies only as far as the merge keeps it.
            this.ApiClient = new ApiClient(this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // The factory assigned here turns responses into exceptions; the null-returning field
            // default no longer applies.
            ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyCloudNativeApi"/> class
        /// using the global configuration's base path for the API endpoint.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        /// <exception cref="ApiException"></exception>
        public PolicyCloudNativeApi(HttpClient client, HttpClientHandler handler = null) : this(client, (string)null, handler)
        {
        }



        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyCloudNativeApi"/> class
        /// using a HttpClient, basePath instance, and optional HttpClientHandler.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="basePath">The target service's base path in URL format.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        /// <exception cref="ApiException"></exception>
        public PolicyCloudNativeApi(HttpClient client, string basePath, HttpClientHandler handler = null)
        {
            // Only client is required; basePath and handler may be null.
            if (client == null) throw new ArgumentNullException("client");

            // Same merge as in the basePath-only constructor: the caller's HttpClient does not
            // affect which credentials are used.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Client.Configuration { BasePath = basePath }
            );
            // The caller's HttpClient and optional handler are handed to ApiClient, and Dispose
            // later calls ApiClient.Dispose on that object.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;

            ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyCloudNativeApi"/> class
        /// using a HttpClient, Configuration object and client instance and optional HttpClientHandler.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="configuration">The Configuration object.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        /// <exception cref="ApiException"></exception>
        public PolicyCloudNativeApi(HttpClient client, Client.Configuration configuration, HttpClientHandler handler = null)
        {
            // Configuration is checked before client, so when both are null the exception names
            // configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The caller's configuration is merged with the global instance, as in the
            // configuration-only constructor.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // The caller's HttpClient is combined with the merged base path, not with the BasePath
            // of the raw argument.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyCloudNativeApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public PolicyCloudNativeApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration)
        {
            // Checked in the order client, asyncClient, configuration, so when several are null
            // the exception names the first of them.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // ApiClient is not assigned here and remains null. The two clients may be different
            // objects, so sync and async calls on this instance can go through different
            // transports.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Stored as given, without the merge with GlobalConfiguration.Instance that every
            // other constructor performs. Requests made through this instance read credentials and
            // the base path only from this object.
            this.Configuration = configuration;
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // ApiClient stays null when the instance is built from ISynchronousClient and
            // IAsynchronousClient, so the null-conditional call leaves those caller-supplied
            // clients undisposed. ApiClient has a public setter, so this disposes whatever object
            // is assigned at the time, including one also held in Client and AsynchronousClient.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Gets or sets the API client.
        /// </summary>
        /// <value>An instance of the ApiClient</value>
        public ApiClient ApiClient { get; set; }

        /// <summary>
        /// Gets the asynchronous client
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the synchronous client
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Configuration has a public setter, so after it is reassigned this path can differ
            // from the one the ApiClient was built with.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        /// <param name="name">The name of the api call</param>
        /// <param name="response">Api Response</param>
        /// <value>An instance of the ExceptionFactory</value>
        public EvteTo.Bindings.Nsx.Policy.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A delegate combined with += returns only its last target's result when invoked,
                // so the getter refuses any multicast value with InvalidOperationException. Each
                // request method reads this property after the HTTP call has completed, so a
                // multicast value makes every request throw once the response is already in.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is accepted. With a null factory every request method skips the check and
            // returns the response as received, including error status codes.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Retrieve Cloud Native Deployment Registry
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Identifier</param>
        /// <returns>DeploymentRegistry</returns>
        public DeploymentRegistry GetDeploymentRegistry(string siteId)
        {
            ApiResponse<DeploymentRegistry> localVarResponse = GetDeploymentRegistryWithHttpInfo(siteId);
            // Only Data is returned; the status code and headers are dropped. Callers that need
            // them use GetDeploymentRegistryWithHttpInfo.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieve Cloud Native Deployment Registry
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Identifier</param>
        /// <returns>ApiResponse of DeploymentRegistry</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DeploymentRegistry> GetDeploymentRegistryWithHttpInfo(string siteId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyCloudNativeApi->GetDeploymentRegistry");

            // A new RequestOptions for each call, so headers and parameters never carry over
            // between requests on a shared instance.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // A GET carries no body, so no content types are listed. The Content-Type header is
            // added only when the selection below yields a non-null value.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String _contentTypeSelected = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentTypeSelected != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentTypeSelected);

            // The response is deserialized into DeploymentRegistry, and JSON is the only type
            // offered in Accept.
            string[] _accepts = new string[] {
                    "application/json"
                };
            // to determine the Accept header
            String _acceptSelected = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_acceptSelected != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _acceptSelected);

            // The key must match the {site-id} placeholder in the request path exactly. Only null
            // is rejected above, so an empty siteId reaches ParameterToString unchanged.
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(siteId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are added when either field is non-empty, so a username alone
                // still produces a header. Example: Username "admin" with an empty Password
                // encodes the string "admin:".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key travels in a header literally named ApiKeyAuth, not in Authorization.
                // GetApiKeyWithPrefix is evaluated twice, once for the test and once for the
                // value, so both reads must give the same result.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Tests the same condition as the first Basic block and builds the same
                // Authorization value again from the same two fields.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token also goes under Authorization. With both credentials and
                // AccessToken set, Authorization is added for Basic and then for Bearer, and which
                // value reaches the server depends on how HeaderParameters treats a repeated key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DeploymentRegistry> localVarResponse = this.Client.Get<DeploymentRegistry>("/infra/sites/{site-id}/napp/deployment/registry", localVarRequestOptions, this.Configuration);
            // The getter runs here and again on the next line; each read throws
            // InvalidOperationException for a multicast factory. By this point the request has
            // already been sent and answered.
            if (ExceptionFactory != null)
            {
                // The operation name, not the method name, is passed. The async variant passes the
                // same string, so one factory handles both alike.
                Exception exception = ExceptionFactory("GetDeploymentRegistry", localVarResponse);
                // A null result means the factory let the response through; the response is
                // returned unchanged.
                if (exception != null) throw exception;
            }

            // Reached only when no factory is set or it returned null, so the caller may get a
            // response with an error status and must check it.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieve Cloud Native Deployment Registry
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DeploymentRegistry</returns>
        public async System.Threading.Tasks.Task<DeploymentRegistry> GetDeploymentRegistryAsync(string siteId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so a caller that blocks on this task from such a context is not waiting on
            // itself.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DeploymentRegistry> localVarResponse = await GetDeploymentRegistryWithHttpInfoAsync(siteId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieve Cloud Native Deployment Registry
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DeploymentRegistry)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DeploymentRegistry>> GetDeploymentRegistryWithHttpInfoAsync(string siteId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyCloudNativeApi->GetDeploymentRegistry");

            // In an async method the ApiException for a null siteId above is stored in the
            // returned task rather than thrown at the call site; it surfaces when the task is
            // awaited.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // As in the sync variant, no request body types are listed for this GET.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String _contentTypeSelected = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentTypeSelected != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentTypeSelected);

            string[] _accepts = new string[] {
                    "application/json"
                };
            // to determine the Accept header
            String _acceptSelected = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_acceptSelected != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _acceptSelected);

            // Same placeholder key as the sync variant; the path template below must keep
            // {site-id} for this to be substituted.
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(siteId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DeploymentRegistry> localVarResponse = await this.AsynchronousClient.GetAsync<DeploymentRegistry>("/infra/sites/{site-id}/napp/deployment/registry", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The cancellation token went only to GetAsync. Once the response is back, the factory
            // check runs without looking at the token.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetDeploymentRegistry", localVarResponse);
                if (exception != null) throw exception;
            }

            // The caller receives the response with its status code when no exception was
            // produced.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieve Cloud Native Kubeconfig Info
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Identifier</param>
        /// <returns>KubeconfigInfo</returns>
        public KubeconfigInfo GetKubeconfigInfo(string siteId)
        {
            // Returns Data alone; status and headers stay in the WithHttpInfo variant.
            ApiResponse<KubeconfigInfo> localVarResponse = GetKubeconfigInfoWithHttpInfo(siteId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieve Cloud Native Kubeconfig Info
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Identifier</param>
        /// <returns>ApiResponse of KubeconfigInfo</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<KubeconfigInfo> GetKubeconfigInfoWithHttpInfo(string siteId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyCloudNativeApi->GetKubeconfigInfo");

            // Fresh options per call, as in every request method of this class.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body for this GET, so no content types.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String _contentTypeSelected = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentTypeSelected != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentTypeSelected);

            string[] _accepts = new string[] {
                    "application/json"
                };
            // to determine the Accept header
            String _acceptSelected = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_acceptSelected != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _acceptSelected);

            // Fills {site-id} in .../deployment/kubeconfig, the same path that UploadKubeconfig
            // posts to. Only the HTTP method separates reading the info from uploading a file.
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(siteId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<KubeconfigInfo> localVarResponse = this.Client.Get<KubeconfigInfo>("/infra/sites/{site-id}/napp/deployment/kubeconfig", localVarRequestOptions, this.Configuration);
            // The factory receives "GetKubeconfigInfo" along with the response, after the request
            // has completed.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetKubeconfigInfo", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned as received when the factory lets it through.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieve Cloud Native Kubeconfig Info
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of KubeconfigInfo</returns>
        public async System.Threading.Tasks.Task<KubeconfigInfo> GetKubeconfigInfoAsync(string siteId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) as in the other async wrappers; only Data is handed back.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<KubeconfigInfo> localVarResponse = await GetKubeconfigInfoWithHttpInfoAsync(siteId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieve Cloud Native Kubeconfig Info
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (KubeconfigInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<KubeconfigInfo>> GetKubeconfigInfoWithHttpInfoAsync(string siteId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyCloudNativeApi->GetKubeconfigInfo");

            // A null siteId above ends up in the returned task, not thrown synchronously.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String _contentTypeSelected = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentTypeSelected != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentTypeSelected);

            string[] _accepts = new string[] {
                    "application/json"
                };
            // to determine the Accept header
            String _acceptSelected = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_acceptSelected != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _acceptSelected);

            // Same path parameter key as the sync variant.
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(siteId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<KubeconfigInfo> localVarResponse = await this.AsynchronousClient.GetAsync<KubeconfigInfo>("/infra/sites/{site-id}/napp/deployment/kubeconfig", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The token is not consulted here; a completed response is checked even if
            // cancellation was requested afterwards.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetKubeconfigInfo", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieve Cloud Native Kubernetes Tools
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Identifier</param>
        /// <returns>KubernetesToolsInfo</returns>
        public KubernetesToolsInfo GetKubernetesToolsInfo(string siteId)
        {
            // Only Data is returned; use GetKubernetesToolsInfoWithHttpInfo for status and
            // headers.
            ApiResponse<KubernetesToolsInfo> localVarResponse = GetKubernetesToolsInfoWithHttpInfo(siteId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieve Cloud Native Kubernetes Tools
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Identifier</param>
        /// <returns>ApiResponse of KubernetesToolsInfo</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<KubernetesToolsInfo> GetKubernetesToolsInfoWithHttpInfo(string siteId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyCloudNativeApi->GetKubernetesToolsInfo");

            // A new options object per call.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body for this GET, so no content types.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String _contentTypeSelected = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentTypeSelected != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentTypeSelected);

            string[] _accepts = new string[] {
                    "application/json"
                };
            // to determine the Accept header
            String _acceptSelected = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_acceptSelected != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _acceptSelected);

            // Fills {site-id} in .../deployment/kubernetes-tools, a path separate from the
            // tools/upload paths used by the upload methods.
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(siteId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<KubernetesToolsInfo> localVarResponse = this.Client.Get<KubernetesToolsInfo>("/infra/sites/{site-id}/napp/deployment/kubernetes-tools", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // "GetKubernetesToolsInfo" is the name the factory sees for both the sync and
                // async calls.
                Exception exception = ExceptionFactory("GetKubernetesToolsInfo", localVarResponse);
                if (exception != null) throw exception;
            }

            // Reached only when the factory returns null or is unset.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieve Cloud Native Kubernetes Tools
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of KubernetesToolsInfo</returns>
        public async System.Threading.Tasks.Task<KubernetesToolsInfo> GetKubernetesToolsInfoAsync(string siteId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false); only Data is handed back to the caller.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<KubernetesToolsInfo> localVarResponse = await GetKubernetesToolsInfoWithHttpInfoAsync(siteId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieve Cloud Native Kubernetes Tools
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (KubernetesToolsInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<KubernetesToolsInfo>> GetKubernetesToolsInfoWithHttpInfoAsync(string siteId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyCloudNativeApi->GetKubernetesToolsInfo");

            // Null-argument exceptions from the check above are carried in the task.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String _contentTypeSelected = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentTypeSelected != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentTypeSelected);

            string[] _accepts = new string[] {
                    "application/json"
                };
            // to determine the Accept header
            String _acceptSelected = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_acceptSelected != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _acceptSelected);

            // The key must match {site-id} in the kubernetes-tools path.
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(siteId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<KubernetesToolsInfo> localVarResponse = await this.AsynchronousClient.GetAsync<KubernetesToolsInfo>("/infra/sites/{site-id}/napp/deployment/kubernetes-tools", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Runs after GetAsync has completed; the cancellation token plays no part in this
            // check.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetKubernetesToolsInfo", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieve Cloud Native Storage Classes
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Identifier</param>
        /// <returns>StorageClasses</returns>
        public StorageClasses GetStorageClasses(string siteId)
        {
            // Returns Data alone.
            ApiResponse<StorageClasses> localVarResponse = GetStorageClassesWithHttpInfo(siteId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieve Cloud Native Storage Classes
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Identifier</param>
        /// <returns>ApiResponse of StorageClasses</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<StorageClasses> GetStorageClassesWithHttpInfo(string siteId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyCloudNativeApi->GetStorageClasses");

            // A new options object per call.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body for this GET, so no content types.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String _contentTypeSelected = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentTypeSelected != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentTypeSelected);

            string[] _accepts = new string[] {
                    "application/json"
                };
            // to determine the Accept header
            String _acceptSelected = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_acceptSelected != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _acceptSelected);

            // Fills {site-id} in .../deployment/storage-classes.
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(siteId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<StorageClasses> localVarResponse = this.Client.Get<StorageClasses>("/infra/sites/{site-id}/napp/deployment/storage-classes", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The factory receives "GetStorageClasses" and the completed response.
                Exception exception = ExceptionFactory("GetStorageClasses", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response is returned as received.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieve Cloud Native Storage Classes
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of StorageClasses</returns>
        public async System.Threading.Tasks.Task<StorageClasses> GetStorageClassesAsync(string siteId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false); only Data is handed back.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<StorageClasses> localVarResponse = await GetStorageClassesWithHttpInfoAsync(siteId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieve Cloud Native Storage Classes
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (StorageClasses)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<StorageClasses>> GetStorageClassesWithHttpInfoAsync(string siteId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyCloudNativeApi->GetStorageClasses");

            // Argument errors are stored in the returned task.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String _contentTypeSelected = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentTypeSelected != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentTypeSelected);

            string[] _accepts = new string[] {
                    "application/json"
                };
            // to determine the Accept header
            String _acceptSelected = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_acceptSelected != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _acceptSelected);

            // Same path parameter key as the sync variant.
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(siteId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<StorageClasses> localVarResponse = await this.AsynchronousClient.GetAsync<StorageClasses>("/infra/sites/{site-id}/napp/deployment/storage-classes", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Checked after GetAsync returns, without consulting the token.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetStorageClasses", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get upload status
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Identifier</param>
        /// <param name="bundleId">Bundle Identifier</param>
        /// <returns>UploadBundleStatus</returns>
        public UploadBundleStatus GetUploadBundleStatus(string siteId, string bundleId)
        {
            // Returns Data alone; the status code of the status request is dropped.
            ApiResponse<UploadBundleStatus> localVarResponse = GetUploadBundleStatusWithHttpInfo(siteId, bundleId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get upload status
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Identifier</param>
        /// <param name="bundleId">Bundle Identifier</param>
        /// <returns>ApiResponse of UploadBundleStatus</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<UploadBundleStatus> GetUploadBundleStatusWithHttpInfo(string siteId, string bundleId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyCloudNativeApi->GetUploadBundleStatus");
            // verify the required parameter 'bundleId' is set
            if (bundleId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'bundleId' when calling PolicyCloudNativeApi->GetUploadBundleStatus");

            // siteId is checked before bundleId, so when both are null the message names siteId.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body for this GET, so no content types.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String _contentTypeSelected = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentTypeSelected != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentTypeSelected);

            string[] _accepts = new string[] {
                    "application/json"
                };
            // to determine the Accept header
            String _acceptSelected = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_acceptSelected != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _acceptSelected);

            // The route has two placeholders and both must be filled; neither value is checked for
            // emptiness, only for null.
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            // The key must match {bundle-id} in .../tools/upload/status/{bundle-id}.
            localVarRequestOptions.PathParameters.Add("bundle-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(bundleId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<UploadBundleStatus> localVarResponse = this.Client.Get<UploadBundleStatus>("/infra/sites/{site-id}/napp/deployment/tools/upload/status/{bundle-id}", localVarRequestOptions, this.Configuration);
            // The factory receives "GetUploadBundleStatus" once the status request has completed.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetUploadBundleStatus", localVarResponse);
                if (exception != null) throw exception;
            }

            // The caller receives the status response unchanged when no exception was produced.
            return localVarResponse;
        }

        /// <summary>
        /// Get upload status
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Identifier</param>
        /// <param name="bundleId">Bundle Identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of UploadBundleStatus</returns>
        public async System.Threading.Tasks.Task<UploadBundleStatus> GetUploadBundleStatusAsync(string siteId, string bundleId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false); only Data is handed back.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<UploadBundleStatus> localVarResponse = await GetUploadBundleStatusWithHttpInfoAsync(siteId, bundleId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get upload status
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Identifier</param>
        /// <param name="bundleId">Bundle Identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (UploadBundleStatus)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<UploadBundleStatus>> GetUploadBundleStatusWithHttpInfoAsync(string siteId, string bundleId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyCloudNativeApi->GetUploadBundleStatus");
            // verify the required parameter 'bundleId' is set
            if (bundleId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'bundleId' when calling PolicyCloudNativeApi->GetUploadBundleStatus");

            // Either null argument above is reported through the returned task, siteId first.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String _contentTypeSelected = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentTypeSelected != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentTypeSelected);

            string[] _accepts = new string[] {
                    "application/json"
                };
            // to determine the Accept header
            String _acceptSelected = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_acceptSelected != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _acceptSelected);

            // Both placeholder keys are added, as in the sync variant.
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            // bundleId is passed to ParameterToString unchanged.
            localVarRequestOptions.PathParameters.Add("bundle-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(bundleId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<UploadBundleStatus> localVarResponse = await this.AsynchronousClient.GetAsync<UploadBundleStatus>("/infra/sites/{site-id}/napp/deployment/tools/upload/status/{bundle-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The token is not consulted after the response arrives.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetUploadBundleStatus", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Reset Cloud Native Deployment Registry
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Identifier</param>
        /// <returns>DeploymentRegistry</returns>
        public DeploymentRegistry ResetDeploymentRegistry(string siteId)
        {
            // Returns the DeploymentRegistry from the reset response; status and headers are
            // dropped.
            ApiResponse<DeploymentRegistry> localVarResponse = ResetDeploymentRegistryWithHttpInfo(siteId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Reset Cloud Native Deployment Registry
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Identifier</param>
        /// <returns>ApiResponse of DeploymentRegistry</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DeploymentRegistry> ResetDeploymentRegistryWithHttpInfo(string siteId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyCloudNativeApi->ResetDeploymentRegistry");

            // A new options object per call.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // This PUT sends no body, so no content types are listed even though the method is
            // PUT.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String _contentTypeSelected = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentTypeSelected != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentTypeSelected);

            string[] _accepts = new string[] {
                    "application/json"
                };
            // to determine the Accept header
            String _acceptSelected = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_acceptSelected != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _acceptSelected);

            // Fills {site-id} in .../deployment/registry/reset, a different path from the one
            // UpdateDeploymentRegistry writes to.
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(siteId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Same auth headers as the reads; the reset needs nothing beyond them.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DeploymentRegistry> localVarResponse = this.Client.Put<DeploymentRegistry>("/infra/sites/{site-id}/napp/deployment/registry/reset", localVarRequestOptions, this.Configuration);
            // The factory receives "ResetDeploymentRegistry" after the PUT has completed, so any
            // server-side reset has already been requested.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ResetDeploymentRegistry", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned as received when the factory lets it through.
            return localVarResponse;
        }

        /// <summary>
        /// Reset Cloud Native Deployment Registry
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DeploymentRegistry</returns>
        public async System.Threading.Tasks.Task<DeploymentRegistry> ResetDeploymentRegistryAsync(string siteId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false); only Data is handed back.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DeploymentRegistry> localVarResponse = await ResetDeploymentRegistryWithHttpInfoAsync(siteId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Reset Cloud Native Deployment Registry
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DeploymentRegistry)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DeploymentRegistry>> ResetDeploymentRegistryWithHttpInfoAsync(string siteId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyCloudNativeApi->ResetDeploymentRegistry");

            // A null siteId is reported through the task.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body for this PUT, as in the sync variant.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String _contentTypeSelected = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentTypeSelected != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentTypeSelected);

            string[] _accepts = new string[] {
                    "application/json"
                };
            // to determine the Accept header
            String _acceptSelected = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_acceptSelected != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _acceptSelected);

            // Same path parameter key as the sync variant.
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(siteId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DeploymentRegistry> localVarResponse = await this.AsynchronousClient.PutAsync<DeploymentRegistry>("/infra/sites/{site-id}/napp/deployment/registry/reset", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Checked after PutAsync returns, without consulting the token.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ResetDeploymentRegistry", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update Cloud Native Deployment Registry
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Identifier</param>
        /// <param name="deploymentRegistry">Deployment registry to store</param>
        /// <returns>DeploymentRegistry</returns>
        public DeploymentRegistry UpdateDeploymentRegistry(string siteId, DeploymentRegistry deploymentRegistry)
        {
            // Returns the DeploymentRegistry from the PUT response; use the WithHttpInfo variant
            // for status and headers.
            ApiResponse<DeploymentRegistry> localVarResponse = UpdateDeploymentRegistryWithHttpInfo(siteId, deploymentRegistry);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update Cloud Native Deployment Registry
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Identifier</param>
        /// <param name="deploymentRegistry">Deployment registry to store</param>
        /// <returns>ApiResponse of DeploymentRegistry</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DeploymentRegistry> UpdateDeploymentRegistryWithHttpInfo(string siteId, DeploymentRegistry deploymentRegistry)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyCloudNativeApi->UpdateDeploymentRegistry");
            // verify the required parameter 'deploymentRegistry' is set
            if (deploymentRegistry == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'deploymentRegistry' when calling PolicyCloudNativeApi->UpdateDeploymentRegistry");

            // Both siteId and deploymentRegistry were checked for null above, siteId first.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // This PUT carries a JSON body, so JSON is listed as its content type.
            string[] _contentTypes = new string[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String _contentTypeSelected = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentTypeSelected != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentTypeSelected);

            string[] _accepts = new string[] {
                    "application/json"
                };
            // to determine the Accept header
            String _acceptSelected = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_acceptSelected != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _acceptSelected);

            // Fills {site-id} in .../deployment/registry, the same path GetDeploymentRegistry
            // reads.
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            // The object becomes the request body; Data is never null here because of the check
            // above.
            localVarRequestOptions.Data = deploymentRegistry;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DeploymentRegistry> localVarResponse = this.Client.Put<DeploymentRegistry>("/infra/sites/{site-id}/napp/deployment/registry", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The factory receives "UpdateDeploymentRegistry" once the PUT has completed.
                Exception exception = ExceptionFactory("UpdateDeploymentRegistry", localVarResponse);
                if (exception != null) throw exception;
            }

            // The caller gets the response even for an error status when the factory returns null.
            return localVarResponse;
        }

        /// <summary>
        /// Update Cloud Native Deployment Registry
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Identifier</param>
        /// <param name="deploymentRegistry">Deployment registry to store</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DeploymentRegistry</returns>
        public async System.Threading.Tasks.Task<DeploymentRegistry> UpdateDeploymentRegistryAsync(string siteId, DeploymentRegistry deploymentRegistry, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false); only Data is handed back.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DeploymentRegistry> localVarResponse = await UpdateDeploymentRegistryWithHttpInfoAsync(siteId, deploymentRegistry, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update Cloud Native Deployment Registry
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Identifier</param>
        /// <param name="deploymentRegistry">Deployment registry to store</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DeploymentRegistry)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DeploymentRegistry>> UpdateDeploymentRegistryWithHttpInfoAsync(string siteId, DeploymentRegistry deploymentRegistry, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyCloudNativeApi->UpdateDeploymentRegistry");
            // verify the required parameter 'deploymentRegistry' is set
            if (deploymentRegistry == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'deploymentRegistry' when calling PolicyCloudNativeApi->UpdateDeploymentRegistry");

            // Null arguments are reported through the returned task, siteId before
            // deploymentRegistry.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON body, as in the sync variant.
            string[] _contentTypes = new string[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String _contentTypeSelected = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentTypeSelected != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentTypeSelected);

            string[] _accepts = new string[] {
                    "application/json"
                };
            // to determine the Accept header
            String _acceptSelected = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_acceptSelected != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _acceptSelected);

            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            // Same body object as the sync variant.
            localVarRequestOptions.Data = deploymentRegistry;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DeploymentRegistry> localVarResponse = await this.AsynchronousClient.PutAsync<DeploymentRegistry>("/infra/sites/{site-id}/napp/deployment/registry", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Checked after PutAsync returns, without consulting the token.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateDeploymentRegistry", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Upload cloud native container Tools helm charts
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Identifier</param>
        /// <param name="file">The file to be uploaded</param>
        /// <returns>UploadBundleId</returns>
        public UploadBundleId UploadContainerTools(string siteId, EvteTo.Bindings.Nsx.Policy.Client.FileParameter file)
        {
            // Returns the UploadBundleId; GetUploadBundleStatus takes a bundle identifier to poll
            // an upload.
            ApiResponse<UploadBundleId> localVarResponse = UploadContainerToolsWithHttpInfo(siteId, file);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Upload cloud native container Tools helm charts
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Identifier</param>
        /// <param name="file">The file to be uploaded</param>
        /// <returns>ApiResponse of UploadBundleId</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<UploadBundleId> UploadContainerToolsWithHttpInfo(string siteId, EvteTo.Bindings.Nsx.Policy.Client.FileParameter file)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyCloudNativeApi->UploadContainerTools");
            // verify the required parameter 'file' is set
            if (file == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'file' when calling PolicyCloudNativeApi->UploadContainerTools");

            // siteId and file were checked for null above, siteId first.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The file is sent as a multipart form, so this is the only content type offered.
            string[] _contentTypes = new string[] {
                "multipart/form-data"
            };

            // to determine the Content-Type header
            String _contentTypeSelected = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentTypeSelected != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentTypeSelected);

            string[] _accepts = new string[] {
                    "application/json"
                };
            // to determine the Accept header
            String _acceptSelected = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_acceptSelected != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _acceptSelected);

            // Fills {site-id} in .../deployment/tools/upload.
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            // The key "file" is the form field name the file is sent under.
            localVarRequestOptions.FileParameters.Add("file", file);

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<UploadBundleId> localVarResponse = this.Client.Post<UploadBundleId>("/infra/sites/{site-id}/napp/deployment/tools/upload", localVarRequestOptions, this.Configuration);
            // The factory receives "UploadContainerTools" after the whole upload has been sent and
            // answered.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UploadContainerTools", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned as received when the factory lets it through.
            return localVarResponse;
        }

        /// <summary>
        /// Upload cloud native container Tools helm charts
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Identifier</param>
        /// <param name="file">The file to be uploaded</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of UploadBundleId</returns>
        public async System.Threading.Tasks.Task<UploadBundleId> UploadContainerToolsAsync(string siteId, EvteTo.Bindings.Nsx.Policy.Client.FileParameter file, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false); only Data is handed back.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<UploadBundleId> localVarResponse = await UploadContainerToolsWithHttpInfoAsync(siteId, file, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Upload cloud native container Tools helm charts
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Identifier</param>
        /// <param name="file">The file to be uploaded</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (UploadBundleId)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<UploadBundleId>> UploadContainerToolsWithHttpInfoAsync(string siteId, EvteTo.Bindings.Nsx.Policy.Client.FileParameter file, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyCloudNativeApi->UploadContainerTools");
            // verify the required parameter 'file' is set
            if (file == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'file' when calling PolicyCloudNativeApi->UploadContainerTools");

            // Null arguments are reported through the returned task.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Multipart form, as in the sync variant.
            string[] _contentTypes = new string[] {
                "multipart/form-data"
            };

            // to determine the Content-Type header
            String _contentTypeSelected = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentTypeSelected != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentTypeSelected);

            string[] _accepts = new string[] {
                    "application/json"
                };
            // to determine the Accept header
            String _acceptSelected = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_acceptSelected != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _acceptSelected);

            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            // Same form field name "file" as the sync variant.
            localVarRequestOptions.FileParameters.Add("file", file);

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<UploadBundleId> localVarResponse = await this.AsynchronousClient.PostAsync<UploadBundleId>("/infra/sites/{site-id}/napp/deployment/tools/upload", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Checked after PostAsync returns, without consulting the token.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UploadContainerTools", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Upload cloud native container Tool charts from remote server
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Identifier</param>
        /// <param name="uploadBundleRemoteServer">Container tool bundle remote server details</param>
        /// <returns>UploadBundleId</returns>
        public UploadBundleId UploadContainerToolsFromRemoteServer(string siteId, UploadBundleRemoteServer uploadBundleRemoteServer)
        {
            // Returns an UploadBundleId, the same type as the direct upload, so both kinds of
            // upload give the caller an identifier of the same kind.
            ApiResponse<UploadBundleId> localVarResponse = UploadContainerToolsFromRemoteServerWithHttpInfo(siteId, uploadBundleRemoteServer);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Upload cloud native container Tool charts from remote server
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Identifier</param>
        /// <param name="uploadBundleRemoteServer">Container tool bundle remote server details</param>
        /// <returns>ApiResponse of UploadBundleId</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<UploadBundleId> UploadContainerToolsFromRemoteServerWithHttpInfo(string siteId, UploadBundleRemoteServer uploadBundleRemoteServer)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyCloudNativeApi->UploadContainerToolsFromRemoteServer");
            // verify the required parameter 'uploadBundleRemoteServer' is set
            if (uploadBundleRemoteServer == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'uploadBundleRemoteServer' when calling PolicyCloudNativeApi->UploadContainerToolsFromRemoteServer");

            // siteId and uploadBundleRemoteServer were checked for null above, siteId first.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Only server details travel in the body, as JSON; no file is attached.
            string[] _contentTypes = new string[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String _contentTypeSelected = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentTypeSelected != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentTypeSelected);

            string[] _accepts = new string[] {
                    "application/json"
                };
            // to determine the Accept header
            String _acceptSelected = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_acceptSelected != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _acceptSelected);

            // Fills {site-id} in .../deployment/tools/upload_from_remote_server.
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            // The remote server details become the JSON request body.
            localVarRequestOptions.Data = uploadBundleRemoteServer;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<UploadBundleId> localVarResponse = this.Client.Post<UploadBundleId>("/infra/sites/{site-id}/napp/deployment/tools/upload_from_remote_server", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The factory receives "UploadContainerToolsFromRemoteServer" once the POST has
                // completed.
                Exception exception = ExceptionFactory("UploadContainerToolsFromRemoteServer", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned as received when the factory lets it through.
            return localVarResponse;
        }

        /// <summary>
        /// Upload cloud native container Tool charts from remote server
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Identifier</param>
        /// <param name="uploadBundleRemoteServer">Container tool bundle remote server details</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of UploadBundleId</returns>
        public async System.Threading.Tasks.Task<UploadBundleId> UploadContainerToolsFromRemoteServerAsync(string siteId, UploadBundleRemoteServer uploadBundleRemoteServer, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false); only Data is handed back.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<UploadBundleId> localVarResponse = await UploadContainerToolsFromRemoteServerWithHttpInfoAsync(siteId, uploadBundleRemoteServer, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Upload cloud native container Tool charts from remote server
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Identifier</param>
        /// <param name="uploadBundleRemoteServer">Container tool bundle remote server details</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (UploadBundleId)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<UploadBundleId>> UploadContainerToolsFromRemoteServerWithHttpInfoAsync(string siteId, UploadBundleRemoteServer uploadBundleRemoteServer, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyCloudNativeApi->UploadContainerToolsFromRemoteServer");
            // verify the required parameter 'uploadBundleRemoteServer' is set
            if (uploadBundleRemoteServer == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'uploadBundleRemoteServer' when calling PolicyCloudNativeApi->UploadContainerToolsFromRemoteServer");

            // Null arguments are reported through the returned task.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON body, as in the sync variant.
            string[] _contentTypes = new string[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String _contentTypeSelected = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentTypeSelected != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentTypeSelected);

            string[] _accepts = new string[] {
                    "application/json"
                };
            // to determine the Accept header
            String _acceptSelected = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_acceptSelected != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _acceptSelected);

            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            // Same body object as the sync variant.
            localVarRequestOptions.Data = uploadBundleRemoteServer;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<UploadBundleId> localVarResponse = await this.AsynchronousClient.PostAsync<UploadBundleId>("/infra/sites/{site-id}/napp/deployment/tools/upload_from_remote_server", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Checked after PostAsync returns, without consulting the token.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UploadContainerToolsFromRemoteServer", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Upload Cloud Native Kubeconfig
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Identifier</param>
        /// <param name="file">The file to be uploaded</param>
        /// <returns>UploadBundleId</returns>
        public UploadBundleId UploadKubeconfig(string siteId, EvteTo.Bindings.Nsx.Policy.Client.FileParameter file)
        {
            // A kubeconfig upload also returns an UploadBundleId.
            ApiResponse<UploadBundleId> localVarResponse = UploadKubeconfigWithHttpInfo(siteId, file);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Upload Cloud Native Kubeconfig
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Identifier</param>
        /// <param name="file">The file to be uploaded</param>
        /// <returns>ApiResponse of UploadBundleId</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<UploadBundleId> UploadKubeconfigWithHttpInfo(string siteId, EvteTo.Bindings.Nsx.Policy.Client.FileParameter file)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyCloudNativeApi->UploadKubeconfig");
            // verify the required parameter 'file' is set
            if (file == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'file' when calling PolicyCloudNativeApi->UploadKubeconfig");

            // siteId and file were checked for null above, siteId first.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Multipart form, so the file can be sent as a form part.
            string[] _contentTypes = new string[] {
                "multipart/form-data"
            };

            // to determine the Content-Type header
            String _contentTypeSelected = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentTypeSelected != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentTypeSelected);

            string[] _accepts = new string[] {
                    "application/json"
                };
            // to determine the Accept header
            String _acceptSelected = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_acceptSelected != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _acceptSelected);

            // The {site-id} path is the same one GetKubeconfigInfo reads with GET; this call posts
            // to it.
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            // Sent under the form field "file", as for the tools upload.
            localVarRequestOptions.FileParameters.Add("file", file);

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<UploadBundleId> localVarResponse = this.Client.Post<UploadBundleId>("/infra/sites/{site-id}/napp/deployment/kubeconfig", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The factory receives "UploadKubeconfig" after the upload has completed.
                Exception exception = ExceptionFactory("UploadKubeconfig", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned as received when the factory lets it through.
            return localVarResponse;
        }

        /// <summary>
        /// Upload Cloud Native Kubeconfig
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Identifier</param>
        /// <param name="file">The file to be uploaded</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of UploadBundleId</returns>
        public async System.Threading.Tasks.Task<UploadBundleId> UploadKubeconfigAsync(string siteId, EvteTo.Bindings.Nsx.Policy.Client.FileParameter file, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false); only Data is handed back.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<UploadBundleId> localVarResponse = await UploadKubeconfigWithHttpInfoAsync(siteId, file, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Upload Cloud Native Kubeconfig
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Identifier</param>
        /// <param name="file">The file to be uploaded</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (UploadBundleId)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<UploadBundleId>> UploadKubeconfigWithHttpInfoAsync(string siteId, EvteTo.Bindings.Nsx.Policy.Client.FileParameter file, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyCloudNativeApi->UploadKubeconfig");
            // verify the required parameter 'file' is set
            if (file == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'file' when calling PolicyCloudNativeApi->UploadKubeconfig");

            // Null arguments are reported through the returned task.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Multipart form, as in the sync variant.
            string[] _contentTypes = new string[] {
                "multipart/form-data"
            };

            // to determine the Content-Type header
            String _contentTypeSelected = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentTypeSelected != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentTypeSelected);

            string[] _accepts = new string[] {
                    "application/json"
                };
            // to determine the Accept header
            String _acceptSelected = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_acceptSelected != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _acceptSelected);

            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            // Same form field name "file" as the sync variant.
            localVarRequestOptions.FileParameters.Add("file", file);

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<UploadBundleId> localVarResponse = await this.AsynchronousClient.PostAsync<UploadBundleId>("/infra/sites/{site-id}/napp/deployment/kubeconfig", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Checked after PostAsync returns, without consulting the token.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UploadKubeconfig", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

    }
}
