/*
 * Handles URL categorization and FQDN analysis configuration for an edge cluster under a site's
 * enforcement point, and lists URL categories and reputation severities. Every operation pairs a
 * plain method returning Data with a WithHttpInfo method that does the work. That method checks
 * its required ids and body for null, fills a RequestOptions with path, query, header and
 * credential values read from Configuration, sends it through the shared Client, and lets
 * ExceptionFactory turn the response into an exception. Constructors fix the shared Client,
 * Configuration and ApiClient, and Dispose releases an ApiClient this class built.
 */
using System;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyUrlCategorizationApiSync : IApiAccessor
    {
        /// <summary>
        /// FQDN analysis config has one item per edge cluster, so three ids address it and no
        /// config id exists.
        /// </summary>
        void DeleteFqdnAnalysisConfig(string siteId, string enforcementPointId, string edgeClusterId);
        ApiResponse<Object> DeleteFqdnAnalysisConfigWithHttpInfo(string siteId, string enforcementPointId, string edgeClusterId);
        /// <summary>
        /// URL categorization configs need a fourth id, urlCategorizationConfigId, beneath the edge
        /// cluster.
        /// </summary>
        void DeletePolicyUrlCategorizationConfig(string siteId, string enforcementPointId, string edgeClusterId, string urlCategorizationConfigId);
        ApiResponse<Object> DeletePolicyUrlCategorizationConfigWithHttpInfo(string siteId, string enforcementPointId, string edgeClusterId, string urlCategorizationConfigId);
        /// <summary>
        /// Reads the single FQDN analysis config of an edge cluster.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.FqdnAnalysisConfig GetFqdnAnalysisConfig(string siteId, string enforcementPointId, string edgeClusterId);
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.FqdnAnalysisConfig> GetFqdnAnalysisConfigWithHttpInfo(string siteId, string enforcementPointId, string edgeClusterId);
        /// <summary>
        /// Reads one URL categorization config by its four ids.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.PolicyUrlCategorizationConfig GetPolicyUrlCategorizationConfig(string siteId, string enforcementPointId, string edgeClusterId, string urlCategorizationConfigId);
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyUrlCategorizationConfig> GetPolicyUrlCategorizationConfigWithHttpInfo(string siteId, string enforcementPointId, string edgeClusterId, string urlCategorizationConfigId);
        /// <summary>
        /// Lists URL categories from /infra/url-categories; it needs no ids at all.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.PolicyUrlCategoryListResult ListPolicyUrlCategories(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyUrlCategoryListResult> ListPolicyUrlCategoriesWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        /// <summary>
        /// Lists reputation severities; like the category list, it takes only optional filters.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.PolicyUrlReputationSeverityListResult ListPolicyUrlReputationSeverities(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyUrlReputationSeverityListResult> ListPolicyUrlReputationSeveritiesWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        /// <summary>
        /// PATCH form of the FQDN analysis config write; the body type is the same as for
        /// PutFqdnAnalysisConfig.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.FqdnAnalysisConfig PatchFqdnAnalysisConfig(string siteId, string enforcementPointId, string edgeClusterId, EvteTo.Bindings.Nsx.Policy.Model.FqdnAnalysisConfig fqdnAnalysisConfig);
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.FqdnAnalysisConfig> PatchFqdnAnalysisConfigWithHttpInfo(string siteId, string enforcementPointId, string edgeClusterId, EvteTo.Bindings.Nsx.Policy.Model.FqdnAnalysisConfig fqdnAnalysisConfig);
        /// <summary>
        /// PATCH form of the URL categorization config write, with four ids plus the body.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.PolicyUrlCategorizationConfig PatchPolicyUrlCategorizationConfig(string siteId, string enforcementPointId, string edgeClusterId, string urlCategorizationConfigId, EvteTo.Bindings.Nsx.Policy.Model.PolicyUrlCategorizationConfig policyUrlCategorizationConfig);
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyUrlCategorizationConfig> PatchPolicyUrlCategorizationConfigWithHttpInfo(string siteId, string enforcementPointId, string edgeClusterId, string urlCategorizationConfigId, EvteTo.Bindings.Nsx.Policy.Model.PolicyUrlCategorizationConfig policyUrlCategorizationConfig);
        /// <summary>
        /// PUT form of the FQDN analysis config write, on the same path as the PATCH.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.FqdnAnalysisConfig PutFqdnAnalysisConfig(string siteId, string enforcementPointId, string edgeClusterId, EvteTo.Bindings.Nsx.Policy.Model.FqdnAnalysisConfig fqdnAnalysisConfig);
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.FqdnAnalysisConfig> PutFqdnAnalysisConfigWithHttpInfo(string siteId, string enforcementPointId, string edgeClusterId, EvteTo.Bindings.Nsx.Policy.Model.FqdnAnalysisConfig fqdnAnalysisConfig);
        /// <summary>
        /// PUT form of the URL categorization config write, on the same path as its PATCH.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.PolicyUrlCategorizationConfig PutPolicyUrlCategorizationConfig(string siteId, string enforcementPointId, string edgeClusterId, string urlCategorizationConfigId, EvteTo.Bindings.Nsx.Policy.Model.PolicyUrlCategorizationConfig policyUrlCategorizationConfig);
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyUrlCategorizationConfig> PutPolicyUrlCategorizationConfigWithHttpInfo(string siteId, string enforcementPointId, string edgeClusterId, string urlCategorizationConfigId, EvteTo.Bindings.Nsx.Policy.Model.PolicyUrlCategorizationConfig policyUrlCategorizationConfig);
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyUrlCategorizationApi : IPolicyUrlCategorizationApiSync
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyUrlCategorizationApi : IDisposable, IPolicyUrlCategorizationApi, IPolicyUrlCategorizationApiSync, EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor
    {
        /// <summary>
        /// Returns null for every response until a constructor installs
        /// Configuration.DefaultExceptionFactory, which each constructor does.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyUrlCategorizationApi"/> class
        /// using Configuration.Default.BasePath for the base path.
        /// </summary>
        /// <returns></returns>
        public PolicyUrlCategorizationApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyUrlCategorizationApi"/> class
        /// using Configuration.Default.BasePath for the base path.
        /// </summary>
        /// <param name="basePath">The base path.</param>
        /// <returns></returns>
        public PolicyUrlCategorizationApi(String basePath)
        {
            // A null basePath from the parameterless constructor contributes nothing, so the
            // merged configuration supplies the base path and the credentials that later requests
            // read.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                new EvteTo.Bindings.Nsx.Policy.Client.Configuration {BasePath = basePath}
            );
            // ApiClient keeps this base path string even if Configuration is replaced later.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(this.Configuration.BasePath);
            // Client and AsynchronousClient are the same ApiClient object.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // Replaces the field's default through the unchecked setter.
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyUrlCategorizationApi"/> class
        /// </summary>
        /// <returns></returns>
        public PolicyUrlCategorizationApi(EvteTo.Bindings.Nsx.Policy.Client.Configuration configuration)
        {
            // A null configuration is rejected by name before merging.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Operations read credentials from this merged result, not from the argument.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Builds ApiClient from the merged base path without a supplied HttpClient.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyUrlCategorizationApi"/> class
        /// using the given HttpClient and the default base path.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        public PolicyUrlCategorizationApi(System.Net.Http.HttpClient client, System.Net.Http.HttpClientHandler handler = null) : this(client, (string) null, handler)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyUrlCategorizationApi"/> class
        /// using the given HttpClient and base path.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="basePath">The base path.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        public PolicyUrlCategorizationApi(System.Net.Http.HttpClient client, String basePath, System.Net.Http.HttpClientHandler handler = null)
        {
            // Only client is checked; basePath and handler can be null.
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                new EvteTo.Bindings.Nsx.Policy.Client.Configuration {BasePath = basePath}
            );
            // ApiClient takes the caller's HttpClient and handler; Dispose later hands off to
            // ApiClient.Dispose.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyUrlCategorizationApi"/> class
        /// using the given HttpClient and configuration object.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        public PolicyUrlCategorizationApi(System.Net.Http.HttpClient client, EvteTo.Bindings.Nsx.Policy.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler = null)
        {
            // configuration is checked before client, so it is reported first when both are null.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                configuration
            );
            // The base path comes from the merged configuration.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyUrlCategorizationApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public PolicyUrlCategorizationApi(
            EvteTo.Bindings.Nsx.Policy.Client.ISynchronousClient client,
            EvteTo.Bindings.Nsx.Policy.Client.IAsynchronousClient asyncClient,
            EvteTo.Bindings.Nsx.Policy.Client.IReadableConfiguration configuration
        )
        {
            // The first null among client, asyncClient and configuration, in that order, is
            // reported.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The clients are stored as given, ApiClient stays null, and Dispose leaves them to
            // the caller.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Stored without merging with GlobalConfiguration.Instance, unlike in the other
            // constructors.
            this.Configuration = configuration;
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // A null ApiClient makes this call do nothing.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // Only a single-target delegate is returned; a multicast one throws when read, and
                // each operation reads it after its request has come back.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is accepted and turns off the post-response exception check in all twenty
            // operations.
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
            // Reads Configuration, which may differ from the base path ApiClient was built with if
            // Configuration was reassigned.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public EvteTo.Bindings.Nsx.Policy.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// DELETE /infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/edge-clusters/{edge-cluster-id}/fqdn-analysis-config
        /// </summary>
        public void DeleteFqdnAnalysisConfig(string siteId, string enforcementPointId, string edgeClusterId)
        {
            // The delete response is dropped; a failure reaches the caller only as an exception.
            DeleteFqdnAnalysisConfigWithHttpInfo(siteId, enforcementPointId, edgeClusterId);
        }

        /// <summary>
        /// DELETE /infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/edge-clusters/{edge-cluster-id}/fqdn-analysis-config
        /// </summary>
        public ApiResponse<Object> DeleteFqdnAnalysisConfigWithHttpInfo(string siteId, string enforcementPointId, string edgeClusterId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyUrlCategorizationApi->DeleteFqdnAnalysisConfig");

            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyUrlCategorizationApi->DeleteFqdnAnalysisConfig");

            // verify the required parameter 'edgeClusterId' is set
            if (edgeClusterId == null)
                throw new ApiException(400, "Missing required parameter 'edgeClusterId' when calling PolicyUrlCategorizationApi->DeleteFqdnAnalysisConfig");

            // siteId, enforcementPointId and edgeClusterId passed their checks in that order.
            // Empty strings are not rejected.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body is sent, so the content-type list is empty.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // "site-id" fills {site-id} in the path below.
            localVarRequestOptions.PathParameters.Add("site-id", ClientUtils.ParameterToString(siteId)); // path parameter
            // The key is "enforcement-point-id", hyphenated to match this file's path templates.
            localVarRequestOptions.PathParameters.Add("enforcement-point-id", ClientUtils.ParameterToString(enforcementPointId)); // path parameter
            // siteId "s1", enforcementPointId "ep1" and edgeClusterId "ec1" give
            // /infra/sites/s1/enforcement-points/ep1/edge-clusters/ec1/fqdn-analysis-config.
            localVarRequestOptions.PathParameters.Add("edge-cluster-id", ClientUtils.ParameterToString(edgeClusterId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are Username:Password Base64-encoded; either value alone
                // satisfies the OR test, with the other contributing an empty string.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The "ApiKeyAuth" key, with any prefix, is sent under a header of the same name
                // when it is non-empty.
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
                // A non-empty AccessToken adds a Bearer value under the Authorization key that the
                // Basic steps also fill.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/edge-clusters/{edge-cluster-id}/fqdn-analysis-config", localVarRequestOptions, this.Configuration);

            // With ExceptionFactory null, the response comes back unchecked.
            if (this.ExceptionFactory != null)
            {
                // The factory receives "DeleteFqdnAnalysisConfig" and the response; a non-null
                // result is thrown.
                Exception _exception = this.ExceptionFactory("DeleteFqdnAnalysisConfig", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Data is untyped Object for this delete.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/edge-clusters/{edge-cluster-id}/url-categorization-configs/{url-categorization-config-id}
        /// </summary>
        public void DeletePolicyUrlCategorizationConfig(string siteId, string enforcementPointId, string edgeClusterId, string urlCategorizationConfigId)
        {
            // All four ids go to the twin; the response is discarded.
            DeletePolicyUrlCategorizationConfigWithHttpInfo(siteId, enforcementPointId, edgeClusterId, urlCategorizationConfigId);
        }

        /// <summary>
        /// DELETE /infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/edge-clusters/{edge-cluster-id}/url-categorization-configs/{url-categorization-config-id}
        /// </summary>
        public ApiResponse<Object> DeletePolicyUrlCategorizationConfigWithHttpInfo(string siteId, string enforcementPointId, string edgeClusterId, string urlCategorizationConfigId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyUrlCategorizationApi->DeletePolicyUrlCategorizationConfig");

            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyUrlCategorizationApi->DeletePolicyUrlCategorizationConfig");

            // verify the required parameter 'edgeClusterId' is set
            if (edgeClusterId == null)
                throw new ApiException(400, "Missing required parameter 'edgeClusterId' when calling PolicyUrlCategorizationApi->DeletePolicyUrlCategorizationConfig");

            // verify the required parameter 'urlCategorizationConfigId' is set
            if (urlCategorizationConfigId == null)
                throw new ApiException(400, "Missing required parameter 'urlCategorizationConfigId' when calling PolicyUrlCategorizationApi->DeletePolicyUrlCategorizationConfig");

            // Four ids were checked in order, siteId first and urlCategorizationConfigId last.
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

            // The first three path values are the same as for the FQDN analysis config.
            localVarRequestOptions.PathParameters.Add("site-id", ClientUtils.ParameterToString(siteId)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcement-point-id", ClientUtils.ParameterToString(enforcementPointId)); // path parameter
            localVarRequestOptions.PathParameters.Add("edge-cluster-id", ClientUtils.ParameterToString(edgeClusterId)); // path parameter
            // The fourth value selects the config; "s1", "ep1", "ec1" and "uc1" give
            // .../edge-clusters/ec1/url-categorization-configs/uc1 under
            // /infra/sites/s1/enforcement-points/ep1.
            localVarRequestOptions.PathParameters.Add("url-categorization-config-id", ClientUtils.ParameterToString(urlCategorizationConfigId)); // path parameter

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
            var localVarResponse = this.Client.Delete<Object>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/edge-clusters/{edge-cluster-id}/url-categorization-configs/{url-categorization-config-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                // "DeletePolicyUrlCategorizationConfig" is passed to the factory.
                Exception _exception = this.ExceptionFactory("DeletePolicyUrlCategorizationConfig", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Data is untyped here as well.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/edge-clusters/{edge-cluster-id}/fqdn-analysis-config
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.FqdnAnalysisConfig GetFqdnAnalysisConfig(string siteId, string enforcementPointId, string edgeClusterId)
        {
            // Returns only the FqdnAnalysisConfig from the GET.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.FqdnAnalysisConfig> localVarResponse = GetFqdnAnalysisConfigWithHttpInfo(siteId, enforcementPointId, edgeClusterId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/edge-clusters/{edge-cluster-id}/fqdn-analysis-config
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.FqdnAnalysisConfig> GetFqdnAnalysisConfigWithHttpInfo(string siteId, string enforcementPointId, string edgeClusterId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyUrlCategorizationApi->GetFqdnAnalysisConfig");

            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyUrlCategorizationApi->GetFqdnAnalysisConfig");

            // verify the required parameter 'edgeClusterId' is set
            if (edgeClusterId == null)
                throw new ApiException(400, "Missing required parameter 'edgeClusterId' when calling PolicyUrlCategorizationApi->GetFqdnAnalysisConfig");

            // Three ids are required; a GET has no body to check.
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

            // The three path values match the ones the delete and both writes use, so every FQDN
            // analysis operation addresses the same resource.
            localVarRequestOptions.PathParameters.Add("site-id", ClientUtils.ParameterToString(siteId)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcement-point-id", ClientUtils.ParameterToString(enforcementPointId)); // path parameter
            localVarRequestOptions.PathParameters.Add("edge-cluster-id", ClientUtils.ParameterToString(edgeClusterId)); // path parameter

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
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.FqdnAnalysisConfig>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/edge-clusters/{edge-cluster-id}/fqdn-analysis-config", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                // The factory receives "GetFqdnAnalysisConfig".
                Exception _exception = this.ExceptionFactory("GetFqdnAnalysisConfig", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Data holds the FqdnAnalysisConfig.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/edge-clusters/{edge-cluster-id}/url-categorization-configs/{url-categorization-config-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyUrlCategorizationConfig GetPolicyUrlCategorizationConfig(string siteId, string enforcementPointId, string edgeClusterId, string urlCategorizationConfigId)
        {
            // Returns the PolicyUrlCategorizationConfig read by the twin.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyUrlCategorizationConfig> localVarResponse = GetPolicyUrlCategorizationConfigWithHttpInfo(siteId, enforcementPointId, edgeClusterId, urlCategorizationConfigId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/edge-clusters/{edge-cluster-id}/url-categorization-configs/{url-categorization-config-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyUrlCategorizationConfig> GetPolicyUrlCategorizationConfigWithHttpInfo(string siteId, string enforcementPointId, string edgeClusterId, string urlCategorizationConfigId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyUrlCategorizationApi->GetPolicyUrlCategorizationConfig");

            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyUrlCategorizationApi->GetPolicyUrlCategorizationConfig");

            // verify the required parameter 'edgeClusterId' is set
            if (edgeClusterId == null)
                throw new ApiException(400, "Missing required parameter 'edgeClusterId' when calling PolicyUrlCategorizationApi->GetPolicyUrlCategorizationConfig");

            // verify the required parameter 'urlCategorizationConfigId' is set
            if (urlCategorizationConfigId == null)
                throw new ApiException(400, "Missing required parameter 'urlCategorizationConfigId' when calling PolicyUrlCategorizationApi->GetPolicyUrlCategorizationConfig");

            // All four ids passed their checks; no body and no filters are involved.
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

            // The site, enforcement point and edge cluster ids build the shared prefix of the
            // path.
            localVarRequestOptions.PathParameters.Add("site-id", ClientUtils.ParameterToString(siteId)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcement-point-id", ClientUtils.ParameterToString(enforcementPointId)); // path parameter
            localVarRequestOptions.PathParameters.Add("edge-cluster-id", ClientUtils.ParameterToString(edgeClusterId)); // path parameter
            // urlCategorizationConfigId fills the last placeholder,
            // {url-categorization-config-id}.
            localVarRequestOptions.PathParameters.Add("url-categorization-config-id", ClientUtils.ParameterToString(urlCategorizationConfigId)); // path parameter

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
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyUrlCategorizationConfig>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/edge-clusters/{edge-cluster-id}/url-categorization-configs/{url-categorization-config-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                // "GetPolicyUrlCategorizationConfig" goes to the factory.
                Exception _exception = this.ExceptionFactory("GetPolicyUrlCategorizationConfig", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/url-categories
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyUrlCategoryListResult ListPolicyUrlCategories(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // Forwards six optional filters; with none given, the request has no query values.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyUrlCategoryListResult> localVarResponse = ListPolicyUrlCategoriesWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/url-categories
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyUrlCategoryListResult> ListPolicyUrlCategoriesWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // No required arguments, so the request is built without any null checks.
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

            // cursor becomes the "cursor" query entry only when it is non-null.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // An explicit false for includeMarkForDeleteObjects is sent; only null is left out.
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // pageSize 10 adds page_size 10; any non-null ulong, 0 included, is sent.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // sort_ascending follows the same null-only skip rule.
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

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
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyUrlCategoryListResult>("/infra/url-categories", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                // The factory receives "ListPolicyUrlCategories".
                Exception _exception = this.ExceptionFactory("ListPolicyUrlCategories", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Data holds the PolicyUrlCategoryListResult.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/url-reputation-severities
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyUrlReputationSeverityListResult ListPolicyUrlReputationSeverities(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // Same filters as ListPolicyUrlCategories, forwarded in the same order.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyUrlReputationSeverityListResult> localVarResponse = ListPolicyUrlReputationSeveritiesWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/url-reputation-severities
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyUrlReputationSeverityListResult> ListPolicyUrlReputationSeveritiesWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // No required arguments here either.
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

            // Query handling matches the category list: each non-null filter adds one entry.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // page_size is sent for any non-null pageSize.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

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
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyUrlReputationSeverityListResult>("/infra/url-reputation-severities", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                // "ListPolicyUrlReputationSeverities" is passed to the factory.
                Exception _exception = this.ExceptionFactory("ListPolicyUrlReputationSeverities", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/edge-clusters/{edge-cluster-id}/fqdn-analysis-config
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.FqdnAnalysisConfig PatchFqdnAnalysisConfig(string siteId, string enforcementPointId, string edgeClusterId, EvteTo.Bindings.Nsx.Policy.Model.FqdnAnalysisConfig fqdnAnalysisConfig)
        {
            // Returns the FqdnAnalysisConfig that comes back from the PATCH.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.FqdnAnalysisConfig> localVarResponse = PatchFqdnAnalysisConfigWithHttpInfo(siteId, enforcementPointId, edgeClusterId, fqdnAnalysisConfig);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PATCH /infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/edge-clusters/{edge-cluster-id}/fqdn-analysis-config
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.FqdnAnalysisConfig> PatchFqdnAnalysisConfigWithHttpInfo(string siteId, string enforcementPointId, string edgeClusterId, EvteTo.Bindings.Nsx.Policy.Model.FqdnAnalysisConfig fqdnAnalysisConfig)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyUrlCategorizationApi->PatchFqdnAnalysisConfig");

            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyUrlCategorizationApi->PatchFqdnAnalysisConfig");

            // verify the required parameter 'edgeClusterId' is set
            if (edgeClusterId == null)
                throw new ApiException(400, "Missing required parameter 'edgeClusterId' when calling PolicyUrlCategorizationApi->PatchFqdnAnalysisConfig");

            // verify the required parameter 'fqdnAnalysisConfig' is set
            if (fqdnAnalysisConfig == null)
                throw new ApiException(400, "Missing required parameter 'fqdnAnalysisConfig' when calling PolicyUrlCategorizationApi->PatchFqdnAnalysisConfig");

            // Three ids and fqdnAnalysisConfig were all required, checked in that order.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The PATCH body is offered as JSON.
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

            // The path values match those of the GET and the PUT for the same edge cluster.
            localVarRequestOptions.PathParameters.Add("site-id", ClientUtils.ParameterToString(siteId)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcement-point-id", ClientUtils.ParameterToString(enforcementPointId)); // path parameter
            localVarRequestOptions.PathParameters.Add("edge-cluster-id", ClientUtils.ParameterToString(edgeClusterId)); // path parameter
            // fqdnAnalysisConfig is the PATCH body.
            localVarRequestOptions.Data = fqdnAnalysisConfig;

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
            var localVarResponse = this.Client.Patch<EvteTo.Bindings.Nsx.Policy.Model.FqdnAnalysisConfig>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/edge-clusters/{edge-cluster-id}/fqdn-analysis-config", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                // "PatchFqdnAnalysisConfig" keeps this call apart from PutFqdnAnalysisConfig on
                // the same path.
                Exception _exception = this.ExceptionFactory("PatchFqdnAnalysisConfig", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/edge-clusters/{edge-cluster-id}/url-categorization-configs/{url-categorization-config-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyUrlCategorizationConfig PatchPolicyUrlCategorizationConfig(string siteId, string enforcementPointId, string edgeClusterId, string urlCategorizationConfigId, EvteTo.Bindings.Nsx.Policy.Model.PolicyUrlCategorizationConfig policyUrlCategorizationConfig)
        {
            // Forwards four ids and the body; any null among them throws in the twin before
            // sending.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyUrlCategorizationConfig> localVarResponse = PatchPolicyUrlCategorizationConfigWithHttpInfo(siteId, enforcementPointId, edgeClusterId, urlCategorizationConfigId, policyUrlCategorizationConfig);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PATCH /infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/edge-clusters/{edge-cluster-id}/url-categorization-configs/{url-categorization-config-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyUrlCategorizationConfig> PatchPolicyUrlCategorizationConfigWithHttpInfo(string siteId, string enforcementPointId, string edgeClusterId, string urlCategorizationConfigId, EvteTo.Bindings.Nsx.Policy.Model.PolicyUrlCategorizationConfig policyUrlCategorizationConfig)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyUrlCategorizationApi->PatchPolicyUrlCategorizationConfig");

            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyUrlCategorizationApi->PatchPolicyUrlCategorizationConfig");

            // verify the required parameter 'edgeClusterId' is set
            if (edgeClusterId == null)
                throw new ApiException(400, "Missing required parameter 'edgeClusterId' when calling PolicyUrlCategorizationApi->PatchPolicyUrlCategorizationConfig");

            // verify the required parameter 'urlCategorizationConfigId' is set
            if (urlCategorizationConfigId == null)
                throw new ApiException(400, "Missing required parameter 'urlCategorizationConfigId' when calling PolicyUrlCategorizationApi->PatchPolicyUrlCategorizationConfig");

            // verify the required parameter 'policyUrlCategorizationConfig' is set
            if (policyUrlCategorizationConfig == null)
                throw new ApiException(400, "Missing required parameter 'policyUrlCategorizationConfig' when calling PolicyUrlCategorizationApi->PatchPolicyUrlCategorizationConfig");

            // Five required values passed their checks; the body was checked last.
            RequestOptions localVarRequestOptions = new RequestOptions();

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

            // The path prefix is built from siteId, enforcementPointId and edgeClusterId, as in
            // every edge-cluster operation here.
            localVarRequestOptions.PathParameters.Add("site-id", ClientUtils.ParameterToString(siteId)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcement-point-id", ClientUtils.ParameterToString(enforcementPointId)); // path parameter
            localVarRequestOptions.PathParameters.Add("edge-cluster-id", ClientUtils.ParameterToString(edgeClusterId)); // path parameter
            // The config id is added as the fourth path value.
            localVarRequestOptions.PathParameters.Add("url-categorization-config-id", ClientUtils.ParameterToString(urlCategorizationConfigId)); // path parameter
            // policyUrlCategorizationConfig is the PATCH body.
            localVarRequestOptions.Data = policyUrlCategorizationConfig;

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
            var localVarResponse = this.Client.Patch<EvteTo.Bindings.Nsx.Policy.Model.PolicyUrlCategorizationConfig>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/edge-clusters/{edge-cluster-id}/url-categorization-configs/{url-categorization-config-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                // "PatchPolicyUrlCategorizationConfig" goes to the factory.
                Exception _exception = this.ExceptionFactory("PatchPolicyUrlCategorizationConfig", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Data holds the PolicyUrlCategorizationConfig returned by the PATCH.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/edge-clusters/{edge-cluster-id}/fqdn-analysis-config
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.FqdnAnalysisConfig PutFqdnAnalysisConfig(string siteId, string enforcementPointId, string edgeClusterId, EvteTo.Bindings.Nsx.Policy.Model.FqdnAnalysisConfig fqdnAnalysisConfig)
        {
            // Returns the FqdnAnalysisConfig from the PUT response.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.FqdnAnalysisConfig> localVarResponse = PutFqdnAnalysisConfigWithHttpInfo(siteId, enforcementPointId, edgeClusterId, fqdnAnalysisConfig);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/edge-clusters/{edge-cluster-id}/fqdn-analysis-config
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.FqdnAnalysisConfig> PutFqdnAnalysisConfigWithHttpInfo(string siteId, string enforcementPointId, string edgeClusterId, EvteTo.Bindings.Nsx.Policy.Model.FqdnAnalysisConfig fqdnAnalysisConfig)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyUrlCategorizationApi->PutFqdnAnalysisConfig");

            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyUrlCategorizationApi->PutFqdnAnalysisConfig");

            // verify the required parameter 'edgeClusterId' is set
            if (edgeClusterId == null)
                throw new ApiException(400, "Missing required parameter 'edgeClusterId' when calling PolicyUrlCategorizationApi->PutFqdnAnalysisConfig");

            // verify the required parameter 'fqdnAnalysisConfig' is set
            if (fqdnAnalysisConfig == null)
                throw new ApiException(400, "Missing required parameter 'fqdnAnalysisConfig' when calling PolicyUrlCategorizationApi->PutFqdnAnalysisConfig");

            // Same required values as the PATCH, checked in the same order.
            RequestOptions localVarRequestOptions = new RequestOptions();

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
            localVarRequestOptions.PathParameters.Add("enforcement-point-id", ClientUtils.ParameterToString(enforcementPointId)); // path parameter
            localVarRequestOptions.PathParameters.Add("edge-cluster-id", ClientUtils.ParameterToString(edgeClusterId)); // path parameter
            // The config object is the PUT body; the request differs from PatchFqdnAnalysisConfig
            // only in the verb used.
            localVarRequestOptions.Data = fqdnAnalysisConfig;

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
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.FqdnAnalysisConfig>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/edge-clusters/{edge-cluster-id}/fqdn-analysis-config", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                // "PutFqdnAnalysisConfig" is passed to the factory.
                Exception _exception = this.ExceptionFactory("PutFqdnAnalysisConfig", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/edge-clusters/{edge-cluster-id}/url-categorization-configs/{url-categorization-config-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyUrlCategorizationConfig PutPolicyUrlCategorizationConfig(string siteId, string enforcementPointId, string edgeClusterId, string urlCategorizationConfigId, EvteTo.Bindings.Nsx.Policy.Model.PolicyUrlCategorizationConfig policyUrlCategorizationConfig)
        {
            // Forwards all five arguments to the PUT twin and keeps only Data.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyUrlCategorizationConfig> localVarResponse = PutPolicyUrlCategorizationConfigWithHttpInfo(siteId, enforcementPointId, edgeClusterId, urlCategorizationConfigId, policyUrlCategorizationConfig);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/edge-clusters/{edge-cluster-id}/url-categorization-configs/{url-categorization-config-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyUrlCategorizationConfig> PutPolicyUrlCategorizationConfigWithHttpInfo(string siteId, string enforcementPointId, string edgeClusterId, string urlCategorizationConfigId, EvteTo.Bindings.Nsx.Policy.Model.PolicyUrlCategorizationConfig policyUrlCategorizationConfig)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyUrlCategorizationApi->PutPolicyUrlCategorizationConfig");

            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyUrlCategorizationApi->PutPolicyUrlCategorizationConfig");

            // verify the required parameter 'edgeClusterId' is set
            if (edgeClusterId == null)
                throw new ApiException(400, "Missing required parameter 'edgeClusterId' when calling PolicyUrlCategorizationApi->PutPolicyUrlCategorizationConfig");

            // verify the required parameter 'urlCategorizationConfigId' is set
            if (urlCategorizationConfigId == null)
                throw new ApiException(400, "Missing required parameter 'urlCategorizationConfigId' when calling PolicyUrlCategorizationApi->PutPolicyUrlCategorizationConfig");

            // verify the required parameter 'policyUrlCategorizationConfig' is set
            if (policyUrlCategorizationConfig == null)
                throw new ApiException(400, "Missing required parameter 'policyUrlCategorizationConfig' when calling PolicyUrlCategorizationApi->PutPolicyUrlCategorizationConfig");

            // Four ids and the body were all non-null to reach here.
            RequestOptions localVarRequestOptions = new RequestOptions();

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
            localVarRequestOptions.PathParameters.Add("enforcement-point-id", ClientUtils.ParameterToString(enforcementPointId)); // path parameter
            localVarRequestOptions.PathParameters.Add("edge-cluster-id", ClientUtils.ParameterToString(edgeClusterId)); // path parameter
            // The fourth path value names the config being written.
            localVarRequestOptions.PathParameters.Add("url-categorization-config-id", ClientUtils.ParameterToString(urlCategorizationConfigId)); // path parameter
            // policyUrlCategorizationConfig is the PUT body.
            localVarRequestOptions.Data = policyUrlCategorizationConfig;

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
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.PolicyUrlCategorizationConfig>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/edge-clusters/{edge-cluster-id}/url-categorization-configs/{url-categorization-config-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                // "PutPolicyUrlCategorizationConfig" keeps this call apart from the PATCH on the
                // same path.
                Exception _exception = this.ExceptionFactory("PutPolicyUrlCategorizationConfig", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Status, headers and the config come back together; the plain
            // PutPolicyUrlCategorizationConfig keeps only Data.
            return localVarResponse;
        }
    }
}
