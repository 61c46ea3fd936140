using System;
using System.Net;
using System.Net.Mime;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json.Converters;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyCloudNativeUpgradeCoordinatorApi : IDisposable, IPolicyCloudNativeUpgradeCoordinatorApi, IPolicyCloudNativeUpgradeCoordinatorApiSync, EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor, IPolicyCloudNativeUpgradeCoordinatorApiAsync
    {
        /// <summary>
        /// The field starts as a factory that returns null for every response, so nothing is thrown
        /// until a constructor replaces it. Every constructor shown replaces it with
        /// Configuration.DefaultExceptionFactory.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyCloudNativeUpgradeCoordinatorApi"/> class
        /// using Configuration.Default.BasePath for the API endpoint.
        /// </summary>
        public PolicyCloudNativeUpgradeCoordinatorApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyCloudNativeUpgradeCoordinatorApi"/> class
        /// using the given base path for the API endpoint.
        /// </summary>
        public PolicyCloudNativeUpgradeCoordinatorApi(String basePath)
        {
            // Passing a null basePath lets MergeConfigurations keep the base path from
            // GlobalConfiguration.Instance. The merged result, not the argument, supplies the path
            // for ApiClient on the next line.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                new EvteTo.Bindings.Nsx.Policy.Client.Configuration { BasePath = basePath }
            );
            // ApiClient, Client and AsynchronousClient all refer to one instance here. Dispose
            // then releases the same object that serves both the blocking calls and the async
            // calls.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyCloudNativeUpgradeCoordinatorApi"/> class
        /// </summary>
        public PolicyCloudNativeUpgradeCoordinatorApi(EvteTo.Bindings.Nsx.Policy.Client.Configuration configuration)
        {
            // The check runs before the merge, so a null configuration fails fast with
            // ArgumentNullException. Without it the error would surface later from inside
            // MergeConfigurations.
            if (configuration == null)
                throw new ArgumentNullException("configuration");

            // Values set on the caller's configuration are combined with
            // GlobalConfiguration.Instance. The merged object, not the one passed in, is what the
            // requests read for BasePath and credentials.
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
        /// Initializes a new instance of the <see cref="PolicyCloudNativeUpgradeCoordinatorApi" /> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="handler">Custom HttpClientHandler to Override the Default HttpClientHandler</param>
        public PolicyCloudNativeUpgradeCoordinatorApi(System.Net.Http.HttpClient client, System.Net.Http.HttpClientHandler handler = null) :
            this(client, (string)null, handler)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyCloudNativeUpgradeCoordinatorApi" /> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="basePath">The base path.</param>
        /// <param name="handler">Custom HttpClientHandler to Override the Default HttpClientHandler</param>
        public PolicyCloudNativeUpgradeCoordinatorApi(System.Net.Http.HttpClient client, String basePath, System.Net.Http.HttpClientHandler handler = null)
        {
            // The HttpClient is required. A null handler is allowed and is passed through to
            // ApiClient as it is.
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                new EvteTo.Bindings.Nsx.Policy.Client.Configuration { BasePath = basePath }
            );

            // The caller's HttpClient is given to ApiClient, yet Dispose still calls
            // ApiClient.Dispose.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyCloudNativeUpgradeCoordinatorApi" /> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="configuration">An instance of Configuration.</param>
        /// <param name="handler">Custom HttpClientHandler to Override the Default HttpClientHandler</param>
        public PolicyCloudNativeUpgradeCoordinatorApi(System.Net.Http.HttpClient client, EvteTo.Bindings.Nsx.Policy.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler = null)
        {
            // Configuration is checked before client. When both are null, the exception names
            // "configuration".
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
        /// Initializes a new instance of the <see cref="PolicyCloudNativeUpgradeCoordinatorApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public PolicyCloudNativeUpgradeCoordinatorApi(EvteTo.Bindings.Nsx.Policy.Client.ISynchronousClient client, EvteTo.Bindings.Nsx.Policy.Client.IAsynchronousClient asyncClient, EvteTo.Bindings.Nsx.Policy.Client.IReadableConfiguration configuration)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // No ApiClient is built here, so Client and AsynchronousClient may be separate
            // objects. In that case the blocking methods and the async methods can behave
            // differently.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // The given configuration is stored as it is. It is not merged with
            // GlobalConfiguration.Instance, unlike in the other constructors.
            this.Configuration = configuration;
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only an ApiClient built by this class is disposed. The constructor that takes
            // ISynchronousClient and IAsynchronousClient leaves ApiClient null, so the
            // null-conditional call does nothing and those clients stay owned by the caller.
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
            // Reads BasePath from Configuration at the moment of the call. A Configuration set
            // later through the property is reflected here, but ApiClient keeps the base path it
            // was built with.
            return Configuration.BasePath;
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
                // A factory built by combining several delegates is refused on every read, because
                // only one exception can be returned per response and a combined delegate would
                // keep just the last result. Reading the property is therefore enough to throw,
                // even before any request is made.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Assigning null turns off mapping responses to exceptions. Every method guards with a
            // null check before invoking the factory.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// To retrieve the list of applicable target versions for Upgrade Coordinator
        /// To retrieve the list of applicable target versions for Upgrade Coordinator, user has
        /// to provide \&quot;site-id\&quot; as part of the URL. This API is supported only on local Manager. If
        /// available, the APIs can  be accessed only after the deployment of NAPP.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">site path of the local manager</param>
        /// <returns>DeploymentVersions</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.DeploymentVersions GetAvailableUCVersions(string siteId)
        {
            // Returns only the deserialized body. Use the WithHttpInfo form when the status code
            // or headers are needed.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DeploymentVersions> localVarResponse = GetAvailableUCVersionsWithHttpInfo(siteId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// To retrieve the list of applicable target versions for Upgrade Coordinator
        /// To retrieve the list of applicable target versions for Upgrade Coordinator, user has
        /// to provide \&quot;site-id\&quot; as part of the URL. This API is supported only on local Manager. If
        /// available, the APIs can  be accessed only after the deployment of NAPP.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">site path of the local manager</param>
        /// <returns>ApiResponse of DeploymentVersions</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DeploymentVersions> GetAvailableUCVersionsWithHttpInfo(string siteId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyCloudNativeUpgradeCoordinatorApi->GetAvailableUCVersions");

            // Each call builds a fresh RequestOptions, so no header or parameter carries over
            // between requests.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The list is empty because a GET sends no body. SelectHeaderContentType decides
            // whether any Content-Type header is added at all.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added only when a type was selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "site-id" as a path parameter
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            // Basic credentials are sent when either the username or the password is non-empty.
            // For example, Username "admin" with an empty Password encodes "admin:".
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyHeader) required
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
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DeploymentVersions> localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.DeploymentVersions>("/infra/sites/{site-id}/napp/deployment/upgrade-coordinator/versions", localVarRequestOptions, this.Configuration);
            // The factory decides whether this response counts as a failure. It is given the
            // operation name so that the exception can say which call failed.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetAvailableUCVersions", localVarResponse);
                // A null result means the response is accepted and returned to the caller
                // unchanged.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// To retrieve the list of applicable target versions for Upgrade Coordinator
        /// To retrieve the list of applicable target versions for Upgrade Coordinator, user has
        /// to provide \&quot;site-id\&quot; as part of the URL. This API is supported only on local Manager. If
        /// available, the APIs can  be accessed only after the deployment of NAPP.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">site path of the local manager</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DeploymentVersions</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.DeploymentVersions> GetAvailableUCVersionsAsync(string siteId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so blocking on this task from a UI thread does not deadlock on the await.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DeploymentVersions> localVarResponse = await GetAvailableUCVersionsWithHttpInfoAsync(siteId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// To retrieve the list of applicable target versions for Upgrade Coordinator
        /// To retrieve the list of applicable target versions for Upgrade Coordinator, user has
        /// to provide \&quot;site-id\&quot; as part of the URL. This API is supported only on local Manager. If
        /// available, the APIs can  be accessed only after the deployment of NAPP.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">site path of the local manager</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DeploymentVersions)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DeploymentVersions>> GetAvailableUCVersionsWithHttpInfoAsync(string siteId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyCloudNativeUpgradeCoordinatorApi->GetAvailableUCVersions");

            // The async form builds the same request as the blocking
            // GetAvailableUCVersionsWithHttpInfo. Keep the two in step when either one changes.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "siteId" as a path parameter
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyHeader) required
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

            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DeploymentVersions> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.DeploymentVersions>("/infra/sites/{site-id}/napp/deployment/upgrade-coordinator/versions", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This uses the same operation name as the blocking form, so a factory cannot tell the
            // two apart.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetAvailableUCVersions", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// To retrieve the status of deployment checks
        /// To retrieve the status of deployment checks run by the user, the API endpoint should
        /// contain a \&quot;site-id\&quot;. This API is supported only on the local Manager. This API should be
        /// used only after the NAPP deployment
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">site path of the local manager</param>
        /// <returns>DeploymentChecksStatusResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.DeploymentChecksStatusResult GetUCDeploymentChecksStatus(string siteId)
        {
            // Returns only the response body of the checks status request.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DeploymentChecksStatusResult> localVarResponse = GetUCDeploymentChecksStatusWithHttpInfo(siteId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// To retrieve the status of deployment checks
        /// To retrieve the status of deployment checks run by the user, the API endpoint should
        /// contain a \&quot;site-id\&quot;. This API is supported only on the local Manager. This API should be
        /// used only after the NAPP deployment
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">site path of the local manager</param>
        /// <returns>ApiResponse of DeploymentChecksStatusResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DeploymentChecksStatusResult> GetUCDeploymentChecksStatusWithHttpInfo(string siteId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyCloudNativeUpgradeCoordinatorApi->GetUCDeploymentChecksStatus");

            // The request is built the same way as the other GETs, with no body and an Accept of
            // application/json only.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "site-id" as a path parameter
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyHeader) required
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
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DeploymentChecksStatusResult> localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.DeploymentChecksStatusResult>("/infra/sites/{site-id}/napp/deployment/upgrade-coordinator/checks/status", localVarRequestOptions, this.Configuration);
            // Failure mapping is keyed by "GetUCDeploymentChecksStatus".
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetUCDeploymentChecksStatus", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// To retrieve the status of deployment checks
        /// To retrieve the status of deployment checks run by the user, the API endpoint should
        /// contain a \&quot;site-id\&quot;. This API is supported only on the local Manager. This API should be
        /// used only after the NAPP deployment
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">site path of the local manager</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DeploymentChecksStatusResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.DeploymentChecksStatusResult> GetUCDeploymentChecksStatusAsync(string siteId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DeploymentChecksStatusResult> localVarResponse = await GetUCDeploymentChecksStatusWithHttpInfoAsync(siteId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// To retrieve the status of deployment checks
        /// To retrieve the status of deployment checks run by the user, the API endpoint should
        /// contain a \&quot;site-id\&quot;. This API is supported only on the local Manager. This API should be
        /// used only after the NAPP deployment
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">site path of the local manager</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DeploymentChecksStatusResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DeploymentChecksStatusResult>> GetUCDeploymentChecksStatusWithHttpInfoAsync(string siteId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyCloudNativeUpgradeCoordinatorApi->GetUCDeploymentChecksStatus");

            // This mirrors the blocking status request. Keep the headers and the path identical
            // between the two.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "siteId" as a path parameter
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyHeader) required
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

            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DeploymentChecksStatusResult> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.DeploymentChecksStatusResult>("/infra/sites/{site-id}/napp/deployment/upgrade-coordinator/checks/status", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetUCDeploymentChecksStatus", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// To retrieve the Upgrade Coordinator deployment configuration
        /// To retrieve the existing deployment configuration for Upgrade Coordinator, user has to
        /// provide \&quot;site-id\&quot; as part of the URL.This API is supported only on local Manager. If
        /// available, the APIs can  be accessed only after the deployment of NAPP.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">site path of the local manager</param>
        /// <returns>UpgradeCoordinatorDeploymentConfig</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.UpgradeCoordinatorDeploymentConfig GetUpgradeCoordinatorDeploymentConfig(string siteId)
        {
            // Returns the deserialized configuration only.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.UpgradeCoordinatorDeploymentConfig> localVarResponse = GetUpgradeCoordinatorDeploymentConfigWithHttpInfo(siteId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// To retrieve the Upgrade Coordinator deployment configuration
        /// To retrieve the existing deployment configuration for Upgrade Coordinator, user has to
        /// provide \&quot;site-id\&quot; as part of the URL.This API is supported only on local Manager. If
        /// available, the APIs can  be accessed only after the deployment of NAPP.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">site path of the local manager</param>
        /// <returns>ApiResponse of UpgradeCoordinatorDeploymentConfig</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.UpgradeCoordinatorDeploymentConfig> GetUpgradeCoordinatorDeploymentConfigWithHttpInfo(string siteId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyCloudNativeUpgradeCoordinatorApi->GetUpgradeCoordinatorDeploymentConfig");

            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "site-id" as a path parameter
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyHeader) required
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
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.UpgradeCoordinatorDeploymentConfig> localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.UpgradeCoordinatorDeploymentConfig>("/infra/sites/{site-id}/napp/deployment/upgrade-coordinator", localVarRequestOptions, this.Configuration);
            // Failure mapping is keyed by "GetUpgradeCoordinatorDeploymentConfig".
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetUpgradeCoordinatorDeploymentConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// To retrieve the Upgrade Coordinator deployment configuration
        /// To retrieve the existing deployment configuration for Upgrade Coordinator, user has to
        /// provide \&quot;site-id\&quot; as part of the URL.This API is supported only on local Manager. If
        /// available, the APIs can  be accessed only after the deployment of NAPP.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">site path of the local manager</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of UpgradeCoordinatorDeploymentConfig</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.UpgradeCoordinatorDeploymentConfig> GetUpgradeCoordinatorDeploymentConfigAsync(string siteId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.UpgradeCoordinatorDeploymentConfig> localVarResponse = await GetUpgradeCoordinatorDeploymentConfigWithHttpInfoAsync(siteId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// To retrieve the Upgrade Coordinator deployment configuration
        /// To retrieve the existing deployment configuration for Upgrade Coordinator, user has to
        /// provide \&quot;site-id\&quot; as part of the URL.This API is supported only on local Manager. If
        /// available, the APIs can  be accessed only after the deployment of NAPP.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">site path of the local manager</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (UpgradeCoordinatorDeploymentConfig)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.UpgradeCoordinatorDeploymentConfig>> GetUpgradeCoordinatorDeploymentConfigWithHttpInfoAsync(string siteId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyCloudNativeUpgradeCoordinatorApi->GetUpgradeCoordinatorDeploymentConfig");

            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "siteId" as a path parameter
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyHeader) required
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

            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.UpgradeCoordinatorDeploymentConfig> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.UpgradeCoordinatorDeploymentConfig>("/infra/sites/{site-id}/napp/deployment/upgrade-coordinator", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetUpgradeCoordinatorDeploymentConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// To retrieve the Upgrade Coordinator deployment progress status
        /// To retrieve the status of Upgrade Coordinator deployment, user has to provide
        /// \&quot;site-id\&quot; as part of the URL. This API is supported only on local Manager. This API can
        /// be accessed only after the deployment of NAPP.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">site path of the local manager</param>
        /// <returns>DeploymentProgressStatus</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.DeploymentProgressStatus GetUpgradeCoordinatorDeploymentProgressStatus(string siteId)
        {
            // Returns the progress body only. Callers that poll for progress call this repeatedly.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DeploymentProgressStatus> localVarResponse = GetUpgradeCoordinatorDeploymentProgressStatusWithHttpInfo(siteId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// To retrieve the Upgrade Coordinator deployment progress status
        /// To retrieve the status of Upgrade Coordinator deployment, user has to provide
        /// \&quot;site-id\&quot; as part of the URL. This API is supported only on local Manager. This API can
        /// be accessed only after the deployment of NAPP.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">site path of the local manager</param>
        /// <returns>ApiResponse of DeploymentProgressStatus</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DeploymentProgressStatus> GetUpgradeCoordinatorDeploymentProgressStatusWithHttpInfo(string siteId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyCloudNativeUpgradeCoordinatorApi->GetUpgradeCoordinatorDeploymentProgressStatus");

            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "site-id" as a path parameter
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyHeader) required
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
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DeploymentProgressStatus> localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.DeploymentProgressStatus>("/infra/sites/{site-id}/napp/deployment/upgrade-coordinator/status", localVarRequestOptions, this.Configuration);
            // Failure mapping is keyed by "GetUpgradeCoordinatorDeploymentProgressStatus".
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetUpgradeCoordinatorDeploymentProgressStatus", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// To retrieve the Upgrade Coordinator deployment progress status
        /// To retrieve the status of Upgrade Coordinator deployment, user has to provide
        /// \&quot;site-id\&quot; as part of the URL. This API is supported only on local Manager. This API can
        /// be accessed only after the deployment of NAPP.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">site path of the local manager</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DeploymentProgressStatus</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.DeploymentProgressStatus> GetUpgradeCoordinatorDeploymentProgressStatusAsync(string siteId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DeploymentProgressStatus> localVarResponse = await GetUpgradeCoordinatorDeploymentProgressStatusWithHttpInfoAsync(siteId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// To retrieve the Upgrade Coordinator deployment progress status
        /// To retrieve the status of Upgrade Coordinator deployment, user has to provide
        /// \&quot;site-id\&quot; as part of the URL. This API is supported only on local Manager. This API can
        /// be accessed only after the deployment of NAPP.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">site path of the local manager</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DeploymentProgressStatus)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DeploymentProgressStatus>> GetUpgradeCoordinatorDeploymentProgressStatusWithHttpInfoAsync(string siteId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyCloudNativeUpgradeCoordinatorApi->GetUpgradeCoordinatorDeploymentProgressStatus");

            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "siteId" as a path parameter
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyHeader) required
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

            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DeploymentProgressStatus> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.DeploymentProgressStatus>("/infra/sites/{site-id}/napp/deployment/upgrade-coordinator/status", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetUpgradeCoordinatorDeploymentProgressStatus", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// To run deployment checks
        /// To run deployment checks, user has to provide \&quot;site-id\&quot; as part of the URL. This API
        /// is supported only on local Manager. This API should be invoked only after the NAPP
        /// deployment.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">site path of the local manager</param>
        /// <param name="deploymentChecksAction"></param>
        public void RunUCDeploymentChecks(string siteId, EvteTo.Bindings.Nsx.Policy.Model.DeploymentChecksAction deploymentChecksAction)
        {
            // The response is discarded. Failures still reach the caller, because the WithHttpInfo
            // form throws whatever the factory returns.
            RunUCDeploymentChecksWithHttpInfo(siteId, deploymentChecksAction);
        }

        /// <summary>
        /// To run deployment checks
        /// To run deployment checks, user has to provide \&quot;site-id\&quot; as part of the URL. This API
        /// is supported only on local Manager. This API should be invoked only after the NAPP
        /// deployment.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">site path of the local manager</param>
        /// <param name="deploymentChecksAction"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<object> RunUCDeploymentChecksWithHttpInfo(string siteId, EvteTo.Bindings.Nsx.Policy.Model.DeploymentChecksAction deploymentChecksAction)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyCloudNativeUpgradeCoordinatorApi->RunUCDeploymentChecks");
            // verify the required parameter 'deploymentChecksAction' is set
            if (deploymentChecksAction == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'deploymentChecksAction' when calling PolicyCloudNativeUpgradeCoordinatorApi->RunUCDeploymentChecks");

            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // This is a PUT that carries a JSON body, so application/json is offered as the
            // Content-Type, unlike the GET calls.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "site-id" as a path parameter
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            // The action object becomes the request body. The null check above guarantees that a
            // body is always present.
            localVarRequestOptions.Data = deploymentChecksAction;

            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyHeader) required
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
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> localVarResponse = this.Client.Put<object>("/infra/sites/{site-id}/napp/deployment/upgrade-coordinator/checks", localVarRequestOptions, this.Configuration);
            // Failure mapping is keyed by "RunUCDeploymentChecks". The response type is object
            // because the call returns nothing useful.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("RunUCDeploymentChecks", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// To run deployment checks
        /// To run deployment checks, user has to provide \&quot;site-id\&quot; as part of the URL. This API
        /// is supported only on local Manager. This API should be invoked only after the NAPP
        /// deployment.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">site path of the local manager</param>
        /// <param name="deploymentChecksAction"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task RunUCDeploymentChecksAsync(string siteId, EvteTo.Bindings.Nsx.Policy.Model.DeploymentChecksAction deploymentChecksAction, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits the call only so that failures surface. No value is returned.
            await RunUCDeploymentChecksWithHttpInfoAsync(siteId, deploymentChecksAction, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// To run deployment checks
        /// To run deployment checks, user has to provide \&quot;site-id\&quot; as part of the URL. This API
        /// is supported only on local Manager. This API should be invoked only after the NAPP
        /// deployment.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">site path of the local manager</param>
        /// <param name="deploymentChecksAction"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> RunUCDeploymentChecksWithHttpInfoAsync(string siteId, EvteTo.Bindings.Nsx.Policy.Model.DeploymentChecksAction deploymentChecksAction, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyCloudNativeUpgradeCoordinatorApi->RunUCDeploymentChecks");
            // verify the required parameter 'deploymentChecksAction' is set
            if (deploymentChecksAction == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'deploymentChecksAction' when calling PolicyCloudNativeUpgradeCoordinatorApi->RunUCDeploymentChecks");

            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "siteId" as a path parameter
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            // Sets the action as the body, the same way as the blocking form.
            localVarRequestOptions.Data = deploymentChecksAction;

            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyHeader) required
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

            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PutAsync<object>("/infra/sites/{site-id}/napp/deployment/upgrade-coordinator/checks", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("RunUCDeploymentChecks", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// To modify the deployment configuration for Upgrade Coordinator
        /// To modify the deployment configuration for Upgrade Coordinator, user has to provide
        /// \&quot;site-id\&quot; as part of the URL. This API is supported only on local Manager. If
        /// available, the APIs can  be accessed only after the deployment of NAPP.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">site path of the local manager</param>
        /// <param name="upgradeCoordinatorDeploymentConfig"></param>
        /// <returns>UpgradeCoordinatorDeploymentConfig</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.UpgradeCoordinatorDeploymentConfig UpdateUpgradeCoordinatorDeploymentConfig(string siteId, EvteTo.Bindings.Nsx.Policy.Model.UpgradeCoordinatorDeploymentConfig upgradeCoordinatorDeploymentConfig)
        {
            // Returns the configuration as it appears in the PATCH response body.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.UpgradeCoordinatorDeploymentConfig> localVarResponse = UpdateUpgradeCoordinatorDeploymentConfigWithHttpInfo(siteId, upgradeCoordinatorDeploymentConfig);
            return localVarResponse.Data;
        }

        /// <summary>
        /// To modify the deployment configuration for Upgrade Coordinator
        /// To modify the deployment configuration for Upgrade Coordinator, user has to provide
        /// \&quot;site-id\&quot; as part of the URL. This API is supported only on local Manager. If
        /// available, the APIs can  be accessed only after the deployment of NAPP.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">site path of the local manager</param>
        /// <param name="upgradeCoordinatorDeploymentConfig"></param>
        /// <returns>ApiResponse of UpgradeCoordinatorDeploymentConfig</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.UpgradeCoordinatorDeploymentConfig> UpdateUpgradeCoordinatorDeploymentConfigWithHttpInfo(string siteId, EvteTo.Bindings.Nsx.Policy.Model.UpgradeCoordinatorDeploymentConfig upgradeCoordinatorDeploymentConfig)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyCloudNativeUpgradeCoordinatorApi->UpdateUpgradeCoordinatorDeploymentConfig");
            // verify the required parameter 'upgradeCoordinatorDeploymentConfig' is set
            if (upgradeCoordinatorDeploymentConfig == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'upgradeCoordinatorDeploymentConfig' when calling PolicyCloudNativeUpgradeCoordinatorApi->UpdateUpgradeCoordinatorDeploymentConfig");

            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The PATCH sends the configuration as JSON, so a Content-Type is offered here.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "site-id" as a path parameter
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            // The whole configuration object is serialized as the PATCH body. The null check above
            // ensures that one is always sent.
            localVarRequestOptions.Data = upgradeCoordinatorDeploymentConfig;

            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyHeader) required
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
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.UpgradeCoordinatorDeploymentConfig> localVarResponse = this.Client.Patch<EvteTo.Bindings.Nsx.Policy.Model.UpgradeCoordinatorDeploymentConfig>("/infra/sites/{site-id}/napp/deployment/upgrade-coordinator", localVarRequestOptions, this.Configuration);
            // Failure mapping is keyed by "UpdateUpgradeCoordinatorDeploymentConfig".
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateUpgradeCoordinatorDeploymentConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// To modify the deployment configuration for Upgrade Coordinator
        /// To modify the deployment configuration for Upgrade Coordinator, user has to provide
        /// \&quot;site-id\&quot; as part of the URL. This API is supported only on local Manager. If
        /// available, the APIs can  be accessed only after the deployment of NAPP.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">site path of the local manager</param>
        /// <param name="upgradeCoordinatorDeploymentConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of UpgradeCoordinatorDeploymentConfig</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.UpgradeCoordinatorDeploymentConfig> UpdateUpgradeCoordinatorDeploymentConfigAsync(string siteId, EvteTo.Bindings.Nsx.Policy.Model.UpgradeCoordinatorDeploymentConfig upgradeCoordinatorDeploymentConfig, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Returns the response body of the PATCH call.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.UpgradeCoordinatorDeploymentConfig> localVarResponse = await UpdateUpgradeCoordinatorDeploymentConfigWithHttpInfoAsync(siteId, upgradeCoordinatorDeploymentConfig, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// To modify the deployment configuration for Upgrade Coordinator
        /// To modify the deployment configuration for Upgrade Coordinator, user has to provide
        /// \&quot;site-id\&quot; as part of the URL. This API is supported only on local Manager. If
        /// available, the APIs can  be accessed only after the deployment of NAPP.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">site path of the local manager</param>
        /// <param name="upgradeCoordinatorDeploymentConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (UpgradeCoordinatorDeploymentConfig)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.UpgradeCoordinatorDeploymentConfig>> UpdateUpgradeCoordinatorDeploymentConfigWithHttpInfoAsync(string siteId, EvteTo.Bindings.Nsx.Policy.Model.UpgradeCoordinatorDeploymentConfig upgradeCoordinatorDeploymentConfig, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyCloudNativeUpgradeCoordinatorApi->UpdateUpgradeCoordinatorDeploymentConfig");
            // verify the required parameter 'upgradeCoordinatorDeploymentConfig' is set
            if (upgradeCoordinatorDeploymentConfig == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'upgradeCoordinatorDeploymentConfig' when calling PolicyCloudNativeUpgradeCoordinatorApi->UpdateUpgradeCoordinatorDeploymentConfig");

            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "siteId" as a path parameter
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            // Sets the configuration as the body, the same way as the blocking form.
            localVarRequestOptions.Data = upgradeCoordinatorDeploymentConfig;

            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyHeader) required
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

            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.UpgradeCoordinatorDeploymentConfig> localVarResponse = await this.AsynchronousClient.PatchAsync<EvteTo.Bindings.Nsx.Policy.Model.UpgradeCoordinatorDeploymentConfig>("/infra/sites/{site-id}/napp/deployment/upgrade-coordinator", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The operation name is the same as in the blocking form.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateUpgradeCoordinatorDeploymentConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

    }
}
