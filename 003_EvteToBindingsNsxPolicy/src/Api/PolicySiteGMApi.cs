/*
 * Builds and sends synchronous HTTP requests for site, global-manager, global-manager-config,
 * federation-config, compatibility-check and listener-certificate endpoints under the /infra and
 * /global-infra paths. Each plain method calls its WithHttpInfo twin. The twin rejects null
 * required arguments with a 400 ApiException, fills a new RequestOptions with headers, path and
 * query values and a body, adds authentication headers taken from Configuration, sends through
 * Client and passes the response to ExceptionFactory, which may throw. A constructor must first
 * set Configuration, Client and ExceptionFactory, because every request method reads all three.
 * The first four constructors create an ApiClient, which Dispose later releases.
 */
using System;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicySiteGMApiSync : IApiAccessor
    {
        /// <summary>
        /// Each operation comes as a pair. The plain method yields only the deserialized model, and
        /// the WithHttpInfo twin yields the whole ApiResponse whose Data the plain method returns.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.CompatibilityCheckResult CheckCompatibility(EvteTo.Bindings.Nsx.Policy.Model.SiteNodeConnectionInfo siteNodeConnectionInfo);
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.CompatibilityCheckResult> CheckCompatibilityWithHttpInfo(EvteTo.Bindings.Nsx.Policy.Model.SiteNodeConnectionInfo siteNodeConnectionInfo);
        /// <summary>
        /// Create-or-update is a PUT that needs both the path id and the model. The same Site model
        /// type is reused for the /infra and /global-infra variants.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.Site CreateOrUpdateInfraSite(string siteId, EvteTo.Bindings.Nsx.Policy.Model.Site site);
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Site> CreateOrUpdateInfraSiteWithHttpInfo(string siteId, EvteTo.Bindings.Nsx.Policy.Model.Site site);
        /// <summary>
        /// Delete and patch operations return void. Their WithHttpInfo twins are requested with
        /// Object as the response type, so no specific model is deserialized for them.
        /// </summary>
        void DeleteInfraSite(string siteId, bool? force = default(bool?));
        ApiResponse<Object> DeleteInfraSiteWithHttpInfo(string siteId, bool? force = default(bool?));
        /// <summary>
        /// Both arguments are optional. A null value leaves that parameter out of the query string
        /// instead of sending an empty value.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.TlsListenerCertificate GetInfraSiteListenerCertificate(string address = default(string), uint? port = default(uint?));
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TlsListenerCertificate> GetInfraSiteListenerCertificateWithHttpInfo(string address = default(string), uint? port = default(uint?));
        /// <summary>
        /// Members with the GlobalInfra prefix build the same kinds of requests as their unprefixed
        /// counterparts, but against paths that begin with /global-infra instead of /infra.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.CompatibilityCheckResult GlobalInfraCheckCompatibility(EvteTo.Bindings.Nsx.Policy.Model.SiteNodeConnectionInfo siteNodeConnectionInfo);
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.CompatibilityCheckResult> GlobalInfraCheckCompatibilityWithHttpInfo(EvteTo.Bindings.Nsx.Policy.Model.SiteNodeConnectionInfo siteNodeConnectionInfo);
        EvteTo.Bindings.Nsx.Policy.Model.GlobalManagerConfig GlobalInfraCreateOrUpdateGlobalManagerConfig(EvteTo.Bindings.Nsx.Policy.Model.GlobalManagerConfig globalManagerConfig);
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GlobalManagerConfig> GlobalInfraCreateOrUpdateGlobalManagerConfigWithHttpInfo(EvteTo.Bindings.Nsx.Policy.Model.GlobalManagerConfig globalManagerConfig);
        /// <summary>
        /// The optional force flag only reaches the request when it has a value, so false and null
        /// produce different requests.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.GlobalManager GlobalInfraCreateOrUpdateInfraGlobalManager(string globalManagerId, EvteTo.Bindings.Nsx.Policy.Model.GlobalManager globalManager, bool? force = default(bool?));
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GlobalManager> GlobalInfraCreateOrUpdateInfraGlobalManagerWithHttpInfo(string globalManagerId, EvteTo.Bindings.Nsx.Policy.Model.GlobalManager globalManager, bool? force = default(bool?));
        EvteTo.Bindings.Nsx.Policy.Model.Site GlobalInfraCreateOrUpdateInfraSite(string siteId, EvteTo.Bindings.Nsx.Policy.Model.Site site);
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Site> GlobalInfraCreateOrUpdateInfraSiteWithHttpInfo(string siteId, EvteTo.Bindings.Nsx.Policy.Model.Site site);
        void GlobalInfraDeleteInfraGlobalManager(string globalManagerId);
        ApiResponse<Object> GlobalInfraDeleteInfraGlobalManagerWithHttpInfo(string globalManagerId);
        void GlobalInfraDeleteInfraSite(string siteId, bool? force = default(bool?));
        ApiResponse<Object> GlobalInfraDeleteInfraSiteWithHttpInfo(string siteId, bool? force = default(bool?));
        EvteTo.Bindings.Nsx.Policy.Model.TlsListenerCertificate GlobalInfraGetInfraSiteListenerCertificate(string address = default(string), uint? port = default(uint?));
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TlsListenerCertificate> GlobalInfraGetInfraSiteListenerCertificateWithHttpInfo(string address = default(string), uint? port = default(uint?));
        /// <summary>
        /// All six list arguments are optional paging, filtering and sorting controls. Each one
        /// that is null is left out of the query.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.GlobalManagerListResult GlobalInfraListInfraGlobalManagers(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GlobalManagerListResult> GlobalInfraListInfraGlobalManagersWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        void GlobalInfraPatchGlobalManagerConfig(EvteTo.Bindings.Nsx.Policy.Model.GlobalManagerConfig globalManagerConfig);
        ApiResponse<Object> GlobalInfraPatchGlobalManagerConfigWithHttpInfo(EvteTo.Bindings.Nsx.Policy.Model.GlobalManagerConfig globalManagerConfig);
        void GlobalInfraPatchInfraGlobalManager(string globalManagerId, EvteTo.Bindings.Nsx.Policy.Model.GlobalManager globalManager, bool? force = default(bool?));
        ApiResponse<Object> GlobalInfraPatchInfraGlobalManagerWithHttpInfo(string globalManagerId, EvteTo.Bindings.Nsx.Policy.Model.GlobalManager globalManager, bool? force = default(bool?));
        void GlobalInfraPatchInfraSite(string siteId, EvteTo.Bindings.Nsx.Policy.Model.Site site);
        ApiResponse<Object> GlobalInfraPatchInfraSiteWithHttpInfo(string siteId, EvteTo.Bindings.Nsx.Policy.Model.Site site);
        EvteTo.Bindings.Nsx.Policy.Model.FederationConfig GlobalInfraReadFederationConfig();
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.FederationConfig> GlobalInfraReadFederationConfigWithHttpInfo();
        /// <summary>
        /// Targets the same global-manager-config path that the PUT and PATCH members use, with an
        /// action value built into the path text itself.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.GlobalManagerConfig GlobalInfraReadGlobalManagerConfigWithSensitiveData();
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GlobalManagerConfig> GlobalInfraReadGlobalManagerConfigWithSensitiveDataWithHttpInfo();
        EvteTo.Bindings.Nsx.Policy.Model.GlobalManager GlobalInfraReadInfraGlobalManager(string globalManagerId);
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GlobalManager> GlobalInfraReadInfraGlobalManagerWithHttpInfo(string globalManagerId);
        /// <summary>
        /// The body parameter here is called body rather than site, so the missing-parameter error
        /// message names body.
        /// </summary>
        void PatchInfraSite(string siteId, EvteTo.Bindings.Nsx.Policy.Model.Site body);
        ApiResponse<Object> PatchInfraSiteWithHttpInfo(string siteId, EvteTo.Bindings.Nsx.Policy.Model.Site body);
        EvteTo.Bindings.Nsx.Policy.Model.FederationConfig ReadFederationConfig();
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.FederationConfig> ReadFederationConfigWithHttpInfo();
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicySiteGMApi : IPolicySiteGMApiSync
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicySiteGMApi : IDisposable, IPolicySiteGMApi, IPolicySiteGMApiSync, EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor
    {
        /// <summary>
        /// Placeholder that returns null for every response, which means no exception is raised.
        /// Every constructor body below overwrites it with Configuration.DefaultExceptionFactory,
        /// so it is only in effect until construction finishes.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicySiteGMApi"/> class
        /// using Configuration.Default.BasePath for the base path.
        /// </summary>
        /// <returns></returns>
        public PolicySiteGMApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicySiteGMApi"/> class
        /// using Configuration.Default.BasePath for the base path.
        /// </summary>
        /// <param name="basePath">The base path.</param>
        /// <returns></returns>
        public PolicySiteGMApi(String basePath)
        {
            // Combines the shared GlobalConfiguration.Instance with a new Configuration that
            // carries only basePath. The parameterless constructor arrives here with basePath
            // null, and the merged result becomes this.Configuration.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                new EvteTo.Bindings.Nsx.Policy.Client.Configuration {BasePath = basePath}
            );
            // The client is built from the merged BasePath, not from the raw argument, so a null
            // argument still yields whatever base path the merge produces.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(this.Configuration.BasePath);
            // One ApiClient object serves as both the synchronous and the asynchronous client. The
            // request methods in this class call only Client.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // Replaces the null-returning placeholder so that each response passes through the
            // default factory, which decides whether to throw.
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicySiteGMApi"/> class
        /// </summary>
        /// <returns></returns>
        public PolicySiteGMApi(EvteTo.Bindings.Nsx.Policy.Client.Configuration configuration)
        {
            // Checked before anything else is assigned, so a null argument leaves no partly built
            // instance behind.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's whole configuration object is merged with the global one. Settings such
            // as Username, Password, AccessToken and API keys, which the request methods read
            // later, can come from it.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                configuration
            );
            // ApiClient receives the base path from the merged configuration, which may differ
            // from the BasePath on the object the caller passed in.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicySiteGMApi"/> class
        /// using the given HttpClient and the default base path.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        public PolicySiteGMApi(System.Net.Http.HttpClient client, System.Net.Http.HttpClientHandler handler = null) : this(client, (string) null, handler)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicySiteGMApi"/> class
        /// using the given HttpClient and base path.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="basePath">The base path.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        public PolicySiteGMApi(System.Net.Http.HttpClient client, String basePath, System.Net.Http.HttpClientHandler handler = null)
        {
            // Only client is required. handler may stay null, its declared default, and is passed
            // through unchanged.
            if (client == null) throw new ArgumentNullException("client");

            // Only the base path comes from the caller here. Credentials and keys come solely from
            // GlobalConfiguration.Instance through the merge.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                new EvteTo.Bindings.Nsx.Policy.Client.Configuration {BasePath = basePath}
            );
            // The caller's HttpClient and optional handler go into the ApiClient. Dispose later
            // calls ApiClient.Dispose on that wrapper.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicySiteGMApi"/> class
        /// using the given HttpClient and configuration object.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        public PolicySiteGMApi(System.Net.Http.HttpClient client, EvteTo.Bindings.Nsx.Policy.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler = null)
        {
            // configuration is tested before client, so when both are null the exception names
            // configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The merge here works as in the configuration-only constructor, but the caller's
            // HttpClient is used instead of one created internally.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Same client wiring as the basePath overload. The base path is taken from the merged
            // configuration, not from an argument.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicySiteGMApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public PolicySiteGMApi(
            EvteTo.Bindings.Nsx.Policy.Client.ISynchronousClient client,
            EvteTo.Bindings.Nsx.Policy.Client.IAsynchronousClient asyncClient,
            EvteTo.Bindings.Nsx.Policy.Client.IReadableConfiguration configuration
        )
        {
            // All three arguments are required. They are checked in the order client, asyncClient,
            // configuration, and the first null one is the one reported.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The injected clients are used as they are and ApiClient is left null. Dispose
            // therefore does nothing for such an instance, and the caller must dispose the
            // injected clients.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Unlike every other constructor, the configuration is not merged with
            // GlobalConfiguration.Instance. The request methods see exactly the object that was
            // passed in.
            this.Configuration = configuration;
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // The null-conditional call makes Dispose a no-op when ApiClient is null, as after the
            // injected-client constructor or after ApiClient has been set to null.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Client.ExceptionFactory ExceptionFactory
        {
            // Every request method reads this property after its HTTP call returns. An invalid
            // factory is therefore detected only after the request has already been sent.
            get
            {
                // A delegate combined with += has more than one entry in its invocation list. For
                // example, factory A plus factory B gives a length of 2 and triggers the
                // exception, while a single delegate gives 1 and passes.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // Returns the stored delegate, which may be null. The request methods then skip
                // the exception step and return the response unchanged.
                return _exceptionFactory;
            }
            // The setter accepts any value, including null or a multicast delegate. Validation
            // happens only when the property is read.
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
            // Reports the base path of the current Configuration, the same object passed to each
            // Client call. ApiClient keeps the base path it was constructed with, even if
            // Configuration is replaced later.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public EvteTo.Bindings.Nsx.Policy.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// POST /infra/onboarding-check-compatibility
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.CompatibilityCheckResult CheckCompatibility(EvteTo.Bindings.Nsx.Policy.Model.SiteNodeConnectionInfo siteNodeConnectionInfo)
        {
            // Returns only Data from the full response. Any ApiException or factory-created
            // exception from the twin propagates unchanged.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.CompatibilityCheckResult> localVarResponse = CheckCompatibilityWithHttpInfo(siteNodeConnectionInfo);
            return localVarResponse.Data;
        }

        /// <summary>
        /// POST /infra/onboarding-check-compatibility
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.CompatibilityCheckResult> CheckCompatibilityWithHttpInfo(EvteTo.Bindings.Nsx.Policy.Model.SiteNodeConnectionInfo siteNodeConnectionInfo)
        {
            // verify the required parameter 'siteNodeConnectionInfo' is set
            if (siteNodeConnectionInfo == null)
                throw new ApiException(400, "Missing required parameter 'siteNodeConnectionInfo' when calling PolicySiteGMApi->CheckCompatibility");

            // The null check above throws before any request is built, so a missing argument never
            // causes HTTP traffic. A new RequestOptions per call keeps headers and parameters from
            // leaking between calls.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Declares that the body is sent as JSON. SelectHeaderContentType below picks the
            // Content-Type value from this list.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // Only JSON is listed as acceptable. The result is deserialized into
            // CompatibilityCheckResult by the client.
            string[] _accepts = new string[] {
                "application/json"
            };

            // If the selector returns null, no Content-Type header is added at all.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The model is attached as Data for the client to send as the POST body.
            localVarRequestOptions.Data = siteNodeConnectionInfo;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Runs when either Username or Password is non-empty. With Username "admin" and
                // Password null, C# concatenation treats null as empty, giving "admin:" before
                // encoding. If both are empty or null, no Basic header is added.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Sent under the literal header name ApiKeyAuth. GetApiKeyWithPrefix is called
                // twice, once for the test and once for the value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Same test and same value as the first Basic block, both read from the same
                // Configuration instance.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Added only for a non-empty AccessToken. It uses the same Authorization key as
                // the Basic blocks and runs after them.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<EvteTo.Bindings.Nsx.Policy.Model.CompatibilityCheckResult>("/infra/onboarding-check-compatibility", localVarRequestOptions, this.Configuration);

            // The POST has completed at this point. Reading ExceptionFactory also runs the
            // multicast check, so an invalid factory throws here instead of at assignment.
            if (this.ExceptionFactory != null)
            {
                // The operation name passed in is the plain method name, not the WithHttpInfo
                // name. The factory receives it together with the response.
                Exception _exception = this.ExceptionFactory("CheckCompatibility", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Reached only when there is no factory or the factory returned null for this
            // response.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/sites/{site-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.Site CreateOrUpdateInfraSite(string siteId, EvteTo.Bindings.Nsx.Policy.Model.Site site)
        {
            // A PUT that creates the site or replaces it. The returned Data is the Site model
            // deserialized from the response.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Site> localVarResponse = CreateOrUpdateInfraSiteWithHttpInfo(siteId, site);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/sites/{site-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Site> CreateOrUpdateInfraSiteWithHttpInfo(string siteId, EvteTo.Bindings.Nsx.Policy.Model.Site site)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicySiteGMApi->CreateOrUpdateInfraSite");

            // verify the required parameter 'site' is set
            if (site == null)
                throw new ApiException(400, "Missing required parameter 'site' when calling PolicySiteGMApi->CreateOrUpdateInfraSite");

            // siteId is checked before site, so when both are null the error names siteId. An
            // empty string passes the check and is used as the id.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The PUT carries a JSON body, so Content-Type is offered as application/json.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only when the selector returns a value.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The value is stored under the key site-id, which matches the {site-id} token in the
            // path given to Client.Put.
            localVarRequestOptions.PathParameters.Add("site-id", ClientUtils.ParameterToString(siteId)); // path parameter
            // The full Site model becomes the PUT body.
            localVarRequestOptions.Data = site;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are read from Configuration at call time, so credential
                // changes made after construction apply to this request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key value, including any prefix GetApiKeyWithPrefix adds, goes into a header
                // named ApiKeyAuth.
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
                // The Bearer entry is added last, after any Basic entries under the same key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.Site>("/infra/sites/{site-id}", localVarRequestOptions, this.Configuration);

            // The exception step runs after the PUT has completed. A thrown exception does not
            // undo anything the server has already done.
            if (this.ExceptionFactory != null)
            {
                // Reports CreateOrUpdateInfraSite as the operation name.
                Exception _exception = this.ExceptionFactory("CreateOrUpdateInfraSite", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the whole response, including the deserialized Site in Data.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/sites/{site-id}
        /// </summary>
        public void DeleteInfraSite(string siteId, bool? force = default(bool?))
        {
            // The response is discarded. Failures still surface through the 400 ApiException or
            // the exception factory.
            DeleteInfraSiteWithHttpInfo(siteId, force);
        }

        /// <summary>
        /// DELETE /infra/sites/{site-id}
        /// </summary>
        public ApiResponse<Object> DeleteInfraSiteWithHttpInfo(string siteId, bool? force = default(bool?))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicySiteGMApi->DeleteInfraSite");

            // Only siteId is required. force is optional.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Empty because DELETE sends no body. Whether a Content-Type header is produced
            // depends on what SelectHeaderContentType returns for an empty list.
            string[] _contentTypes = new string[] {
            };

            // Accept is still set to JSON even though the response is read as Object.
            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // siteId is placed under site-id to fill the path template of the DELETE.
            localVarRequestOptions.PathParameters.Add("site-id", ClientUtils.ParameterToString(siteId)); // path parameter
            // Tests for null, not for true. force = false still adds a force entry to the query,
            // while null adds none.
            if (force != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "force", force));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials are added after the path and query values. The order of these steps
                // does not affect the values produced.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Added whenever GetApiKeyWithPrefix returns a non-empty string, regardless of
                // whether Basic credentials were also added.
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
                // Bearer is added only when AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/sites/{site-id}", localVarRequestOptions, this.Configuration);

            // The DELETE has already been issued when this check runs.
            if (this.ExceptionFactory != null)
            {
                // Reports DeleteInfraSite as the operation name.
                Exception _exception = this.ExceptionFactory("DeleteInfraSite", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is typed as Object because no model is expected back.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/sites/listener_certificate
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.TlsListenerCertificate GetInfraSiteListenerCertificate(string address = default(string), uint? port = default(uint?))
        {
            // Both arguments pass through unchanged, including nulls, which the twin treats as
            // absent.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TlsListenerCertificate> localVarResponse = GetInfraSiteListenerCertificateWithHttpInfo(address, port);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/sites/listener_certificate
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TlsListenerCertificate> GetInfraSiteListenerCertificateWithHttpInfo(string address = default(string), uint? port = default(uint?))
        {
            // No argument is required, so there is no validation. A call with both arguments null
            // sends a GET with no query string.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Empty because a GET carries no body.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // With address "host-a" and port 443, both entries are added. With port null, only
            // address is sent.
            if (address != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "address", address));
            // uint? rules out negative ports at compile time. A value above 65535 is still passed
            // on, as no range check is made.
            if (port != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "port", port));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Each request method adds the same authentication headers on its own. The header
                // values do not depend on the endpoint.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key lookup uses the identifier ApiKeyAuth both as the configuration key and
                // as the header name.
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
                // Bearer is added when AccessToken is non-empty, after the Basic entries.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.TlsListenerCertificate>("/infra/sites/listener_certificate", localVarRequestOptions, this.Configuration);

            // The GET has already returned when this check runs.
            if (this.ExceptionFactory != null)
            {
                // Reports GetInfraSiteListenerCertificate as the operation name.
                Exception _exception = this.ExceptionFactory("GetInfraSiteListenerCertificate", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Data holds the TlsListenerCertificate when the client was able to deserialize it.
            return localVarResponse;
        }

        /// <summary>
        /// POST /global-infra/onboarding-check-compatibility
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.CompatibilityCheckResult GlobalInfraCheckCompatibility(EvteTo.Bindings.Nsx.Policy.Model.SiteNodeConnectionInfo siteNodeConnectionInfo)
        {
            // Same flow as CheckCompatibility, but the twin posts to the /global-infra path.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.CompatibilityCheckResult> localVarResponse = GlobalInfraCheckCompatibilityWithHttpInfo(siteNodeConnectionInfo);
            return localVarResponse.Data;
        }

        /// <summary>
        /// POST /global-infra/onboarding-check-compatibility
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.CompatibilityCheckResult> GlobalInfraCheckCompatibilityWithHttpInfo(EvteTo.Bindings.Nsx.Policy.Model.SiteNodeConnectionInfo siteNodeConnectionInfo)
        {
            // verify the required parameter 'siteNodeConnectionInfo' is set
            if (siteNodeConnectionInfo == null)
                throw new ApiException(400, "Missing required parameter 'siteNodeConnectionInfo' when calling PolicySiteGMApi->GlobalInfraCheckCompatibility");

            // The connection info is required, and a null value throws a 400 before any request is
            // built.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // The Content-Type is chosen from the JSON-only list, as for the /infra compatibility
            // check.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The connection info is posted as the body.
            localVarRequestOptions.Data = siteNodeConnectionInfo;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials come from the same Configuration as the /infra methods. Both
                // path families use one set of credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header is added only when a non-empty key is configured.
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
                // The Bearer token is added after the Basic blocks.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<EvteTo.Bindings.Nsx.Policy.Model.CompatibilityCheckResult>("/global-infra/onboarding-check-compatibility", localVarRequestOptions, this.Configuration);

            // The POST has already completed when the factory is consulted.
            if (this.ExceptionFactory != null)
            {
                // The operation name carries the GlobalInfra prefix, so a factory can tell this
                // call apart from CheckCompatibility.
                Exception _exception = this.ExceptionFactory("GlobalInfraCheckCompatibility", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The caller receives the full ApiResponse with the CompatibilityCheckResult in Data.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /global-infra/global-manager-config
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.GlobalManagerConfig GlobalInfraCreateOrUpdateGlobalManagerConfig(EvteTo.Bindings.Nsx.Policy.Model.GlobalManagerConfig globalManagerConfig)
        {
            // A PUT of the single global-manager configuration. The path contains no id.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GlobalManagerConfig> localVarResponse = GlobalInfraCreateOrUpdateGlobalManagerConfigWithHttpInfo(globalManagerConfig);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /global-infra/global-manager-config
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GlobalManagerConfig> GlobalInfraCreateOrUpdateGlobalManagerConfigWithHttpInfo(EvteTo.Bindings.Nsx.Policy.Model.GlobalManagerConfig globalManagerConfig)
        {
            // verify the required parameter 'globalManagerConfig' is set
            if (globalManagerConfig == null)
                throw new ApiException(400, "Missing required parameter 'globalManagerConfig' when calling PolicySiteGMApi->GlobalInfraCreateOrUpdateGlobalManagerConfig");

            // Only the configuration body is required, and it has no path or query parameters.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // JSON is the only Content-Type offered for the body.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The whole configuration object replaces the stored one through PUT.
            localVarRequestOptions.Data = globalManagerConfig;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials are read from Configuration for each call.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header is added only when the key is non-empty.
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
                // The Bearer header is added when AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.GlobalManagerConfig>("/global-infra/global-manager-config", localVarRequestOptions, this.Configuration);

            // The factory runs after the PUT has completed.
            if (this.ExceptionFactory != null)
            {
                // Reports GlobalInfraCreateOrUpdateGlobalManagerConfig as the operation name.
                Exception _exception = this.ExceptionFactory("GlobalInfraCreateOrUpdateGlobalManagerConfig", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The echoed GlobalManagerConfig model is returned in Data.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /global-infra/global-managers/{global-manager-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.GlobalManager GlobalInfraCreateOrUpdateInfraGlobalManager(string globalManagerId, EvteTo.Bindings.Nsx.Policy.Model.GlobalManager globalManager, bool? force = default(bool?))
        {
            // All three arguments pass through unchanged. force keeps its null default unless the
            // caller sets it.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GlobalManager> localVarResponse = GlobalInfraCreateOrUpdateInfraGlobalManagerWithHttpInfo(globalManagerId, globalManager, force);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /global-infra/global-managers/{global-manager-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GlobalManager> GlobalInfraCreateOrUpdateInfraGlobalManagerWithHttpInfo(string globalManagerId, EvteTo.Bindings.Nsx.Policy.Model.GlobalManager globalManager, bool? force = default(bool?))
        {
            // verify the required parameter 'globalManagerId' is set
            if (globalManagerId == null)
                throw new ApiException(400, "Missing required parameter 'globalManagerId' when calling PolicySiteGMApi->GlobalInfraCreateOrUpdateInfraGlobalManager");

            // verify the required parameter 'globalManager' is set
            if (globalManager == null)
                throw new ApiException(400, "Missing required parameter 'globalManager' when calling PolicySiteGMApi->GlobalInfraCreateOrUpdateInfraGlobalManager");

            // globalManagerId and globalManager have both been checked by this point, in that
            // order. force may be null.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // A JSON body is sent, so Content-Type is selected from the JSON list.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The id fills the {global-manager-id} token of the PUT path.
            localVarRequestOptions.PathParameters.Add("global-manager-id", ClientUtils.ParameterToString(globalManagerId)); // path parameter
            // force becomes a query entry only when it has a value. This method combines a path
            // value, a query value and a body in one request.
            if (force != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "force", force));
            // The GlobalManager model is the PUT body.
            localVarRequestOptions.Data = globalManager;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are added when either part is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header is added only when a non-empty key is configured.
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
                // The Bearer token is added after the Basic blocks.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.GlobalManager>("/global-infra/global-managers/{global-manager-id}", localVarRequestOptions, this.Configuration);

            // The factory runs after the PUT has completed.
            if (this.ExceptionFactory != null)
            {
                // Reports GlobalInfraCreateOrUpdateInfraGlobalManager as the operation name.
                Exception _exception = this.ExceptionFactory("GlobalInfraCreateOrUpdateInfraGlobalManager", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Data holds the GlobalManager returned by the server.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /global-infra/sites/{site-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.Site GlobalInfraCreateOrUpdateInfraSite(string siteId, EvteTo.Bindings.Nsx.Policy.Model.Site site)
        {
            // Same as CreateOrUpdateInfraSite, but the twin targets /global-infra/sites.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Site> localVarResponse = GlobalInfraCreateOrUpdateInfraSiteWithHttpInfo(siteId, site);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /global-infra/sites/{site-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Site> GlobalInfraCreateOrUpdateInfraSiteWithHttpInfo(string siteId, EvteTo.Bindings.Nsx.Policy.Model.Site site)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicySiteGMApi->GlobalInfraCreateOrUpdateInfraSite");

            // verify the required parameter 'site' is set
            if (site == null)
                throw new ApiException(400, "Missing required parameter 'site' when calling PolicySiteGMApi->GlobalInfraCreateOrUpdateInfraSite");

            // Both siteId and site are required, checked in that order.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // The JSON Content-Type is used for the Site body.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The site id is placed under site-id to fill the /global-infra path template.
            localVarRequestOptions.PathParameters.Add("site-id", ClientUtils.ParameterToString(siteId)); // path parameter
            // The full Site model becomes the PUT body.
            localVarRequestOptions.Data = site;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The same credentials are used as for the /infra site calls.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header is added only when a non-empty key is configured.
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
                // The Bearer header is added when AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.Site>("/global-infra/sites/{site-id}", localVarRequestOptions, this.Configuration);

            // The factory runs after the PUT has completed.
            if (this.ExceptionFactory != null)
            {
                // Reports GlobalInfraCreateOrUpdateInfraSite as the operation name.
                Exception _exception = this.ExceptionFactory("GlobalInfraCreateOrUpdateInfraSite", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the full response with the Site in Data.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /global-infra/global-managers/{global-manager-id}
        /// </summary>
        public void GlobalInfraDeleteInfraGlobalManager(string globalManagerId)
        {
            // The response is discarded. Errors still surface as exceptions.
            GlobalInfraDeleteInfraGlobalManagerWithHttpInfo(globalManagerId);
        }

        /// <summary>
        /// DELETE /global-infra/global-managers/{global-manager-id}
        /// </summary>
        public ApiResponse<Object> GlobalInfraDeleteInfraGlobalManagerWithHttpInfo(string globalManagerId)
        {
            // verify the required parameter 'globalManagerId' is set
            if (globalManagerId == null)
                throw new ApiException(400, "Missing required parameter 'globalManagerId' when calling PolicySiteGMApi->GlobalInfraDeleteInfraGlobalManager");

            // Unlike the site deletes, this DELETE has no force option. The id is its only input.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Empty because the DELETE sends no body.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The id fills {global-manager-id}. No query values are added.
            localVarRequestOptions.PathParameters.Add("global-manager-id", ClientUtils.ParameterToString(globalManagerId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are added when either part is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header is added only when a non-empty key is configured.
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
                // The Bearer token is added after the Basic blocks.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/global-infra/global-managers/{global-manager-id}", localVarRequestOptions, this.Configuration);

            // The factory runs after the DELETE has completed.
            if (this.ExceptionFactory != null)
            {
                // Reports GlobalInfraDeleteInfraGlobalManager as the operation name.
                Exception _exception = this.ExceptionFactory("GlobalInfraDeleteInfraGlobalManager", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is typed as Object because no model is expected back.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /global-infra/sites/{site-id}
        /// </summary>
        public void GlobalInfraDeleteInfraSite(string siteId, bool? force = default(bool?))
        {
            // The response is discarded. Errors still surface as exceptions.
            GlobalInfraDeleteInfraSiteWithHttpInfo(siteId, force);
        }

        /// <summary>
        /// DELETE /global-infra/sites/{site-id}
        /// </summary>
        public ApiResponse<Object> GlobalInfraDeleteInfraSiteWithHttpInfo(string siteId, bool? force = default(bool?))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicySiteGMApi->GlobalInfraDeleteInfraSite");

            // siteId is required and force is optional, as in DeleteInfraSite.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Empty because the DELETE sends no body.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The site id fills {site-id} in the /global-infra path.
            localVarRequestOptions.PathParameters.Add("site-id", ClientUtils.ParameterToString(siteId)); // path parameter
            // force = true and force = false are both sent. Only null leaves the query entry out.
            if (force != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "force", force));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are added when either part is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header is added only when a non-empty key is configured.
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
                // The Bearer token is added after the Basic blocks.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/global-infra/sites/{site-id}", localVarRequestOptions, this.Configuration);

            // The factory runs after the DELETE has completed.
            if (this.ExceptionFactory != null)
            {
                // Reports GlobalInfraDeleteInfraSite as the operation name.
                Exception _exception = this.ExceptionFactory("GlobalInfraDeleteInfraSite", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is typed as Object.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/sites/listener_certificate
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.TlsListenerCertificate GlobalInfraGetInfraSiteListenerCertificate(string address = default(string), uint? port = default(uint?))
        {
            // Same query handling as GetInfraSiteListenerCertificate, under the /global-infra
            // path.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TlsListenerCertificate> localVarResponse = GlobalInfraGetInfraSiteListenerCertificateWithHttpInfo(address, port);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/sites/listener_certificate
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TlsListenerCertificate> GlobalInfraGetInfraSiteListenerCertificateWithHttpInfo(string address = default(string), uint? port = default(uint?))
        {
            // No argument is required, so there is no validation.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Empty because a GET carries no body.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The address entry is added only when address is non-null. An empty string is still
            // sent.
            if (address != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "address", address));
            // The port entry is added only when port has a value. There is no range check.
            if (port != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "port", port));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are added when either part is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header is added only when a non-empty key is configured.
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
                // The Bearer token is added after the Basic blocks.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.TlsListenerCertificate>("/global-infra/sites/listener_certificate", localVarRequestOptions, this.Configuration);

            // The factory runs after the GET has returned.
            if (this.ExceptionFactory != null)
            {
                // Reports GlobalInfraGetInfraSiteListenerCertificate as the operation name.
                Exception _exception = this.ExceptionFactory("GlobalInfraGetInfraSiteListenerCertificate", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Data holds the deserialized TlsListenerCertificate.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/global-managers
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.GlobalManagerListResult GlobalInfraListInfraGlobalManagers(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // All six arguments pass through in declaration order, and nulls are kept as they are.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GlobalManagerListResult> localVarResponse = GlobalInfraListInfraGlobalManagersWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/global-managers
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GlobalManagerListResult> GlobalInfraListInfraGlobalManagersWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // No argument is required. A call with no arguments sends a plain GET for the whole
            // collection.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Empty because a GET carries no body.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each camelCase argument maps to a snake_case query name. For example, pageSize 50
            // and sortAscending false add page_size and sort_ascending entries, and the four null
            // arguments add nothing.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // ulong? allows any non-negative size. No upper limit is enforced here.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are added when either part is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header is added only when a non-empty key is configured.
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
                // The Bearer token is added after the Basic blocks.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.GlobalManagerListResult>("/global-infra/global-managers", localVarRequestOptions, this.Configuration);

            // The factory runs after the GET has returned.
            if (this.ExceptionFactory != null)
            {
                // Reports GlobalInfraListInfraGlobalManagers as the operation name.
                Exception _exception = this.ExceptionFactory("GlobalInfraListInfraGlobalManagers", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Data holds the GlobalManagerListResult page.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /global-infra/global-manager-config
        /// </summary>
        public void GlobalInfraPatchGlobalManagerConfig(EvteTo.Bindings.Nsx.Policy.Model.GlobalManagerConfig globalManagerConfig)
        {
            // The PATCH response is discarded. Errors still surface as exceptions.
            GlobalInfraPatchGlobalManagerConfigWithHttpInfo(globalManagerConfig);
        }

        /// <summary>
        /// PATCH /global-infra/global-manager-config
        /// </summary>
        public ApiResponse<Object> GlobalInfraPatchGlobalManagerConfigWithHttpInfo(EvteTo.Bindings.Nsx.Policy.Model.GlobalManagerConfig globalManagerConfig)
        {
            // verify the required parameter 'globalManagerConfig' is set
            if (globalManagerConfig == null)
                throw new ApiException(400, "Missing required parameter 'globalManagerConfig' when calling PolicySiteGMApi->GlobalInfraPatchGlobalManagerConfig");

            // The configuration body is required. There are no path or query values.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // JSON is offered as the body Content-Type.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The object is sent as the PATCH body. What an omitted field means to the server is
            // not decided here.
            localVarRequestOptions.Data = globalManagerConfig;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are added when either part is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header is added only when a non-empty key is configured.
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
                // The Bearer token is added after the Basic blocks.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/global-infra/global-manager-config", localVarRequestOptions, this.Configuration);

            // The factory runs after the PATCH has completed.
            if (this.ExceptionFactory != null)
            {
                // Reports GlobalInfraPatchGlobalManagerConfig as the operation name.
                Exception _exception = this.ExceptionFactory("GlobalInfraPatchGlobalManagerConfig", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Typed as Object because no model is read back.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /global-infra/global-managers/{global-manager-id}
        /// </summary>
        public void GlobalInfraPatchInfraGlobalManager(string globalManagerId, EvteTo.Bindings.Nsx.Policy.Model.GlobalManager globalManager, bool? force = default(bool?))
        {
            // Passes force through unchanged. The result is discarded.
            GlobalInfraPatchInfraGlobalManagerWithHttpInfo(globalManagerId, globalManager, force);
        }

        /// <summary>
        /// PATCH /global-infra/global-managers/{global-manager-id}
        /// </summary>
        public ApiResponse<Object> GlobalInfraPatchInfraGlobalManagerWithHttpInfo(string globalManagerId, EvteTo.Bindings.Nsx.Policy.Model.GlobalManager globalManager, bool? force = default(bool?))
        {
            // verify the required parameter 'globalManagerId' is set
            if (globalManagerId == null)
                throw new ApiException(400, "Missing required parameter 'globalManagerId' when calling PolicySiteGMApi->GlobalInfraPatchInfraGlobalManager");

            // verify the required parameter 'globalManager' is set
            if (globalManager == null)
                throw new ApiException(400, "Missing required parameter 'globalManager' when calling PolicySiteGMApi->GlobalInfraPatchInfraGlobalManager");

            // The id and the model are required, checked in that order. force is optional.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // JSON is offered as the body Content-Type.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The id fills {global-manager-id} in the PATCH path.
            localVarRequestOptions.PathParameters.Add("global-manager-id", ClientUtils.ParameterToString(globalManagerId)); // path parameter
            // A force entry is added only when force has a value, as in the PUT variant.
            if (force != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "force", force));
            // The GlobalManager model is sent as the PATCH body.
            localVarRequestOptions.Data = globalManager;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are added when either part is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header is added only when a non-empty key is configured.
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
                // The Bearer token is added after the Basic blocks.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/global-infra/global-managers/{global-manager-id}", localVarRequestOptions, this.Configuration);

            // The factory runs after the PATCH has completed.
            if (this.ExceptionFactory != null)
            {
                // Reports GlobalInfraPatchInfraGlobalManager as the operation name.
                Exception _exception = this.ExceptionFactory("GlobalInfraPatchInfraGlobalManager", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Typed as Object.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /global-infra/sites/{site-id}
        /// </summary>
        public void GlobalInfraPatchInfraSite(string siteId, EvteTo.Bindings.Nsx.Policy.Model.Site site)
        {
            // The response is discarded. Errors still surface as exceptions.
            GlobalInfraPatchInfraSiteWithHttpInfo(siteId, site);
        }

        /// <summary>
        /// PATCH /global-infra/sites/{site-id}
        /// </summary>
        public ApiResponse<Object> GlobalInfraPatchInfraSiteWithHttpInfo(string siteId, EvteTo.Bindings.Nsx.Policy.Model.Site site)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicySiteGMApi->GlobalInfraPatchInfraSite");

            // verify the required parameter 'site' is set
            if (site == null)
                throw new ApiException(400, "Missing required parameter 'site' when calling PolicySiteGMApi->GlobalInfraPatchInfraSite");

            // siteId and site are required, checked in that order.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // JSON is offered as the body Content-Type.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The site id fills {site-id} in the /global-infra PATCH path.
            localVarRequestOptions.PathParameters.Add("site-id", ClientUtils.ParameterToString(siteId)); // path parameter
            // The Site model is sent as the PATCH body.
            localVarRequestOptions.Data = site;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are added when either part is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header is added only when a non-empty key is configured.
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
                // The Bearer token is added after the Basic blocks.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/global-infra/sites/{site-id}", localVarRequestOptions, this.Configuration);

            // The factory runs after the PATCH has completed.
            if (this.ExceptionFactory != null)
            {
                // Reports GlobalInfraPatchInfraSite as the operation name.
                Exception _exception = this.ExceptionFactory("GlobalInfraPatchInfraSite", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Typed as Object.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/federation-config
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.FederationConfig GlobalInfraReadFederationConfig()
        {
            // Takes no arguments. It returns the FederationConfig from Data.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.FederationConfig> localVarResponse = GlobalInfraReadFederationConfigWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/federation-config
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.FederationConfig> GlobalInfraReadFederationConfigWithHttpInfo()
        {
            // With no inputs, the request consists only of the Accept header and the
            // authentication headers.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Empty because a GET carries no body.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are added when either part is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header is added only when a non-empty key is configured.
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
                // The Bearer token is added after the Basic blocks.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.FederationConfig>("/global-infra/federation-config", localVarRequestOptions, this.Configuration);

            // The factory runs after the GET has returned.
            if (this.ExceptionFactory != null)
            {
                // Reports GlobalInfraReadFederationConfig as the operation name.
                Exception _exception = this.ExceptionFactory("GlobalInfraReadFederationConfig", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Data holds the FederationConfig.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/global-manager-config?action=show-sensitive-data
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.GlobalManagerConfig GlobalInfraReadGlobalManagerConfigWithSensitiveData()
        {
            // Takes no arguments. It returns the configuration model from Data.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GlobalManagerConfig> localVarResponse = GlobalInfraReadGlobalManagerConfigWithSensitiveDataWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/global-manager-config?action=show-sensitive-data
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GlobalManagerConfig> GlobalInfraReadGlobalManagerConfigWithSensitiveDataWithHttpInfo()
        {
            // The action=show-sensitive-data query is written into the path literal given to
            // Client.Get rather than added through QueryParameters. Changing it means editing that
            // string.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Empty because a GET carries no body.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are added when either part is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header is added only when a non-empty key is configured.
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
                // The Bearer token is added after the Basic blocks.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.GlobalManagerConfig>("/global-infra/global-manager-config?action=show-sensitive-data", localVarRequestOptions, this.Configuration);

            // The factory runs after the GET has returned.
            if (this.ExceptionFactory != null)
            {
                // Reports GlobalInfraReadGlobalManagerConfigWithSensitiveData as the operation
                // name.
                Exception _exception = this.ExceptionFactory("GlobalInfraReadGlobalManagerConfigWithSensitiveData", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Data holds the GlobalManagerConfig read with the sensitive-data action.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/global-managers/{global-manager-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.GlobalManager GlobalInfraReadInfraGlobalManager(string globalManagerId)
        {
            // A single GET by id. It returns the GlobalManager from Data.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GlobalManager> localVarResponse = GlobalInfraReadInfraGlobalManagerWithHttpInfo(globalManagerId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/global-managers/{global-manager-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GlobalManager> GlobalInfraReadInfraGlobalManagerWithHttpInfo(string globalManagerId)
        {
            // verify the required parameter 'globalManagerId' is set
            if (globalManagerId == null)
                throw new ApiException(400, "Missing required parameter 'globalManagerId' when calling PolicySiteGMApi->GlobalInfraReadInfraGlobalManager");

            // globalManagerId is required. An empty string passes the check.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Empty because a GET carries no body.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The id fills {global-manager-id}. No query values are added.
            localVarRequestOptions.PathParameters.Add("global-manager-id", ClientUtils.ParameterToString(globalManagerId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are added when either part is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header is added only when a non-empty key is configured.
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
                // The Bearer token is added after the Basic blocks.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.GlobalManager>("/global-infra/global-managers/{global-manager-id}", localVarRequestOptions, this.Configuration);

            // The factory runs after the GET has returned.
            if (this.ExceptionFactory != null)
            {
                // Reports GlobalInfraReadInfraGlobalManager as the operation name.
                Exception _exception = this.ExceptionFactory("GlobalInfraReadInfraGlobalManager", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Data holds the GlobalManager.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/sites/{site-id}
        /// </summary>
        public void PatchInfraSite(string siteId, EvteTo.Bindings.Nsx.Policy.Model.Site body)
        {
            // The response is discarded. Errors still surface as exceptions.
            PatchInfraSiteWithHttpInfo(siteId, body);
        }

        /// <summary>
        /// PATCH /infra/sites/{site-id}
        /// </summary>
        public ApiResponse<Object> PatchInfraSiteWithHttpInfo(string siteId, EvteTo.Bindings.Nsx.Policy.Model.Site body)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicySiteGMApi->PatchInfraSite");

            // verify the required parameter 'body' is set
            if (body == null)
                throw new ApiException(400, "Missing required parameter 'body' when calling PolicySiteGMApi->PatchInfraSite");

            // siteId and body are required, checked in that order.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // JSON is offered as the body Content-Type.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The site id fills {site-id} in the /infra PATCH path.
            localVarRequestOptions.PathParameters.Add("site-id", ClientUtils.ParameterToString(siteId)); // path parameter
            // The Site model passed as body is sent as the PATCH body.
            localVarRequestOptions.Data = body;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are added when either part is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header is added only when a non-empty key is configured.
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
                // The Bearer token is added after the Basic blocks.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/sites/{site-id}", localVarRequestOptions, this.Configuration);

            // The factory runs after the PATCH has completed.
            if (this.ExceptionFactory != null)
            {
                // Reports PatchInfraSite as the operation name.
                Exception _exception = this.ExceptionFactory("PatchInfraSite", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Typed as Object.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/federation-config
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.FederationConfig ReadFederationConfig()
        {
            // Takes no arguments. It returns the FederationConfig read from the /infra path.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.FederationConfig> localVarResponse = ReadFederationConfigWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/federation-config
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.FederationConfig> ReadFederationConfigWithHttpInfo()
        {
            // No validation is needed because the request has no inputs beyond headers.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Empty because a GET carries no body.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are added when either part is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header is added only when a non-empty key is configured.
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
                // The Bearer token is added after the Basic blocks.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.FederationConfig>("/infra/federation-config", localVarRequestOptions, this.Configuration);

            // The factory runs after the GET has returned.
            if (this.ExceptionFactory != null)
            {
                // Reports ReadFederationConfig as the operation name. This distinguishes it from
                // GlobalInfraReadFederationConfig.
                Exception _exception = this.ExceptionFactory("ReadFederationConfig", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Data holds the FederationConfig.
            return localVarResponse;
        }
    }
}
