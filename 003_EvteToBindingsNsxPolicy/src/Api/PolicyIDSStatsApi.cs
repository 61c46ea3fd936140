#pragma warning disable 1591

using System;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyIDSStatsApi : IDisposable, IPolicyIDSStatsApi
    {
        /// <summary>
        /// Placeholder that returns no exception. Every constructor replaces it with the default
        /// factory, so it only applies if a caller later assigns null through the property setter.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyIDSStatsApi"/> class
        /// using Configuration.Default.BasePath
        /// </summary>
        /// <returns></returns>
        public PolicyIDSStatsApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyIDSStatsApi"/> class
        /// using Configuration.Default.BasePath
        /// </summary>
        /// <param name="basePath"></param>
        /// <returns></returns>
        public PolicyIDSStatsApi(String basePath)
        {
            // Per-instance settings are merged over GlobalConfiguration.Instance. A null basePath
            // leaves the base path to whatever the merge produces from the global instance.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new EvteTo.Bindings.Nsx.Policy.Client.Configuration { BasePath = basePath }
            );
            // The ApiClient is built from the merged base path, which is captured now. Changing
            // Configuration.BasePath later does not move this client.
            this.ApiClient = new ApiClient(this.Configuration.BasePath);
            // The same ApiClient object serves both blocking and asynchronous calls, so disposing
            // it ends both.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyIDSStatsApi"/> class
        /// </summary>
        /// <returns></returns>
        public PolicyIDSStatsApi(Configuration configuration)
        {
            // Checked before merging, because the merge needs a concrete configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's settings are layered over the global instance. Values the caller leaves
            // unset can still come from the global configuration.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            this.ApiClient = new ApiClient(this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyIDSStatsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public PolicyIDSStatsApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration)
        {
            // All three dependencies are mandatory. Each is dereferenced on every request with no
            // further null checks.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // ApiClient is left unset on this path. Client and AsynchronousClient can therefore be
            // two different objects, and Dispose has nothing of its own to release.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // The configuration is used exactly as given and is not merged with
            // GlobalConfiguration.Instance, unlike in the other constructors. Global credentials
            // or a global base path are therefore not applied here.
            this.Configuration = configuration;
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyIDSStatsApi"/> class
        /// using Configuration.Default.BasePath
        /// </summary>
        /// <param name="client"></param>
        /// <param name="handler"></param>
        /// <returns></returns>
        public PolicyIDSStatsApi(System.Net.Http.HttpClient client, System.Net.Http.HttpClientHandler handler = null) : this(client, (string) null, handler)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyIDSStatsApi"/> class
        /// using Configuration.Default.BasePath
        /// </summary>
        /// <param name="client"></param>
        /// <param name="basePath"></param>
        /// <param name="handler"></param>
        /// <returns></returns>
        public PolicyIDSStatsApi(System.Net.Http.HttpClient client, String basePath, System.Net.Http.HttpClientHandler handler = null)
        {
            // The HttpClient is handed straight to ApiClient. A null client would otherwise fail
            // later, at the first request, rather than here.
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new EvteTo.Bindings.Nsx.Policy.Client.Configuration { BasePath = basePath }
            );

            // The optional handler is passed through as is. Whether the passed-in HttpClient is
            // disposed with ApiClient is decided inside ApiClient.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyIDSStatsApi"/> class
        /// </summary>
        /// <param name="client"></param>
        /// <param name="configuration"></param>
        /// <param name="handler"></param>
        /// <returns></returns>
        public PolicyIDSStatsApi(System.Net.Http.HttpClient client, Configuration configuration, System.Net.Http.HttpClientHandler handler = null)
        {
            // Configuration is validated before client, so when both are null the reported
            // parameter is "configuration".
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // Same merge as in the base-path constructors, but the caller supplies the full
            // configuration object instead of only a path.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );

            // Both the external HttpClient and the merged base path feed one ApiClient, which then
            // backs Client and AsynchronousClient alike.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // ApiClient stays null when the instance was built from injected ISynchronousClient
            // and IAsynchronousClient objects. Those clients are never disposed here, so their
            // owner keeps responsibility for them.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiClient ApiClient { get; set; } = null;

        /// <summary>
        /// Gets or sets the API Client.
        /// </summary>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        ///  Gets or sets the synchronous API Client.
        /// </summary>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Returns the base Path for API operations.
        /// </summary>
        /// <returns></returns>
        public String GetBasePath()
        {
            // Reads from Configuration, not from ApiClient. If Configuration is replaced after
            // construction, the value returned can differ from the path the ApiClient actually
            // uses.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        public IReadableConfiguration Configuration { get; set; }
        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A multicast delegate would run every handler but hand back only the last
                // exception, hiding the others. The check runs on each read, so after such a
                // delegate is assigned, every API call made afterwards fails here rather than at
                // assignment time.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Gets IDS security policy stats
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain id</param>
        /// <param name="policyId">policy id</param>
        /// <param name="containerClusterPath">Container cluster path (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point access path (optional)</param>
        /// <returns>IdsSecurityPolicyStatisticsListResult</returns>
        public IdsSecurityPolicyStatisticsListResult GetIdsGatewayPolicyStatistics(string domainId, string policyId, string containerClusterPath = null, string enforcementPointPath = null)
        {
            // Goes through the WithHttpInfo variant, so the validation and ExceptionFactory checks
            // apply. Only the body is kept, and the status code and headers are discarded.
            ApiResponse<IdsSecurityPolicyStatisticsListResult> localVarResponse = GetIdsGatewayPolicyStatisticsWithHttpInfo(domainId, policyId, containerClusterPath, enforcementPointPath);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets IDS security policy stats
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain id</param>
        /// <param name="policyId">policy id</param>
        /// <param name="containerClusterPath">Container cluster path (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point access path (optional)</param>
        /// <returns>ApiResponse of IdsSecurityPolicyStatisticsListResult</returns>
        public ApiResponse<IdsSecurityPolicyStatisticsListResult> GetIdsGatewayPolicyStatisticsWithHttpInfo(string domainId, string policyId, string containerClusterPath = null, string enforcementPointPath = null)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyIDSStatsApi->GetIdsGatewayPolicyStatistics");
            // verify the required parameter 'policyId' is set
            if (policyId == null)
                throw new ApiException(400, "Missing required parameter 'policyId' when calling PolicyIDSStatsApi->GetIdsGatewayPolicyStatistics");

            var localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Empty list, because GET sends no body. A Content-Type header is added only if the
            // selector still returns a value for an empty list.
            string[] localVarHttpContentTypes = new string[] {
            };
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only JSON is accepted, which matches deserializing the body into
            // IdsSecurityPolicyStatisticsListResult.
            var localVarHttpHeaderAccepts = new string[] {
                    "application/json"
                };
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            // ParameterToString turns the id into the text substituted for {policy-id} in the path
            // template. The key must match the placeholder name exactly.
            localVarRequestOptions.PathParameters.Add("policy-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(policyId)); // path parameter
            // Optional filters are sent only when non-null. An empty string is still sent as an
            // empty query value.
            if (containerClusterPath != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "container_cluster_path", containerClusterPath)); // query parameter
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The credentials are joined as "user:password" and Base64-encoded. For example,
                // "a" and "b" give "a:b", which encodes as "YTpi", so the header value is "Basic
                // YTpi". A null Username or Password concatenates as an empty string, so a
                // password alone still yields ":password".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent in a header literally named "ApiKeyAuth", with any
                // configured prefix already applied. It is added independently of Basic and
                // Bearer, so it can travel alongside them.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The same Basic credentials are computed a second time under the same condition.
                // Any change to the Basic header must be made in both blocks to stay consistent.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Added after the Basic blocks under the same "Authorization" key. Which value
                // reaches the server when both credentials and a token are configured depends on
                // how HeaderParameters handles repeated keys.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = this.Client.Get<IdsSecurityPolicyStatisticsListResult>("/infra/domains/{domain-id}/intrusion-service-gateway-policies/{policy-id}/statistics", localVarRequestOptions, this.Configuration);
            // HTTP errors are not thrown by Client.Get itself here. The factory inspects the
            // response and decides whether to throw, so with a null factory a failed call returns
            // normally.
            if (ExceptionFactory != null)
            {
                // The operation name passed to the factory identifies the call in the exception it
                // builds. It matches the method name without the WithHttpInfo suffix.
                Exception exception = ExceptionFactory("GetIdsGatewayPolicyStatistics", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, including status and headers, for callers that need
            // more than the body.
            return localVarResponse;
        }

        /// <summary>
        /// Gets IDS security policy stats
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain id</param>
        /// <param name="policyId">policy id</param>
        /// <param name="containerClusterPath">Container cluster path (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point access path (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IdsSecurityPolicyStatisticsListResult</returns>
        public async System.Threading.Tasks.Task<IdsSecurityPolicyStatisticsListResult> GetIdsGatewayPolicyStatisticsAsync(string domainId, string policyId, string containerClusterPath = null, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) lets the continuation run without the caller's synchronization
            // context, which avoids deadlocks when callers block on the task.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IdsSecurityPolicyStatisticsListResult> localVarResponse = await GetIdsGatewayPolicyStatisticsWithHttpInfoAsync(domainId, policyId, containerClusterPath, enforcementPointPath, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets IDS security policy stats
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain id</param>
        /// <param name="policyId">policy id</param>
        /// <param name="containerClusterPath">Container cluster path (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point access path (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IdsSecurityPolicyStatisticsListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IdsSecurityPolicyStatisticsListResult>> GetIdsGatewayPolicyStatisticsWithHttpInfoAsync(string domainId, string policyId, string containerClusterPath = null, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyIDSStatsApi->GetIdsGatewayPolicyStatistics");
            // verify the required parameter 'policyId' is set
            if (policyId == null)
                throw new ApiException(400, "Missing required parameter 'policyId' when calling PolicyIDSStatsApi->GetIdsGatewayPolicyStatistics");

            // Built per call and never shared, so concurrent requests on one instance do not mix
            // headers or parameters.
            var localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] localVarHttpContentTypes = new string[] {
            };
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            var localVarHttpHeaderAccepts = new string[] {
                    "application/json"
                };
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("policy-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(policyId)); // path parameter
            // Optional filters are sent only when non-null, as in the blocking variant. The two
            // variants must keep identical parameter handling.
            if (containerClusterPath != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "container_cluster_path", containerClusterPath)); // query parameter
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter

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
                // Bearer token header added last, after both Basic blocks, under the same key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<IdsSecurityPolicyStatisticsListResult>("/infra/domains/{domain-id}/intrusion-service-gateway-policies/{policy-id}/statistics", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The ExceptionFactory property is read twice here, and the multicast check repeats on
            // each read. It runs only after the awaited response arrives.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetIdsGatewayPolicyStatistics", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned without touching Data, so a null body is passed to the caller unchanged.
            return localVarResponse;
        }

        /// <summary>
        /// Gets IDS rule stats
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain id</param>
        /// <param name="policyId">policy id</param>
        /// <param name="ruleId">rule id</param>
        /// <param name="containerClusterPath">Container cluster path (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point access path (optional)</param>
        /// <returns>IdsRuleStatisticsListResult</returns>
        public IdsRuleStatisticsListResult GetIdsGatewayRuleStatistics(string domainId, string policyId, string ruleId, string containerClusterPath = null, string enforcementPointPath = null)
        {
            // The rule id is a third required path segment. A null rule id throws ApiException
            // with status 400 before any request is sent.
            ApiResponse<IdsRuleStatisticsListResult> localVarResponse = GetIdsGatewayRuleStatisticsWithHttpInfo(domainId, policyId, ruleId, containerClusterPath, enforcementPointPath);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets IDS rule stats
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain id</param>
        /// <param name="policyId">policy id</param>
        /// <param name="ruleId">rule id</param>
        /// <param name="containerClusterPath">Container cluster path (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point access path (optional)</param>
        /// <returns>ApiResponse of IdsRuleStatisticsListResult</returns>
        public ApiResponse<IdsRuleStatisticsListResult> GetIdsGatewayRuleStatisticsWithHttpInfo(string domainId, string policyId, string ruleId, string containerClusterPath = null, string enforcementPointPath = null)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyIDSStatsApi->GetIdsGatewayRuleStatistics");
            // verify the required parameter 'policyId' is set
            if (policyId == null)
                throw new ApiException(400, "Missing required parameter 'policyId' when calling PolicyIDSStatsApi->GetIdsGatewayRuleStatistics");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new ApiException(400, "Missing required parameter 'ruleId' when calling PolicyIDSStatsApi->GetIdsGatewayRuleStatistics");

            // Fresh options per call, so state from earlier requests is never reused.
            var localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] localVarHttpContentTypes = new string[] {
            };
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            var localVarHttpHeaderAccepts = new string[] {
                    "application/json"
                };
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("policy-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(policyId)); // path parameter
            // The key "rule-id" must match the {rule-id} placeholder in the path, or the segment
            // is left unfilled.
            localVarRequestOptions.PathParameters.Add("rule-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(ruleId)); // path parameter
            // The same optional filters as the policy-level calls, added only when non-null.
            if (containerClusterPath != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "container_cluster_path", containerClusterPath)); // query parameter
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header, present whenever either Username or Password is non-empty, even if
                // the other is missing.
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
            var localVarResponse = this.Client.Get<IdsRuleStatisticsListResult>("/infra/domains/{domain-id}/intrusion-service-gateway-policies/{policy-id}/rules/{rule-id}/statistics", localVarRequestOptions, this.Configuration);
            // Errors surface here through the factory, not through Client.Get.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetIdsGatewayRuleStatistics", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets IDS rule stats
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain id</param>
        /// <param name="policyId">policy id</param>
        /// <param name="ruleId">rule id</param>
        /// <param name="containerClusterPath">Container cluster path (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point access path (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IdsRuleStatisticsListResult</returns>
        public async System.Threading.Tasks.Task<IdsRuleStatisticsListResult> GetIdsGatewayRuleStatisticsAsync(string domainId, string policyId, string ruleId, string containerClusterPath = null, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // Async wrapper that keeps only Data. Exceptions from the factory propagate through
            // the awaited task.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IdsRuleStatisticsListResult> localVarResponse = await GetIdsGatewayRuleStatisticsWithHttpInfoAsync(domainId, policyId, ruleId, containerClusterPath, enforcementPointPath, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets IDS rule stats
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain id</param>
        /// <param name="policyId">policy id</param>
        /// <param name="ruleId">rule id</param>
        /// <param name="containerClusterPath">Container cluster path (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point access path (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IdsRuleStatisticsListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IdsRuleStatisticsListResult>> GetIdsGatewayRuleStatisticsWithHttpInfoAsync(string domainId, string policyId, string ruleId, string containerClusterPath = null, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyIDSStatsApi->GetIdsGatewayRuleStatistics");
            // verify the required parameter 'policyId' is set
            if (policyId == null)
                throw new ApiException(400, "Missing required parameter 'policyId' when calling PolicyIDSStatsApi->GetIdsGatewayRuleStatistics");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new ApiException(400, "Missing required parameter 'ruleId' when calling PolicyIDSStatsApi->GetIdsGatewayRuleStatistics");

            // Per-call options, as in the blocking variant.
            var localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] localVarHttpContentTypes = new string[] {
            };
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            var localVarHttpHeaderAccepts = new string[] {
                    "application/json"
                };
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("policy-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(policyId)); // path parameter
            // Path keys must match the template placeholders exactly.
            localVarRequestOptions.PathParameters.Add("rule-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(ruleId)); // path parameter
            if (containerClusterPath != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "container_cluster_path", containerClusterPath)); // query parameter
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter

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
            var localVarResponse = await this.AsynchronousClient.GetAsync<IdsRuleStatisticsListResult>("/infra/domains/{domain-id}/intrusion-service-gateway-policies/{policy-id}/rules/{rule-id}/statistics", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Same factory check as the blocking path, using the name
            // "GetIdsGatewayRuleStatistics".
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetIdsGatewayRuleStatistics", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets IDS rule stats
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain id</param>
        /// <param name="idsPolicyId">IDS policy id</param>
        /// <param name="ruleId">rule id</param>
        /// <param name="containerClusterPath">Container cluster path (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point access path (optional)</param>
        /// <returns>IdsRuleStatisticsListResult</returns>
        public IdsRuleStatisticsListResult GetIdsRuleStatistics(string domainId, string idsPolicyId, string ruleId, string containerClusterPath = null, string enforcementPointPath = null)
        {
            // The policy id here is named idsPolicyId and fills the {ids-policy-id} placeholder,
            // not {policy-id} as in the gateway calls.
            ApiResponse<IdsRuleStatisticsListResult> localVarResponse = GetIdsRuleStatisticsWithHttpInfo(domainId, idsPolicyId, ruleId, containerClusterPath, enforcementPointPath);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets IDS rule stats
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain id</param>
        /// <param name="idsPolicyId">IDS policy id</param>
        /// <param name="ruleId">rule id</param>
        /// <param name="containerClusterPath">Container cluster path (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point access path (optional)</param>
        /// <returns>ApiResponse of IdsRuleStatisticsListResult</returns>
        public ApiResponse<IdsRuleStatisticsListResult> GetIdsRuleStatisticsWithHttpInfo(string domainId, string idsPolicyId, string ruleId, string containerClusterPath = null, string enforcementPointPath = null)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyIDSStatsApi->GetIdsRuleStatistics");
            // verify the required parameter 'idsPolicyId' is set
            if (idsPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'idsPolicyId' when calling PolicyIDSStatsApi->GetIdsRuleStatistics");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new ApiException(400, "Missing required parameter 'ruleId' when calling PolicyIDSStatsApi->GetIdsRuleStatistics");

            // Per-call options.
            var localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] localVarHttpContentTypes = new string[] {
            };
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            var localVarHttpHeaderAccepts = new string[] {
                    "application/json"
                };
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            // The key is "ids-policy-id". Reusing the gateway key "policy-id" here would leave the
            // template placeholder unfilled.
            localVarRequestOptions.PathParameters.Add("ids-policy-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(idsPolicyId)); // path parameter
            localVarRequestOptions.PathParameters.Add("rule-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(ruleId)); // path parameter
            // Optional filters, sent only when non-null.
            if (containerClusterPath != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "container_cluster_path", containerClusterPath)); // query parameter
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter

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
            var localVarResponse = this.Client.Get<IdsRuleStatisticsListResult>("/infra/domains/{domain-id}/intrusion-service-policies/{ids-policy-id}/rules/{rule-id}/statistics", localVarRequestOptions, this.Configuration);
            // The factory decides whether the response becomes an exception.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetIdsRuleStatistics", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets IDS rule stats
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain id</param>
        /// <param name="idsPolicyId">IDS policy id</param>
        /// <param name="ruleId">rule id</param>
        /// <param name="containerClusterPath">Container cluster path (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point access path (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IdsRuleStatisticsListResult</returns>
        public async System.Threading.Tasks.Task<IdsRuleStatisticsListResult> GetIdsRuleStatisticsAsync(string domainId, string idsPolicyId, string ruleId, string containerClusterPath = null, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // Async body-only wrapper, using ConfigureAwait(false) as elsewhere.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IdsRuleStatisticsListResult> localVarResponse = await GetIdsRuleStatisticsWithHttpInfoAsync(domainId, idsPolicyId, ruleId, containerClusterPath, enforcementPointPath, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets IDS rule stats
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain id</param>
        /// <param name="idsPolicyId">IDS policy id</param>
        /// <param name="ruleId">rule id</param>
        /// <param name="containerClusterPath">Container cluster path (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point access path (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IdsRuleStatisticsListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IdsRuleStatisticsListResult>> GetIdsRuleStatisticsWithHttpInfoAsync(string domainId, string idsPolicyId, string ruleId, string containerClusterPath = null, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyIDSStatsApi->GetIdsRuleStatistics");
            // verify the required parameter 'idsPolicyId' is set
            if (idsPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'idsPolicyId' when calling PolicyIDSStatsApi->GetIdsRuleStatistics");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new ApiException(400, "Missing required parameter 'ruleId' when calling PolicyIDSStatsApi->GetIdsRuleStatistics");

            // Per-call options.
            var localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] localVarHttpContentTypes = new string[] {
            };
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            var localVarHttpHeaderAccepts = new string[] {
                    "application/json"
                };
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            // Must match {ids-policy-id} in the async path literal below.
            localVarRequestOptions.PathParameters.Add("ids-policy-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(idsPolicyId)); // path parameter
            localVarRequestOptions.PathParameters.Add("rule-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(ruleId)); // path parameter
            if (containerClusterPath != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "container_cluster_path", containerClusterPath)); // query parameter
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter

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
            var localVarResponse = await this.AsynchronousClient.GetAsync<IdsRuleStatisticsListResult>("/infra/domains/{domain-id}/intrusion-service-policies/{ids-policy-id}/rules/{rule-id}/statistics", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Factory check after the awaited response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetIdsRuleStatistics", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets IDS security policy stats
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain id</param>
        /// <param name="idsPolicyId">IDS policy id</param>
        /// <param name="containerClusterPath">Container cluster path (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point access path (optional)</param>
        /// <returns>IdsSecurityPolicyStatisticsListResult</returns>
        public IdsSecurityPolicyStatisticsListResult GetIdsSecurityPolicyStatistics(string domainId, string idsPolicyId, string containerClusterPath = null, string enforcementPointPath = null)
        {
            // Policy-level statistics for security policies. The return type is shared with the
            // gateway-policy call.
            ApiResponse<IdsSecurityPolicyStatisticsListResult> localVarResponse = GetIdsSecurityPolicyStatisticsWithHttpInfo(domainId, idsPolicyId, containerClusterPath, enforcementPointPath);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets IDS security policy stats
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain id</param>
        /// <param name="idsPolicyId">IDS policy id</param>
        /// <param name="containerClusterPath">Container cluster path (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point access path (optional)</param>
        /// <returns>ApiResponse of IdsSecurityPolicyStatisticsListResult</returns>
        public ApiResponse<IdsSecurityPolicyStatisticsListResult> GetIdsSecurityPolicyStatisticsWithHttpInfo(string domainId, string idsPolicyId, string containerClusterPath = null, string enforcementPointPath = null)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyIDSStatsApi->GetIdsSecurityPolicyStatistics");
            // verify the required parameter 'idsPolicyId' is set
            if (idsPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'idsPolicyId' when calling PolicyIDSStatsApi->GetIdsSecurityPolicyStatistics");

            // Per-call options.
            var localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] localVarHttpContentTypes = new string[] {
            };
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            var localVarHttpHeaderAccepts = new string[] {
                    "application/json"
                };
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            // Fills {ids-policy-id}. Only two path values are needed for this endpoint.
            localVarRequestOptions.PathParameters.Add("ids-policy-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(idsPolicyId)); // path parameter
            // Optional filters, sent only when non-null.
            if (containerClusterPath != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "container_cluster_path", containerClusterPath)); // query parameter
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter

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
            var localVarResponse = this.Client.Get<IdsSecurityPolicyStatisticsListResult>("/infra/domains/{domain-id}/intrusion-service-policies/{ids-policy-id}/statistics", localVarRequestOptions, this.Configuration);
            // Response checked by the factory under "GetIdsSecurityPolicyStatistics".
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetIdsSecurityPolicyStatistics", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets IDS security policy stats
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain id</param>
        /// <param name="idsPolicyId">IDS policy id</param>
        /// <param name="containerClusterPath">Container cluster path (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point access path (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IdsSecurityPolicyStatisticsListResult</returns>
        public async System.Threading.Tasks.Task<IdsSecurityPolicyStatisticsListResult> GetIdsSecurityPolicyStatisticsAsync(string domainId, string idsPolicyId, string containerClusterPath = null, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // Async body-only wrapper.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IdsSecurityPolicyStatisticsListResult> localVarResponse = await GetIdsSecurityPolicyStatisticsWithHttpInfoAsync(domainId, idsPolicyId, containerClusterPath, enforcementPointPath, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets IDS security policy stats
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain id</param>
        /// <param name="idsPolicyId">IDS policy id</param>
        /// <param name="containerClusterPath">Container cluster path (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point access path (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IdsSecurityPolicyStatisticsListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IdsSecurityPolicyStatisticsListResult>> GetIdsSecurityPolicyStatisticsWithHttpInfoAsync(string domainId, string idsPolicyId, string containerClusterPath = null, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyIDSStatsApi->GetIdsSecurityPolicyStatistics");
            // verify the required parameter 'idsPolicyId' is set
            if (idsPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'idsPolicyId' when calling PolicyIDSStatsApi->GetIdsSecurityPolicyStatistics");

            // Per-call options.
            var localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] localVarHttpContentTypes = new string[] {
            };
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            var localVarHttpHeaderAccepts = new string[] {
                    "application/json"
                };
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            // The key must match the async path placeholder.
            localVarRequestOptions.PathParameters.Add("ids-policy-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(idsPolicyId)); // path parameter
            if (containerClusterPath != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "container_cluster_path", containerClusterPath)); // query parameter
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter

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
            var localVarResponse = await this.AsynchronousClient.GetAsync<IdsSecurityPolicyStatisticsListResult>("/infra/domains/{domain-id}/intrusion-service-policies/{ids-policy-id}/statistics", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Factory check after the await.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetIdsSecurityPolicyStatistics", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Resets IDS rule stats
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="category">Category of IDS rules (optional)</param>
        /// <param name="containerClusterPath">Container cluster path (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point access path (optional)</param>
        /// <returns></returns>
        public void ResetIdsRuleStats(string category = null, string containerClusterPath = null, string enforcementPointPath = null)
        {
            // The response is discarded. Failures surface only as exceptions from the
            // ExceptionFactory.
            ResetIdsRuleStatsWithHttpInfo(category, containerClusterPath, enforcementPointPath);
        }

        /// <summary>
        /// Resets IDS rule stats
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="category">Category of IDS rules (optional)</param>
        /// <param name="containerClusterPath">Container cluster path (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point access path (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> ResetIdsRuleStatsWithHttpInfo(string category = null, string containerClusterPath = null, string enforcementPointPath = null)
        {
            // No path parameters and no required arguments, so no null checks precede this. With
            // every argument null, the request carries no filters.
            var localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] localVarHttpContentTypes = new string[] {
            };
            // The POST has no body, and no content types are listed for it.
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            var localVarHttpHeaderAccepts = new string[] {
                    "application/json"
                };
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // category, like the other two filters, is added only when non-null. An empty string
            // is still sent.
            if (category != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "category", category)); // query parameter
            if (containerClusterPath != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "container_cluster_path", containerClusterPath)); // query parameter
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter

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
            var localVarResponse = this.Client.Post<object>("/infra/settings/firewall/security/intrusion-services/stats?action=reset", localVarRequestOptions, this.Configuration);
            // The factory is checked even though the body is typed as object and not used by the
            // void wrapper.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ResetIdsRuleStats", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Resets IDS rule stats
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="category">Category of IDS rules (optional)</param>
        /// <param name="containerClusterPath">Container cluster path (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point access path (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task ResetIdsRuleStatsAsync(string category = null, string containerClusterPath = null, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // The awaited response is dropped. The task completes normally unless the factory or
            // transport throws.
            await ResetIdsRuleStatsWithHttpInfoAsync(category, containerClusterPath, enforcementPointPath, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Resets IDS rule stats
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="category">Category of IDS rules (optional)</param>
        /// <param name="containerClusterPath">Container cluster path (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point access path (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<object>> ResetIdsRuleStatsWithHttpInfoAsync(string category = null, string containerClusterPath = null, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // Per-call options. There are no required parameters to validate.
            var localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] localVarHttpContentTypes = new string[] {
            };
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            var localVarHttpHeaderAccepts = new string[] {
                    "application/json"
                };
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Optional filters, as in the blocking reset.
            if (category != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "category", category)); // query parameter
            if (containerClusterPath != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "container_cluster_path", containerClusterPath)); // query parameter
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter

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
            var localVarResponse = await this.AsynchronousClient.PostAsync<object>("/infra/settings/firewall/security/intrusion-services/stats?action=reset", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Factory check under "ResetIdsRuleStats", the same name the blocking variant uses.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ResetIdsRuleStats", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

    }

}
#pragma warning restore 1591
