using System;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyLldpInterfaceApi : IDisposable, IPolicyLldpInterfaceApi, IPolicyLldpInterfaceApiSync,
        IApiAccessor, IPolicyLldpInterfaceApiAsync
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyLldpInterfaceApi"/> class
        /// using Configuration.Default and DefaultExceptionFactory
        /// </summary>
        /// <returns></returns>
        public PolicyLldpInterfaceApi() : this((string) null)
        {
        }

        /// <summary>
        /// The initial factory returns null for every response, which means "no exception". Each
        /// constructor replaces it with Configuration.DefaultExceptionFactory.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyLldpInterfaceApi"/> class
        /// using basePath and DefaultExceptionFactory
        /// </summary>
        /// <param name="basePath">The API base path.</param>
        /// <returns></returns>
        public PolicyLldpInterfaceApi(String basePath)
        {
            // Per-instance settings are layered over GlobalConfiguration.Instance. The
            // parameterless constructor passes a null base path here, so the base path comes from
            // the global settings.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath }
            );
            // The ApiClient is built from the merged base path, not the raw argument, so both
            // GetBasePath and requests use the same value.
            this.ApiClient = new ApiClient(this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyLldpInterfaceApi"/> class
        /// using the given configuration and DefaultExceptionFactory
        /// </summary>
        /// <returns></returns>
        public PolicyLldpInterfaceApi(Configuration configuration)
        {
            // Checked before merging, so a null configuration fails here and not inside
            // MergeConfigurations.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is merged rather than used as is, so values it leaves
            // unset fall back to GlobalConfiguration.Instance.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            this.ApiClient = new ApiClient(this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyLldpInterfaceApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="handler">The client handler for the underlying HTTP requests.</param>
        /// <returns></returns>
        public PolicyLldpInterfaceApi(System.Net.Http.HttpClient client, System.Net.Http.HttpClientHandler handler = null) : this(
            client, (string) null, handler)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyLldpInterfaceApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="basePath">The API base path.</param>
        /// <param name="handler">The client handler for the underlying HTTP requests.</param>
        /// <returns></returns>
        public PolicyLldpInterfaceApi(System.Net.Http.HttpClient client, String basePath,
            System.Net.Http.HttpClientHandler handler = null)
        {
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration {BasePath = basePath}
            );

            // The caller's HttpClient and optional handler are wrapped rather than copied into a
            // new client. Sync and async calls then share the same ApiClient.
            ApiClient = new ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyLldpInterfaceApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="handler">The client handler for the underlying HTTP requests.</param>
        /// <returns></returns>
        public PolicyLldpInterfaceApi(HttpClient client, Configuration configuration,
            System.Net.Http.HttpClientHandler handler = null)
        {
            // Both arguments are checked before any client is built, so a failed construction
            // leaves nothing to dispose.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );

            ApiClient = new ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyLldpInterfaceApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public PolicyLldpInterfaceApi(ISynchronousClient client, IAsynchronousClient asyncClient,
            IReadableConfiguration configuration)
        {
            // All three are required because this overload does no merging and has no fallback for
            // any of them.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // This overload uses the given clients and leaves ApiClient null, so Dispose does
            // nothing here. The caller keeps ownership of both clients.
            this.Configuration = configuration;
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only the ApiClient property is disposed. With the HttpClient constructors, that
            // ApiClient wraps the caller's HttpClient, so disposing this API may affect a client
            // the caller still uses.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public ApiClient ApiClient { get; set; } = null;

        /// <summary>
        /// The client for accessing this underlying API asynchronously.
        /// </summary>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// The client for accessing this underlying API synchronously.
        /// </summary>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Reads from the merged configuration, so it reflects any global base path that filled
            // in a null argument.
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
        public EvteTo.Bindings.Nsx.Policy.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // Combined delegates are refused here because each call site invokes the factory
                // once and throws the single exception it returns. Every request method reads this
                // property only after the HTTP call has finished, so a multicast delegate makes
                // each call fail after the request was already sent.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }

                return _exceptionFactory;
            }
            // Assigning null is allowed and turns off the post-response exception check in every
            // request method.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Lists LLDP neighbors and properties of all interfaces 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementPointId"></param>
        /// <param name="nodeId"></param>
        /// <returns>InterfaceNeighborPropertyListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.InterfaceNeighborPropertyListResult
            ListAllLldpNeighborInterfaces(string siteId, string enforcementPointId, string nodeId)
        {
            // Only the body is returned, and the status code and headers are dropped. Use the
            // WithHttpInfo variant when those are needed.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.InterfaceNeighborPropertyListResult> localVarResponse =
                ListAllLldpNeighborInterfacesWithHttpInfo(siteId, enforcementPointId, nodeId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Lists LLDP neighbors and properties of all interfaces 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementPointId"></param>
        /// <param name="nodeId"></param>
        /// <returns>ApiResponse of InterfaceNeighborPropertyListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.
            InterfaceNeighborPropertyListResult> ListAllLldpNeighborInterfacesWithHttpInfo(string siteId,
                string enforcementPointId, string nodeId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400,
                    "Missing required parameter 'siteId' when calling PolicyLldpInterfaceApi->ListAllLldpNeighborInterfaces");
            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400,
                    "Missing required parameter 'enforcementPointId' when calling PolicyLldpInterfaceApi->ListAllLldpNeighborInterfaces");
            // verify the required parameter 'nodeId' is set
            if (nodeId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400,
                    "Missing required parameter 'nodeId' when calling PolicyLldpInterfaceApi->ListAllLldpNeighborInterfaces");

            // Fresh options are created for each call, so headers and path values never carry over
            // between requests.
            var localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No content types are listed because this GET sends no body. The null check below
            // lets SelectHeaderContentType return null without adding a header.
            String[] _contentTypes = new String[] { };
            // Only JSON is accepted, because the response is deserialized into the model type.
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The keys must match the braces in the request path template exactly, such as
            // "{site-id}". A misspelt key leaves the placeholder unfilled.
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcement-point-id",
                EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(enforcementPointId)); // path parameter
            localVarRequestOptions.PathParameters.Add("node-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(nodeId)); // path parameter
            // Basic credentials are "user:password" in Base64. For example, user "a" and password
            // "b" give "a:b", which becomes "Basic YTpi". Either value alone is enough to add the
            // header. A null part concatenates as empty, so user "a" with a null password encodes
            // "a:".
            if (!String.IsNullOrEmpty(this.Configuration.Username) ||
                !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization",
                    "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" +
                                                                                          this.Configuration.Password));

            // The key goes in a header literally named "ApiKeyAuth", with any configured prefix
            // already applied. An empty or missing key adds no header.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth",
                    this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            if (!String.IsNullOrEmpty(this.Configuration.Username) ||
                !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization",
                    "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" +
                                                                                          this.Configuration.Password));

            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization",
                    "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client
                .Get<EvteTo.Bindings.Nsx.Policy.Model.InterfaceNeighborPropertyListResult>(
                    "/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/host-transport-nodes/{node-id}/lldp/interfaces",
                    localVarRequestOptions, this.Configuration);

            // The factory sees every response, successful or not. A null result passes the
            // response through unchanged, and any other result is thrown in place of the return.
            if (ExceptionFactory != null)
            {
                // The first argument is the operation name, so one factory can tell calls apart.
                // Both the sync and async variants pass the same name.
                Exception exception = ExceptionFactory("ListAllLldpNeighborInterfaces", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Lists LLDP neighbors and properties of all interfaces 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementPointId"></param>
        /// <param name="nodeId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of InterfaceNeighborPropertyListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.InterfaceNeighborPropertyListResult>
            ListAllLldpNeighborInterfacesAsync(string siteId, string enforcementPointId, string nodeId,
                System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. This avoids a deadlock when a caller blocks on the returned task.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.InterfaceNeighborPropertyListResult> localVarResponse =
                await ListAllLldpNeighborInterfacesWithHttpInfoAsync(siteId, enforcementPointId, nodeId, cancellationToken)
                    .ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Lists LLDP neighbors and properties of all interfaces 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementPointId"></param>
        /// <param name="nodeId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (InterfaceNeighborPropertyListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.
            InterfaceNeighborPropertyListResult>> ListAllLldpNeighborInterfacesWithHttpInfoAsync(string siteId,
                string enforcementPointId, string nodeId,
                System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400,
                    "Missing required parameter 'siteId' when calling PolicyLldpInterfaceApi->ListAllLldpNeighborInterfaces");
            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400,
                    "Missing required parameter 'enforcementPointId' when calling PolicyLldpInterfaceApi->ListAllLldpNeighborInterfaces");
            // verify the required parameter 'nodeId' is set
            if (nodeId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400,
                    "Missing required parameter 'nodeId' when calling PolicyLldpInterfaceApi->ListAllLldpNeighborInterfaces");

            var localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            String[] _contentTypes = new String[] { };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcement-point-id",
                EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(enforcementPointId)); // path parameter
            localVarRequestOptions.PathParameters.Add("node-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(nodeId)); // path parameter
            // Same header rules as the synchronous variant. Credentials are read from
            // Configuration at call time, so changes made between calls take effect.
            if (!String.IsNullOrEmpty(this.Configuration.Username) ||
                !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization",
                    "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" +
                                                                                          this.Configuration.Password));

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth",
                    this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            if (!String.IsNullOrEmpty(this.Configuration.Username) ||
                !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization",
                    "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" +
                                                                                          this.Configuration.Password));

            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization",
                    "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient
                .GetAsync<EvteTo.Bindings.Nsx.Policy.Model.InterfaceNeighborPropertyListResult>(
                    "/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/host-transport-nodes/{node-id}/lldp/interfaces",
                    localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // As in the synchronous path, the factory runs only after the awaited request
            // completes. Cancellation therefore surfaces from GetAsync, not from here.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListAllLldpNeighborInterfaces", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Lists LLDP neighbors and properties of the given interface 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementPointId"></param>
        /// <param name="nodeId"></param>
        /// <param name="interfaceName"></param>
        /// <returns>InterfaceNeighborProperties</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.InterfaceNeighborProperties ShowLldpNeighborInterfaces(string siteId,
            string enforcementPointId, string nodeId, string interfaceName)
        {
            // Returns the body only. The four identifiers are validated in the WithHttpInfo
            // method, which throws ApiException with status 400 for a null one.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.InterfaceNeighborProperties> localVarResponse =
                ShowLldpNeighborInterfacesWithHttpInfo(siteId, enforcementPointId, nodeId, interfaceName);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Lists LLDP neighbors and properties of the given interface 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementPointId"></param>
        /// <param name="nodeId"></param>
        /// <param name="interfaceName"></param>
        /// <returns>ApiResponse of InterfaceNeighborProperties</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.
            InterfaceNeighborProperties> ShowLldpNeighborInterfacesWithHttpInfo(string siteId,
                string enforcementPointId, string nodeId, string interfaceName)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400,
                    "Missing required parameter 'siteId' when calling PolicyLldpInterfaceApi->ShowLldpNeighborInterfaces");
            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400,
                    "Missing required parameter 'enforcementPointId' when calling PolicyLldpInterfaceApi->ShowLldpNeighborInterfaces");
            // verify the required parameter 'nodeId' is set
            if (nodeId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400,
                    "Missing required parameter 'nodeId' when calling PolicyLldpInterfaceApi->ShowLldpNeighborInterfaces");
            // verify the required parameter 'interfaceName' is set
            if (interfaceName == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400,
                    "Missing required parameter 'interfaceName' when calling PolicyLldpInterfaceApi->ShowLldpNeighborInterfaces");

            var localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            String[] _contentTypes = new String[] { };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcement-point-id",
                EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(enforcementPointId)); // path parameter
            localVarRequestOptions.PathParameters.Add("node-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(nodeId)); // path parameter
            // The interface name fills the last path segment. ParameterToString is applied as for
            // the other identifiers, and an empty string is not rejected by the null checks above.
            localVarRequestOptions.PathParameters.Add("interface-name",
                EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(interfaceName)); // path parameter
            // Header rules match the list operation: Basic credentials are added if either part is
            // non-empty, then the API key, then a bearer token if present.
            if (!String.IsNullOrEmpty(this.Configuration.Username) ||
                !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization",
                    "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" +
                                                                                          this.Configuration.Password));

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth",
                    this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            if (!String.IsNullOrEmpty(this.Configuration.Username) ||
                !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization",
                    "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" +
                                                                                          this.Configuration.Password));

            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization",
                    "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client
                .Get<EvteTo.Bindings.Nsx.Policy.Model.InterfaceNeighborProperties>(
                    "/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/host-transport-nodes/{node-id}/lldp/interfaces/{interface-name}",
                    localVarRequestOptions, this.Configuration);

            // The operation name passed to the factory differs from the list operation's, so a
            // factory can treat the two endpoints separately.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ShowLldpNeighborInterfaces", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Lists LLDP neighbors and properties of the given interface 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementPointId"></param>
        /// <param name="nodeId"></param>
        /// <param name="interfaceName"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of InterfaceNeighborProperties</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.InterfaceNeighborProperties>
            ShowLldpNeighborInterfacesAsync(string siteId, string enforcementPointId, string nodeId,
                string interfaceName,
                System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) is used for the same reason as in the list operation's async
            // wrapper.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.InterfaceNeighborProperties> localVarResponse =
                await ShowLldpNeighborInterfacesWithHttpInfoAsync(siteId, enforcementPointId, nodeId, interfaceName,
                    cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Lists LLDP neighbors and properties of the given interface 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementPointId"></param>
        /// <param name="nodeId"></param>
        /// <param name="interfaceName"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (InterfaceNeighborProperties)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.
            InterfaceNeighborProperties>> ShowLldpNeighborInterfacesWithHttpInfoAsync(string siteId,
                string enforcementPointId, string nodeId, string interfaceName,
                System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400,
                    "Missing required parameter 'siteId' when calling PolicyLldpInterfaceApi->ShowLldpNeighborInterfaces");
            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400,
                    "Missing required parameter 'enforcementPointId' when calling PolicyLldpInterfaceApi->ShowLldpNeighborInterfaces");
            // verify the required parameter 'nodeId' is set
            if (nodeId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400,
                    "Missing required parameter 'nodeId' when calling PolicyLldpInterfaceApi->ShowLldpNeighborInterfaces");
            // verify the required parameter 'interfaceName' is set
            if (interfaceName == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400,
                    "Missing required parameter 'interfaceName' when calling PolicyLldpInterfaceApi->ShowLldpNeighborInterfaces");

            var localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            String[] _contentTypes = new String[] { };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcement-point-id",
                EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(enforcementPointId)); // path parameter
            localVarRequestOptions.PathParameters.Add("node-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(nodeId)); // path parameter
            localVarRequestOptions.PathParameters.Add("interface-name",
                EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(interfaceName)); // path parameter
            // Identical header construction to the synchronous show method, so any change there
            // should be mirrored here.
            if (!String.IsNullOrEmpty(this.Configuration.Username) ||
                !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization",
                    "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" +
                                                                                          this.Configuration.Password));

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth",
                    this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            if (!String.IsNullOrEmpty(this.Configuration.Username) ||
                !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization",
                    "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" +
                                                                                          this.Configuration.Password));

            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization",
                    "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient
                .GetAsync<EvteTo.Bindings.Nsx.Policy.Model.InterfaceNeighborProperties>(
                    "/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/host-transport-nodes/{node-id}/lldp/interfaces/{interface-name}",
                    localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after the awaited GET. A non-null result from the factory replaces the normal
            // return.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ShowLldpNeighborInterfaces", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
    }
}
