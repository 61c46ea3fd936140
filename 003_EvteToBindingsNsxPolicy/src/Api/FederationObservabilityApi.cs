using System;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using Newtonsoft.Json;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class FederationObservabilityApi : IDisposable, IFederationObservabilityApi
    {
        /// <summary>
        /// This initial factory never produces an exception; every constructor replaces it with the
        /// default factory.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="FederationObservabilityApi"/> class
        /// using Configuration.Default
        /// </summary>
        public FederationObservabilityApi() : this((string)null)
        {
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="FederationObservabilityApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <param name="basePath">The base path</param>
        public FederationObservabilityApi(String basePath)
        {
            // Per-instance settings are merged with the global instance rather than used alone;
            // basePath may be null when called from the parameterless constructor.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                new EvteTo.Bindings.Nsx.Policy.Client.Configuration { BasePath = basePath }
            );
            // The client gets the merged base path, not the raw argument, which may be null here.
            this.ApiClient =  new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(this.Configuration.BasePath);
            // One ApiClient serves both the synchronous and asynchronous paths, and this instance
            // owns it, so Dispose releases it.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="FederationObservabilityApi"/> class using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public FederationObservabilityApi(EvteTo.Bindings.Nsx.Policy.Client.Configuration configuration)
        {
            if (configuration == null)
                throw new ArgumentNullException("configuration");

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
        /// Initializes a new instance of the <see cref="FederationObservabilityApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public FederationObservabilityApi(EvteTo.Bindings.Nsx.Policy.Client.ISynchronousClient client, EvteTo.Bindings.Nsx.Policy.Client.IAsynchronousClient asyncClient, EvteTo.Bindings.Nsx.Policy.Client.IReadableConfiguration configuration)
        {
            // The arguments are checked in order, so when several are null the first one reported
            // is client.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Injected clients are stored as given and ApiClient stays null, so Dispose never
            // releases them; their lifetime stays with the caller. The configuration is also used
            // as given, without merging it with the global instance.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="FederationObservabilityApi"/> class
        /// using a HttpClient instance. Please note that you need
        /// to provide the base path to the constructor.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used for registering the SSL certificate and credentials.</param>
        public FederationObservabilityApi(HttpClient client, HttpClientHandler handler = null) : this(client, (string) null, handler)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="FederationObservabilityApi"/> class
        /// using a HttpClient instance. Please provide the base path to the constructor.
        /// </summary>
        /// <param name="basePath">The base path to use. Will override any value within the HttpClient instance.</param>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used for registering the SSL certificate and credentials.</param>
        public FederationObservabilityApi(HttpClient client, string basePath, HttpClientHandler handler = null)
        {
            // Only the HttpClient is required; a null basePath and a null handler are passed on to
            // the merge and the ApiClient.
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                new EvteTo.Bindings.Nsx.Policy.Client.Configuration { BasePath = basePath }
            );
            // The caller's HttpClient and handler go into an ApiClient that Dispose later
            // releases.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="FederationObservabilityApi"/> class
        /// using a HttpClient instance. Please provide the base path to the constructor.
        /// </summary>
        /// <param name="configuration">An instance of Configuration.</param>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used for registering the SSL certificate and credentials.</param>
        public FederationObservabilityApi(HttpClient client, EvteTo.Bindings.Nsx.Policy.Client.Configuration configuration, HttpClientHandler handler = null)
        {
            // configuration is checked before client, so when both are null the exception names
            // configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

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
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // The null-conditional is needed because ApiClient is null after the client-injecting
            // constructor and can be set to null through its public setter.
            this.ApiClient?.Dispose();

        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiClient ApiClient { get; set; } = null;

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
            // This reads Configuration, which the public setter can replace after construction.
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
                // A multicast delegate runs every handler but returns only the last one's result,
                // so earlier exceptions would be lost. Reading such a value throws instead. The
                // check runs on every read, and each request reads the property twice.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter does no checking: null turns off error mapping, and a multicast value
            // fails only at the next read.
            set { _exceptionFactory = value; }
        }

        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sitePath"> (optional)</param>
        /// <returns>MonitoringInfo</returns>
        public MonitoringInfo GetFlowDetails(string sitePath = null)
        {
            ApiResponse<MonitoringInfo> localVarResponse = GetFlowDetailsWithHttpInfo(sitePath);
            // Only the deserialized body is returned; status and headers are available through
            // GetFlowDetailsWithHttpInfo.
            return localVarResponse.Data;
        }

        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sitePath"> (optional)</param>
        /// <returns>ApiResponse of MonitoringInfo</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse< MonitoringInfo > GetFlowDetailsWithHttpInfo(string sitePath = null)
        {

                EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // A GET carries no body, so no content type is offered, and the header is added only
            // if the selector returns one.
            string[] _contentTypes = new string[] {
                    };
            string _contentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            string[] _accepts = new string[] {
                        "application/json"
                    };
            string _accept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            }

            // Only null leaves site_path off the query; an empty string is still passed on.
            if (sitePath != null)
            {
            localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "site_path", sitePath));
            }

            // authentication (BasicAuth) required
                        if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                        {
                            // A non-empty username or a non-empty password is enough here; the
                            // missing one concatenates as empty, so user admin with a null
                            // password becomes admin: before encoding.
                            localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
                        }
            // authentication (ApiKey) required
                        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                        {
                            // ApiKeyAuth is both the scheme name and the header name. The value
                            // includes any configured prefix and is fetched twice, once for the
                            // test and once for the header.
                            localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
                        }

            // authentication (BasicAuthentication) required
                        if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                        {
                            localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
                        }
                        // authentication (BearerAuthentication) required
                        if(!String.IsNullOrEmpty(this.Configuration.AccessToken))
                        {
                           // IsNullOrEmpty skips both a null and an empty AccessToken.
                           localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                        }


            // make the HTTP request
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<MonitoringInfo> localVarResponse = this.Client.
                 Get<MonitoringInfo>("/observability/flow-details", localVarRequestOptions, this.Configuration);

            // With ExceptionFactory set to null, no mapping happens and the response is returned
            // as received.
            if (ExceptionFactory != null)
            {
                // The operation name, not the method name, is passed, so the synchronous and
                // asynchronous paths report the same name to the factory.
                Exception exception = ExceptionFactory("GetFlowDetails", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sitePath"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of MonitoringInfo</returns>
        public async System.Threading.Tasks.Task<MonitoringInfo> GetFlowDetailsAsync(string sitePath = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) resumes off the caller's synchronization context, so a caller
            // that blocks on the task does not deadlock on that context.
            ApiResponse<MonitoringInfo> localVarResponse = await GetFlowDetailsWithHttpInfoAsync(sitePath, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sitePath"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (MonitoringInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<MonitoringInfo>> GetFlowDetailsWithHttpInfoAsync(string sitePath = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {

            // This builds the same request as GetFlowDetailsWithHttpInfo, so a change to headers,
            // the query or authentication must be made in both.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                    };

            string _contentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            string[] _accepts = new string[] {
                        "application/json"
                    };

            string _accept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            }

            if (sitePath != null)
            {
            localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "site_path", sitePath));
            }

            // authentication (BasicAuth) required
                        if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                        {
                            localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
                        }

            // authentication (ApiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuthentication) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (BearerAuthentication) required
            if(!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.
                GetAsync<MonitoringInfo>("/observability/flow-details", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The cancellation token goes only to the HTTP call; the factory check after it cannot
            // be cancelled.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetFlowDetails", localVarResponse);
                if (exception != null)
                {
                   throw exception;
                }
            }

      return localVarResponse;
    }
  }
}
