/*
 * Manages transport zones under a site's enforcement point, with reads and lists available both
 * under /infra and under /global-infra. Each operation pairs a plain method, which returns Data,
 * with a WithHttpInfo method that does the work. That method null-checks the site, enforcement
 * point and zone ids it needs, fills a RequestOptions with path, query, header and credential
 * values from Configuration, sends it through the shared Client, and hands the response to
 * ExceptionFactory. Constructors fix which client and configuration are shared, and Dispose
 * releases a self-built ApiClient.
 */
using System;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyTransportZoneApiSync : IApiAccessor
    {
        /// <summary>
        /// All four arguments are required: three ids build the path, and the PolicyTransportZone
        /// is the body.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.PolicyTransportZone CreateOrUpdateTransportZoneForEnforcementPoint(string siteId, string enforcementpointId, string transportZoneId, EvteTo.Bindings.Nsx.Policy.Model.PolicyTransportZone policyTransportZone);
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyTransportZone> CreateOrUpdateTransportZoneForEnforcementPointWithHttpInfo(string siteId, string enforcementpointId, string transportZoneId, EvteTo.Bindings.Nsx.Policy.Model.PolicyTransportZone policyTransportZone);
        /// <summary>
        /// A delete needs the same three ids as a read and returns nothing in its plain form.
        /// </summary>
        void DeleteTransportZoneForEnforcementPoint(string siteId, string enforcementpointId, string transportZoneId);
        ApiResponse<Object> DeleteTransportZoneForEnforcementPointWithHttpInfo(string siteId, string enforcementpointId, string transportZoneId);
        /// <summary>
        /// The GlobalInfra list mirrors ListTransportZonesForEnforcementPoint argument for argument
        /// but sends its request under /global-infra instead of /infra.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.PolicyTransportZoneListResult GlobalInfraListTransportZonesForEnforcementPoint(string siteId, string enforcementpointId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyTransportZoneListResult> GlobalInfraListTransportZonesForEnforcementPointWithHttpInfo(string siteId, string enforcementpointId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        /// <summary>
        /// Reads one zone under /global-infra; the write operations in this interface exist only
        /// for /infra paths.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.PolicyTransportZone GlobalInfraReadTransportZoneForEnforcementPoint(string siteId, string enforcementpointId, string transportZoneId);
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyTransportZone> GlobalInfraReadTransportZoneForEnforcementPointWithHttpInfo(string siteId, string enforcementpointId, string transportZoneId);
        /// <summary>
        /// Lists zones under /infra; siteId and enforcementpointId are required, and the rest are
        /// optional filters.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.PolicyTransportZoneListResult ListTransportZonesForEnforcementPoint(string siteId, string enforcementpointId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyTransportZoneListResult> ListTransportZonesForEnforcementPointWithHttpInfo(string siteId, string enforcementpointId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        /// <summary>
        /// Same arguments as CreateOrUpdate, sent with PATCH instead of PUT.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.PolicyTransportZone PatchTransportZoneForEnforcementPoint(string siteId, string enforcementpointId, string transportZoneId, EvteTo.Bindings.Nsx.Policy.Model.PolicyTransportZone policyTransportZone);
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyTransportZone> PatchTransportZoneForEnforcementPointWithHttpInfo(string siteId, string enforcementpointId, string transportZoneId, EvteTo.Bindings.Nsx.Policy.Model.PolicyTransportZone policyTransportZone);
        /// <summary>
        /// The /infra counterpart of GlobalInfraReadTransportZoneForEnforcementPoint.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.PolicyTransportZone ReadTransportZoneForEnforcementPoint(string siteId, string enforcementpointId, string transportZoneId);
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyTransportZone> ReadTransportZoneForEnforcementPointWithHttpInfo(string siteId, string enforcementpointId, string transportZoneId);
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyTransportZoneApi : IPolicyTransportZoneApiSync
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyTransportZoneApi : IDisposable, IPolicyTransportZoneApi, IPolicyTransportZoneApiSync, EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor
    {
        /// <summary>
        /// Returns null for any response until a constructor assigns
        /// Configuration.DefaultExceptionFactory, which each constructor does.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyTransportZoneApi"/> class
        /// using Configuration.Default.BasePath for the base path.
        /// </summary>
        /// <returns></returns>
        public PolicyTransportZoneApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyTransportZoneApi"/> class
        /// using Configuration.Default.BasePath for the base path.
        /// </summary>
        /// <param name="basePath">The base path.</param>
        /// <returns></returns>
        public PolicyTransportZoneApi(String basePath)
        {
            // basePath null, as passed by the parameterless constructor, leaves the base path to
            // what MergeConfigurations produces from GlobalConfiguration.Instance.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                new EvteTo.Bindings.Nsx.Policy.Client.Configuration {BasePath = basePath}
            );
            // The merged BasePath is copied into ApiClient as a string now; a later change to
            // Configuration leaves ApiClient's address as it was.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(this.Configuration.BasePath);
            // Client and AsynchronousClient both point at this one ApiClient.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // The default factory replaces the field's null-returning lambda.
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyTransportZoneApi"/> class
        /// </summary>
        /// <returns></returns>
        public PolicyTransportZoneApi(EvteTo.Bindings.Nsx.Policy.Client.Configuration configuration)
        {
            // Rejects a null configuration before merging.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Every operation later reads credentials and BasePath from this merged result rather
            // than from the argument.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Builds ApiClient from the merged base path alone.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyTransportZoneApi"/> class
        /// using the given HttpClient and the default base path.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        public PolicyTransportZoneApi(System.Net.Http.HttpClient client, System.Net.Http.HttpClientHandler handler = null) : this(client, (string) null, handler)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyTransportZoneApi"/> class
        /// using the given HttpClient and base path.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="basePath">The base path.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        public PolicyTransportZoneApi(System.Net.Http.HttpClient client, String basePath, System.Net.Http.HttpClientHandler handler = null)
        {
            // Only client must be non-null; basePath and handler are optional.
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                new EvteTo.Bindings.Nsx.Policy.Client.Configuration {BasePath = basePath}
            );
            // The supplied HttpClient and handler become part of ApiClient, which Dispose later
            // disposes.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyTransportZoneApi"/> class
        /// using the given HttpClient and configuration object.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        public PolicyTransportZoneApi(System.Net.Http.HttpClient client, EvteTo.Bindings.Nsx.Policy.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler = null)
        {
            // The configuration check runs first, so it is the one reported when both arguments
            // are null.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                configuration
            );
            // The base path comes from the caller's configuration after merging.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyTransportZoneApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public PolicyTransportZoneApi(
            EvteTo.Bindings.Nsx.Policy.Client.ISynchronousClient client,
            EvteTo.Bindings.Nsx.Policy.Client.IAsynchronousClient asyncClient,
            EvteTo.Bindings.Nsx.Policy.Client.IReadableConfiguration configuration
        )
        {
            // The first null among client, asyncClient and configuration, in that order, is the
            // one reported.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // ApiClient is not set, so it remains null, and Dispose will not touch these
            // caller-owned clients.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // This configuration is stored as given, with no merge with
            // GlobalConfiguration.Instance.
            this.Configuration = configuration;
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Disposes ApiClient only if it is non-null.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A delegate with several targets would yield only the last target's exception, so
                // it is refused when read, which happens after each request has already been sent.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is accepted and removes the exception check from every operation.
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
            // Comes from Configuration, so it follows a replaced Configuration even though
            // ApiClient does not.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public EvteTo.Bindings.Nsx.Policy.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// PUT /infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/transport-zones/{transport-zone-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyTransportZone CreateOrUpdateTransportZoneForEnforcementPoint(string siteId, string enforcementpointId, string transportZoneId, EvteTo.Bindings.Nsx.Policy.Model.PolicyTransportZone policyTransportZone)
        {
            // Returns only the PolicyTransportZone in Data; all checks and the PUT run in the
            // twin.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyTransportZone> localVarResponse = CreateOrUpdateTransportZoneForEnforcementPointWithHttpInfo(siteId, enforcementpointId, transportZoneId, policyTransportZone);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/transport-zones/{transport-zone-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyTransportZone> CreateOrUpdateTransportZoneForEnforcementPointWithHttpInfo(string siteId, string enforcementpointId, string transportZoneId, EvteTo.Bindings.Nsx.Policy.Model.PolicyTransportZone policyTransportZone)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyTransportZoneApi->CreateOrUpdateTransportZoneForEnforcementPoint");

            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyTransportZoneApi->CreateOrUpdateTransportZoneForEnforcementPoint");

            // verify the required parameter 'transportZoneId' is set
            if (transportZoneId == null)
                throw new ApiException(400, "Missing required parameter 'transportZoneId' when calling PolicyTransportZoneApi->CreateOrUpdateTransportZoneForEnforcementPoint");

            // verify the required parameter 'policyTransportZone' is set
            if (policyTransportZone == null)
                throw new ApiException(400, "Missing required parameter 'policyTransportZone' when calling PolicyTransportZoneApi->CreateOrUpdateTransportZoneForEnforcementPoint");

            // siteId, enforcementpointId, transportZoneId and policyTransportZone all passed their
            // null checks, in that order, so a call with several nulls reports siteId first. Empty
            // strings are not rejected.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The PUT body is offered as JSON only.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // The Content-Type entry is added only when SelectHeaderContentType returns a value.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Three path values fill three placeholders. siteId "default", enforcementpointId
            // "ep1" and transportZoneId "tz1" give
            // /infra/sites/default/enforcement-points/ep1/transport-zones/tz1.
            localVarRequestOptions.PathParameters.Add("site-id", ClientUtils.ParameterToString(siteId)); // path parameter
            // The key is "enforcementpoint-id" with no hyphen inside, matching this path template;
            // the URL categorization paths elsewhere use "enforcement-point-id".
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", ClientUtils.ParameterToString(enforcementpointId)); // path parameter
            // ParameterToString converts each id to the text placed in the path.
            localVarRequestOptions.PathParameters.Add("transport-zone-id", ClientUtils.ParameterToString(transportZoneId)); // path parameter
            // The PolicyTransportZone is set as the request body.
            localVarRequestOptions.Data = policyTransportZone;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are Username and Password joined by a colon and
                // Base64-encoded; either value alone satisfies the OR test.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The "ApiKeyAuth" key, with any prefix added by GetApiKeyWithPrefix, is sent
                // under a header of the same name when it is non-empty.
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
                // Basic steps also use.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.PolicyTransportZone>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/transport-zones/{transport-zone-id}", localVarRequestOptions, this.Configuration);

            // With no factory set, the response is returned unchecked.
            if (this.ExceptionFactory != null)
            {
                // The factory receives "CreateOrUpdateTransportZoneForEnforcementPoint"; a
                // non-null result is thrown instead of returning.
                Exception _exception = this.ExceptionFactory("CreateOrUpdateTransportZoneForEnforcementPoint", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The caller of the WithHttpInfo form gets status, headers and Data together.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/transport-zones/{transport-zone-id}
        /// </summary>
        public void DeleteTransportZoneForEnforcementPoint(string siteId, string enforcementpointId, string transportZoneId)
        {
            // The ApiResponse<Object> is discarded, so only exceptions report a failed delete.
            DeleteTransportZoneForEnforcementPointWithHttpInfo(siteId, enforcementpointId, transportZoneId);
        }

        /// <summary>
        /// DELETE /infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/transport-zones/{transport-zone-id}
        /// </summary>
        public ApiResponse<Object> DeleteTransportZoneForEnforcementPointWithHttpInfo(string siteId, string enforcementpointId, string transportZoneId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyTransportZoneApi->DeleteTransportZoneForEnforcementPoint");

            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyTransportZoneApi->DeleteTransportZoneForEnforcementPoint");

            // verify the required parameter 'transportZoneId' is set
            if (transportZoneId == null)
                throw new ApiException(400, "Missing required parameter 'transportZoneId' when calling PolicyTransportZoneApi->DeleteTransportZoneForEnforcementPoint");

            // All three ids are required; there is no body to check.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No content type is offered because a DELETE sends no body.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Uses the same three path values as the PUT, so a delete targets exactly the zone
            // that CreateOrUpdate wrote.
            localVarRequestOptions.PathParameters.Add("site-id", ClientUtils.ParameterToString(siteId)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", ClientUtils.ParameterToString(enforcementpointId)); // path parameter
            localVarRequestOptions.PathParameters.Add("transport-zone-id", ClientUtils.ParameterToString(transportZoneId)); // path parameter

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
            var localVarResponse = this.Client.Delete<Object>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/transport-zones/{transport-zone-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                // "DeleteTransportZoneForEnforcementPoint" is passed to the factory.
                Exception _exception = this.ExceptionFactory("DeleteTransportZoneForEnforcementPoint", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Data is untyped Object for a delete.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/transport-zones
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyTransportZoneListResult GlobalInfraListTransportZonesForEnforcementPoint(string siteId, string enforcementpointId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // Forwards two ids and six optional filters to the GlobalInfra twin.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyTransportZoneListResult> localVarResponse = GlobalInfraListTransportZonesForEnforcementPointWithHttpInfo(siteId, enforcementpointId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/transport-zones
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyTransportZoneListResult> GlobalInfraListTransportZonesForEnforcementPointWithHttpInfo(string siteId, string enforcementpointId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyTransportZoneApi->GlobalInfraListTransportZonesForEnforcementPoint");

            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyTransportZoneApi->GlobalInfraListTransportZonesForEnforcementPoint");

            // Only siteId and enforcementpointId are required for a list.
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

            // The two ids fill the /global-infra template; siteId "s1" and enforcementpointId
            // "ep1" give /global-infra/sites/s1/enforcement-points/ep1/transport-zones.
            localVarRequestOptions.PathParameters.Add("site-id", ClientUtils.ParameterToString(siteId)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", ClientUtils.ParameterToString(enforcementpointId)); // path parameter
            // Each filter is added only when non-null; a null cursor adds nothing.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // include_mark_for_delete_objects is sent for true and for false alike; only null
            // omits it.
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // pageSize 100 becomes page_size 100; a nullable ulong cannot carry a negative size.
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
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyTransportZoneListResult>("/global-infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/transport-zones", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                // The factory receives "GlobalInfraListTransportZonesForEnforcementPoint",
                // distinct from the /infra list name.
                Exception _exception = this.ExceptionFactory("GlobalInfraListTransportZonesForEnforcementPoint", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Data holds the PolicyTransportZoneListResult.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/transport-zones/{transport-zone-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyTransportZone GlobalInfraReadTransportZoneForEnforcementPoint(string siteId, string enforcementpointId, string transportZoneId)
        {
            // Returns the zone in Data from the /global-infra read.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyTransportZone> localVarResponse = GlobalInfraReadTransportZoneForEnforcementPointWithHttpInfo(siteId, enforcementpointId, transportZoneId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/transport-zones/{transport-zone-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyTransportZone> GlobalInfraReadTransportZoneForEnforcementPointWithHttpInfo(string siteId, string enforcementpointId, string transportZoneId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyTransportZoneApi->GlobalInfraReadTransportZoneForEnforcementPoint");

            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyTransportZoneApi->GlobalInfraReadTransportZoneForEnforcementPoint");

            // verify the required parameter 'transportZoneId' is set
            if (transportZoneId == null)
                throw new ApiException(400, "Missing required parameter 'transportZoneId' when calling PolicyTransportZoneApi->GlobalInfraReadTransportZoneForEnforcementPoint");

            // Three ids are required, the same as for the /infra read.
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

            // Fills the /global-infra template; for "s1", "ep1" and "tz1" this is
            // /global-infra/sites/s1/enforcement-points/ep1/transport-zones/tz1.
            localVarRequestOptions.PathParameters.Add("site-id", ClientUtils.ParameterToString(siteId)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", ClientUtils.ParameterToString(enforcementpointId)); // path parameter
            localVarRequestOptions.PathParameters.Add("transport-zone-id", ClientUtils.ParameterToString(transportZoneId)); // path parameter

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
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyTransportZone>("/global-infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/transport-zones/{transport-zone-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                // The factory name here starts with GlobalInfra, which separates it from
                // ReadTransportZoneForEnforcementPoint.
                Exception _exception = this.ExceptionFactory("GlobalInfraReadTransportZoneForEnforcementPoint", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/transport-zones
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyTransportZoneListResult ListTransportZonesForEnforcementPoint(string siteId, string enforcementpointId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // The /infra list; its filters are forwarded in the same order as in the GlobalInfra
            // list.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyTransportZoneListResult> localVarResponse = ListTransportZonesForEnforcementPointWithHttpInfo(siteId, enforcementpointId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/transport-zones
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyTransportZoneListResult> ListTransportZonesForEnforcementPointWithHttpInfo(string siteId, string enforcementpointId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyTransportZoneApi->ListTransportZonesForEnforcementPoint");

            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyTransportZoneApi->ListTransportZonesForEnforcementPoint");

            // siteId and enforcementpointId passed their checks; all filters are optional.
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

            // For siteId "s1" and enforcementpointId "ep1", the path is
            // /infra/sites/s1/enforcement-points/ep1/transport-zones.
            localVarRequestOptions.PathParameters.Add("site-id", ClientUtils.ParameterToString(siteId)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", ClientUtils.ParameterToString(enforcementpointId)); // path parameter
            // Only non-null filters become query entries, exactly as in the GlobalInfra list.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // page_size is sent for any non-null ulong, including 0.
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
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyTransportZoneListResult>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/transport-zones", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                // "ListTransportZonesForEnforcementPoint" is the name the factory receives.
                Exception _exception = this.ExceptionFactory("ListTransportZonesForEnforcementPoint", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/transport-zones/{transport-zone-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyTransportZone PatchTransportZoneForEnforcementPoint(string siteId, string enforcementpointId, string transportZoneId, EvteTo.Bindings.Nsx.Policy.Model.PolicyTransportZone policyTransportZone)
        {
            // Same inputs as CreateOrUpdate; the twin sends them with PATCH.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyTransportZone> localVarResponse = PatchTransportZoneForEnforcementPointWithHttpInfo(siteId, enforcementpointId, transportZoneId, policyTransportZone);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PATCH /infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/transport-zones/{transport-zone-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyTransportZone> PatchTransportZoneForEnforcementPointWithHttpInfo(string siteId, string enforcementpointId, string transportZoneId, EvteTo.Bindings.Nsx.Policy.Model.PolicyTransportZone policyTransportZone)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyTransportZoneApi->PatchTransportZoneForEnforcementPoint");

            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyTransportZoneApi->PatchTransportZoneForEnforcementPoint");

            // verify the required parameter 'transportZoneId' is set
            if (transportZoneId == null)
                throw new ApiException(400, "Missing required parameter 'transportZoneId' when calling PolicyTransportZoneApi->PatchTransportZoneForEnforcementPoint");

            // verify the required parameter 'policyTransportZone' is set
            if (policyTransportZone == null)
                throw new ApiException(400, "Missing required parameter 'policyTransportZone' when calling PolicyTransportZoneApi->PatchTransportZoneForEnforcementPoint");

            // All four arguments were required, the body included.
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

            // The path values are the same three ids as for the PUT, so both verbs address the
            // same zone.
            localVarRequestOptions.PathParameters.Add("site-id", ClientUtils.ParameterToString(siteId)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", ClientUtils.ParameterToString(enforcementpointId)); // path parameter
            localVarRequestOptions.PathParameters.Add("transport-zone-id", ClientUtils.ParameterToString(transportZoneId)); // path parameter
            // The PolicyTransportZone is the PATCH body.
            localVarRequestOptions.Data = policyTransportZone;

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
            var localVarResponse = this.Client.Patch<EvteTo.Bindings.Nsx.Policy.Model.PolicyTransportZone>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/transport-zones/{transport-zone-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                // "PatchTransportZoneForEnforcementPoint" lets the factory tell this call apart
                // from the PUT on the same path.
                Exception _exception = this.ExceptionFactory("PatchTransportZoneForEnforcementPoint", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/transport-zones/{transport-zone-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyTransportZone ReadTransportZoneForEnforcementPoint(string siteId, string enforcementpointId, string transportZoneId)
        {
            // Returns only the PolicyTransportZone from the /infra read.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyTransportZone> localVarResponse = ReadTransportZoneForEnforcementPointWithHttpInfo(siteId, enforcementpointId, transportZoneId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/transport-zones/{transport-zone-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyTransportZone> ReadTransportZoneForEnforcementPointWithHttpInfo(string siteId, string enforcementpointId, string transportZoneId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyTransportZoneApi->ReadTransportZoneForEnforcementPoint");

            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyTransportZoneApi->ReadTransportZoneForEnforcementPoint");

            // verify the required parameter 'transportZoneId' is set
            if (transportZoneId == null)
                throw new ApiException(400, "Missing required parameter 'transportZoneId' when calling PolicyTransportZoneApi->ReadTransportZoneForEnforcementPoint");

            // No body and no filters; only the three ids shape this request.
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

            // For "s1", "ep1" and "tz1" this gives
            // /infra/sites/s1/enforcement-points/ep1/transport-zones/tz1.
            localVarRequestOptions.PathParameters.Add("site-id", ClientUtils.ParameterToString(siteId)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", ClientUtils.ParameterToString(enforcementpointId)); // path parameter
            localVarRequestOptions.PathParameters.Add("transport-zone-id", ClientUtils.ParameterToString(transportZoneId)); // path parameter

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
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyTransportZone>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/transport-zones/{transport-zone-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                // "ReadTransportZoneForEnforcementPoint" is passed to the factory.
                Exception _exception = this.ExceptionFactory("ReadTransportZoneForEnforcementPoint", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Data carries the PolicyTransportZone that the plain Read method returns.
            return localVarResponse;
        }
    }
}
