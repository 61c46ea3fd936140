using System;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyFirewallIpReputationApi : IDisposable, IPolicyFirewallIpReputationApi, IPolicyFirewallIpReputationApiSync, EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor, IPolicyFirewallIpReputationApiAsync
    {
        /// <summary>
        /// Until a constructor runs, this factory returns null for every response, so it never
        /// raises an exception. Every constructor replaces it with
        /// Configuration.DefaultExceptionFactory.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyFirewallIpReputationApi"/> class
        /// using Configuration.Default
        /// </summary>
        public PolicyFirewallIpReputationApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyFirewallIpReputationApi"/> class
        /// using the given base path.
        /// </summary>
        public PolicyFirewallIpReputationApi(String basePath)
        {
            // The given base path travels in a fresh Configuration merged with
            // GlobalConfiguration.Instance. ApiClient is built from the merged BasePath, so it and
            // Configuration agree on the target.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                new EvteTo.Bindings.Nsx.Policy.Client.Configuration { BasePath = basePath }
            );
            // One ApiClient serves both the synchronous and asynchronous paths, and it is the
            // object Dispose releases.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyFirewallIpReputationApi"/> class
        /// </summary>
        public PolicyFirewallIpReputationApi(EvteTo.Bindings.Nsx.Policy.Client.Configuration configuration)
        {
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyFirewallIpReputationApi"/> class
        /// using an HttpClient instance.
        /// </summary>
        /// <param name="client">The HttpClient used for API access.</param>
        /// <param name="handler">The optional handler of the HttpClient.</param>
        public PolicyFirewallIpReputationApi(HttpClient client, HttpClientHandler handler = null) : this(client, (string)null, handler)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyFirewallIpReputationApi"/> class
        /// using a base path and an HttpClient instance.
        /// </summary>
        /// <param name="client">The HttpClient used for API access.</param>
        /// <param name="basePath">The base path.</param>
        /// <param name="handler">The optional handler of the HttpClient.</param>
        public PolicyFirewallIpReputationApi(HttpClient client, String basePath, HttpClientHandler handler = null)
        {
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                new EvteTo.Bindings.Nsx.Policy.Client.Configuration { BasePath = basePath }
            );

            // The caller's HttpClient and optional handler are handed to ApiClient together with
            // the merged base path.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyFirewallIpReputationApi"/> class
        /// using a Configuration object and an HttpClient instance.
        /// </summary>
        /// <param name="client">The HttpClient used for API access.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="handler">The optional handler of the HttpClient.</param>
        public PolicyFirewallIpReputationApi(HttpClient client, EvteTo.Bindings.Nsx.Policy.Client.Configuration configuration, HttpClientHandler handler = null)
        {
            // The configuration is validated before the client, so when both are null the
            // exception names the configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                configuration
            );
			
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(client, this.Configuration.BasePath, handler);

            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyFirewallIpReputationApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public PolicyFirewallIpReputationApi(EvteTo.Bindings.Nsx.Policy.Client.ISynchronousClient client, EvteTo.Bindings.Nsx.Policy.Client.IAsynchronousClient asyncClient, EvteTo.Bindings.Nsx.Policy.Client.IReadableConfiguration configuration)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The clients and configuration are used exactly as given, with no merge with
            // GlobalConfiguration.Instance. ApiClient stays null, so Dispose leaves these clients
            // to the caller.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
			// ApiClient is null after the constructor taking ISynchronousClient and
			// IAsynchronousClient, hence the null-conditional call. After the other constructors,
			// Client and AsynchronousClient refer to this same object, so both stop working once
			// it is disposed.
			this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiClient ApiClient { get; set; }

        /// <summary>
        /// The client for accessing this underlying API asynchronously.
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// The client for accessing this underlying API synchronously.
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This is read from Configuration rather than from the client. After the interface
            // constructor it reflects the given configuration, not whatever the clients target.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public EvteTo.Bindings.Nsx.Policy.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A multicast delegate returns only the last handler's result, so exceptions from
                // earlier handlers would be lost. Reading the property with more than one handler
                // attached throws instead of silently dropping them.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is accepted here and turns off the response check in every call.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Get NSX-managed / custom IP reputaion feeds Retrieves the feeds available for firewall IP reputation
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>PolicyFirewallIpReputationConfig</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallIpReputationConfig GetPolicyFirewallIpReputationConfig()
        {
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallIpReputationConfig> localVarResponse = GetPolicyFirewallIpReputationConfigWithHttpInfo();
            // Only the payload is returned, and the status code and headers are dropped. The
            // exception factory has already run inside the call.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get NSX-managed / custom IP reputaion feeds Retrieves the feeds available for firewall IP reputation
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of PolicyFirewallIpReputationConfig</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallIpReputationConfig > GetPolicyFirewallIpReputationConfigWithHttpInfo()
        {

            // The options are built fresh per call, so headers and query values never carry over
            // between requests or between concurrent calls.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
            };

            // to determine the Media-Type header
            String[] _mediaTypes = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String _contentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(
                _contentTypes
            );
            // This GET sends no body and lists no content types. A Content-Type header is added
            // only when the selection returns a value.
            if (_contentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_mediaTypes);
            // This asks for JSON, the only media type declared for this endpoint.
            if (_accept != null) localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The header is sent when either part is non-empty. A null part concatenates as
                // empty, so username "admin" with a null password encodes "admin:".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                // The header name is "ApiKeyAuth" itself. Its value is the key with whatever
                // prefix the configuration attaches.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
                // With both credentials configured, the bearer value is added under the same
                // "Authorization" name after the Basic value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallIpReputationConfig> localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallIpReputationConfig>("/infra/firewall-ip-reputation-feed", localVarRequestOptions, this.Configuration);
            // Setting ExceptionFactory to null skips this check and returns the response
            // unexamined. The getter itself throws InvalidOperationException when a multicast
            // delegate is assigned.
            if (ExceptionFactory != null)
            {
                // The operation name lets the factory say which call failed. A null result means
                // the response is accepted.
                Exception exception = ExceptionFactory("GetPolicyFirewallIpReputationConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned so callers can inspect the status code and headers
            // alongside Data.
            return localVarResponse;
        }

        /// <summary>
        /// Get NSX-managed / custom IP reputaion feeds Retrieves the feeds available for firewall IP reputation
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyFirewallIpReputationConfig</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallIpReputationConfig> GetPolicyFirewallIpReputationConfigAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. A caller that blocks on this task from a thread with such a context then
            // does not deadlock.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallIpReputationConfig> localVarResponse = await GetPolicyFirewallIpReputationConfigWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get NSX-managed / custom IP reputaion feeds Retrieves the feeds available for firewall IP reputation
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyFirewallIpReputationConfig)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallIpReputationConfig>> GetPolicyFirewallIpReputationConfigWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {

            // This mirrors the synchronous GET header by header, so the two must change together.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
            };

            // to determine the Media-Type header
            String[] _mediaTypes = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String _contentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(
                _contentTypes
            );
            if (_contentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_mediaTypes);
            if (_accept != null) localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallIpReputationConfig>("/infra/firewall-ip-reputation-feed", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This runs only after the awaited call completes, and the same factory rules apply as
            // on the synchronous path.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetPolicyFirewallIpReputationConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Add or reset NSX-managed / custom IP reputaion feeds This operation is used to initialize and reset platform-managed and custom IP reputation feeds using reset action.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operation">Enum: reset By default, nsx-ti-service-insertion-1.0.0 and nsx-ti-service-insertion-2.0.0 service instances are configured in NSX. These service instances are used to create the feed paths on your NSX appliance for updating feed data.</param>
        /// <returns>PolicyFirewallIpReputationConfig</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallIpReputationConfig PostPolicyFirewallIpReputationConfig(string operation)
        {
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallIpReputationConfig> localVarResponse = PostPolicyFirewallIpReputationConfigWithHttpInfo(operation);
            // Only Data is returned, as with the GET.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Add or reset NSX-managed / custom IP reputaion feeds This operation is used to initialize and reset platform-managed and custom IP reputation feeds using reset action.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operation">Enum: reset By default, nsx-ti-service-insertion-1.0.0 and nsx-ti-service-insertion-2.0.0 service instances are configured in NSX. These service instances are used to create the feed paths on your NSX appliance for updating feed data.</param>
        /// <returns>ApiResponse of PolicyFirewallIpReputationConfig</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallIpReputationConfig > PostPolicyFirewallIpReputationConfigWithHttpInfo(string operation)
        {
            // verify the required parameter 'operation' is set
            if (operation == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'operation' when calling PolicyFirewallIpReputationApi->PostPolicyFirewallIpReputationConfig");

            // Only null is rejected above, with an ApiException carrying 400 before any request is
            // made. Any other string, including values other than the documented "reset", is sent
            // as is.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
            };

            // to determine the Media-Type header
            String[] _mediaTypes = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String _contentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(
                _contentTypes
            );
            if (_contentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_mediaTypes);
            if (_accept != null) localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The operation travels as a query value, as in operation=reset, and the POST carries
            // no body.
            localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "operation", operation));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallIpReputationConfig> localVarResponse = this.Client.Post<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallIpReputationConfig>("/infra/firewall-ip-reputation-feed", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The factory receives the POST's own operation name, which differs from the
                // GET's.
                Exception exception = ExceptionFactory("PostPolicyFirewallIpReputationConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Add or reset NSX-managed / custom IP reputaion feeds This operation is used to initialize and reset platform-managed and custom IP reputation feeds using reset action.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operation">Enum: reset By default, nsx-ti-service-insertion-1.0.0 and nsx-ti-service-insertion-2.0.0 service instances are configured in NSX. These service instances are used to create the feed paths on your NSX appliance for updating feed data.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyFirewallIpReputationConfig</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallIpReputationConfig> PostPolicyFirewallIpReputationConfigAsync(string operation, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The ConfigureAwait(false) reasoning is the same as for the asynchronous GET.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallIpReputationConfig> localVarResponse = await PostPolicyFirewallIpReputationConfigWithHttpInfoAsync(operation, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Add or reset NSX-managed / custom IP reputaion feeds This operation is used to initialize and reset platform-managed and custom IP reputation feeds using reset action.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operation">Enum: reset By default, nsx-ti-service-insertion-1.0.0 and nsx-ti-service-insertion-2.0.0 service instances are configured in NSX. These service instances are used to create the feed paths on your NSX appliance for updating feed data.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyFirewallIpReputationConfig)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallIpReputationConfig>> PostPolicyFirewallIpReputationConfigWithHttpInfoAsync(string operation, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'operation' is set
            if (operation == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'operation' when calling PolicyFirewallIpReputationApi->PostPolicyFirewallIpReputationConfig");

            // This mirrors the synchronous POST, including the null check on operation that
            // precedes it.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
            };

            // to determine the Media-Type header
            String[] _mediaTypes = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String _contentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(
                _contentTypes
            );
            if (_contentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_mediaTypes);
            if (_accept != null) localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The endpoint path is shared with the GET, so only the HTTP method and this query
            // value distinguish a reset from a read.
            localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "operation", operation));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallIpReputationConfig>("/infra/firewall-ip-reputation-feed", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostPolicyFirewallIpReputationConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

    }
}
