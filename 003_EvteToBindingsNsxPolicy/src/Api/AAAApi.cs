/*
 * Wraps the HTTP endpoints under /aaa for roles, role bindings, feature permissions, the current
 * user and vidm searches behind typed synchronous methods. Each operation comes as a pair. The
 * plain method calls its WithHttpInfo twin and returns only the Data of the response. The twin
 * rejects missing required arguments, fills a fresh RequestOptions with headers, path values,
 * query values and body, adds credentials read from Configuration, and sends through Client's Get,
 * Post, Put or Delete. It then hands the response to ExceptionFactory, which may turn it into an
 * exception. Every constructor sets Configuration, Client and ExceptionFactory, and every request
 * reads them afterwards, so replacing any of them changes all later calls.
 */
using System;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IAAAApiSync : IApiAccessor
    {
        /// <summary>
        /// The role argument names an existing role and fills the path, while newRole travels as
        /// the JSON body. The implementation throws ApiException with status 400 when either is
        /// null, before anything is sent.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.NewRole CloneRole(string role, EvteTo.Bindings.Nsx.Policy.Model.NewRole newRole);
        /// <summary>
        /// Performs the same request as CloneRole but returns the whole ApiResponse instead of only
        /// its Data, so the caller also gets status and headers.
        /// </summary>
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.NewRole> CloneRoleWithHttpInfo(string role, EvteTo.Bindings.Nsx.Policy.Model.NewRole newRole);
        /// <summary>
        /// Sends a PUT to the role's own path with roleWithFeatures as the body and returns the
        /// server's reply as RoleWithFeatures. Both arguments are required.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.RoleWithFeatures CreateOrUpdateRole(string role, EvteTo.Bindings.Nsx.Policy.Model.RoleWithFeatures roleWithFeatures);
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.RoleWithFeatures> CreateOrUpdateRoleWithHttpInfo(string role, EvteTo.Bindings.Nsx.Policy.Model.RoleWithFeatures roleWithFeatures);
        /// <summary>
        /// Takes only the binding body. No path value is filled in, so the route is the fixed
        /// collection route.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.RoleBinding CreateRoleBinding(EvteTo.Bindings.Nsx.Policy.Model.RoleBinding roleBinding);
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.RoleBinding> CreateRoleBindingWithHttpInfo(EvteTo.Bindings.Nsx.Policy.Model.RoleBinding roleBinding);
        /// <summary>
        /// Every filter is optional. The implementation adds each one as a query parameter only
        /// when it is non-null, and this void form throws away the response it gets back.
        /// </summary>
        void DeleteAllStaleRoleBindings(string cursor = default(string), string identitySourceId = default(string), string identitySourceType = default(string), string includedFields = default(string), string name = default(string), ulong? pageSize = default(ulong?), string path = default(string), string role = default(string), string rootPath = default(string), bool? sortAscending = default(bool?), string sortBy = default(string), string type = default(string));
        ApiResponse<Object> DeleteAllStaleRoleBindingsWithHttpInfo(string cursor = default(string), string identitySourceId = default(string), string identitySourceType = default(string), string includedFields = default(string), string name = default(string), ulong? pageSize = default(ulong?), string path = default(string), string role = default(string), string rootPath = default(string), bool? sortAscending = default(bool?), string sortBy = default(string), string type = default(string));
        /// <summary>
        /// Needs a non-null role, which fills the route; nothing is returned.
        /// </summary>
        void DeleteRole(string role);
        ApiResponse<Object> DeleteRoleWithHttpInfo(string role);
        /// <summary>
        /// bindingId is required and fills the path. The same twelve optional filters as the list
        /// call are passed along as query values.
        /// </summary>
        void DeleteRoleBinding(string bindingId, string cursor = default(string), string identitySourceId = default(string), string identitySourceType = default(string), string includedFields = default(string), string name = default(string), ulong? pageSize = default(ulong?), string path = default(string), string role = default(string), string rootPath = default(string), bool? sortAscending = default(bool?), string sortBy = default(string), string type = default(string));
        ApiResponse<Object> DeleteRoleBindingWithHttpInfo(string bindingId, string cursor = default(string), string identitySourceId = default(string), string identitySourceType = default(string), string includedFields = default(string), string name = default(string), ulong? pageSize = default(ulong?), string path = default(string), string role = default(string), string rootPath = default(string), bool? sortAscending = default(bool?), string sortBy = default(string), string type = default(string));
        /// <summary>
        /// All twelve filters are optional; calling with none sends the bare route with no query
        /// string added by this class.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.RoleBindingListResult GetAllRoleBindings(string cursor = default(string), string identitySourceId = default(string), string identitySourceType = default(string), string includedFields = default(string), string name = default(string), ulong? pageSize = default(ulong?), string path = default(string), string role = default(string), string rootPath = default(string), bool? sortAscending = default(bool?), string sortBy = default(string), string type = default(string));
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.RoleBindingListResult> GetAllRoleBindingsWithHttpInfo(string cursor = default(string), string identitySourceId = default(string), string identitySourceType = default(string), string includedFields = default(string), string name = default(string), ulong? pageSize = default(ulong?), string path = default(string), string role = default(string), string rootPath = default(string), bool? sortAscending = default(bool?), string sortBy = default(string), string type = default(string));
        /// <summary>
        /// Takes no arguments and always targets one fixed route.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.RoleListResult GetAllRolesInfo();
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.RoleListResult> GetAllRolesInfoWithHttpInfo();
        /// <summary>
        /// rootPath is the only argument and is sent as root_path only when it is non-null.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.UserInfo GetCurrentUserInfo(string rootPath = default(string));
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.UserInfo> GetCurrentUserInfoWithHttpInfo(string rootPath = default(string));
        /// <summary>
        /// Group search; all six parameters are optional query values.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.VidmInfoListResult GetGroupVidmSearchResult(string searchString = default(string), string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.VidmInfoListResult> GetGroupVidmSearchResultWithHttpInfo(string searchString = default(string), string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        /// <summary>
        /// Reads one binding by bindingId; the twelve optional filters are forwarded exactly as in
        /// the list call.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.RoleBinding GetRoleBinding(string bindingId, string cursor = default(string), string identitySourceId = default(string), string identitySourceType = default(string), string includedFields = default(string), string name = default(string), ulong? pageSize = default(ulong?), string path = default(string), string role = default(string), string rootPath = default(string), bool? sortAscending = default(bool?), string sortBy = default(string), string type = default(string));
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.RoleBinding> GetRoleBindingWithHttpInfo(string bindingId, string cursor = default(string), string identitySourceId = default(string), string identitySourceType = default(string), string includedFields = default(string), string name = default(string), ulong? pageSize = default(ulong?), string path = default(string), string role = default(string), string rootPath = default(string), bool? sortAscending = default(bool?), string sortBy = default(string), string type = default(string));
        /// <summary>
        /// role is required and fills the route.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.RoleWithFeatures GetRoleInfo(string role);
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.RoleWithFeatures> GetRoleInfoWithHttpInfo(string role);
        /// <summary>
        /// User search, with the same six optional parameters as the group search.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.VidmInfoListResult GetUserVidmSearchResult(string searchString = default(string), string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.VidmInfoListResult> GetUserVidmSearchResultWithHttpInfo(string searchString = default(string), string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        /// <summary>
        /// Same parameter shape as the group and user searches, but the implementation sends a POST
        /// with the values in the query string and sets no body.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.VidmInfoListResult GetVidmSearchResult(string searchString = default(string), string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.VidmInfoListResult> GetVidmSearchResultWithHttpInfo(string searchString = default(string), string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        /// <summary>
        /// No arguments; returns feature permissions from a fixed route.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.FeaturePermissionListResult ListFeatures();
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.FeaturePermissionListResult> ListFeaturesWithHttpInfo();
        /// <summary>
        /// Five optional paging and sorting values, each sent only when non-null.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.RoleWithFeaturesListResult ListRolesInfo(string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.RoleWithFeaturesListResult> ListRolesInfoWithHttpInfo(string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        /// <summary>
        /// bindingId fills the path and roleBinding is the body; both are required.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.RoleBinding UpdateRoleBinding(string bindingId, EvteTo.Bindings.Nsx.Policy.Model.RoleBinding roleBinding);
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.RoleBinding> UpdateRoleBindingWithHttpInfo(string bindingId, EvteTo.Bindings.Nsx.Policy.Model.RoleBinding roleBinding);
        /// <summary>
        /// Sends featurePermissionArray as the body and returns the server's recommended permission
        /// list.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.RecommendedFeaturePermissionListResult ValidateAndRecommendPermissions(EvteTo.Bindings.Nsx.Policy.Model.FeaturePermissionArray featurePermissionArray);
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.RecommendedFeaturePermissionListResult> ValidateAndRecommendPermissionsWithHttpInfo(EvteTo.Bindings.Nsx.Policy.Model.FeaturePermissionArray featurePermissionArray);
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IAAAApi : IAAAApiSync
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class AAAApi : IDisposable, IAAAApi, IAAAApiSync, EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor
    {
        /// <summary>
        /// Starts as a delegate that returns null for every response. Every constructor in this
        /// class then overwrites it with Configuration.DefaultExceptionFactory. Setting
        /// ExceptionFactory to null later makes every request skip the exception step.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="AAAApi"/> class
        /// using Configuration.Default.BasePath for the base path.
        /// </summary>
        /// <returns></returns>
        public AAAApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AAAApi"/> class
        /// using Configuration.Default.BasePath for the base path.
        /// </summary>
        /// <param name="basePath">The base path.</param>
        /// <returns></returns>
        public AAAApi(String basePath)
        {
            // Merges the process-wide GlobalConfiguration.Instance with a fresh Configuration that
            // carries only basePath. The parameterless constructor passes null here, so
            // MergeConfigurations decides which base path results.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                new EvteTo.Bindings.Nsx.Policy.Client.Configuration {BasePath = basePath}
            );
            // The ApiClient is built from the merged BasePath rather than the raw argument, so the
            // path it uses matches what GetBasePath reports.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(this.Configuration.BasePath);
            // One ApiClient object fills both the synchronous and the asynchronous client slots,
            // so Dispose later releases the object behind both.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // Replaces the initial null-returning delegate, so that response checks after each
            // request use the shared default factory.
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AAAApi"/> class
        /// </summary>
        /// <returns></returns>
        public AAAApi(EvteTo.Bindings.Nsx.Policy.Client.Configuration configuration)
        {
            // Fails before anything is assigned, leaving no half-built instance behind.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is layered over the global one, and the instance keeps
            // whatever MergeConfigurations returns rather than the argument itself.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Built from the merged BasePath, the same as in the base-path constructor.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(this.Configuration.BasePath);
            // Both client slots again share the single ApiClient created above.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // Same default exception factory as the other constructors.
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AAAApi"/> class
        /// using the given HttpClient and the default base path.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        public AAAApi(System.Net.Http.HttpClient client, System.Net.Http.HttpClientHandler handler = null) : this(client, (string) null, handler)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AAAApi"/> class
        /// using the given HttpClient and base path.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="basePath">The base path.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        public AAAApi(System.Net.Http.HttpClient client, String basePath, System.Net.Http.HttpClientHandler handler = null)
        {
            // Only client is checked. handler may be null, as its default shows, and is passed on
            // as it is.
            if (client == null) throw new ArgumentNullException("client");

            // Builds the configuration exactly as the base-path-only constructor does; only the
            // transport differs.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                new EvteTo.Bindings.Nsx.Policy.Client.Configuration {BasePath = basePath}
            );
            // This ApiClient overload receives the caller's HttpClient and optional handler, so
            // requests go through the HttpClient supplied here.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            // The asynchronous slot points at the same ApiClient as the synchronous one.
            this.AsynchronousClient = this.ApiClient;
            // Sets the default exception factory, as in every other constructor.
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AAAApi"/> class
        /// using the given HttpClient and configuration object.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        public AAAApi(System.Net.Http.HttpClient client, EvteTo.Bindings.Nsx.Policy.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler = null)
        {
            // configuration is tested before client, so when both are null the exception names
            // configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The caller's configuration is merged with the global instance, as in the
            // configuration-only constructor.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Combines the caller's HttpClient and handler with the merged BasePath.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // Sets the default exception factory, as in the other constructors.
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AAAApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public AAAApi(
            EvteTo.Bindings.Nsx.Policy.Client.ISynchronousClient client,
            EvteTo.Bindings.Nsx.Policy.Client.IAsynchronousClient asyncClient,
            EvteTo.Bindings.Nsx.Policy.Client.IReadableConfiguration configuration
        )
        {
            // All three arguments are checked in order client, asyncClient, configuration; the
            // first null one found is the one named in the exception.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller supplies separate synchronous and asynchronous clients. No ApiClient is
            // created, so ApiClient stays null for instances built this way.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Stored as given, without merging with GlobalConfiguration.Instance, unlike the other
            // constructors.
            this.Configuration = configuration;
            // Even here the default exception factory is set, so response checks still apply.
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // The null-conditional call covers instances from the three-interface constructor,
            // whose ApiClient is null. When ApiClient was created by a constructor, Client and
            // AsynchronousClient point at that same object, so neither should be used after
            // disposal.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Client.ExceptionFactory ExceptionFactory
        {
            // Each request reads this getter twice, once for the null test and once to invoke it,
            // so the check below runs on both reads.
            get
            {
                // A delegate built with + or += has one entry per combined handler. For example,
                // assigning a + b gives a list of length 2, and the next request throws
                // InvalidOperationException here instead of calling either handler.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // May return null, in which case request methods skip the exception step.
                return _exceptionFactory;
            }
            // The setter accepts any delegate, including a combined one; the check only happens
            // when the value is read.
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
            // Reads from Configuration, not from ApiClient. With the three-interface constructor
            // this is the BasePath of the caller's own configuration.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public EvteTo.Bindings.Nsx.Policy.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// POST /aaa/roles/{role}?action=clone
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.NewRole CloneRole(string role, EvteTo.Bindings.Nsx.Policy.Model.NewRole newRole)
        {
            // Discards status and headers and keeps only Data. Failures reach the caller only as
            // exceptions thrown inside the twin.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.NewRole> localVarResponse = CloneRoleWithHttpInfo(role, newRole);
            // The value is whatever the client put into Data.
            return localVarResponse.Data;
        }

        /// <summary>
        /// POST /aaa/roles/{role}?action=clone
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.NewRole> CloneRoleWithHttpInfo(string role, EvteTo.Bindings.Nsx.Policy.Model.NewRole newRole)
        {
            // verify the required parameter 'role' is set
            if (role == null)
                throw new ApiException(400, "Missing required parameter 'role' when calling AAAApi->CloneRole");

            // verify the required parameter 'newRole' is set
            if (newRole == null)
                throw new ApiException(400, "Missing required parameter 'newRole' when calling AAAApi->CloneRole");

            // A new RequestOptions is made per call, so headers, path values and body from one
            // request never carry into the next.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON is the only body type offered, because this request carries a serialized
            // NewRole.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // The response is expected as JSON and deserialized into NewRole by the client.
            string[] _accepts = new string[] {
                "application/json"
            };

            // The header is added only when SelectHeaderContentType returns a value, so a null
            // result leaves Content-Type unset.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Same pattern for Accept: it is added only when a value comes back.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Registered under "role" to match the {role} placeholder in the route passed to Post.
            // ParameterToString turns the value into the text that is substituted.
            localVarRequestOptions.PathParameters.Add("role", ClientUtils.ParameterToString(role)); // path parameter
            // newRole becomes the request body; serializing it is left to the client.
            localVarRequestOptions.Data = newRole;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The header value is "Basic " followed by the encoding of Username, ":" and
                // Password. Because the test uses OR, one credential is enough. For example,
                // Username "admin" with Password null concatenates to "admin:", since C# treats a
                // null string as empty in +.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // GetApiKeyWithPrefix returns the key with any configured prefix already attached,
                // and that value goes under a header that is itself named "ApiKeyAuth".
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Uses the same test and the same value as the first Basic block above, so it is
                // true exactly when that one was.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Sends the token as "Bearer " plus AccessToken; for example, AccessToken "t1"
                // gives "Bearer t1".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<EvteTo.Bindings.Nsx.Policy.Model.NewRole>("/aaa/roles/{role}?action=clone", localVarRequestOptions, this.Configuration);

            // Reading ExceptionFactory here also applies the single-delegate rule in its getter.
            if (this.ExceptionFactory != null)
            {
                // The operation name "CloneRole" goes along so the factory can tell which call
                // produced the response. A null return means the response is accepted.
                Exception _exception = this.ExceptionFactory("CloneRole", localVarResponse);
                // A non-null exception is thrown before the response is returned, so callers never
                // receive a response the factory rejected.
                if (_exception != null) throw _exception;
            }

            // Returns the full response, including status and headers, for callers that need more
            // than Data.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /aaa/roles/{role}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.RoleWithFeatures CreateOrUpdateRole(string role, EvteTo.Bindings.Nsx.Policy.Model.RoleWithFeatures roleWithFeatures)
        {
            // Delegates all validation and sending to the twin below and keeps only the
            // deserialized role.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.RoleWithFeatures> localVarResponse = CreateOrUpdateRoleWithHttpInfo(role, roleWithFeatures);
            // Data holds the RoleWithFeatures the client deserialized from the PUT reply.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /aaa/roles/{role}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.RoleWithFeatures> CreateOrUpdateRoleWithHttpInfo(string role, EvteTo.Bindings.Nsx.Policy.Model.RoleWithFeatures roleWithFeatures)
        {
            // verify the required parameter 'role' is set
            if (role == null)
                throw new ApiException(400, "Missing required parameter 'role' when calling AAAApi->CreateOrUpdateRole");

            // verify the required parameter 'roleWithFeatures' is set
            if (roleWithFeatures == null)
                throw new ApiException(400, "Missing required parameter 'roleWithFeatures' when calling AAAApi->CreateOrUpdateRole");

            // Fresh options per call; the role path value and the body are added below.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON body, since roleWithFeatures is serialized into the PUT request.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // A JSON reply is expected and mapped onto RoleWithFeatures.
            string[] _accepts = new string[] {
                "application/json"
            };

            // A Content-Type header is added only when a non-null value is returned.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // An Accept header is added only when a non-null value is returned.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The role name fills {role} in "/aaa/roles/{role}"; the same name appears both in the
            // path and as the route key.
            localVarRequestOptions.PathParameters.Add("role", ClientUtils.ParameterToString(role)); // path parameter
            // The role definition goes in the body, so the path names the target and the body
            // carries its contents.
            localVarRequestOptions.Data = roleWithFeatures;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are built only when a username or a password is configured;
                // with both empty the header is skipped.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is read twice, once for the test and once for the value, both times
                // through GetApiKeyWithPrefix("ApiKeyAuth").
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Same condition and value as the earlier Basic block in this method.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Added only when AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.RoleWithFeatures>("/aaa/roles/{role}", localVarRequestOptions, this.Configuration);

            // A null factory means the response goes back to the caller without any exception
            // check.
            if (this.ExceptionFactory != null)
            {
                // Passes "CreateOrUpdateRole" so the factory can label the failure.
                Exception _exception = this.ExceptionFactory("CreateOrUpdateRole", localVarResponse);
                // Throwing here stops the response from reaching the caller.
                if (_exception != null) throw _exception;
            }

            // The full ApiResponse for the PUT.
            return localVarResponse;
        }

        /// <summary>
        /// POST /aaa/role-bindings
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.RoleBinding CreateRoleBinding(EvteTo.Bindings.Nsx.Policy.Model.RoleBinding roleBinding)
        {
            // Returns the created binding as deserialized by the client.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.RoleBinding> localVarResponse = CreateRoleBindingWithHttpInfo(roleBinding);
            // Only Data is kept; status and headers are dropped here.
            return localVarResponse.Data;
        }

        /// <summary>
        /// POST /aaa/role-bindings
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.RoleBinding> CreateRoleBindingWithHttpInfo(EvteTo.Bindings.Nsx.Policy.Model.RoleBinding roleBinding)
        {
            // verify the required parameter 'roleBinding' is set
            if (roleBinding == null)
                throw new ApiException(400, "Missing required parameter 'roleBinding' when calling AAAApi->CreateRoleBinding");

            // The route has no placeholders, so only headers and the body are added to these
            // options.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON body for the RoleBinding being created.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // The reply is read back as a RoleBinding.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only when a non-null value is returned.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is added only when a non-null value is returned.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The whole roleBinding object becomes the POST body. No path or query values are set,
            // so the request goes to "/aaa/role-bindings" as written.
            localVarRequestOptions.Data = roleBinding;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // With Username "u" and Password "p" the encoded text is "u:p", prefixed with
                // "Basic ".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Sent only when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Repeats the first Basic test with identical inputs.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token is taken from Configuration at the time of this call, so changing
                // AccessToken affects the next request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<EvteTo.Bindings.Nsx.Policy.Model.RoleBinding>("/aaa/role-bindings", localVarRequestOptions, this.Configuration);

            // Checks the POST result through the configured factory.
            if (this.ExceptionFactory != null)
            {
                // "CreateRoleBinding" identifies the operation to the factory.
                Exception _exception = this.ExceptionFactory("CreateRoleBinding", localVarResponse);
                // A non-null exception is thrown before the response is returned.
                if (_exception != null) throw _exception;
            }

            // The full response, whose Data is the created binding.
            return localVarResponse;
        }

        /// <summary>
        /// POST /aaa/role-bindings?action=delete_stale_bindings
        /// </summary>
        public void DeleteAllStaleRoleBindings(string cursor = default(string), string identitySourceId = default(string), string identitySourceType = default(string), string includedFields = default(string), string name = default(string), ulong? pageSize = default(ulong?), string path = default(string), string role = default(string), string rootPath = default(string), bool? sortAscending = default(bool?), string sortBy = default(string), string type = default(string))
        {
            // Passes every filter straight through and ignores the returned response; errors still
            // appear as exceptions from the twin.
            DeleteAllStaleRoleBindingsWithHttpInfo(cursor, identitySourceId, identitySourceType, includedFields, name, pageSize, path, role, rootPath, sortAscending, sortBy, type);
        }

        /// <summary>
        /// POST /aaa/role-bindings?action=delete_stale_bindings
        /// </summary>
        public ApiResponse<Object> DeleteAllStaleRoleBindingsWithHttpInfo(string cursor = default(string), string identitySourceId = default(string), string identitySourceType = default(string), string includedFields = default(string), string name = default(string), ulong? pageSize = default(ulong?), string path = default(string), string role = default(string), string rootPath = default(string), bool? sortAscending = default(bool?), string sortBy = default(string), string type = default(string))
        {
            // No argument is required here, so option building starts at once.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The array is empty because this POST has no body; what SelectHeaderContentType
            // returns for it decides whether a Content-Type header appears.
            string[] _contentTypes = new string[] {
            };

            // Accept is still JSON, even though the typed result is only Object.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Added only if a non-null type comes back from the empty list.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Added only when a non-null value is returned.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each filter is added only when non-null. For example, cursor "c1" with all else null
            // yields a single cursor query value, and an empty string still counts as set because
            // it is not null.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // identitySourceId is sent under the snake_case name identity_source_id; every C# name
            // below is mapped to its wire name in the same way.
            if (identitySourceId != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "identity_source_id", identitySourceId));
            if (identitySourceType != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "identity_source_type", identitySourceType));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            if (name != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "name", name));
            // pageSize is a nullable ulong, so 0 is sent as a value and only null omits it.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (path != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "path", path));
            if (role != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "role", role));
            if (rootPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "root_path", rootPath));
            // sortAscending false is still sent; only null leaves the value out.
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            // type is the last of the twelve filters; none of them is validated here.
            if (type != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "type", type));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials are built from Configuration at request time, not cached from
                // construction.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is independent of the Basic header and can be sent alongside
                // it.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Same inputs as the first Basic block.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Added only when AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/aaa/role-bindings?action=delete_stale_bindings", localVarRequestOptions, this.Configuration);

            // Even though the void wrapper discards the response, a factory exception still
            // propagates from here.
            if (this.ExceptionFactory != null)
            {
                // "DeleteAllStaleRoleBindings" labels the operation for the factory.
                Exception _exception = this.ExceptionFactory("DeleteAllStaleRoleBindings", localVarResponse);
                // A non-null exception is thrown here and never returned.
                if (_exception != null) throw _exception;
            }

            // Data is typed as Object because the call yields no model.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /aaa/roles/{role}
        /// </summary>
        public void DeleteRole(string role)
        {
            // Returns nothing; a null role still throws ApiException from the twin before any
            // request.
            DeleteRoleWithHttpInfo(role);
        }

        /// <summary>
        /// DELETE /aaa/roles/{role}
        /// </summary>
        public ApiResponse<Object> DeleteRoleWithHttpInfo(string role)
        {
            // verify the required parameter 'role' is set
            if (role == null)
                throw new ApiException(400, "Missing required parameter 'role' when calling AAAApi->DeleteRole");

            // Options for a DELETE that carries a path value only.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body is sent, so the list of content types is empty.
            string[] _contentTypes = new string[] {
            };

            // The reply, if any, is read as JSON into Object.
            string[] _accepts = new string[] {
                "application/json"
            };

            // A Content-Type header is added only when one is returned for the empty list.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is added only when a non-null value is returned.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // role fills {role}; it is the only request-specific value this call sends.
            localVarRequestOptions.PathParameters.Add("role", ClientUtils.ParameterToString(role)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header, present when either the username or the password is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Sent when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The same Basic test and value as the first block.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer header, present only with a non-empty AccessToken.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/aaa/roles/{role}", localVarRequestOptions, this.Configuration);

            // The delete result goes through the factory like every other call.
            if (this.ExceptionFactory != null)
            {
                // "DeleteRole" labels the operation.
                Exception _exception = this.ExceptionFactory("DeleteRole", localVarResponse);
                // Throws whatever non-null exception the factory returned.
                if (_exception != null) throw _exception;
            }

            // Returned to callers that want status details; DeleteRole itself drops it.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /aaa/role-bindings/{binding-id}
        /// </summary>
        public void DeleteRoleBinding(string bindingId, string cursor = default(string), string identitySourceId = default(string), string identitySourceType = default(string), string includedFields = default(string), string name = default(string), ulong? pageSize = default(ulong?), string path = default(string), string role = default(string), string rootPath = default(string), bool? sortAscending = default(bool?), string sortBy = default(string), string type = default(string))
        {
            // Forwards bindingId and all twelve filters unchanged and discards the response.
            DeleteRoleBindingWithHttpInfo(bindingId, cursor, identitySourceId, identitySourceType, includedFields, name, pageSize, path, role, rootPath, sortAscending, sortBy, type);
        }

        /// <summary>
        /// DELETE /aaa/role-bindings/{binding-id}
        /// </summary>
        public ApiResponse<Object> DeleteRoleBindingWithHttpInfo(string bindingId, string cursor = default(string), string identitySourceId = default(string), string identitySourceType = default(string), string includedFields = default(string), string name = default(string), ulong? pageSize = default(ulong?), string path = default(string), string role = default(string), string rootPath = default(string), bool? sortAscending = default(bool?), string sortBy = default(string), string type = default(string))
        {
            // verify the required parameter 'bindingId' is set
            if (bindingId == null)
                throw new ApiException(400, "Missing required parameter 'bindingId' when calling AAAApi->DeleteRoleBinding");

            // Options for a DELETE with one path value and optional query values.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Empty list, because this DELETE has no body.
            string[] _contentTypes = new string[] {
            };

            // Accept stays JSON.
            string[] _accepts = new string[] {
                "application/json"
            };

            // A Content-Type header is added only when one is returned.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // An Accept header is added only when one is returned.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key "binding-id" keeps its hyphen so it matches the {binding-id} placeholder in
            // the route exactly.
            localVarRequestOptions.PathParameters.Add("binding-id", ClientUtils.ParameterToString(bindingId)); // path parameter
            // The same twelve optional filters as the list call follow, each added only when
            // non-null.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (identitySourceId != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "identity_source_id", identitySourceId));
            if (identitySourceType != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "identity_source_type", identitySourceType));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            if (name != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "name", name));
            // page_size is added only when pageSize has a value.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (path != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "path", path));
            if (role != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "role", role));
            if (rootPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "root_path", rootPath));
            // A false value is still sent; only null is skipped.
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            // The last optional filter.
            if (type != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "type", type));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials, taken from the current Configuration.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Same condition as the first Basic block.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer token when AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/aaa/role-bindings/{binding-id}", localVarRequestOptions, this.Configuration);

            // The delete result is handed to the factory.
            if (this.ExceptionFactory != null)
            {
                // "DeleteRoleBinding" labels the operation.
                Exception _exception = this.ExceptionFactory("DeleteRoleBinding", localVarResponse);
                // A non-null factory result is thrown.
                if (_exception != null) throw _exception;
            }

            // The full response with Object Data.
            return localVarResponse;
        }

        /// <summary>
        /// GET /aaa/role-bindings
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.RoleBindingListResult GetAllRoleBindings(string cursor = default(string), string identitySourceId = default(string), string identitySourceType = default(string), string includedFields = default(string), string name = default(string), ulong? pageSize = default(ulong?), string path = default(string), string role = default(string), string rootPath = default(string), bool? sortAscending = default(bool?), string sortBy = default(string), string type = default(string))
        {
            // Returns one page as RoleBindingListResult; further pages need another call with
            // cursor set to the value the server hands back.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.RoleBindingListResult> localVarResponse = GetAllRoleBindingsWithHttpInfo(cursor, identitySourceId, identitySourceType, includedFields, name, pageSize, path, role, rootPath, sortAscending, sortBy, type);
            // Only the deserialized list result is kept.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /aaa/role-bindings
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.RoleBindingListResult> GetAllRoleBindingsWithHttpInfo(string cursor = default(string), string identitySourceId = default(string), string identitySourceType = default(string), string includedFields = default(string), string name = default(string), ulong? pageSize = default(ulong?), string path = default(string), string role = default(string), string rootPath = default(string), bool? sortAscending = default(bool?), string sortBy = default(string), string type = default(string))
        {
            // A GET with no path values, so only headers and query values are added to these
            // options.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body for a GET, so no content type is listed.
            string[] _contentTypes = new string[] {
            };

            // The list result is read as JSON.
            string[] _accepts = new string[] {
                "application/json"
            };

            // A Content-Type header is added only when one is returned.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // An Accept header is added only when one is returned.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each filter is skipped when null. For example, pageSize 50 and sortBy "name" with
            // everything else null produce just page_size and sort_by.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // Identity-source filters are sent under snake_case names.
            if (identitySourceId != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "identity_source_id", identitySourceId));
            if (identitySourceType != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "identity_source_type", identitySourceType));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            if (name != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "name", name));
            // page_size is present only when pageSize has a value; 0 still counts as a value.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (path != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "path", path));
            if (role != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "role", role));
            if (rootPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "root_path", rootPath));
            // sortAscending is a nullable bool, so null leaves ordering to the server while true
            // and false are both sent.
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            // The twelfth and last optional filter.
            if (type != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "type", type));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The Basic header is built only when at least one credential is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Same Basic condition as above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.RoleBindingListResult>("/aaa/role-bindings", localVarRequestOptions, this.Configuration);

            // The list response is checked before it is returned.
            if (this.ExceptionFactory != null)
            {
                // "GetAllRoleBindings" labels the operation.
                Exception _exception = this.ExceptionFactory("GetAllRoleBindings", localVarResponse);
                // A non-null factory result is thrown.
                if (_exception != null) throw _exception;
            }

            // The full response, including paging data in Data.
            return localVarResponse;
        }

        /// <summary>
        /// GET /aaa/roles
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.RoleListResult GetAllRolesInfo()
        {
            // No arguments; always asks for the same role list.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.RoleListResult> localVarResponse = GetAllRolesInfoWithHttpInfo();
            // Keeps the deserialized RoleListResult.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /aaa/roles
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.RoleListResult> GetAllRolesInfoWithHttpInfo()
        {
            // No path, query or body values are set for this call; only headers are added.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Empty because a GET carries no body.
            string[] _contentTypes = new string[] {
            };

            // The reply is read as JSON into RoleListResult.
            string[] _accepts = new string[] {
                "application/json"
            };

            // A Content-Type header is added only when one is returned.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // An Accept header is added only when one is returned.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials, when either part is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Same inputs as the first Basic block.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.RoleListResult>("/aaa/roles", localVarRequestOptions, this.Configuration);

            // The factory check applies here as well.
            if (this.ExceptionFactory != null)
            {
                // "GetAllRolesInfo" labels the operation.
                Exception _exception = this.ExceptionFactory("GetAllRolesInfo", localVarResponse);
                // A non-null factory result is thrown.
                if (_exception != null) throw _exception;
            }

            // The full response.
            return localVarResponse;
        }

        /// <summary>
        /// GET /aaa/user-info
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.UserInfo GetCurrentUserInfo(string rootPath = default(string))
        {
            // rootPath may be left out; the twin then sends no query value at all.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.UserInfo> localVarResponse = GetCurrentUserInfoWithHttpInfo(rootPath);
            // Keeps only the UserInfo.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /aaa/user-info
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.UserInfo> GetCurrentUserInfoWithHttpInfo(string rootPath = default(string))
        {
            // Options with at most one query value.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body for this GET, so no content type is listed.
            string[] _contentTypes = new string[] {
            };

            // The reply is read as JSON into UserInfo.
            string[] _accepts = new string[] {
                "application/json"
            };

            // A Content-Type header is added only when one is returned.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // An Accept header is added only when one is returned.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // rootPath is the only optional value and becomes root_path; null leaves the query
            // untouched.
            if (rootPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "root_path", rootPath));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Which user the reply describes rests on the credentials attached here and below.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Same Basic condition and value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer header from AccessToken.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.UserInfo>("/aaa/user-info", localVarRequestOptions, this.Configuration);

            // The user-info response goes through the factory.
            if (this.ExceptionFactory != null)
            {
                // "GetCurrentUserInfo" labels the operation.
                Exception _exception = this.ExceptionFactory("GetCurrentUserInfo", localVarResponse);
                // A non-null factory result is thrown.
                if (_exception != null) throw _exception;
            }

            // The full response.
            return localVarResponse;
        }

        /// <summary>
        /// GET /aaa/vidm/groups
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.VidmInfoListResult GetGroupVidmSearchResult(string searchString = default(string), string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // The six arguments are passed through in the same order the twin declares them.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.VidmInfoListResult> localVarResponse = GetGroupVidmSearchResultWithHttpInfo(searchString, cursor, includedFields, pageSize, sortAscending, sortBy);
            // Returns the VidmInfoListResult page.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /aaa/vidm/groups
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.VidmInfoListResult> GetGroupVidmSearchResultWithHttpInfo(string searchString = default(string), string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // Query values only; the GET has no path values and no body.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Empty content-type list because no body is sent.
            string[] _contentTypes = new string[] {
            };

            // JSON reply.
            string[] _accepts = new string[] {
                "application/json"
            };

            // A Content-Type header is added only when one is returned.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // An Accept header is added only when one is returned.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // searchString becomes search_string. It is optional here, so a null term sends no
            // search value.
            if (searchString != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "search_string", searchString));
            // Paging and sorting values follow the same null-skip rule.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // page_size is sent only when pageSize has a value.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // The last of the six optional values.
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Same Basic condition.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.VidmInfoListResult>("/aaa/vidm/groups", localVarRequestOptions, this.Configuration);

            // The search response is checked by the factory.
            if (this.ExceptionFactory != null)
            {
                // "GetGroupVidmSearchResult" labels the operation.
                Exception _exception = this.ExceptionFactory("GetGroupVidmSearchResult", localVarResponse);
                // A non-null factory result is thrown.
                if (_exception != null) throw _exception;
            }

            // The full response.
            return localVarResponse;
        }

        /// <summary>
        /// GET /aaa/role-bindings/{binding-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.RoleBinding GetRoleBinding(string bindingId, string cursor = default(string), string identitySourceId = default(string), string identitySourceType = default(string), string includedFields = default(string), string name = default(string), ulong? pageSize = default(ulong?), string path = default(string), string role = default(string), string rootPath = default(string), bool? sortAscending = default(bool?), string sortBy = default(string), string type = default(string))
        {
            // Forwards bindingId and the twelve filters to the twin and keeps only the binding.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.RoleBinding> localVarResponse = GetRoleBindingWithHttpInfo(bindingId, cursor, identitySourceId, identitySourceType, includedFields, name, pageSize, path, role, rootPath, sortAscending, sortBy, type);
            // Data is the single RoleBinding.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /aaa/role-bindings/{binding-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.RoleBinding> GetRoleBindingWithHttpInfo(string bindingId, string cursor = default(string), string identitySourceId = default(string), string identitySourceType = default(string), string includedFields = default(string), string name = default(string), ulong? pageSize = default(ulong?), string path = default(string), string role = default(string), string rootPath = default(string), bool? sortAscending = default(bool?), string sortBy = default(string), string type = default(string))
        {
            // verify the required parameter 'bindingId' is set
            if (bindingId == null)
                throw new ApiException(400, "Missing required parameter 'bindingId' when calling AAAApi->GetRoleBinding");

            // A single-item GET that still accepts every list filter as a query value.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body for a GET.
            string[] _contentTypes = new string[] {
            };

            // JSON reply into RoleBinding.
            string[] _accepts = new string[] {
                "application/json"
            };

            // A Content-Type header is added only when one is returned.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // An Accept header is added only when one is returned.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // bindingId fills {binding-id}; it was checked for null above, so a value is always
            // present here.
            localVarRequestOptions.PathParameters.Add("binding-id", ClientUtils.ParameterToString(bindingId)); // path parameter
            // The optional filters start here, each skipped when null.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (identitySourceId != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "identity_source_id", identitySourceId));
            if (identitySourceType != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "identity_source_type", identitySourceType));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            if (name != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "name", name));
            // pageSize is sent only when it has a value.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (path != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "path", path));
            if (role != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "role", role));
            if (rootPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "root_path", rootPath));
            // Both true and false are sent; only null is skipped.
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            // The final filter.
            if (type != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "type", type));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Same Basic condition.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.RoleBinding>("/aaa/role-bindings/{binding-id}", localVarRequestOptions, this.Configuration);

            // The single-binding response goes through the factory.
            if (this.ExceptionFactory != null)
            {
                // "GetRoleBinding" labels the operation.
                Exception _exception = this.ExceptionFactory("GetRoleBinding", localVarResponse);
                // A non-null factory result is thrown.
                if (_exception != null) throw _exception;
            }

            // The full response.
            return localVarResponse;
        }

        /// <summary>
        /// GET /aaa/roles/{role}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.RoleWithFeatures GetRoleInfo(string role)
        {
            // A null role makes the twin throw ApiException 400 before any request.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.RoleWithFeatures> localVarResponse = GetRoleInfoWithHttpInfo(role);
            // Returns the role with its feature permissions.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /aaa/roles/{role}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.RoleWithFeatures> GetRoleInfoWithHttpInfo(string role)
        {
            // verify the required parameter 'role' is set
            if (role == null)
                throw new ApiException(400, "Missing required parameter 'role' when calling AAAApi->GetRoleInfo");

            // Options carrying only headers and the role path value.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body, so no content type is listed.
            string[] _contentTypes = new string[] {
            };

            // JSON reply into RoleWithFeatures.
            string[] _accepts = new string[] {
                "application/json"
            };

            // A Content-Type header is added only when one is returned.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // An Accept header is added only when one is returned.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // role fills {role}, the same placeholder that CreateOrUpdateRole and DeleteRole use.
            localVarRequestOptions.PathParameters.Add("role", ClientUtils.ParameterToString(role)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Same Basic condition.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.RoleWithFeatures>("/aaa/roles/{role}", localVarRequestOptions, this.Configuration);

            // The role response goes through the factory.
            if (this.ExceptionFactory != null)
            {
                // "GetRoleInfo" labels the operation.
                Exception _exception = this.ExceptionFactory("GetRoleInfo", localVarResponse);
                // A non-null factory result is thrown.
                if (_exception != null) throw _exception;
            }

            // The full response.
            return localVarResponse;
        }

        /// <summary>
        /// GET /aaa/vidm/users
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.VidmInfoListResult GetUserVidmSearchResult(string searchString = default(string), string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // Same argument order as the group search; only the route differs.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.VidmInfoListResult> localVarResponse = GetUserVidmSearchResultWithHttpInfo(searchString, cursor, includedFields, pageSize, sortAscending, sortBy);
            // Keeps the VidmInfoListResult page.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /aaa/vidm/users
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.VidmInfoListResult> GetUserVidmSearchResultWithHttpInfo(string searchString = default(string), string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // Query values only.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body for this GET.
            string[] _contentTypes = new string[] {
            };

            // JSON reply.
            string[] _accepts = new string[] {
                "application/json"
            };

            // A Content-Type header is added only when one is returned.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // An Accept header is added only when one is returned.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // search_string is added only when searchString is non-null.
            if (searchString != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "search_string", searchString));
            // cursor moves through pages; it is null on the first call.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // pageSize is sent only when set.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // The last optional value.
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Same Basic condition.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.VidmInfoListResult>("/aaa/vidm/users", localVarRequestOptions, this.Configuration);

            // The user search result goes through the factory.
            if (this.ExceptionFactory != null)
            {
                // "GetUserVidmSearchResult" labels the operation.
                Exception _exception = this.ExceptionFactory("GetUserVidmSearchResult", localVarResponse);
                // A non-null factory result is thrown.
                if (_exception != null) throw _exception;
            }

            // The full response.
            return localVarResponse;
        }

        /// <summary>
        /// POST /aaa/vidm/search
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.VidmInfoListResult GetVidmSearchResult(string searchString = default(string), string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // Same six arguments as the GET searches, but the twin sends them on a POST.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.VidmInfoListResult> localVarResponse = GetVidmSearchResultWithHttpInfo(searchString, cursor, includedFields, pageSize, sortAscending, sortBy);
            // Keeps the VidmInfoListResult page.
            return localVarResponse.Data;
        }

        /// <summary>
        /// POST /aaa/vidm/search
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.VidmInfoListResult> GetVidmSearchResultWithHttpInfo(string searchString = default(string), string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // Data is never set in this method, so the POST goes out without a body.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The list is empty, matching the absence of a body.
            string[] _contentTypes = new string[] {
            };

            // JSON reply.
            string[] _accepts = new string[] {
                "application/json"
            };

            // A Content-Type header is added only when one is returned.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // An Accept header is added only when one is returned.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The search term travels as the query value search_string even on this POST.
            if (searchString != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "search_string", searchString));
            // cursor is used for paging and is sent only when non-null.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // page_size is sent only when pageSize has a value.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // The last of the six values.
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Same Basic condition.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<EvteTo.Bindings.Nsx.Policy.Model.VidmInfoListResult>("/aaa/vidm/search", localVarRequestOptions, this.Configuration);

            // The POST search result goes through the factory.
            if (this.ExceptionFactory != null)
            {
                // "GetVidmSearchResult" labels the operation.
                Exception _exception = this.ExceptionFactory("GetVidmSearchResult", localVarResponse);
                // A non-null factory result is thrown.
                if (_exception != null) throw _exception;
            }

            // The full response.
            return localVarResponse;
        }

        /// <summary>
        /// GET /aaa/features-with-properties
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.FeaturePermissionListResult ListFeatures()
        {
            // No arguments; always reads the same route.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.FeaturePermissionListResult> localVarResponse = ListFeaturesWithHttpInfo();
            // Returns the FeaturePermissionListResult.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /aaa/features-with-properties
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.FeaturePermissionListResult> ListFeaturesWithHttpInfo()
        {
            // Options carrying headers only.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body, so no content type is listed.
            string[] _contentTypes = new string[] {
            };

            // JSON reply.
            string[] _accepts = new string[] {
                "application/json"
            };

            // A Content-Type header is added only when one is returned.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // An Accept header is added only when one is returned.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Same Basic condition.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.FeaturePermissionListResult>("/aaa/features-with-properties", localVarRequestOptions, this.Configuration);

            // The feature list response goes through the factory.
            if (this.ExceptionFactory != null)
            {
                // "ListFeatures" labels the operation.
                Exception _exception = this.ExceptionFactory("ListFeatures", localVarResponse);
                // A non-null factory result is thrown.
                if (_exception != null) throw _exception;
            }

            // The full response.
            return localVarResponse;
        }

        /// <summary>
        /// GET /aaa/roles-with-feature-permissions
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.RoleWithFeaturesListResult ListRolesInfo(string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // Forwards the five paging and sorting values and keeps only the page.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.RoleWithFeaturesListResult> localVarResponse = ListRolesInfoWithHttpInfo(cursor, includedFields, pageSize, sortAscending, sortBy);
            // Data is a RoleWithFeaturesListResult, unlike GetAllRolesInfo, which returns
            // RoleListResult.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /aaa/roles-with-feature-permissions
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.RoleWithFeaturesListResult> ListRolesInfoWithHttpInfo(string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // Query values only.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body for a GET.
            string[] _contentTypes = new string[] {
            };

            // JSON reply.
            string[] _accepts = new string[] {
                "application/json"
            };

            // A Content-Type header is added only when one is returned.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // An Accept header is added only when one is returned.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Only paging and sorting values exist for this call, each skipped when null.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // pageSize 0 is still sent; only null is omitted.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // The last optional value.
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Same Basic condition.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.RoleWithFeaturesListResult>("/aaa/roles-with-feature-permissions", localVarRequestOptions, this.Configuration);

            // The role list response goes through the factory.
            if (this.ExceptionFactory != null)
            {
                // "ListRolesInfo" labels the operation.
                Exception _exception = this.ExceptionFactory("ListRolesInfo", localVarResponse);
                // A non-null factory result is thrown.
                if (_exception != null) throw _exception;
            }

            // The full response.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /aaa/role-bindings/{binding-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.RoleBinding UpdateRoleBinding(string bindingId, EvteTo.Bindings.Nsx.Policy.Model.RoleBinding roleBinding)
        {
            // Both arguments must be non-null, or the twin throws ApiException 400.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.RoleBinding> localVarResponse = UpdateRoleBindingWithHttpInfo(bindingId, roleBinding);
            // Returns the binding from the PUT reply.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /aaa/role-bindings/{binding-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.RoleBinding> UpdateRoleBindingWithHttpInfo(string bindingId, EvteTo.Bindings.Nsx.Policy.Model.RoleBinding roleBinding)
        {
            // verify the required parameter 'bindingId' is set
            if (bindingId == null)
                throw new ApiException(400, "Missing required parameter 'bindingId' when calling AAAApi->UpdateRoleBinding");

            // verify the required parameter 'roleBinding' is set
            if (roleBinding == null)
                throw new ApiException(400, "Missing required parameter 'roleBinding' when calling AAAApi->UpdateRoleBinding");

            // Options for a PUT that carries both a path value and a body.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON body, since a RoleBinding is sent.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // JSON reply into RoleBinding.
            string[] _accepts = new string[] {
                "application/json"
            };

            // A Content-Type header is added only when one is returned.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // An Accept header is added only when one is returned.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // bindingId picks the binding to replace, through the {binding-id} placeholder.
            localVarRequestOptions.PathParameters.Add("binding-id", ClientUtils.ParameterToString(bindingId)); // path parameter
            // The full binding object is the PUT body.
            localVarRequestOptions.Data = roleBinding;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Same Basic condition.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.RoleBinding>("/aaa/role-bindings/{binding-id}", localVarRequestOptions, this.Configuration);

            // The update response goes through the factory.
            if (this.ExceptionFactory != null)
            {
                // "UpdateRoleBinding" labels the operation.
                Exception _exception = this.ExceptionFactory("UpdateRoleBinding", localVarResponse);
                // A non-null factory result is thrown.
                if (_exception != null) throw _exception;
            }

            // The full response.
            return localVarResponse;
        }

        /// <summary>
        /// POST /aaa/roles?action=validate
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.RecommendedFeaturePermissionListResult ValidateAndRecommendPermissions(EvteTo.Bindings.Nsx.Policy.Model.FeaturePermissionArray featurePermissionArray)
        {
            // featurePermissionArray must be non-null, or the twin throws ApiException 400 before
            // any request.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.RecommendedFeaturePermissionListResult> localVarResponse = ValidateAndRecommendPermissionsWithHttpInfo(featurePermissionArray);
            // Returns the server's recommendations.
            return localVarResponse.Data;
        }

        /// <summary>
        /// POST /aaa/roles?action=validate
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.RecommendedFeaturePermissionListResult> ValidateAndRecommendPermissionsWithHttpInfo(EvteTo.Bindings.Nsx.Policy.Model.FeaturePermissionArray featurePermissionArray)
        {
            // verify the required parameter 'featurePermissionArray' is set
            if (featurePermissionArray == null)
                throw new ApiException(400, "Missing required parameter 'featurePermissionArray' when calling AAAApi->ValidateAndRecommendPermissions");

            // Options for a body-only POST; the action is fixed in the route string.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON body carrying the feature permissions to check.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // JSON reply into RecommendedFeaturePermissionListResult.
            string[] _accepts = new string[] {
                "application/json"
            };

            // A Content-Type header is added only when one is returned.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // An Accept header is added only when one is returned.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The whole array is serialized as the body; no path or extra query values are set, so
            // "?action=validate" in the route is the only query part this class writes.
            localVarRequestOptions.Data = featurePermissionArray;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Same Basic condition.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<EvteTo.Bindings.Nsx.Policy.Model.RecommendedFeaturePermissionListResult>("/aaa/roles?action=validate", localVarRequestOptions, this.Configuration);

            // The validation response goes through the factory like every other call.
            if (this.ExceptionFactory != null)
            {
                // "ValidateAndRecommendPermissions" labels the operation.
                Exception _exception = this.ExceptionFactory("ValidateAndRecommendPermissions", localVarResponse);
                // A non-null factory result is thrown.
                if (_exception != null) throw _exception;
            }

            // The full response, with the recommendations in Data.
            return localVarResponse;
        }
    }
}
