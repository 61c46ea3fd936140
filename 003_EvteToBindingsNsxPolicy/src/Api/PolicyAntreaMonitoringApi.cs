/*
 * Wraps HTTP endpoints that list and read heartbeat configuration and status for cluster control
 * planes under a site and enforcement point, and that patch or replace one plane's heartbeat
 * configuration, all as synchronous calls. Every constructor fills Configuration, Client,
 * AsynchronousClient and ExceptionFactory; when it builds its own ApiClient from the merged base
 * path, that one object serves as both clients and is what Dispose releases. Each operation comes
 * in a pair: the plain method calls its WithHttpInfo twin and returns only the response Data. The
 * twin checks required arguments, fills a fresh RequestOptions with headers, path parameters,
 * optional body and credentials, sends it through Client, then hands the response to
 * ExceptionFactory, which decides whether to throw.
 */
using System;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyAntreaMonitoringApiSync : IApiAccessor
    {
        /// <summary>
        /// Each data-returning method here pairs with the WithHttpInfo method after it; both take
        /// the same arguments, and the second returns the whole ApiResponse wrapper instead of only
        /// its Data payload.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.AntreaHeartbeatConfigListResult ListAntreaHeartbeatConfig(string siteId, string enforcementpointId);
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.AntreaHeartbeatConfigListResult> ListAntreaHeartbeatConfigWithHttpInfo(string siteId, string enforcementpointId);
        /// <summary>
        /// Status results are typed as Object, so callers receive whatever the client produces for
        /// the body, with no model type bound to it.
        /// </summary>
        Object ListAntreaStatus(string siteId, string enforcementpointId);
        ApiResponse<Object> ListAntreaStatusWithHttpInfo(string siteId, string enforcementpointId);
        /// <summary>
        /// Patch returns nothing to the caller, while its WithHttpInfo twin still returns an
        /// ApiResponse&lt;Object&gt;; Update, by contrast, returns the heartbeat config from the
        /// response.
        /// </summary>
        void PatchAntreaHeartbeatConfig(string siteId, string enforcementpointId, string clusterControlPlaneId, EvteTo.Bindings.Nsx.Policy.Model.AntreaHeartbeatConfig antreaHeartbeatConfig);
        ApiResponse<Object> PatchAntreaHeartbeatConfigWithHttpInfo(string siteId, string enforcementpointId, string clusterControlPlaneId, EvteTo.Bindings.Nsx.Policy.Model.AntreaHeartbeatConfig antreaHeartbeatConfig);
        EvteTo.Bindings.Nsx.Policy.Model.AntreaHeartbeatConfig ReadAntreaHeartbeatConfig(string siteId, string enforcementpointId, string clusterControlPlaneId);
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.AntreaHeartbeatConfig> ReadAntreaHeartbeatConfigWithHttpInfo(string siteId, string enforcementpointId, string clusterControlPlaneId);
        Object ReadAntreaStatus(string siteId, string enforcementpointId, string clusterControlPlaneId);
        ApiResponse<Object> ReadAntreaStatusWithHttpInfo(string siteId, string enforcementpointId, string clusterControlPlaneId);
        EvteTo.Bindings.Nsx.Policy.Model.AntreaHeartbeatConfig UpdateAntreaHeartbeatConfig(string siteId, string enforcementpointId, string clusterControlPlaneId, EvteTo.Bindings.Nsx.Policy.Model.AntreaHeartbeatConfig antreaHeartbeatConfig);
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.AntreaHeartbeatConfig> UpdateAntreaHeartbeatConfigWithHttpInfo(string siteId, string enforcementpointId, string clusterControlPlaneId, EvteTo.Bindings.Nsx.Policy.Model.AntreaHeartbeatConfig antreaHeartbeatConfig);
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyAntreaMonitoringApi : IPolicyAntreaMonitoringApiSync
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyAntreaMonitoringApi : IDisposable, IPolicyAntreaMonitoringApi, IPolicyAntreaMonitoringApiSync, EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor
    {
        /// <summary>
        /// Starts as a delegate that returns null for every call, which the operations treat as no
        /// error; each constructor, directly or through the overload it chains to, replaces it with
        /// Configuration.DefaultExceptionFactory.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyAntreaMonitoringApi"/> class
        /// using Configuration.Default.BasePath for the base path.
        /// </summary>
        /// <returns></returns>
        public PolicyAntreaMonitoringApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyAntreaMonitoringApi"/> class
        /// using Configuration.Default.BasePath for the base path.
        /// </summary>
        /// <param name="basePath">The base path.</param>
        /// <returns></returns>
        public PolicyAntreaMonitoringApi(String basePath)
        {
            // Merges the global configuration with one that carries only the given base path. For
            // the parameterless constructor that path is null, passed as (string) null so the
            // chained call binds to this overload; a bare null would match the Configuration and
            // HttpClient overloads too and not compile.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                new EvteTo.Bindings.Nsx.Policy.Client.Configuration {BasePath = basePath}
            );
            // The ApiClient gets the base path from the merged configuration, not the raw
            // argument, so a null basePath still yields whatever path MergeConfigurations settled
            // on.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(this.Configuration.BasePath);
            // Client and AsynchronousClient both refer to this one ApiClient, so disposing through
            // ApiClient affects the object behind both of them.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // Set last; every operation reads this property after its request and throws whatever
            // non-null exception it returns.
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyAntreaMonitoringApi"/> class
        /// </summary>
        /// <returns></returns>
        public PolicyAntreaMonitoringApi(EvteTo.Bindings.Nsx.Policy.Client.Configuration configuration)
        {
            // A null configuration is rejected before any merge, unlike the base-path overload,
            // where a null path is accepted and handed to the merge.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Configuration holds the result of the merge with the global settings, which is what
            // every request and every credential check below reads.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Built from the merged BasePath, so a path from the global configuration can apply
            // when the caller's configuration leaves it unset, depending on how the merge resolves
            // it.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyAntreaMonitoringApi"/> class
        /// using the given HttpClient and the default base path.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        public PolicyAntreaMonitoringApi(System.Net.Http.HttpClient client, System.Net.Http.HttpClientHandler handler = null) : this(client, (string) null, handler)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyAntreaMonitoringApi"/> class
        /// using the given HttpClient and base path.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="basePath">The base path.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        public PolicyAntreaMonitoringApi(System.Net.Http.HttpClient client, String basePath, System.Net.Http.HttpClientHandler handler = null)
        {
            // Only the HttpClient is required here; basePath may be null and is resolved through
            // the merge below, and handler defaults to null.
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                new EvteTo.Bindings.Nsx.Policy.Client.Configuration {BasePath = basePath}
            );
            // The caller's HttpClient and optional handler are passed to the ApiClient together
            // with the merged base path instead of a new client being created.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyAntreaMonitoringApi"/> class
        /// using the given HttpClient and configuration object.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        public PolicyAntreaMonitoringApi(System.Net.Http.HttpClient client, EvteTo.Bindings.Nsx.Policy.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler = null)
        {
            // configuration is checked before client, so when both are null the exception names
            // configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Same wiring as the HttpClient-and-path overload, but the base path comes from the
            // caller's configuration after merging with the global one.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyAntreaMonitoringApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public PolicyAntreaMonitoringApi(
            EvteTo.Bindings.Nsx.Policy.Client.ISynchronousClient client,
            EvteTo.Bindings.Nsx.Policy.Client.IAsynchronousClient asyncClient,
            EvteTo.Bindings.Nsx.Policy.Client.IReadableConfiguration configuration
        )
        {
            // Checks run in the order client, asyncClient, configuration; the first null argument
            // found is the one reported.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The clients and configuration are stored as given, with no merge against the global
            // configuration, and ApiClient stays unset, so Dispose does nothing for an instance
            // built here and the caller keeps ownership of both clients.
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
            // The null-conditional call makes Dispose a no-op when ApiClient was never set, as
            // with the constructor that takes client interfaces.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A delegate combined from several targets is refused on every read, because only
                // one exception could be returned; adding a handler with += therefore makes each
                // operation throw InvalidOperationException. Each operation reads this property
                // twice, once to test for null and once to invoke it, so the check runs twice per
                // call.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts null or a combined delegate without checking; null turns off the
            // post-request check in every operation, and a combined delegate fails at the next
            // read.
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
            // Reads the base path from Configuration, not from the ApiClient; with the constructor
            // that takes client interfaces, this is the caller's configuration as given.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public EvteTo.Bindings.Nsx.Policy.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/cluster-control-planes-heartbeat-config
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.AntreaHeartbeatConfigListResult ListAntreaHeartbeatConfig(string siteId, string enforcementpointId)
        {
            // Argument errors and any exception from ExceptionFactory propagate out of this call;
            // on success only Data is returned, and status code and headers are dropped.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.AntreaHeartbeatConfigListResult> localVarResponse = ListAntreaHeartbeatConfigWithHttpInfo(siteId, enforcementpointId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/cluster-control-planes-heartbeat-config
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.AntreaHeartbeatConfigListResult> ListAntreaHeartbeatConfigWithHttpInfo(string siteId, string enforcementpointId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyAntreaMonitoringApi->ListAntreaHeartbeatConfig");

            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyAntreaMonitoringApi->ListAntreaHeartbeatConfig");

            // A new RequestOptions per call keeps headers, path values and body from one request
            // out of the next.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The GET sends no body, so no content types are listed; whether a Content-Type header
            // is added then depends on what SelectHeaderContentType returns for an empty array.
            string[] _contentTypes = new string[] {
            };

            // JSON is the only media type this endpoint is asked to return.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only when the selector returns a value, so a null result
            // leaves the header out.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept follows the same rule: it is set only when SelectHeaderAccept yields a
            // non-null value.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These keys must match the braced placeholders in the route passed to Client.Get;
            // renaming a key or a placeholder without the other leaves that segment unfilled by
            // this value. Empty strings pass the earlier null checks and are sent as they are.
            localVarRequestOptions.PathParameters.Add("site-id", ClientUtils.ParameterToString(siteId)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", ClientUtils.ParameterToString(enforcementpointId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are added when either Username or Password is non-empty. With
                // Username "admin" and Password null, C# concatenation gives "admin:", which is
                // what Base64Encode receives.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key goes in a header literally named ApiKeyAuth; GetApiKeyWithPrefix is
                // called once for the test and again for the value, and that value includes any
                // prefix the configuration adds.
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
                // A bearer token is sent under the same Authorization header name used for Basic
                // credentials; with both configured, the result depends on how HeaderParameters
                // handles a second Add for that name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.AntreaHeartbeatConfigListResult>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/cluster-control-planes-heartbeat-config", localVarRequestOptions, this.Configuration);

            // A null ExceptionFactory skips this check entirely, and the response is returned
            // whatever its status.
            if (this.ExceptionFactory != null)
            {
                // The operation name is passed so the factory can label its exception; this code
                // never inspects the status code itself, so any error reporting comes from the
                // factory.
                Exception _exception = this.ExceptionFactory("ListAntreaHeartbeatConfig", localVarResponse);
                // Only a non-null result is thrown; returning null lets the response through to
                // the caller.
                if (_exception != null) throw _exception;
            }

            // Returns the full wrapper so callers of the WithHttpInfo form can read status and
            // headers alongside Data.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/cluster-control-planes-status
        /// </summary>
        public Object ListAntreaStatus(string siteId, string enforcementpointId)
        {
            // Data is an untyped Object, so callers must cast or inspect it themselves.
            ApiResponse<Object> localVarResponse = ListAntreaStatusWithHttpInfo(siteId, enforcementpointId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/cluster-control-planes-status
        /// </summary>
        public ApiResponse<Object> ListAntreaStatusWithHttpInfo(string siteId, string enforcementpointId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyAntreaMonitoringApi->ListAntreaStatus");

            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyAntreaMonitoringApi->ListAntreaStatus");

            // Built the same way as for the heartbeat-config list; only the route and the
            // requested result type differ.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body is sent for this GET, so the content-type list stays empty.
            string[] _contentTypes = new string[] {
            };

            // JSON is requested even though the result is deserialized as Object.
            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // site-id and enforcementpoint-id fill the two placeholders of the
            // cluster-control-planes-status route; this list endpoint takes no control-plane id.
            localVarRequestOptions.PathParameters.Add("site-id", ClientUtils.ParameterToString(siteId)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", ClientUtils.ParameterToString(enforcementpointId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Empty Username and Password together skip Basic auth; either one non-empty is
                // enough to send it.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Skipped when GetApiKeyWithPrefix returns null or empty for ApiKeyAuth.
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
                // Skipped when AccessToken is null or empty, so no Bearer header is sent.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<Object>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/cluster-control-planes-status", localVarRequestOptions, this.Configuration);

            // The factory check runs even for a successful request; the default factory decides
            // whether that response counts as an error.
            if (this.ExceptionFactory != null)
            {
                // "ListAntreaStatus" names the operation for any exception the factory builds.
                Exception _exception = this.ExceptionFactory("ListAntreaStatus", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is returned as is; a null Data is passed through without complaint.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/cluster-control-planes/{cluster-control-plane-id}/heartbeat-config
        /// </summary>
        public void PatchAntreaHeartbeatConfig(string siteId, string enforcementpointId, string clusterControlPlaneId, EvteTo.Bindings.Nsx.Policy.Model.AntreaHeartbeatConfig antreaHeartbeatConfig)
        {
            // The ApiResponse from the twin is discarded, so callers learn of failure only through
            // the exceptions it throws.
            PatchAntreaHeartbeatConfigWithHttpInfo(siteId, enforcementpointId, clusterControlPlaneId, antreaHeartbeatConfig);
        }

        /// <summary>
        /// PATCH /infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/cluster-control-planes/{cluster-control-plane-id}/heartbeat-config
        /// </summary>
        public ApiResponse<Object> PatchAntreaHeartbeatConfigWithHttpInfo(string siteId, string enforcementpointId, string clusterControlPlaneId, EvteTo.Bindings.Nsx.Policy.Model.AntreaHeartbeatConfig antreaHeartbeatConfig)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyAntreaMonitoringApi->PatchAntreaHeartbeatConfig");

            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyAntreaMonitoringApi->PatchAntreaHeartbeatConfig");

            // verify the required parameter 'clusterControlPlaneId' is set
            if (clusterControlPlaneId == null)
                throw new ApiException(400, "Missing required parameter 'clusterControlPlaneId' when calling PolicyAntreaMonitoringApi->PatchAntreaHeartbeatConfig");

            // verify the required parameter 'antreaHeartbeatConfig' is set
            if (antreaHeartbeatConfig == null)
                throw new ApiException(400, "Missing required parameter 'antreaHeartbeatConfig' when calling PolicyAntreaMonitoringApi->PatchAntreaHeartbeatConfig");

            // PATCH carries a body, so unlike the GET operations this request sets Data below.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The body is declared as JSON, so a Content-Type header is expected here, unlike the
            // GETs with their empty list.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // The chosen content type describes how the client should serialize
            // antreaHeartbeatConfig.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("site-id", ClientUtils.ParameterToString(siteId)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", ClientUtils.ParameterToString(enforcementpointId)); // path parameter
            // The third key fills the control-plane placeholder in the per-plane heartbeat-config
            // route; all three keys must match the template's names.
            localVarRequestOptions.PathParameters.Add("cluster-control-plane-id", ClientUtils.ParameterToString(clusterControlPlaneId)); // path parameter
            // The config object becomes the request body; its null check above stops a body-less
            // PATCH before any header is built.
            localVarRequestOptions.Data = antreaHeartbeatConfig;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The same credential rules apply to writes as to reads: Basic is sent when either
                // part is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Added on top of any Basic credentials; the two use different header names.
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
                // Bearer is tested after Basic, so with both set, which Authorization value takes
                // effect depends on HeaderParameters.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/cluster-control-planes/{cluster-control-plane-id}/heartbeat-config", localVarRequestOptions, this.Configuration);

            // Writes go through the same factory check as reads; a null factory leaves failed
            // PATCH responses unthrown.
            if (this.ExceptionFactory != null)
            {
                // "PatchAntreaHeartbeatConfig" is the label given to the factory for this write.
                Exception _exception = this.ExceptionFactory("PatchAntreaHeartbeatConfig", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Data is typed Object because this operation does not read a model back from the
            // response.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/cluster-control-planes/{cluster-control-plane-id}/heartbeat-config
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.AntreaHeartbeatConfig ReadAntreaHeartbeatConfig(string siteId, string enforcementpointId, string clusterControlPlaneId)
        {
            // Same route as Patch and Update, but read with GET and no body.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.AntreaHeartbeatConfig> localVarResponse = ReadAntreaHeartbeatConfigWithHttpInfo(siteId, enforcementpointId, clusterControlPlaneId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/cluster-control-planes/{cluster-control-plane-id}/heartbeat-config
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.AntreaHeartbeatConfig> ReadAntreaHeartbeatConfigWithHttpInfo(string siteId, string enforcementpointId, string clusterControlPlaneId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyAntreaMonitoringApi->ReadAntreaHeartbeatConfig");

            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyAntreaMonitoringApi->ReadAntreaHeartbeatConfig");

            // verify the required parameter 'clusterControlPlaneId' is set
            if (clusterControlPlaneId == null)
                throw new ApiException(400, "Missing required parameter 'clusterControlPlaneId' when calling PolicyAntreaMonitoringApi->ReadAntreaHeartbeatConfig");

            // Three path values, no body; the same header and credential steps as the other
            // operations follow.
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

            localVarRequestOptions.PathParameters.Add("site-id", ClientUtils.ParameterToString(siteId)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", ClientUtils.ParameterToString(enforcementpointId)); // path parameter
            // clusterControlPlaneId selects one plane's heartbeat-config route, in contrast to the
            // list call, which takes only site and enforcement point.
            localVarRequestOptions.PathParameters.Add("cluster-control-plane-id", ClientUtils.ParameterToString(clusterControlPlaneId)); // path parameter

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
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.AntreaHeartbeatConfig>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/cluster-control-planes/{cluster-control-plane-id}/heartbeat-config", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                // The operation name lets the factory tell this read apart from the list call,
                // which uses a different route.
                Exception _exception = this.ExceptionFactory("ReadAntreaHeartbeatConfig", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Data is deserialized as AntreaHeartbeatConfig, the same type that Patch and Update
            // accept as a body.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/cluster-control-planes/{cluster-control-plane-id}/status
        /// </summary>
        public Object ReadAntreaStatus(string siteId, string enforcementpointId, string clusterControlPlaneId)
        {
            // Untyped Object result, as with the status list call, but for a single control plane.
            ApiResponse<Object> localVarResponse = ReadAntreaStatusWithHttpInfo(siteId, enforcementpointId, clusterControlPlaneId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/cluster-control-planes/{cluster-control-plane-id}/status
        /// </summary>
        public ApiResponse<Object> ReadAntreaStatusWithHttpInfo(string siteId, string enforcementpointId, string clusterControlPlaneId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyAntreaMonitoringApi->ReadAntreaStatus");

            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyAntreaMonitoringApi->ReadAntreaStatus");

            // verify the required parameter 'clusterControlPlaneId' is set
            if (clusterControlPlaneId == null)
                throw new ApiException(400, "Missing required parameter 'clusterControlPlaneId' when calling PolicyAntreaMonitoringApi->ReadAntreaStatus");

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

            localVarRequestOptions.PathParameters.Add("site-id", ClientUtils.ParameterToString(siteId)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", ClientUtils.ParameterToString(enforcementpointId)); // path parameter
            // Fills the control-plane placeholder of the per-plane status route.
            localVarRequestOptions.PathParameters.Add("cluster-control-plane-id", ClientUtils.ParameterToString(clusterControlPlaneId)); // path parameter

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
            var localVarResponse = this.Client.Get<Object>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/cluster-control-planes/{cluster-control-plane-id}/status", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                // "ReadAntreaStatus" labels any exception raised for this read.
                Exception _exception = this.ExceptionFactory("ReadAntreaStatus", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/cluster-control-planes/{cluster-control-plane-id}/heartbeat-config
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.AntreaHeartbeatConfig UpdateAntreaHeartbeatConfig(string siteId, string enforcementpointId, string clusterControlPlaneId, EvteTo.Bindings.Nsx.Policy.Model.AntreaHeartbeatConfig antreaHeartbeatConfig)
        {
            // Returns the config from the response Data, which is whatever the client deserializes
            // from the body it got back.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.AntreaHeartbeatConfig> localVarResponse = UpdateAntreaHeartbeatConfigWithHttpInfo(siteId, enforcementpointId, clusterControlPlaneId, antreaHeartbeatConfig);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/cluster-control-planes/{cluster-control-plane-id}/heartbeat-config
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.AntreaHeartbeatConfig> UpdateAntreaHeartbeatConfigWithHttpInfo(string siteId, string enforcementpointId, string clusterControlPlaneId, EvteTo.Bindings.Nsx.Policy.Model.AntreaHeartbeatConfig antreaHeartbeatConfig)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyAntreaMonitoringApi->UpdateAntreaHeartbeatConfig");

            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyAntreaMonitoringApi->UpdateAntreaHeartbeatConfig");

            // verify the required parameter 'clusterControlPlaneId' is set
            if (clusterControlPlaneId == null)
                throw new ApiException(400, "Missing required parameter 'clusterControlPlaneId' when calling PolicyAntreaMonitoringApi->UpdateAntreaHeartbeatConfig");

            // verify the required parameter 'antreaHeartbeatConfig' is set
            if (antreaHeartbeatConfig == null)
                throw new ApiException(400, "Missing required parameter 'antreaHeartbeatConfig' when calling PolicyAntreaMonitoringApi->UpdateAntreaHeartbeatConfig");

            // PUT with the same route and body type as Patch; what differs is the HTTP method and
            // that a typed config is read back.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON body, as for Patch.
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
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", ClientUtils.ParameterToString(enforcementpointId)); // path parameter
            localVarRequestOptions.PathParameters.Add("cluster-control-plane-id", ClientUtils.ParameterToString(clusterControlPlaneId)); // path parameter
            // The whole config object is the body; the null check above stops a PUT without one.
            localVarRequestOptions.Data = antreaHeartbeatConfig;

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
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.AntreaHeartbeatConfig>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/cluster-control-planes/{cluster-control-plane-id}/heartbeat-config", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                // "UpdateAntreaHeartbeatConfig" labels any exception for this write, kept apart
                // from the Patch label.
                Exception _exception = this.ExceptionFactory("UpdateAntreaHeartbeatConfig", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Callers of this twin get status and headers along with the returned config.
            return localVarResponse;
        }
    }
}
