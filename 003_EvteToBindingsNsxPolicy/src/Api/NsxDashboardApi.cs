/*
 * Exposes the dashboard endpoints under /ui-views as blocking HTTP calls, covering views and the
 * widget configurations nested inside a view. Each operation has two forms. The plain method calls
 * its WithHttpInfo twin and hands back only the response Data. The twin rejects null required
 * arguments with a 400 ApiException, fills a fresh RequestOptions with headers, path and query
 * values, a JSON body and credentials from Configuration, then sends it through Client. Every
 * response is offered to ExceptionFactory, and any exception it returns is thrown; the
 * constructors set up Configuration, both clients and that factory for all later calls.
 */
using System;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface INsxDashboardApiSync : IApiAccessor
    {
        /// <summary>
        /// Sends the view as the JSON body of a POST to /ui-views and returns the View deserialized
        /// from the reply; a null view is refused with an ApiException before any request is made.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.View CreateView(EvteTo.Bindings.Nsx.Policy.Model.View view);
        /// <summary>
        /// Makes the same request as CreateView but returns the whole ApiResponse instead of only
        /// its Data, for callers that need more than the body.
        /// </summary>
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.View> CreateViewWithHttpInfo(EvteTo.Bindings.Nsx.Policy.Model.View view);
        /// <summary>
        /// Posts a widget configuration into the view named by viewId; both arguments are required
        /// and either being null stops the call before sending.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.WidgetConfiguration CreateWidgetConfiguration(string viewId, EvteTo.Bindings.Nsx.Policy.Model.WidgetConfiguration widgetConfiguration);
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.WidgetConfiguration> CreateWidgetConfigurationWithHttpInfo(string viewId, EvteTo.Bindings.Nsx.Policy.Model.WidgetConfiguration widgetConfiguration);
        /// <summary>
        /// Deletes one view by id and discards the response, so a caller learns of failure only
        /// through an exception from the client or the exception factory.
        /// </summary>
        void DeletView(string viewId);
        /// <summary>
        /// Typed as ApiResponse&lt;Object&gt; because the DELETE has no typed result to
        /// deserialize.
        /// </summary>
        ApiResponse<Object> DeletViewWithHttpInfo(string viewId);
        /// <summary>
        /// Deletes one widget configuration inside a view; both ids are required and together
        /// select the resource.
        /// </summary>
        void DeleteWidgetConfiguration(string viewId, string widgetconfigurationId);
        ApiResponse<Object> DeleteWidgetConfigurationWithHttpInfo(string viewId, string widgetconfigurationId);
        /// <summary>
        /// Fetches a single view by id and returns its deserialized View.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.View GetView(string viewId);
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.View> GetViewWithHttpInfo(string viewId);
        /// <summary>
        /// Fetches one widget configuration, addressed by its view id and its own id.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.WidgetConfiguration GetWidgetConfiguration(string viewId, string widgetconfigurationId);
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.WidgetConfiguration> GetWidgetConfigurationWithHttpInfo(string viewId, string widgetconfigurationId);
        /// <summary>
        /// Lists views, optionally filtered; every filter defaults to null, and a null filter is
        /// left out of the query string entirely.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.ViewList ListViews(string tag = default(string), string viewIds = default(string), string widgetId = default(string));
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ViewList> ListViewsWithHttpInfo(string tag = default(string), string viewIds = default(string), string widgetId = default(string));
        /// <summary>
        /// Lists the widget configurations of one view; viewId is required, while container and
        /// widgetIds are optional filters.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.WidgetConfigurationList ListWidgetConfigurations(string viewId, string container = default(string), string widgetIds = default(string));
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.WidgetConfigurationList> ListWidgetConfigurationsWithHttpInfo(string viewId, string container = default(string), string widgetIds = default(string));
        /// <summary>
        /// Sends the given view with PUT to the address of viewId and returns the View from the
        /// reply.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.View UpdateView(string viewId, EvteTo.Bindings.Nsx.Policy.Model.View view);
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.View> UpdateViewWithHttpInfo(string viewId, EvteTo.Bindings.Nsx.Policy.Model.View view);
        /// <summary>
        /// Sends a widget configuration with PUT to its address inside a view; all three arguments
        /// are required.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.WidgetConfiguration UpdateWidgetConfiguration(string viewId, string widgetconfigurationId, EvteTo.Bindings.Nsx.Policy.Model.WidgetConfiguration widgetConfiguration);
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.WidgetConfiguration> UpdateWidgetConfigurationWithHttpInfo(string viewId, string widgetconfigurationId, EvteTo.Bindings.Nsx.Policy.Model.WidgetConfiguration widgetConfiguration);
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface INsxDashboardApi : INsxDashboardApiSync
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class NsxDashboardApi : IDisposable, INsxDashboardApi, INsxDashboardApiSync, EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor
    {
        /// <summary>
        /// Starts as a factory that returns null for every response, so nothing would be thrown;
        /// every constructor then replaces it with Configuration.DefaultExceptionFactory through
        /// the property setter.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="NsxDashboardApi"/> class
        /// using Configuration.Default.BasePath for the base path.
        /// </summary>
        /// <returns></returns>
        public NsxDashboardApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="NsxDashboardApi"/> class
        /// using Configuration.Default.BasePath for the base path.
        /// </summary>
        /// <param name="basePath">The base path.</param>
        /// <returns></returns>
        public NsxDashboardApi(String basePath)
        {
            // Combines the process-wide GlobalConfiguration.Instance with a new Configuration that
            // carries only basePath; the parameterless constructor passes null here, so the base
            // path then comes from whatever the merge produces.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                new EvteTo.Bindings.Nsx.Policy.Client.Configuration {BasePath = basePath}
            );
            // Builds a new ApiClient from the merged base path; this instance owns it, and Dispose
            // releases it.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(this.Configuration.BasePath);
            // The same ApiClient object serves as both the synchronous Client and the
            // AsynchronousClient, so anything set on it affects both paths.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // Assigned after the clients exist; each WithHttpInfo method reads this factory after
            // its request to decide whether the response becomes an exception.
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="NsxDashboardApi"/> class
        /// </summary>
        /// <returns></returns>
        public NsxDashboardApi(EvteTo.Bindings.Nsx.Policy.Client.Configuration configuration)
        {
            // A null configuration fails at once with an ArgumentNullException naming the
            // parameter, before any merging or client creation.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is merged with GlobalConfiguration.Instance, so the
            // stored Configuration is the merge result and not necessarily the caller's own
            // object.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                configuration
            );
            // As with the base-path constructor, this instance creates and owns its ApiClient,
            // built from the merged base path.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="NsxDashboardApi"/> class
        /// using the given HttpClient and the default base path.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        public NsxDashboardApi(System.Net.Http.HttpClient client, System.Net.Http.HttpClientHandler handler = null) : this(client, (string) null, handler)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="NsxDashboardApi"/> class
        /// using the given HttpClient and base path.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="basePath">The base path.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        public NsxDashboardApi(System.Net.Http.HttpClient client, String basePath, System.Net.Http.HttpClientHandler handler = null)
        {
            // Only client is checked; basePath may be null and is then settled by the merge below.
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                new EvteTo.Bindings.Nsx.Policy.Client.Configuration {BasePath = basePath}
            );
            // Wraps the caller's HttpClient and optional handler instead of creating a new
            // connection; Dispose still calls ApiClient.Dispose, and what that does to the
            // supplied HttpClient depends on ApiClient.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="NsxDashboardApi"/> class
        /// using the given HttpClient and configuration object.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        public NsxDashboardApi(System.Net.Http.HttpClient client, EvteTo.Bindings.Nsx.Policy.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler = null)
        {
            // configuration is checked before client, so when both are null the exception names
            // configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The supplied configuration is merged with the global one, just as in the
            // configuration-only constructor.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                configuration
            );
            // The merged base path and the caller's HttpClient and handler are handed to one
            // ApiClient, which then fills both client roles below.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="NsxDashboardApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public NsxDashboardApi(
            EvteTo.Bindings.Nsx.Policy.Client.ISynchronousClient client,
            EvteTo.Bindings.Nsx.Policy.Client.IAsynchronousClient asyncClient,
            EvteTo.Bindings.Nsx.Policy.Client.IReadableConfiguration configuration
        )
        {
            // All three arguments are required; the order of these checks decides which parameter
            // name the ArgumentNullException carries when several are null.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's clients are used directly and ApiClient is left unset, so Dispose does
            // nothing for an instance built this way unless ApiClient is assigned later.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Unlike the other constructors, this configuration is stored without merging with
            // GlobalConfiguration.Instance, so only its own base path and credentials are read by
            // the operations.
            this.Configuration = configuration;
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // The null-conditional call turns Dispose into a no-op when ApiClient was never set,
            // as after the client-injection constructor.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Client.ExceptionFactory ExceptionFactory
        {
            // Reading the property is where the single-delegate rule is enforced, so a bad value
            // set earlier only fails when an operation reads it after its request.
            get
            {
                // Rejects a delegate combined from several handlers: invoking a multicast delegate
                // returns only the last handler's result, so exceptions from the earlier factories
                // would be lost.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts any value, including null and multicast delegates; null switches
            // off the post-response check in every operation.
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
            // Reads the base path from Configuration rather than from a client; after the
            // client-injection constructor the two are set independently and may differ.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public EvteTo.Bindings.Nsx.Policy.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// POST /ui-views
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.View CreateView(EvteTo.Bindings.Nsx.Policy.Model.View view)
        {
            // All validation, header building and exception handling happen in
            // CreateViewWithHttpInfo; this wrapper only unwraps Data.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.View> localVarResponse = CreateViewWithHttpInfo(view);
            return localVarResponse.Data;
        }

        /// <summary>
        /// POST /ui-views
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.View> CreateViewWithHttpInfo(EvteTo.Bindings.Nsx.Policy.Model.View view)
        {
            // verify the required parameter 'view' is set
            if (view == null)
                throw new ApiException(400, "Missing required parameter 'view' when calling NsxDashboardApi->CreateView");

            // A new RequestOptions per call holds the headers, path and query values and body, so
            // no request state carries over from one call to the next.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON is the only body format offered; SelectHeaderContentType picks the Content-Type
            // value from this list.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // The only response format requested is JSON, which is what the typed deserialization
            // into View relies on.
            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added only when selection yields a value, so a null
            // result leaves the header out rather than sending an empty one.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Same rule for Accept: it is added only when SelectHeaderAccept returns a non-null
            // value.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The View object itself is set as the body; converting it to JSON is left to the
            // client that sends the request.
            localVarRequestOptions.Data = view;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are sent when either the username or the password is
                // non-empty; they are joined with a colon and Base64-encoded, so username admin
                // and password pw give "Basic YWRtaW46cHc=", and an unset username with password
                // pw encodes ":pw".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key, including any prefix Configuration adds, goes in a header literally
                // named ApiKeyAuth, and is skipped when the prefixed value is null or empty.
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
                // A non-empty AccessToken is sent as a Bearer token under the Authorization header
                // name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<EvteTo.Bindings.Nsx.Policy.Model.View>("/ui-views", localVarRequestOptions, this.Configuration);

            // The null check is needed because the setter allows null; reading the property here
            // also runs the multicast check in its getter.
            if (this.ExceptionFactory != null)
            {
                // The operation name is passed along so the factory can label its error; a null
                // return means the response is accepted as it is.
                Exception _exception = this.ExceptionFactory("CreateView", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned unchanged when no exception was produced, so the wrapper method can pull
            // out Data.
            return localVarResponse;
        }

        /// <summary>
        /// POST /ui-views/{view-id}/widgetconfigurations
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.WidgetConfiguration CreateWidgetConfiguration(string viewId, EvteTo.Bindings.Nsx.Policy.Model.WidgetConfiguration widgetConfiguration)
        {
            // Validation, request building and error handling all happen in the WithHttpInfo twin;
            // only the deserialized WidgetConfiguration is returned here.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.WidgetConfiguration> localVarResponse = CreateWidgetConfigurationWithHttpInfo(viewId, widgetConfiguration);
            return localVarResponse.Data;
        }

        /// <summary>
        /// POST /ui-views/{view-id}/widgetconfigurations
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.WidgetConfiguration> CreateWidgetConfigurationWithHttpInfo(string viewId, EvteTo.Bindings.Nsx.Policy.Model.WidgetConfiguration widgetConfiguration)
        {
            // verify the required parameter 'viewId' is set
            if (viewId == null)
                throw new ApiException(400, "Missing required parameter 'viewId' when calling NsxDashboardApi->CreateWidgetConfiguration");

            // verify the required parameter 'widgetConfiguration' is set
            if (widgetConfiguration == null)
                throw new ApiException(400, "Missing required parameter 'widgetConfiguration' when calling NsxDashboardApi->CreateWidgetConfiguration");

            // The required-argument checks above run before this, so a missing viewId or body
            // never produces an HTTP request.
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

            // The key view-id matches the {view-id} placeholder in the path template passed to
            // Post; for example viewId v1 addresses /ui-views/v1/widgetconfigurations.
            localVarRequestOptions.PathParameters.Add("view-id", ClientUtils.ParameterToString(viewId)); // path parameter
            // The widget configuration is the JSON body; the view it belongs to is given only by
            // the path, not by this object.
            localVarRequestOptions.Data = widgetConfiguration;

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
            var localVarResponse = this.Client.Post<EvteTo.Bindings.Nsx.Policy.Model.WidgetConfiguration>("/ui-views/{view-id}/widgetconfigurations", localVarRequestOptions, this.Configuration);

            // Runs for every response that reached this point; the factory decides from the
            // response whether it counts as a failure.
            if (this.ExceptionFactory != null)
            {
                // The name CreateWidgetConfiguration is what the factory receives to identify this
                // call in its error.
                Exception _exception = this.ExceptionFactory("CreateWidgetConfiguration", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// DELETE /ui-views/{view-id}
        /// </summary>
        public void DeletView(string viewId)
        {
            // Any ApiResponse returned by the twin is dropped, so this method reports nothing back
            // on success.
            DeletViewWithHttpInfo(viewId);
        }

        /// <summary>
        /// DELETE /ui-views/{view-id}
        /// </summary>
        public ApiResponse<Object> DeletViewWithHttpInfo(string viewId)
        {
            // verify the required parameter 'viewId' is set
            if (viewId == null)
                throw new ApiException(400, "Missing required parameter 'viewId' when calling NsxDashboardApi->DeletView");

            // viewId has been checked for null, but an empty string still passes and is placed
            // into the path as is.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The list is empty because this DELETE sends no body; whatever
            // SelectHeaderContentType returns for an empty list decides whether a Content-Type
            // header appears.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The single path value fills {view-id}; for example viewId v1 deletes /ui-views/v1.
            localVarRequestOptions.PathParameters.Add("view-id", ClientUtils.ParameterToString(viewId)); // path parameter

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
            var localVarResponse = this.Client.Delete<Object>("/ui-views/{view-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                // The factory receives DeletView, spelled as the method is, so any logic keyed on
                // operation names must use that spelling.
                Exception _exception = this.ExceptionFactory("DeletView", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Data is typed as Object because no result model is defined; the void wrapper ignores
            // it.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /ui-views/{view-id}/widgetconfigurations/{widgetconfiguration-id}
        /// </summary>
        public void DeleteWidgetConfiguration(string viewId, string widgetconfigurationId)
        {
            // Response discarded; the call reports failure only through exceptions.
            DeleteWidgetConfigurationWithHttpInfo(viewId, widgetconfigurationId);
        }

        /// <summary>
        /// DELETE /ui-views/{view-id}/widgetconfigurations/{widgetconfiguration-id}
        /// </summary>
        public ApiResponse<Object> DeleteWidgetConfigurationWithHttpInfo(string viewId, string widgetconfigurationId)
        {
            // verify the required parameter 'viewId' is set
            if (viewId == null)
                throw new ApiException(400, "Missing required parameter 'viewId' when calling NsxDashboardApi->DeleteWidgetConfiguration");

            // verify the required parameter 'widgetconfigurationId' is set
            if (widgetconfigurationId == null)
                throw new ApiException(400, "Missing required parameter 'widgetconfigurationId' when calling NsxDashboardApi->DeleteWidgetConfiguration");

            // Both ids are checked for null before this point, so either missing id ends the call
            // with a 400 ApiException and no request.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Empty because this DELETE carries no body, as with DeletView.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each id fills its own placeholder; viewId v1 and widgetconfigurationId w2 address
            // /ui-views/v1/widgetconfigurations/w2.
            localVarRequestOptions.PathParameters.Add("view-id", ClientUtils.ParameterToString(viewId)); // path parameter
            localVarRequestOptions.PathParameters.Add("widgetconfiguration-id", ClientUtils.ParameterToString(widgetconfigurationId)); // path parameter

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
            var localVarResponse = this.Client.Delete<Object>("/ui-views/{view-id}/widgetconfigurations/{widgetconfiguration-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                // The name DeleteWidgetConfiguration identifies this call to the exception
                // factory.
                Exception _exception = this.ExceptionFactory("DeleteWidgetConfiguration", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /ui-views/{view-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.View GetView(string viewId)
        {
            // Returns only Data; callers needing the full response use GetViewWithHttpInfo.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.View> localVarResponse = GetViewWithHttpInfo(viewId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /ui-views/{view-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.View> GetViewWithHttpInfo(string viewId)
        {
            // verify the required parameter 'viewId' is set
            if (viewId == null)
                throw new ApiException(400, "Missing required parameter 'viewId' when calling NsxDashboardApi->GetView");

            // Only viewId is required; a GET sends no body, so no Data is set on these options.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body formats are listed since this GET sends nothing; the Accept list below still
            // asks for JSON.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The id fills {view-id}; for example viewId v1 reads /ui-views/v1.
            localVarRequestOptions.PathParameters.Add("view-id", ClientUtils.ParameterToString(viewId)); // path parameter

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
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.View>("/ui-views/{view-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                // The name GetView identifies this call to the exception factory, which sees the
                // response before it is returned.
                Exception _exception = this.ExceptionFactory("GetView", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The typed View in Data is what GetView unwraps and returns.
            return localVarResponse;
        }

        /// <summary>
        /// GET /ui-views/{view-id}/widgetconfigurations/{widgetconfiguration-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.WidgetConfiguration GetWidgetConfiguration(string viewId, string widgetconfigurationId)
        {
            // Both ids go straight through to the twin, which enforces that neither is null.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.WidgetConfiguration> localVarResponse = GetWidgetConfigurationWithHttpInfo(viewId, widgetconfigurationId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /ui-views/{view-id}/widgetconfigurations/{widgetconfiguration-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.WidgetConfiguration> GetWidgetConfigurationWithHttpInfo(string viewId, string widgetconfigurationId)
        {
            // verify the required parameter 'viewId' is set
            if (viewId == null)
                throw new ApiException(400, "Missing required parameter 'viewId' when calling NsxDashboardApi->GetWidgetConfiguration");

            // verify the required parameter 'widgetconfigurationId' is set
            if (widgetconfigurationId == null)
                throw new ApiException(400, "Missing required parameter 'widgetconfigurationId' when calling NsxDashboardApi->GetWidgetConfiguration");

            // A fresh options object per call; this GET sets path values and headers but no body.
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

            // Both placeholders are filled before sending; viewId v1 and widgetconfigurationId w2
            // read /ui-views/v1/widgetconfigurations/w2.
            localVarRequestOptions.PathParameters.Add("view-id", ClientUtils.ParameterToString(viewId)); // path parameter
            localVarRequestOptions.PathParameters.Add("widgetconfiguration-id", ClientUtils.ParameterToString(widgetconfigurationId)); // path parameter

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
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.WidgetConfiguration>("/ui-views/{view-id}/widgetconfigurations/{widgetconfiguration-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                // The name GetWidgetConfiguration identifies this call to the exception factory.
                Exception _exception = this.ExceptionFactory("GetWidgetConfiguration", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /ui-views
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.ViewList ListViews(string tag = default(string), string viewIds = default(string), string widgetId = default(string))
        {
            // Filters left at their default stay null and are passed on unchanged, which makes the
            // twin leave them out of the query.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ViewList> localVarResponse = ListViewsWithHttpInfo(tag, viewIds, widgetId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /ui-views
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ViewList> ListViewsWithHttpInfo(string tag = default(string), string viewIds = default(string), string widgetId = default(string))
        {
            // This operation has no required arguments, so there is no 400 check; with every
            // filter null the request is a plain GET of /ui-views.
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

            // Each filter is added only when non-null, and the query names differ from the C#
            // names, so tag stays tag while viewIds becomes view_ids.
            if (tag != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "tag", tag));
            if (viewIds != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "view_ids", viewIds));
            // widgetId is sent under the name widget_id.
            if (widgetId != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "widget_id", widgetId));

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
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.ViewList>("/ui-views", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                // The name ListViews identifies this call to the exception factory.
                Exception _exception = this.ExceptionFactory("ListViews", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /ui-views/{view-id}/widgetconfigurations
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.WidgetConfigurationList ListWidgetConfigurations(string viewId, string container = default(string), string widgetIds = default(string))
        {
            // Only viewId is required; the optional filters default to null and pass through to
            // the twin.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.WidgetConfigurationList> localVarResponse = ListWidgetConfigurationsWithHttpInfo(viewId, container, widgetIds);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /ui-views/{view-id}/widgetconfigurations
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.WidgetConfigurationList> ListWidgetConfigurationsWithHttpInfo(string viewId, string container = default(string), string widgetIds = default(string))
        {
            // verify the required parameter 'viewId' is set
            if (viewId == null)
                throw new ApiException(400, "Missing required parameter 'viewId' when calling NsxDashboardApi->ListWidgetConfigurations");

            // Unlike ListViews, this list needs the view id, which was checked for null above.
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

            // The view id goes into the path while the filters below go into the query string;
            // viewId v1 lists /ui-views/v1/widgetconfigurations.
            localVarRequestOptions.PathParameters.Add("view-id", ClientUtils.ParameterToString(viewId)); // path parameter
            // container keeps its own name in the query, while widgetIds below is sent as
            // widget_ids; either is left out when null.
            if (container != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "container", container));
            if (widgetIds != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "widget_ids", widgetIds));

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
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.WidgetConfigurationList>("/ui-views/{view-id}/widgetconfigurations", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                // The name ListWidgetConfigurations identifies this call to the exception factory.
                Exception _exception = this.ExceptionFactory("ListWidgetConfigurations", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// PUT /ui-views/{view-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.View UpdateView(string viewId, EvteTo.Bindings.Nsx.Policy.Model.View view)
        {
            // Returns the View from the reply to the PUT, not the object that was sent.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.View> localVarResponse = UpdateViewWithHttpInfo(viewId, view);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /ui-views/{view-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.View> UpdateViewWithHttpInfo(string viewId, EvteTo.Bindings.Nsx.Policy.Model.View view)
        {
            // verify the required parameter 'viewId' is set
            if (viewId == null)
                throw new ApiException(400, "Missing required parameter 'viewId' when calling NsxDashboardApi->UpdateView");

            // verify the required parameter 'view' is set
            if (view == null)
                throw new ApiException(400, "Missing required parameter 'view' when calling NsxDashboardApi->UpdateView");

            // Both viewId and the view body have passed their null checks before options are
            // built.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The body is JSON, matching the single type listed here for SelectHeaderContentType.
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

            // The target comes from viewId in the path and the new content from the body; the path
            // id is set separately from anything inside the View object.
            localVarRequestOptions.PathParameters.Add("view-id", ClientUtils.ParameterToString(viewId)); // path parameter
            localVarRequestOptions.Data = view;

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
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.View>("/ui-views/{view-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                // The name UpdateView identifies this call to the exception factory.
                Exception _exception = this.ExceptionFactory("UpdateView", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The typed View in Data is what UpdateView unwraps and returns.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /ui-views/{view-id}/widgetconfigurations/{widgetconfiguration-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.WidgetConfiguration UpdateWidgetConfiguration(string viewId, string widgetconfigurationId, EvteTo.Bindings.Nsx.Policy.Model.WidgetConfiguration widgetConfiguration)
        {
            // All three arguments go to the twin, which rejects any that is null before sending.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.WidgetConfiguration> localVarResponse = UpdateWidgetConfigurationWithHttpInfo(viewId, widgetconfigurationId, widgetConfiguration);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /ui-views/{view-id}/widgetconfigurations/{widgetconfiguration-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.WidgetConfiguration> UpdateWidgetConfigurationWithHttpInfo(string viewId, string widgetconfigurationId, EvteTo.Bindings.Nsx.Policy.Model.WidgetConfiguration widgetConfiguration)
        {
            // verify the required parameter 'viewId' is set
            if (viewId == null)
                throw new ApiException(400, "Missing required parameter 'viewId' when calling NsxDashboardApi->UpdateWidgetConfiguration");

            // verify the required parameter 'widgetconfigurationId' is set
            if (widgetconfigurationId == null)
                throw new ApiException(400, "Missing required parameter 'widgetconfigurationId' when calling NsxDashboardApi->UpdateWidgetConfiguration");

            // verify the required parameter 'widgetConfiguration' is set
            if (widgetConfiguration == null)
                throw new ApiException(400, "Missing required parameter 'widgetConfiguration' when calling NsxDashboardApi->UpdateWidgetConfiguration");

            // The three null checks above run in order viewId, widgetconfigurationId,
            // widgetConfiguration, so the first missing one names the error.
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

            // The two ids fill the path and the configuration becomes the JSON body; viewId v1 and
            // widgetconfigurationId w2 put to /ui-views/v1/widgetconfigurations/w2.
            localVarRequestOptions.PathParameters.Add("view-id", ClientUtils.ParameterToString(viewId)); // path parameter
            localVarRequestOptions.PathParameters.Add("widgetconfiguration-id", ClientUtils.ParameterToString(widgetconfigurationId)); // path parameter
            localVarRequestOptions.Data = widgetConfiguration;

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
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.WidgetConfiguration>("/ui-views/{view-id}/widgetconfigurations/{widgetconfiguration-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                // The name UpdateWidgetConfiguration identifies this call to the exception
                // factory.
                Exception _exception = this.ExceptionFactory("UpdateWidgetConfiguration", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned unchanged when the factory produced no exception; the wrapper takes its
            // Data.
            return localVarResponse;
        }
    }
}
