/*
 * Wraps a set of firewall-settings REST endpoints as C# calls. These cover the security settings,
 * the exclude list, per-cluster and standalone-host idfw settings, dependent services, and policy
 * and rule filters, under both the /infra and /global-infra roots. Each endpoint has four entry
 * points: a plain method and an Async method that return only Data, each delegating to a
 * WithHttpInfo variant that builds a RequestOptions, sends it through Client or
 * AsynchronousClient, and returns the whole ApiResponse. A WithHttpInfo method first rejects null
 * required arguments with ApiException(400), then fills headers, path, query and body, adds auth
 * headers from Configuration, sends the request, and lets ExceptionFactory turn the response into
 * an exception. Every request reads Configuration, ExceptionFactory and one of the two clients,
 * and the constructors are what set all of these before the first call. Dispose releases
 * ApiClient, which only the path-based and HttpClient-based constructors create.
 */
using System;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyFirewallConfigurationApi : IPolicyFirewallConfigurationApiSync, IPolicyFirewallConfigurationApiAsync
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyFirewallConfigurationApi : IDisposable, IPolicyFirewallConfigurationApi, IPolicyFirewallConfigurationApiSync, EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor, IPolicyFirewallConfigurationApiAsync
    {
        /// <summary>
        /// Starts as a delegate that returns null for every call, so with it in place no response
        /// would ever be turned into an exception. Every constructor replaces it with
        /// Configuration.DefaultExceptionFactory, so this initial value only matters if a
        /// constructor body is changed to skip that assignment.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyFirewallConfigurationApi"/> class
        /// using Configuration.Default.BasePath for the base path.
        /// </summary>
        /// <returns></returns>
        public PolicyFirewallConfigurationApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyFirewallConfigurationApi"/> class
        /// using Configuration.Default.BasePath for the base path.
        /// </summary>
        /// <param name="basePath">The base path.</param>
        /// <returns></returns>
        public PolicyFirewallConfigurationApi(String basePath)
        {
            // The string-path constructors build a temporary Configuration holding only the given
            // base path and merge it with the process-wide GlobalConfiguration.Instance. The
            // parameterless constructor reaches this point with basePath null. Every request later
            // reads credentials, API keys and tokens from this merged object rather than from the
            // global instance directly.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                new EvteTo.Bindings.Nsx.Policy.Client.Configuration {BasePath = basePath}
            );
            // The ApiClient is built from the merged BasePath, not from the raw argument, so when
            // basePath is null the base path is whatever the merge produced. This object is
            // created here and is therefore what Dispose later releases.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(this.Configuration.BasePath);
            // The same ApiClient object serves as both the synchronous and the asynchronous
            // client. Sync methods call through Client and Async methods through
            // AsynchronousClient, and both properties have public setters, so replacing one later
            // changes only that family of calls.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // This replaces the null-returning delegate from the field initializer. From here on
            // each response is handed to the shared default factory, which decides whether the
            // call throws.
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyFirewallConfigurationApi"/> class
        /// </summary>
        /// <returns></returns>
        public PolicyFirewallConfigurationApi(EvteTo.Bindings.Nsx.Policy.Client.Configuration configuration)
        {
            // A null configuration is rejected with ArgumentNullException before any merge. It
            // does not fall back to global settings the way a null basePath does in the string
            // constructors.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is layered with GlobalConfiguration.Instance. The value
            // stored in Configuration is what MergeConfigurations returns, and that object is what
            // every request reads for base path and credentials.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                configuration
            );
            // As in the path-only constructor, the ApiClient is created here from the merged
            // BasePath, so this instance owns it and Dispose releases it.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyFirewallConfigurationApi"/> class
        /// using the given HttpClient and the default base path.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        public PolicyFirewallConfigurationApi(System.Net.Http.HttpClient client, System.Net.Http.HttpClientHandler handler = null) : this(client, (string) null, handler)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyFirewallConfigurationApi"/> class
        /// using the given HttpClient and base path.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="basePath">The base path.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        public PolicyFirewallConfigurationApi(System.Net.Http.HttpClient client, String basePath, System.Net.Http.HttpClientHandler handler = null)
        {
            // Only client is validated here. basePath may be null, in which case the merged
            // configuration supplies the base path, and handler is passed through as given,
            // including null.
            if (client == null) throw new ArgumentNullException("client");

            // This is the same merge as in the path-only constructor: a fresh Configuration
            // carrying just basePath, layered with GlobalConfiguration.Instance.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                new EvteTo.Bindings.Nsx.Policy.Client.Configuration {BasePath = basePath}
            );
            // The caller's HttpClient and optional handler are wrapped in a new ApiClient. That
            // wrapper is what Dispose releases; whether releasing it also affects the caller's
            // HttpClient is decided inside ApiClient.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(client, this.Configuration.BasePath, handler);
            // Both the sync and the async request paths share this one wrapper around the caller's
            // HttpClient.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyFirewallConfigurationApi"/> class
        /// using the given HttpClient and configuration object.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        public PolicyFirewallConfigurationApi(System.Net.Http.HttpClient client, EvteTo.Bindings.Nsx.Policy.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler = null)
        {
            // configuration is checked before client, so when both are null the exception names
            // configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The caller's configuration is merged with the global instance, and the merged
            // BasePath, not the caller's raw value, is used for the ApiClient below.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Unlike the string-path variant, the base path comes from the supplied configuration
            // after merging. The caller's HttpClient and handler are reused inside a new ApiClient
            // owned by this instance.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyFirewallConfigurationApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public PolicyFirewallConfigurationApi(
            EvteTo.Bindings.Nsx.Policy.Client.ISynchronousClient client,
            EvteTo.Bindings.Nsx.Policy.Client.IAsynchronousClient asyncClient,
            EvteTo.Bindings.Nsx.Policy.Client.IReadableConfiguration configuration
        )
        {
            // This constructor takes both clients and the configuration as interfaces and checks
            // them for null in the order client, asyncClient, configuration. The first null found
            // is the one reported.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Client and AsynchronousClient may be different objects here, so sync and Async calls
            // can go through separate implementations. ApiClient is never assigned and stays null,
            // so Dispose does nothing and the caller keeps ownership of both clients.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // The configuration is stored as given, with no merge against
            // GlobalConfiguration.Instance. Only the values in this object drive the base path and
            // the authentication headers of every request.
            this.Configuration = configuration;
            // The factory is reset to the default here as well, so every constructor ends with the
            // same factory regardless of which overload was used.
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // ApiClient is disposed only when it is non-null. After the interface-based
            // constructor it is null, so clients supplied that way are left to the caller. Client
            // and AsynchronousClient are not disposed separately, even when they are the same
            // object as ApiClient.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // The check runs on every read rather than on assignment. Invoking a multicast
                // delegate yields only the last handler's result, so a combined delegate is
                // refused with InvalidOperationException. Each operation reads this property only
                // after its HTTP call completes, so a combined delegate shows up as a failure
                // after the request has already reached the server.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // A null factory is returned as is. Every operation checks for null before
                // invoking it, so setting ExceptionFactory to null turns off response-to-exception
                // conversion entirely and every response is returned to the caller.
                return _exceptionFactory;
            }
            // The setter accepts anything, including null or a combined delegate; all validation
            // is left to the getter above.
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
            // The base path is read from Configuration, not from ApiClient. After the
            // interface-based constructor it therefore reports the supplied configuration's
            // BasePath, even if the supplied clients were built with a different address.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public EvteTo.Bindings.Nsx.Policy.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// DELETE /infra/settings/firewall/idfw/cluster/{cluster-id}
        /// </summary>
        public void DeleteComputeClusterIdfwConfiguration(string clusterId)
        {
            // The sync wrapper calls the WithHttpInfo variant and drops the ApiResponse. A caller
            // learns of failure only through an exception thrown there: the null-clusterId
            // ApiException, anything the client throws, or whatever ExceptionFactory produces.
            DeleteComputeClusterIdfwConfigurationWithHttpInfo(clusterId);
        }

        /// <summary>
        /// DELETE /infra/settings/firewall/idfw/cluster/{cluster-id}
        /// </summary>
        public ApiResponse<Object> DeleteComputeClusterIdfwConfigurationWithHttpInfo(string clusterId)
        {
            // verify the required parameter 'clusterId' is set
            if (clusterId == null)
                throw new ApiException(400, "Missing required parameter 'clusterId' when calling PolicyFirewallConfigurationApi->DeleteComputeClusterIdfwConfiguration");

            // A fresh RequestOptions per call keeps the header, path and query collections from
            // carrying over between requests. Nothing is shared across calls except Configuration,
            // the clients and the factory.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The list is empty because this DELETE sends no body. The Content-Type header below
            // is added only if the selector returns a non-null value.
            string[] _contentTypes = new string[] {
            };

            // The reply is expected as JSON, and this is the only media type offered to
            // SelectHeaderAccept.
            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key is spelled exactly like the {cluster-id} token in the path literal used for
            // the request, and the two must stay in step. clusterId was checked for null, but an
            // empty string is not rejected and is passed on unchanged.
            localVarRequestOptions.PathParameters.Add("cluster-id", ClientUtils.ParameterToString(clusterId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // This is the Basic scheme: Username and Password are joined with a colon and
                // Base64-encoded, so user "user" with password "pw" gives "Basic dXNlcjpwdw==".
                // The OR test means one credential is enough to trigger it. A null half becomes an
                // empty string in the concatenation, so a username alone produces the encoding of
                // "user:".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is sent under the custom header name ApiKeyAuth, carrying whatever
                // Configuration.GetApiKeyWithPrefix returns for that name. The header is skipped
                // when that value is null or empty.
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
                // Configuration.AccessToken is sent as a Bearer credential in Authorization. The
                // token is inserted verbatim after "Bearer ", with no encoding, and only when it
                // is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/settings/firewall/idfw/cluster/{cluster-id}", localVarRequestOptions, this.Configuration);

            // The factory property is read only after the request has completed. Its getter throws
            // InvalidOperationException if a combined delegate was assigned, so that failure
            // surfaces after the DELETE has already been sent.
            if (this.ExceptionFactory != null)
            {
                // The operation name lets a shared factory tailor its message. The async variant
                // passes the same name, so a factory cannot tell sync and async calls apart by it.
                Exception _exception = this.ExceptionFactory("DeleteComputeClusterIdfwConfiguration", localVarResponse);
                // A null result means the factory accepted the response and it is returned; any
                // other result is thrown from this method.
                if (_exception != null) throw _exception;
            }

            // The return type is ApiResponse<Object> because this operation maps no reply into a
            // model. Callers of the WithHttpInfo form get the whole response object, while the
            // plain wrapper discards it.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/settings/firewall/idfw/cluster/{cluster-id}
        /// </summary>
        public async System.Threading.Tasks.Task DeleteComputeClusterIdfwConfigurationAsync(string clusterId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaits the async WithHttpInfo variant and discards its response.
            // ConfigureAwait(false) keeps the continuation off any captured synchronization
            // context, and exceptions from validation, the client or the factory propagate through
            // the returned Task.
            await DeleteComputeClusterIdfwConfigurationWithHttpInfoAsync(clusterId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// DELETE /infra/settings/firewall/idfw/cluster/{cluster-id}
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> DeleteComputeClusterIdfwConfigurationWithHttpInfoAsync(string clusterId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clusterId' is set
            if (clusterId == null)
                throw new ApiException(400, "Missing required parameter 'clusterId' when calling PolicyFirewallConfigurationApi->DeleteComputeClusterIdfwConfiguration");

            // This line is reached only with a non-null clusterId. Because this is an async
            // method, the ApiException from the null check is delivered through the returned Task
            // rather than thrown at the moment the method is called.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No request body is sent, so no content types are listed, the same as in the sync
            // DELETE.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // clusterId goes into a path segment, not the query string. Any escaping of its
            // characters is left to ParameterToString and the client.
            localVarRequestOptions.PathParameters.Add("cluster-id", ClientUtils.ParameterToString(clusterId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials are read from Configuration at call time, so assigning a different
                // object to the Configuration property changes the headers of the next request
                // without rebuilding this API.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // This block is independent of the Basic block: when both credentials and an API
                // key are configured, both headers are added to the same request.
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
                // The Bearer header is added only when Configuration.AccessToken is non-empty,
                // just as in the sync DELETE.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/settings/firewall/idfw/cluster/{cluster-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // cancellationToken went only to DeleteAsync. It is not checked again here, so once
            // the call completes the factory still runs and may throw.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("DeleteComputeClusterIdfwConfiguration", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The Object-typed response is returned to callers of the WithHttpInfo form;
            // DeleteComputeClusterIdfwConfigurationAsync awaits and drops it.
            return localVarResponse;
        }

        /// <summary>
        /// POST /infra/settings/firewall/security/exclude-list?action=filter
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReference FilterFirewallExcludeList(string intentPath = default(string), bool? deepCheck = default(bool?), string enforcementPointPath = default(string))
        {
            // Only Data is returned from the response. All three arguments are optional and
            // default to null, and a null argument leaves its query parameter off the request.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReference> localVarResponse = FilterFirewallExcludeListWithHttpInfo(intentPath, deepCheck, enforcementPointPath);
            return localVarResponse.Data;
        }

        /// <summary>
        /// POST /infra/settings/firewall/security/exclude-list?action=filter
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReference> FilterFirewallExcludeListWithHttpInfo(string intentPath = default(string), bool? deepCheck = default(bool?), string enforcementPointPath = default(string))
        {
            // This operation has no required parameters, so no validation step comes before the
            // options are built.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The list is empty even though this is a POST, because no body is attached and every
            // input travels as a query parameter.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each optional filter is added only when non-null, so an empty-string intentPath is
            // still added. The action selector is not among these because it is fixed in the path
            // literal as action=filter.
            if (intentPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "intent_path", intentPath));
            // deepCheck is a nullable bool, so leaving it unset omits deep_check instead of
            // sending false.
            if (deepCheck != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "deep_check", deepCheck));
            // enforcementPointPath follows the same rule as the other filters: it is added only
            // when non-null.
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The header is built from Configuration on each call. With Username "user" and an
                // empty Password, the value is "Basic dXNlcjo=", the Base64 of "user:".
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
            var localVarResponse = this.Client.Post<EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReference>("/infra/settings/firewall/security/exclude-list?action=filter", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                // The factory receives "FilterFirewallExcludeList", the public method name, not
                // the HTTP path. A factory that branches on names must use these strings.
                Exception _exception = this.ExceptionFactory("FilterFirewallExcludeList", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is typed to PolicyResourceReference, which the plain wrapper unwraps
            // through Data.
            return localVarResponse;
        }

        /// <summary>
        /// POST /infra/settings/firewall/security/exclude-list?action=filter
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReference> FilterFirewallExcludeListAsync(string intentPath = default(string), bool? deepCheck = default(bool?), string enforcementPointPath = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaits the async WithHttpInfo variant with the same optional filters and returns its
            // Data unchanged, null included.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReference> localVarResponse = await FilterFirewallExcludeListWithHttpInfoAsync(intentPath, deepCheck, enforcementPointPath, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// POST /infra/settings/firewall/security/exclude-list?action=filter
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReference>> FilterFirewallExcludeListWithHttpInfoAsync(string intentPath = default(string), bool? deepCheck = default(bool?), string enforcementPointPath = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The options are built the same way as in the sync form. cancellationToken is the
            // only extra input, and it goes only to PostAsync.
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

            // Null filters are skipped here exactly as in the sync form, so both variants produce
            // the same query for the same arguments.
            if (intentPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "intent_path", intentPath));
            if (deepCheck != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "deep_check", deepCheck));
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added under the same rule as everywhere else in this
                // class: only when the prefixed key is non-empty.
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
            var localVarResponse = await this.AsynchronousClient.PostAsync<EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReference>("/infra/settings/firewall/security/exclude-list?action=filter", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (this.ExceptionFactory != null)
            {
                // The sync and async variants pass the same operation name, so factory behaviour
                // is identical for both.
                Exception _exception = this.ExceptionFactory("FilterFirewallExcludeList", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/settings/firewall/idfw/cluster/{cluster-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.ComputeClusterIdfwConfiguration GetComputeClusterIdfwConfiguration(string clusterId)
        {
            // This sync wrapper returns the cluster's ComputeClusterIdfwConfiguration from Data. A
            // null clusterId fails inside the WithHttpInfo call before any request is made.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ComputeClusterIdfwConfiguration> localVarResponse = GetComputeClusterIdfwConfigurationWithHttpInfo(clusterId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/settings/firewall/idfw/cluster/{cluster-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ComputeClusterIdfwConfiguration> GetComputeClusterIdfwConfigurationWithHttpInfo(string clusterId)
        {
            // verify the required parameter 'clusterId' is set
            if (clusterId == null)
                throw new ApiException(400, "Missing required parameter 'clusterId' when calling PolicyFirewallConfigurationApi->GetComputeClusterIdfwConfiguration");

            // The options are built after the null check, so a missing clusterId never causes any
            // header or auth work.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // A GET carries no body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // clusterId is the only per-call value in this GET, and it fills the {cluster-id}
            // segment of the shared idfw cluster path.
            localVarRequestOptions.PathParameters.Add("cluster-id", ClientUtils.ParameterToString(clusterId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The same Basic header rule applies as in the other operations. Changing how it
                // is built here alone would leave this GET authenticating differently from the
                // DELETE, PATCH and PUT on the same path.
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
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.ComputeClusterIdfwConfiguration>("/infra/settings/firewall/idfw/cluster/{cluster-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                // The factory sees the typed response before Data is read. If it returns an
                // exception, the plain wrapper never reaches its Data access.
                Exception _exception = this.ExceptionFactory("GetComputeClusterIdfwConfiguration", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The typed ApiResponse is returned whole, and GetComputeClusterIdfwConfiguration
            // unwraps it.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/settings/firewall/idfw/cluster/{cluster-id}
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ComputeClusterIdfwConfiguration> GetComputeClusterIdfwConfigurationAsync(string clusterId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaits the async WithHttpInfo variant and returns Data. The null-clusterId
            // ApiException arrives as a faulted Task rather than a synchronous throw.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ComputeClusterIdfwConfiguration> localVarResponse = await GetComputeClusterIdfwConfigurationWithHttpInfoAsync(clusterId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/settings/firewall/idfw/cluster/{cluster-id}
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ComputeClusterIdfwConfiguration>> GetComputeClusterIdfwConfigurationWithHttpInfoAsync(string clusterId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clusterId' is set
            if (clusterId == null)
                throw new ApiException(400, "Missing required parameter 'clusterId' when calling PolicyFirewallConfigurationApi->GetComputeClusterIdfwConfiguration");

            // The options are built only after clusterId passes the null check, as in the sync
            // variant.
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

            // The path key must match the {cluster-id} token in the GetAsync path literal.
            localVarRequestOptions.PathParameters.Add("cluster-id", ClientUtils.ParameterToString(clusterId)); // path parameter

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
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.ComputeClusterIdfwConfiguration>("/infra/settings/firewall/idfw/cluster/{cluster-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs after the awaited GET completes, even if cancellationToken was
            // signalled after the response arrived.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GetComputeClusterIdfwConfiguration", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/settings/firewall/security
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.DfwFirewallConfiguration GetDfwFirewallConfiguration()
        {
            // Takes no arguments, so the request carries only the Accept header and whatever auth
            // headers Configuration yields.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DfwFirewallConfiguration> localVarResponse = GetDfwFirewallConfigurationWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/settings/firewall/security
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DfwFirewallConfiguration> GetDfwFirewallConfigurationWithHttpInfo()
        {
            // There is no validation step because this GET has neither path nor query parameters.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The list is empty because a GET carries no body.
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
                // With no credentials, key or token configured, none of these blocks adds anything
                // and the request goes out with no auth header.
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
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.DfwFirewallConfiguration>("/infra/settings/firewall/security", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                // The factory is told "GetDfwFirewallConfiguration". The /global-infra counterpart
                // uses a different name, so the two can be distinguished.
                Exception _exception = this.ExceptionFactory("GetDfwFirewallConfiguration", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is typed to DfwFirewallConfiguration, the same model type that the
            // PATCH and PUT on this path accept as their body.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/settings/firewall/security
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.DfwFirewallConfiguration> GetDfwFirewallConfigurationAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaits the async variant and returns Data; the only parameter is the cancellation
            // token.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DfwFirewallConfiguration> localVarResponse = await GetDfwFirewallConfigurationWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/settings/firewall/security
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DfwFirewallConfiguration>> GetDfwFirewallConfigurationWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Only Accept and auth headers go on this request, as in the sync form.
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
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.DfwFirewallConfiguration>("/infra/settings/firewall/security", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The null check here lets ExceptionFactory be set to null to receive every response
            // unconverted.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GetDfwFirewallConfiguration", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/settings/firewall/security/dependent-services
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.DependentServices GetDistributedFirewallDependentServices()
        {
            // Returns DependentServices for the /infra security path. The gateway and
            // /global-infra variants return the same model type from different paths.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DependentServices> localVarResponse = GetDistributedFirewallDependentServicesWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/settings/firewall/security/dependent-services
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DependentServices> GetDistributedFirewallDependentServicesWithHttpInfo()
        {
            // No inputs reach the request apart from Configuration.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // JSON is the only accepted reply type.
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
                // The Basic header is added whenever either credential is non-empty, independently
                // of whether an API key or token is also set.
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
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.DependentServices>("/infra/settings/firewall/security/dependent-services", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                // The operation name identifies this call to the factory.
                // GetGatewayFirewallDependentServices passes its own name, though both return
                // DependentServices.
                Exception _exception = this.ExceptionFactory("GetDistributedFirewallDependentServices", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full ApiResponse<DependentServices> is returned to WithHttpInfo callers.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/settings/firewall/security/dependent-services
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.DependentServices> GetDistributedFirewallDependentServicesAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaits the async variant and returns its Data.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DependentServices> localVarResponse = await GetDistributedFirewallDependentServicesWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/settings/firewall/security/dependent-services
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DependentServices>> GetDistributedFirewallDependentServicesWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The async form builds the options the same way as the sync form; only the client
            // method and the token differ.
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
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.DependentServices>("/infra/settings/firewall/security/dependent-services", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check comes after the awaited call, mirroring the sync variant, so both
            // throw the same exception for the same response.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GetDistributedFirewallDependentServices", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/firewall/policies
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult GetFilteredPolicies(string scope = default(string), string enforcementPointPath = default(string), string parentPath = default(string))
        {
            // Returns the policy list for the /infra root. scope, enforcementPointPath and
            // parentPath are optional filters, and each one left null is simply not sent.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult> localVarResponse = GetFilteredPoliciesWithHttpInfo(scope, enforcementPointPath, parentPath);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/firewall/policies
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult> GetFilteredPoliciesWithHttpInfo(string scope = default(string), string enforcementPointPath = default(string), string parentPath = default(string))
        {
            // Nothing is required, so there is no validation step.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body is sent, so no content type is listed.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each filter is added on its own null check, so any combination can be sent,
            // including none. With only scope "s" given, the query carries scope and nothing else.
            if (scope != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "scope", scope));
            // The C# name enforcementPointPath maps to the wire name enforcement_point_path; the
            // snake_case spelling must stay as the server expects.
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            // parentPath is sent as parent_path under the same null rule.
            if (parentPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "parent_path", parentPath));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials come from Configuration at call time, not from the constructor
                // arguments.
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
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult>("/infra/firewall/policies", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                // The factory receives "GetFilteredPolicies"; GetFilteredRules uses a different
                // name even though it returns the same model type.
                Exception _exception = this.ExceptionFactory("GetFilteredPolicies", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response model PolicyResourceReferenceForEPListResult is shared with the rules
            // variants and with the /global-infra versions of both.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/firewall/policies
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult> GetFilteredPoliciesAsync(string scope = default(string), string enforcementPointPath = default(string), string parentPath = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaits the async variant with the same three optional filters and returns Data.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult> localVarResponse = await GetFilteredPoliciesWithHttpInfoAsync(scope, enforcementPointPath, parentPath, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/firewall/policies
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult>> GetFilteredPoliciesWithHttpInfoAsync(string scope = default(string), string enforcementPointPath = default(string), string parentPath = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The options are built the same way as in the sync form, with no required arguments.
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

            // The same null-skipping as the sync variant applies, so both produce identical
            // queries for identical arguments.
            if (scope != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "scope", scope));
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            if (parentPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "parent_path", parentPath));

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
                // The Bearer header is added only when AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult>("/infra/firewall/policies", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GetFilteredPolicies", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/firewall/rules
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult GetFilteredRules(string scope = default(string), string enforcementPointPath = default(string), string parentPath = default(string))
        {
            // Returns the rule list for /infra/firewall/rules. It takes the same three optional
            // filters as GetFilteredPolicies and returns the same model type.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult> localVarResponse = GetFilteredRulesWithHttpInfo(scope, enforcementPointPath, parentPath);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/firewall/rules
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult> GetFilteredRulesWithHttpInfo(string scope = default(string), string enforcementPointPath = default(string), string parentPath = default(string))
        {
            // No required parameter, so there is no validation before the options are built.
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

            // The filters use the same wire names as the policies query: scope,
            // enforcement_point_path and parent_path. Null values are omitted.
            if (scope != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "scope", scope));
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            if (parentPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "parent_path", parentPath));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is named ApiKeyAuth, not Authorization, so it can travel
                // alongside a Basic or Bearer header.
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
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult>("/infra/firewall/rules", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                // The factory sees "GetFilteredRules", so a factory that branches on names can
                // tell this call from the policies query.
                Exception _exception = this.ExceptionFactory("GetFilteredRules", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The typed response is returned whole; the plain wrapper reads Data.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/firewall/rules
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult> GetFilteredRulesAsync(string scope = default(string), string enforcementPointPath = default(string), string parentPath = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaits the async rules query and returns Data.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult> localVarResponse = await GetFilteredRulesWithHttpInfoAsync(scope, enforcementPointPath, parentPath, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/firewall/rules
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult>> GetFilteredRulesWithHttpInfoAsync(string scope = default(string), string enforcementPointPath = default(string), string parentPath = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The options are built as in the sync form; cancellationToken goes only to GetAsync.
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

            // Null filters are skipped, so calling with no arguments sends the bare
            // /infra/firewall/rules path.
            if (scope != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "scope", scope));
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            if (parentPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "parent_path", parentPath));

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
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult>("/infra/firewall/rules", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (this.ExceptionFactory != null)
            {
                // This is the same operation name as the sync form, so the factory treats both
                // identically.
                Exception _exception = this.ExceptionFactory("GetFilteredRules", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/settings/firewall/security/exclude-list
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyExcludeList GetFirewallExcludeList()
        {
            // Returns the exclude list as a PolicyExcludeList. It takes no arguments, and the path
            // has no action or system_owned selector.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyExcludeList> localVarResponse = GetFirewallExcludeListWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/settings/firewall/security/exclude-list
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyExcludeList> GetFirewallExcludeListWithHttpInfo()
        {
            // No inputs, so there is no validation.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // A GET with no body, so no content type is listed.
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
                // The Basic header is computed fresh for every request from Configuration.Username
                // and Password.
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
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyExcludeList>("/infra/settings/firewall/security/exclude-list", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                // "GetFirewallExcludeList" differs from the name used by
                // GetInternalFirewallExcludeList, although both return PolicyExcludeList.
                Exception _exception = this.ExceptionFactory("GetFirewallExcludeList", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // This is the same model type that PutExcludeList and PatchExcludeList send as their
            // body.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/settings/firewall/security/exclude-list
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyExcludeList> GetFirewallExcludeListAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaits the async variant and returns Data.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyExcludeList> localVarResponse = await GetFirewallExcludeListWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/settings/firewall/security/exclude-list
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyExcludeList>> GetFirewallExcludeListWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The options are built the same way as in the sync form.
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
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.PolicyExcludeList>("/infra/settings/firewall/security/exclude-list", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (this.ExceptionFactory != null)
            {
                // The factory can turn this response into an exception, which faults the returned
                // Task.
                Exception _exception = this.ExceptionFactory("GetFirewallExcludeList", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/settings/firewall/gateway/dependent-services
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.DependentServices GetGatewayFirewallDependentServices()
        {
            // Returns DependentServices for the gateway settings path under /infra.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DependentServices> localVarResponse = GetGatewayFirewallDependentServicesWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/settings/firewall/gateway/dependent-services
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DependentServices> GetGatewayFirewallDependentServicesWithHttpInfo()
        {
            // No arguments, so no validation step.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // JSON only.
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
                // The same Basic rule applies as for the security-path dependent services.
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
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.DependentServices>("/infra/settings/firewall/gateway/dependent-services", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                // The factory is told "GetGatewayFirewallDependentServices". This is the only
                // thing, apart from the path, that distinguishes it from the distributed variant.
                Exception _exception = this.ExceptionFactory("GetGatewayFirewallDependentServices", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The typed response is returned whole.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/settings/firewall/gateway/dependent-services
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.DependentServices> GetGatewayFirewallDependentServicesAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaits the async gateway variant and returns Data.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DependentServices> localVarResponse = await GetGatewayFirewallDependentServicesWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/settings/firewall/gateway/dependent-services
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DependentServices>> GetGatewayFirewallDependentServicesWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The options are built as in the sync variant.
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
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.DependentServices>("/infra/settings/firewall/gateway/dependent-services", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (this.ExceptionFactory != null)
            {
                // The factory check follows the awaited GET, as in every other async method here.
                Exception _exception = this.ExceptionFactory("GetGatewayFirewallDependentServices", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/settings/firewall/security/exclude-list?system_owned=true
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyExcludeList GetInternalFirewallExcludeList()
        {
            // Returns the exclude list with system_owned=true fixed in the path literal. No
            // argument can change that flag.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyExcludeList> localVarResponse = GetInternalFirewallExcludeListWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/settings/firewall/security/exclude-list?system_owned=true
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyExcludeList> GetInternalFirewallExcludeListWithHttpInfo()
        {
            // Nothing to validate: the selector is a constant, not a parameter.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // The reply is expected as JSON.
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
                // The same Basic rule as everywhere in this class: one non-empty credential is
                // enough to add the header.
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
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyExcludeList>("/infra/settings/firewall/security/exclude-list?system_owned=true", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                // "GetInternalFirewallExcludeList" is what lets a factory tell this call from
                // GetFirewallExcludeList, whose path differs only by the fixed query.
                Exception _exception = this.ExceptionFactory("GetInternalFirewallExcludeList", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The result is typed as PolicyExcludeList, the same model returned by the unfiltered
            // exclude-list GET.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/settings/firewall/security/exclude-list?system_owned=true
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyExcludeList> GetInternalFirewallExcludeListAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaits the async variant and returns Data.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyExcludeList> localVarResponse = await GetInternalFirewallExcludeListWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/settings/firewall/security/exclude-list?system_owned=true
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyExcludeList>> GetInternalFirewallExcludeListWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The options are built with no query parameters of their own; the system_owned flag
            // lives only in the path literal.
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
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.PolicyExcludeList>("/infra/settings/firewall/security/exclude-list?system_owned=true", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (this.ExceptionFactory != null)
            {
                // The factory name matches the sync form.
                Exception _exception = this.ExceptionFactory("GetInternalFirewallExcludeList", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/settings/firewall/idfw/standalone-host-switch-setting
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.StandaloneHostIdfwConfiguration GetStandaloneHostIdfwConfiguration()
        {
            // Returns StandaloneHostIdfwConfiguration from a fixed path with no arguments.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.StandaloneHostIdfwConfiguration> localVarResponse = GetStandaloneHostIdfwConfigurationWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/settings/firewall/idfw/standalone-host-switch-setting
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.StandaloneHostIdfwConfiguration> GetStandaloneHostIdfwConfigurationWithHttpInfo()
        {
            // No parameters, so no validation.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body on this GET.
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
                // Credentials are read per request from Configuration.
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
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.StandaloneHostIdfwConfiguration>("/infra/settings/firewall/idfw/standalone-host-switch-setting", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                // The factory receives the operation name "GetStandaloneHostIdfwConfiguration".
                Exception _exception = this.ExceptionFactory("GetStandaloneHostIdfwConfiguration", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // This is the same model type that the PATCH and PUT on this path take as their body.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/settings/firewall/idfw/standalone-host-switch-setting
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.StandaloneHostIdfwConfiguration> GetStandaloneHostIdfwConfigurationAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaits the async variant and returns Data.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.StandaloneHostIdfwConfiguration> localVarResponse = await GetStandaloneHostIdfwConfigurationWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/settings/firewall/idfw/standalone-host-switch-setting
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.StandaloneHostIdfwConfiguration>> GetStandaloneHostIdfwConfigurationWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The options are built as in the sync form.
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
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.StandaloneHostIdfwConfiguration>("/infra/settings/firewall/idfw/standalone-host-switch-setting", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after the awaited GET completes; a non-null factory result faults the Task.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GetStandaloneHostIdfwConfiguration", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/settings/firewall/security
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.DfwFirewallConfiguration GlobalInfraGetDfwFirewallConfiguration()
        {
            // Returns the security settings for the /global-infra root. The model type is the same
            // DfwFirewallConfiguration that GetDfwFirewallConfiguration returns for /infra.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DfwFirewallConfiguration> localVarResponse = GlobalInfraGetDfwFirewallConfigurationWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/settings/firewall/security
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DfwFirewallConfiguration> GlobalInfraGetDfwFirewallConfigurationWithHttpInfo()
        {
            // No arguments, so no validation.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body, so no content type.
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
                // Basic header rule, as for the /infra counterpart.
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
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.DfwFirewallConfiguration>("/global-infra/settings/firewall/security", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                // The name "GlobalInfraGetDfwFirewallConfiguration" keeps this call
                // distinguishable from the /infra GET in a shared factory.
                Exception _exception = this.ExceptionFactory("GlobalInfraGetDfwFirewallConfiguration", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The typed response is returned whole.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/settings/firewall/security
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.DfwFirewallConfiguration> GlobalInfraGetDfwFirewallConfigurationAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaits the /global-infra async variant and returns Data.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DfwFirewallConfiguration> localVarResponse = await GlobalInfraGetDfwFirewallConfigurationWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/settings/firewall/security
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DfwFirewallConfiguration>> GlobalInfraGetDfwFirewallConfigurationWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The options are built as in the sync form.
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
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.DfwFirewallConfiguration>("/global-infra/settings/firewall/security", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check runs after the awaited GET.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GlobalInfraGetDfwFirewallConfiguration", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/settings/firewall/security/dependent-services
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.DependentServices GlobalInfraGetDistributedFirewallDependentServices()
        {
            // Returns DependentServices from the /global-infra security path.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DependentServices> localVarResponse = GlobalInfraGetDistributedFirewallDependentServicesWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/settings/firewall/security/dependent-services
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DependentServices> GlobalInfraGetDistributedFirewallDependentServicesWithHttpInfo()
        {
            // No inputs, so no validation step.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // JSON only.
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
                // Credentials are taken from Configuration at call time.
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
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.DependentServices>("/global-infra/settings/firewall/security/dependent-services", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                // The operation name carries the GlobalInfra prefix, separating it from the /infra
                // variant for the factory.
                Exception _exception = this.ExceptionFactory("GlobalInfraGetDistributedFirewallDependentServices", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The typed response is returned whole.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/settings/firewall/security/dependent-services
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.DependentServices> GlobalInfraGetDistributedFirewallDependentServicesAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaits the async variant and returns Data.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DependentServices> localVarResponse = await GlobalInfraGetDistributedFirewallDependentServicesWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/settings/firewall/security/dependent-services
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DependentServices>> GlobalInfraGetDistributedFirewallDependentServicesWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The options are built as in the sync form.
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
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.DependentServices>("/global-infra/settings/firewall/security/dependent-services", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Factory conversion happens after the awaited call.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GlobalInfraGetDistributedFirewallDependentServices", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/firewall/policies
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult GlobalInfraGetFilteredPolicies(string scope = default(string), string enforcementPointPath = default(string), string parentPath = default(string))
        {
            // Returns the policy list for the /global-infra root, with the same three optional
            // filters as the /infra version.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult> localVarResponse = GlobalInfraGetFilteredPoliciesWithHttpInfo(scope, enforcementPointPath, parentPath);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/firewall/policies
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult> GlobalInfraGetFilteredPoliciesWithHttpInfo(string scope = default(string), string enforcementPointPath = default(string), string parentPath = default(string))
        {
            // Nothing required, so no validation.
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

            // The filters are sent under the same snake_case names as the /infra query, each only
            // when non-null.
            if (scope != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "scope", scope));
            // enforcementPointPath is sent as enforcement_point_path.
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            // parentPath is sent as parent_path.
            if (parentPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "parent_path", parentPath));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The Basic header follows the same OR rule on Username and Password.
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
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult>("/global-infra/firewall/policies", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                // The factory sees "GlobalInfraGetFilteredPolicies".
                Exception _exception = this.ExceptionFactory("GlobalInfraGetFilteredPolicies", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response model is shared with the /infra policy and rule queries.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/firewall/policies
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult> GlobalInfraGetFilteredPoliciesAsync(string scope = default(string), string enforcementPointPath = default(string), string parentPath = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaits the async variant with the same optional filters and returns Data.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult> localVarResponse = await GlobalInfraGetFilteredPoliciesWithHttpInfoAsync(scope, enforcementPointPath, parentPath, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/firewall/policies
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult>> GlobalInfraGetFilteredPoliciesWithHttpInfoAsync(string scope = default(string), string enforcementPointPath = default(string), string parentPath = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The options are built as in the sync form.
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

            // Null filters are omitted, as in the sync variant.
            if (scope != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "scope", scope));
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            if (parentPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "parent_path", parentPath));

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
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult>("/global-infra/firewall/policies", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (this.ExceptionFactory != null)
            {
                // Same operation name as the sync form.
                Exception _exception = this.ExceptionFactory("GlobalInfraGetFilteredPolicies", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/firewall/rules
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult GlobalInfraGetFilteredRules(string scope = default(string), string enforcementPointPath = default(string), string parentPath = default(string))
        {
            // Returns the rule list for the /global-infra root, with the same optional filters as
            // GlobalInfraGetFilteredPolicies.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult> localVarResponse = GlobalInfraGetFilteredRulesWithHttpInfo(scope, enforcementPointPath, parentPath);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/firewall/rules
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult> GlobalInfraGetFilteredRulesWithHttpInfo(string scope = default(string), string enforcementPointPath = default(string), string parentPath = default(string))
        {
            // No validation, because nothing is required.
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

            // Each filter is added only when non-null, under scope, enforcement_point_path and
            // parent_path.
            if (scope != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "scope", scope));
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            if (parentPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "parent_path", parentPath));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added alongside any Basic or Bearer header.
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
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult>("/global-infra/firewall/rules", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                // The factory is told "GlobalInfraGetFilteredRules".
                Exception _exception = this.ExceptionFactory("GlobalInfraGetFilteredRules", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The typed list result is returned whole.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/firewall/rules
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult> GlobalInfraGetFilteredRulesAsync(string scope = default(string), string enforcementPointPath = default(string), string parentPath = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaits the async variant and returns Data.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult> localVarResponse = await GlobalInfraGetFilteredRulesWithHttpInfoAsync(scope, enforcementPointPath, parentPath, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/firewall/rules
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult>> GlobalInfraGetFilteredRulesWithHttpInfoAsync(string scope = default(string), string enforcementPointPath = default(string), string parentPath = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The options are built as in the sync form.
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

            // The null-skipping is identical to the sync variant.
            if (scope != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "scope", scope));
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            if (parentPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "parent_path", parentPath));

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
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult>("/global-infra/firewall/rules", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (this.ExceptionFactory != null)
            {
                // Same operation name as the sync form.
                Exception _exception = this.ExceptionFactory("GlobalInfraGetFilteredRules", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/settings/firewall/gateway/dependent-services
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.DependentServices GlobalInfraGetGatewayFirewallDependentServices()
        {
            // Returns DependentServices for the /global-infra gateway path.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DependentServices> localVarResponse = GlobalInfraGetGatewayFirewallDependentServicesWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/settings/firewall/gateway/dependent-services
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DependentServices> GlobalInfraGetGatewayFirewallDependentServicesWithHttpInfo()
        {
            // No inputs, so no validation.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // JSON only.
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
                // Credentials are read from Configuration on every request.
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
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.DependentServices>("/global-infra/settings/firewall/gateway/dependent-services", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                // The factory receives "GlobalInfraGetGatewayFirewallDependentServices".
                Exception _exception = this.ExceptionFactory("GlobalInfraGetGatewayFirewallDependentServices", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The typed response is returned whole.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/settings/firewall/gateway/dependent-services
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.DependentServices> GlobalInfraGetGatewayFirewallDependentServicesAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaits the async variant and returns Data.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DependentServices> localVarResponse = await GlobalInfraGetGatewayFirewallDependentServicesWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/settings/firewall/gateway/dependent-services
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DependentServices>> GlobalInfraGetGatewayFirewallDependentServicesWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The options are built as in the sync form.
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
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.DependentServices>("/global-infra/settings/firewall/gateway/dependent-services", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check follows the awaited GET.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GlobalInfraGetGatewayFirewallDependentServices", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// PATCH /global-infra/settings/firewall/security
        /// </summary>
        public void GlobalInfraPatchDfwFirewallConfiguration(EvteTo.Bindings.Nsx.Policy.Model.DfwFirewallConfiguration dfwFirewallConfiguration)
        {
            // Sends the PATCH and discards the response, so success is signalled only by the
            // absence of an exception. A null argument fails with ApiException(400) before any
            // request is made.
            GlobalInfraPatchDfwFirewallConfigurationWithHttpInfo(dfwFirewallConfiguration);
        }

        /// <summary>
        /// PATCH /global-infra/settings/firewall/security
        /// </summary>
        public ApiResponse<Object> GlobalInfraPatchDfwFirewallConfigurationWithHttpInfo(EvteTo.Bindings.Nsx.Policy.Model.DfwFirewallConfiguration dfwFirewallConfiguration)
        {
            // verify the required parameter 'dfwFirewallConfiguration' is set
            if (dfwFirewallConfiguration == null)
                throw new ApiException(400, "Missing required parameter 'dfwFirewallConfiguration' when calling PolicyFirewallConfigurationApi->GlobalInfraPatchDfwFirewallConfiguration");

            // The options are built only after dfwFirewallConfiguration passes the null check; no
            // partial request is prepared for a null body.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Unlike the GETs, this request has a JSON body, so application/json is offered as its
            // Content-Type.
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

            // The model object itself is placed in Data, and turning it into the request body is
            // left to the client. Fields the caller leaves unset are part of what gets sent.
            localVarRequestOptions.Data = dfwFirewallConfiguration;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The same Basic header rule applies to writes as to reads.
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
            var localVarResponse = this.Client.Patch<Object>("/global-infra/settings/firewall/security", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                // The factory is told "GlobalInfraPatchDfwFirewallConfiguration".
                Exception _exception = this.ExceptionFactory("GlobalInfraPatchDfwFirewallConfiguration", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The return type is ApiResponse<Object> because the PATCH maps no reply into a model,
            // unlike the PUT on the same path, which returns DfwFirewallConfiguration.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /global-infra/settings/firewall/security
        /// </summary>
        public async System.Threading.Tasks.Task GlobalInfraPatchDfwFirewallConfigurationAsync(EvteTo.Bindings.Nsx.Policy.Model.DfwFirewallConfiguration dfwFirewallConfiguration, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaits the async PATCH and discards its response; errors surface as a faulted Task.
            await GlobalInfraPatchDfwFirewallConfigurationWithHttpInfoAsync(dfwFirewallConfiguration, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// PATCH /global-infra/settings/firewall/security
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> GlobalInfraPatchDfwFirewallConfigurationWithHttpInfoAsync(EvteTo.Bindings.Nsx.Policy.Model.DfwFirewallConfiguration dfwFirewallConfiguration, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'dfwFirewallConfiguration' is set
            if (dfwFirewallConfiguration == null)
                throw new ApiException(400, "Missing required parameter 'dfwFirewallConfiguration' when calling PolicyFirewallConfigurationApi->GlobalInfraPatchDfwFirewallConfiguration");

            // The null check above runs inside the async method, so a null body faults the
            // returned Task rather than throwing at the call site.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON body, so application/json is offered as Content-Type.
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

            // The caller's object becomes the request body, as in the sync form.
            localVarRequestOptions.Data = dfwFirewallConfiguration;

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
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/global-infra/settings/firewall/security", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check follows the awaited PatchAsync.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GlobalInfraPatchDfwFirewallConfiguration", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// PUT /global-infra/settings/firewall/security
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.DfwFirewallConfiguration GlobalInfraPutDfwFirewallConfiguration(EvteTo.Bindings.Nsx.Policy.Model.DfwFirewallConfiguration dfwFirewallConfiguration)
        {
            // Sends the PUT and returns the DfwFirewallConfiguration found in the reply's Data.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DfwFirewallConfiguration> localVarResponse = GlobalInfraPutDfwFirewallConfigurationWithHttpInfo(dfwFirewallConfiguration);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /global-infra/settings/firewall/security
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DfwFirewallConfiguration> GlobalInfraPutDfwFirewallConfigurationWithHttpInfo(EvteTo.Bindings.Nsx.Policy.Model.DfwFirewallConfiguration dfwFirewallConfiguration)
        {
            // verify the required parameter 'dfwFirewallConfiguration' is set
            if (dfwFirewallConfiguration == null)
                throw new ApiException(400, "Missing required parameter 'dfwFirewallConfiguration' when calling PolicyFirewallConfigurationApi->GlobalInfraPutDfwFirewallConfiguration");

            // The options are built after the body passes the null check.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The request body is JSON.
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

            // The whole model is the body. PUT here differs from the PATCH above only in HTTP
            // method and in expecting a typed reply.
            localVarRequestOptions.Data = dfwFirewallConfiguration;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are added as for every other operation.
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
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.DfwFirewallConfiguration>("/global-infra/settings/firewall/security", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                // The factory is told "GlobalInfraPutDfwFirewallConfiguration".
                Exception _exception = this.ExceptionFactory("GlobalInfraPutDfwFirewallConfiguration", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The reply is typed to DfwFirewallConfiguration, so the plain wrapper can return the
            // server's version of the settings.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /global-infra/settings/firewall/security
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.DfwFirewallConfiguration> GlobalInfraPutDfwFirewallConfigurationAsync(EvteTo.Bindings.Nsx.Policy.Model.DfwFirewallConfiguration dfwFirewallConfiguration, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaits the async PUT and returns Data.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DfwFirewallConfiguration> localVarResponse = await GlobalInfraPutDfwFirewallConfigurationWithHttpInfoAsync(dfwFirewallConfiguration, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /global-infra/settings/firewall/security
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DfwFirewallConfiguration>> GlobalInfraPutDfwFirewallConfigurationWithHttpInfoAsync(EvteTo.Bindings.Nsx.Policy.Model.DfwFirewallConfiguration dfwFirewallConfiguration, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'dfwFirewallConfiguration' is set
            if (dfwFirewallConfiguration == null)
                throw new ApiException(400, "Missing required parameter 'dfwFirewallConfiguration' when calling PolicyFirewallConfigurationApi->GlobalInfraPutDfwFirewallConfiguration");

            // The options are built after the async null check.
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

            // The body is set as in the sync form.
            localVarRequestOptions.Data = dfwFirewallConfiguration;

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
            var localVarResponse = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.DfwFirewallConfiguration>("/global-infra/settings/firewall/security", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs after the awaited PutAsync.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GlobalInfraPutDfwFirewallConfiguration", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/settings/firewall/idfw/cluster
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.ComputeClusterIdfwConfigurationListResult ListComputeClusterIdfwConfiguration(string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // Fetches one page of cluster idfw settings. All five arguments are optional query
            // values, and this method makes a single request with no loop over pages.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ComputeClusterIdfwConfigurationListResult> localVarResponse = ListComputeClusterIdfwConfigurationWithHttpInfo(cursor, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/settings/firewall/idfw/cluster
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ComputeClusterIdfwConfigurationListResult> ListComputeClusterIdfwConfigurationWithHttpInfo(string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // No required parameters, so there is no validation step.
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

            // cursor is passed through as given and only when non-null.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // includedFields is sent as included_fields only when set.
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // pageSize is an unsigned nullable, so a negative size cannot be expressed and null
            // leaves page_size off.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // sortAscending is a nullable bool, so omitting it sends no sort_ascending rather than
            // false.
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // sortBy is sent as sort_by only when non-null, independently of sortAscending.
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The Basic header is built from Configuration on each page request.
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
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.ComputeClusterIdfwConfigurationListResult>("/infra/settings/firewall/idfw/cluster", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                // The factory sees "ListComputeClusterIdfwConfiguration".
                Exception _exception = this.ExceptionFactory("ListComputeClusterIdfwConfiguration", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // ComputeClusterIdfwConfigurationListResult is returned inside the full response.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/settings/firewall/idfw/cluster
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ComputeClusterIdfwConfigurationListResult> ListComputeClusterIdfwConfigurationAsync(string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaits the async list call with the same five optional values and returns Data.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ComputeClusterIdfwConfigurationListResult> localVarResponse = await ListComputeClusterIdfwConfigurationWithHttpInfoAsync(cursor, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/settings/firewall/idfw/cluster
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ComputeClusterIdfwConfigurationListResult>> ListComputeClusterIdfwConfigurationWithHttpInfoAsync(string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The options are built as in the sync form.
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

            // The same null rules as the sync variant apply to all five paging and sorting values.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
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
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.ComputeClusterIdfwConfigurationListResult>("/infra/settings/firewall/idfw/cluster", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (this.ExceptionFactory != null)
            {
                // Same operation name as the sync form.
                Exception _exception = this.ExceptionFactory("ListComputeClusterIdfwConfiguration", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/settings/firewall/idfw/cluster/{cluster-id}
        /// </summary>
        public void PatchComputeClusterIdfwConfiguration(string clusterId, EvteTo.Bindings.Nsx.Policy.Model.ComputeClusterIdfwConfiguration computeClusterIdfwConfiguration)
        {
            // Sends the PATCH for one cluster and discards the response. Both clusterId and the
            // body are required, and clusterId is checked first.
            PatchComputeClusterIdfwConfigurationWithHttpInfo(clusterId, computeClusterIdfwConfiguration);
        }

        /// <summary>
        /// PATCH /infra/settings/firewall/idfw/cluster/{cluster-id}
        /// </summary>
        public ApiResponse<Object> PatchComputeClusterIdfwConfigurationWithHttpInfo(string clusterId, EvteTo.Bindings.Nsx.Policy.Model.ComputeClusterIdfwConfiguration computeClusterIdfwConfiguration)
        {
            // verify the required parameter 'clusterId' is set
            if (clusterId == null)
                throw new ApiException(400, "Missing required parameter 'clusterId' when calling PolicyFirewallConfigurationApi->PatchComputeClusterIdfwConfiguration");

            // verify the required parameter 'computeClusterIdfwConfiguration' is set
            if (computeClusterIdfwConfiguration == null)
                throw new ApiException(400, "Missing required parameter 'computeClusterIdfwConfiguration' when calling PolicyFirewallConfigurationApi->PatchComputeClusterIdfwConfiguration");

            // The options are built only after both required arguments pass their null checks.
            // When both are null, the exception names clusterId.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The body is JSON.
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

            // The cluster id fills the {cluster-id} token, the same key used by the GET, PUT and
            // DELETE on this path.
            localVarRequestOptions.PathParameters.Add("cluster-id", ClientUtils.ParameterToString(clusterId)); // path parameter
            // The body model goes in Data alongside the path value; neither depends on the other.
            localVarRequestOptions.Data = computeClusterIdfwConfiguration;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are added as in every operation.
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
            var localVarResponse = this.Client.Patch<Object>("/infra/settings/firewall/idfw/cluster/{cluster-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                // The factory is told "PatchComputeClusterIdfwConfiguration".
                Exception _exception = this.ExceptionFactory("PatchComputeClusterIdfwConfiguration", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is typed as Object because the PATCH maps no reply;
            // PutComputeClusterIdfwConfiguration returns the typed model instead.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/settings/firewall/idfw/cluster/{cluster-id}
        /// </summary>
        public async System.Threading.Tasks.Task PatchComputeClusterIdfwConfigurationAsync(string clusterId, EvteTo.Bindings.Nsx.Policy.Model.ComputeClusterIdfwConfiguration computeClusterIdfwConfiguration, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaits the async PATCH and discards its response.
            await PatchComputeClusterIdfwConfigurationWithHttpInfoAsync(clusterId, computeClusterIdfwConfiguration, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// PATCH /infra/settings/firewall/idfw/cluster/{cluster-id}
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> PatchComputeClusterIdfwConfigurationWithHttpInfoAsync(string clusterId, EvteTo.Bindings.Nsx.Policy.Model.ComputeClusterIdfwConfiguration computeClusterIdfwConfiguration, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clusterId' is set
            if (clusterId == null)
                throw new ApiException(400, "Missing required parameter 'clusterId' when calling PolicyFirewallConfigurationApi->PatchComputeClusterIdfwConfiguration");

            // verify the required parameter 'computeClusterIdfwConfiguration' is set
            if (computeClusterIdfwConfiguration == null)
                throw new ApiException(400, "Missing required parameter 'computeClusterIdfwConfiguration' when calling PolicyFirewallConfigurationApi->PatchComputeClusterIdfwConfiguration");

            // Both null checks sit inside the async method, so either failure faults the returned
            // Task.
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

            // The path key must match the {cluster-id} token in the PatchAsync literal.
            localVarRequestOptions.PathParameters.Add("cluster-id", ClientUtils.ParameterToString(clusterId)); // path parameter
            // The caller's model is the request body.
            localVarRequestOptions.Data = computeClusterIdfwConfiguration;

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
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/settings/firewall/idfw/cluster/{cluster-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check follows the awaited call.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("PatchComputeClusterIdfwConfiguration", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/settings/firewall/security
        /// </summary>
        public void PatchDfwFirewallConfiguration(EvteTo.Bindings.Nsx.Policy.Model.DfwFirewallConfiguration dfwFirewallConfiguration)
        {
            // Sends the PATCH to the /infra security settings and discards the response.
            PatchDfwFirewallConfigurationWithHttpInfo(dfwFirewallConfiguration);
        }

        /// <summary>
        /// PATCH /infra/settings/firewall/security
        /// </summary>
        public ApiResponse<Object> PatchDfwFirewallConfigurationWithHttpInfo(EvteTo.Bindings.Nsx.Policy.Model.DfwFirewallConfiguration dfwFirewallConfiguration)
        {
            // verify the required parameter 'dfwFirewallConfiguration' is set
            if (dfwFirewallConfiguration == null)
                throw new ApiException(400, "Missing required parameter 'dfwFirewallConfiguration' when calling PolicyFirewallConfigurationApi->PatchDfwFirewallConfiguration");

            // The options are built after the body passes the null check.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON body.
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

            // The caller's DfwFirewallConfiguration becomes the request body unchanged.
            localVarRequestOptions.Data = dfwFirewallConfiguration;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Same Basic header rule as the other writes.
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
            var localVarResponse = this.Client.Patch<Object>("/infra/settings/firewall/security", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                // The factory is told "PatchDfwFirewallConfiguration", distinct from the
                // GlobalInfra PATCH on the parallel path.
                Exception _exception = this.ExceptionFactory("PatchDfwFirewallConfiguration", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is typed as Object because this PATCH maps no reply into a model.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/settings/firewall/security
        /// </summary>
        public async System.Threading.Tasks.Task PatchDfwFirewallConfigurationAsync(EvteTo.Bindings.Nsx.Policy.Model.DfwFirewallConfiguration dfwFirewallConfiguration, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaits the async PATCH and discards its response.
            await PatchDfwFirewallConfigurationWithHttpInfoAsync(dfwFirewallConfiguration, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// PATCH /infra/settings/firewall/security
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> PatchDfwFirewallConfigurationWithHttpInfoAsync(EvteTo.Bindings.Nsx.Policy.Model.DfwFirewallConfiguration dfwFirewallConfiguration, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'dfwFirewallConfiguration' is set
            if (dfwFirewallConfiguration == null)
                throw new ApiException(400, "Missing required parameter 'dfwFirewallConfiguration' when calling PolicyFirewallConfigurationApi->PatchDfwFirewallConfiguration");

            // The options are built after the async null check.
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

            // The body is set as in the sync form.
            localVarRequestOptions.Data = dfwFirewallConfiguration;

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
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/settings/firewall/security", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check runs after PatchAsync completes.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("PatchDfwFirewallConfiguration", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/settings/firewall/security/exclude-list
        /// </summary>
        public void PatchExcludeList(EvteTo.Bindings.Nsx.Policy.Model.PolicyExcludeList policyExcludeList)
        {
            // Sends the exclude-list PATCH and discards the response.
            PatchExcludeListWithHttpInfo(policyExcludeList);
        }

        /// <summary>
        /// PATCH /infra/settings/firewall/security/exclude-list
        /// </summary>
        public ApiResponse<Object> PatchExcludeListWithHttpInfo(EvteTo.Bindings.Nsx.Policy.Model.PolicyExcludeList policyExcludeList)
        {
            // verify the required parameter 'policyExcludeList' is set
            if (policyExcludeList == null)
                throw new ApiException(400, "Missing required parameter 'policyExcludeList' when calling PolicyFirewallConfigurationApi->PatchExcludeList");

            // The options are built after policyExcludeList passes its null check.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON body.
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

            // The PolicyExcludeList model is the body. What the server does with entries left out
            // is outside this method.
            localVarRequestOptions.Data = policyExcludeList;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials as for the other writes.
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
            var localVarResponse = this.Client.Patch<Object>("/infra/settings/firewall/security/exclude-list", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                // The factory is told "PatchExcludeList".
                Exception _exception = this.ExceptionFactory("PatchExcludeList", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is typed as Object; PutExcludeList on the same path returns the typed
            // list instead.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/settings/firewall/security/exclude-list
        /// </summary>
        public async System.Threading.Tasks.Task PatchExcludeListAsync(EvteTo.Bindings.Nsx.Policy.Model.PolicyExcludeList policyExcludeList, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaits the async PATCH and discards its response.
            await PatchExcludeListWithHttpInfoAsync(policyExcludeList, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// PATCH /infra/settings/firewall/security/exclude-list
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> PatchExcludeListWithHttpInfoAsync(EvteTo.Bindings.Nsx.Policy.Model.PolicyExcludeList policyExcludeList, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'policyExcludeList' is set
            if (policyExcludeList == null)
                throw new ApiException(400, "Missing required parameter 'policyExcludeList' when calling PolicyFirewallConfigurationApi->PatchExcludeList");

            // The options are built after the async null check.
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

            // The body is set as in the sync form.
            localVarRequestOptions.Data = policyExcludeList;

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
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/settings/firewall/security/exclude-list", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs after the awaited call.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("PatchExcludeList", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/settings/firewall/idfw/standalone-host-switch-setting
        /// </summary>
        public void PatchStandaloneHostIdfwConfiguration(EvteTo.Bindings.Nsx.Policy.Model.StandaloneHostIdfwConfiguration standaloneHostIdfwConfiguration)
        {
            // Sends the standalone-host PATCH and discards the response.
            PatchStandaloneHostIdfwConfigurationWithHttpInfo(standaloneHostIdfwConfiguration);
        }

        /// <summary>
        /// PATCH /infra/settings/firewall/idfw/standalone-host-switch-setting
        /// </summary>
        public ApiResponse<Object> PatchStandaloneHostIdfwConfigurationWithHttpInfo(EvteTo.Bindings.Nsx.Policy.Model.StandaloneHostIdfwConfiguration standaloneHostIdfwConfiguration)
        {
            // verify the required parameter 'standaloneHostIdfwConfiguration' is set
            if (standaloneHostIdfwConfiguration == null)
                throw new ApiException(400, "Missing required parameter 'standaloneHostIdfwConfiguration' when calling PolicyFirewallConfigurationApi->PatchStandaloneHostIdfwConfiguration");

            // The options are built after the body passes its null check.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON body.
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

            // The caller's StandaloneHostIdfwConfiguration is the request body.
            localVarRequestOptions.Data = standaloneHostIdfwConfiguration;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are added under the usual rule.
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
            var localVarResponse = this.Client.Patch<Object>("/infra/settings/firewall/idfw/standalone-host-switch-setting", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                // The factory is told "PatchStandaloneHostIdfwConfiguration".
                Exception _exception = this.ExceptionFactory("PatchStandaloneHostIdfwConfiguration", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is typed as Object; the PUT on this path returns the typed model.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/settings/firewall/idfw/standalone-host-switch-setting
        /// </summary>
        public async System.Threading.Tasks.Task PatchStandaloneHostIdfwConfigurationAsync(EvteTo.Bindings.Nsx.Policy.Model.StandaloneHostIdfwConfiguration standaloneHostIdfwConfiguration, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaits the async PATCH and discards its response.
            await PatchStandaloneHostIdfwConfigurationWithHttpInfoAsync(standaloneHostIdfwConfiguration, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// PATCH /infra/settings/firewall/idfw/standalone-host-switch-setting
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> PatchStandaloneHostIdfwConfigurationWithHttpInfoAsync(EvteTo.Bindings.Nsx.Policy.Model.StandaloneHostIdfwConfiguration standaloneHostIdfwConfiguration, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'standaloneHostIdfwConfiguration' is set
            if (standaloneHostIdfwConfiguration == null)
                throw new ApiException(400, "Missing required parameter 'standaloneHostIdfwConfiguration' when calling PolicyFirewallConfigurationApi->PatchStandaloneHostIdfwConfiguration");

            // The options are built after the async null check.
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

            // The body is set as in the sync form.
            localVarRequestOptions.Data = standaloneHostIdfwConfiguration;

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
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/settings/firewall/idfw/standalone-host-switch-setting", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check follows the awaited PatchAsync.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("PatchStandaloneHostIdfwConfiguration", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/settings/firewall/idfw/cluster/{cluster-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.ComputeClusterIdfwConfiguration PutComputeClusterIdfwConfiguration(string clusterId, EvteTo.Bindings.Nsx.Policy.Model.ComputeClusterIdfwConfiguration computeClusterIdfwConfiguration)
        {
            // Sends the PUT for one cluster and returns the ComputeClusterIdfwConfiguration from
            // the reply's Data. Both arguments are required.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ComputeClusterIdfwConfiguration> localVarResponse = PutComputeClusterIdfwConfigurationWithHttpInfo(clusterId, computeClusterIdfwConfiguration);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/settings/firewall/idfw/cluster/{cluster-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ComputeClusterIdfwConfiguration> PutComputeClusterIdfwConfigurationWithHttpInfo(string clusterId, EvteTo.Bindings.Nsx.Policy.Model.ComputeClusterIdfwConfiguration computeClusterIdfwConfiguration)
        {
            // verify the required parameter 'clusterId' is set
            if (clusterId == null)
                throw new ApiException(400, "Missing required parameter 'clusterId' when calling PolicyFirewallConfigurationApi->PutComputeClusterIdfwConfiguration");

            // verify the required parameter 'computeClusterIdfwConfiguration' is set
            if (computeClusterIdfwConfiguration == null)
                throw new ApiException(400, "Missing required parameter 'computeClusterIdfwConfiguration' when calling PolicyFirewallConfigurationApi->PutComputeClusterIdfwConfiguration");

            // The options are built only after both null checks pass; clusterId is checked before
            // the body.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON body.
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

            // clusterId fills {cluster-id}, and an empty string is not rejected.
            localVarRequestOptions.PathParameters.Add("cluster-id", ClientUtils.ParameterToString(clusterId)); // path parameter
            // The model is the request body; the cluster id travels only in the path.
            localVarRequestOptions.Data = computeClusterIdfwConfiguration;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are added as elsewhere.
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
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.ComputeClusterIdfwConfiguration>("/infra/settings/firewall/idfw/cluster/{cluster-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                // The factory is told "PutComputeClusterIdfwConfiguration".
                Exception _exception = this.ExceptionFactory("PutComputeClusterIdfwConfiguration", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The reply is typed, so the plain wrapper can return the server's version of the
            // cluster settings.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/settings/firewall/idfw/cluster/{cluster-id}
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ComputeClusterIdfwConfiguration> PutComputeClusterIdfwConfigurationAsync(string clusterId, EvteTo.Bindings.Nsx.Policy.Model.ComputeClusterIdfwConfiguration computeClusterIdfwConfiguration, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaits the async PUT and returns Data.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ComputeClusterIdfwConfiguration> localVarResponse = await PutComputeClusterIdfwConfigurationWithHttpInfoAsync(clusterId, computeClusterIdfwConfiguration, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/settings/firewall/idfw/cluster/{cluster-id}
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ComputeClusterIdfwConfiguration>> PutComputeClusterIdfwConfigurationWithHttpInfoAsync(string clusterId, EvteTo.Bindings.Nsx.Policy.Model.ComputeClusterIdfwConfiguration computeClusterIdfwConfiguration, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clusterId' is set
            if (clusterId == null)
                throw new ApiException(400, "Missing required parameter 'clusterId' when calling PolicyFirewallConfigurationApi->PutComputeClusterIdfwConfiguration");

            // verify the required parameter 'computeClusterIdfwConfiguration' is set
            if (computeClusterIdfwConfiguration == null)
                throw new ApiException(400, "Missing required parameter 'computeClusterIdfwConfiguration' when calling PolicyFirewallConfigurationApi->PutComputeClusterIdfwConfiguration");

            // Both null checks fault the Task rather than throwing synchronously.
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

            // The path key must match the token in the PutAsync literal.
            localVarRequestOptions.PathParameters.Add("cluster-id", ClientUtils.ParameterToString(clusterId)); // path parameter
            // The body is set as in the sync form.
            localVarRequestOptions.Data = computeClusterIdfwConfiguration;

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
            var localVarResponse = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.ComputeClusterIdfwConfiguration>("/infra/settings/firewall/idfw/cluster/{cluster-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs after the awaited PUT.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("PutComputeClusterIdfwConfiguration", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/settings/firewall/security
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.DfwFirewallConfiguration PutDfwFirewallConfiguration(EvteTo.Bindings.Nsx.Policy.Model.DfwFirewallConfiguration dfwFirewallConfiguration)
        {
            // Sends the PUT to the /infra security settings and returns the
            // DfwFirewallConfiguration from Data.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DfwFirewallConfiguration> localVarResponse = PutDfwFirewallConfigurationWithHttpInfo(dfwFirewallConfiguration);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/settings/firewall/security
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DfwFirewallConfiguration> PutDfwFirewallConfigurationWithHttpInfo(EvteTo.Bindings.Nsx.Policy.Model.DfwFirewallConfiguration dfwFirewallConfiguration)
        {
            // verify the required parameter 'dfwFirewallConfiguration' is set
            if (dfwFirewallConfiguration == null)
                throw new ApiException(400, "Missing required parameter 'dfwFirewallConfiguration' when calling PolicyFirewallConfigurationApi->PutDfwFirewallConfiguration");

            // The options are built after the body passes its null check.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON body.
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

            // The whole settings model is sent as the body.
            localVarRequestOptions.Data = dfwFirewallConfiguration;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are added under the usual rule.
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
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.DfwFirewallConfiguration>("/infra/settings/firewall/security", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                // The factory is told "PutDfwFirewallConfiguration".
                Exception _exception = this.ExceptionFactory("PutDfwFirewallConfiguration", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The typed response is returned whole.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/settings/firewall/security
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.DfwFirewallConfiguration> PutDfwFirewallConfigurationAsync(EvteTo.Bindings.Nsx.Policy.Model.DfwFirewallConfiguration dfwFirewallConfiguration, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaits the async PUT and returns Data.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DfwFirewallConfiguration> localVarResponse = await PutDfwFirewallConfigurationWithHttpInfoAsync(dfwFirewallConfiguration, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/settings/firewall/security
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DfwFirewallConfiguration>> PutDfwFirewallConfigurationWithHttpInfoAsync(EvteTo.Bindings.Nsx.Policy.Model.DfwFirewallConfiguration dfwFirewallConfiguration, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'dfwFirewallConfiguration' is set
            if (dfwFirewallConfiguration == null)
                throw new ApiException(400, "Missing required parameter 'dfwFirewallConfiguration' when calling PolicyFirewallConfigurationApi->PutDfwFirewallConfiguration");

            // The options are built after the async null check.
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

            // The body is set as in the sync form.
            localVarRequestOptions.Data = dfwFirewallConfiguration;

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
            var localVarResponse = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.DfwFirewallConfiguration>("/infra/settings/firewall/security", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check follows the awaited PutAsync.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("PutDfwFirewallConfiguration", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/settings/firewall/security/exclude-list
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyExcludeList PutExcludeList(EvteTo.Bindings.Nsx.Policy.Model.PolicyExcludeList policyExcludeList)
        {
            // Sends the exclude-list PUT and returns the PolicyExcludeList from Data.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyExcludeList> localVarResponse = PutExcludeListWithHttpInfo(policyExcludeList);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/settings/firewall/security/exclude-list
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyExcludeList> PutExcludeListWithHttpInfo(EvteTo.Bindings.Nsx.Policy.Model.PolicyExcludeList policyExcludeList)
        {
            // verify the required parameter 'policyExcludeList' is set
            if (policyExcludeList == null)
                throw new ApiException(400, "Missing required parameter 'policyExcludeList' when calling PolicyFirewallConfigurationApi->PutExcludeList");

            // The options are built after policyExcludeList passes its null check.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON body.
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

            // The caller's list model is the request body.
            localVarRequestOptions.Data = policyExcludeList;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are added as for the other writes.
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
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.PolicyExcludeList>("/infra/settings/firewall/security/exclude-list", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                // The factory is told "PutExcludeList".
                Exception _exception = this.ExceptionFactory("PutExcludeList", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The reply is typed as PolicyExcludeList, the same type the exclude-list GET returns.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/settings/firewall/security/exclude-list
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyExcludeList> PutExcludeListAsync(EvteTo.Bindings.Nsx.Policy.Model.PolicyExcludeList policyExcludeList, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaits the async PUT and returns Data.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyExcludeList> localVarResponse = await PutExcludeListWithHttpInfoAsync(policyExcludeList, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/settings/firewall/security/exclude-list
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyExcludeList>> PutExcludeListWithHttpInfoAsync(EvteTo.Bindings.Nsx.Policy.Model.PolicyExcludeList policyExcludeList, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'policyExcludeList' is set
            if (policyExcludeList == null)
                throw new ApiException(400, "Missing required parameter 'policyExcludeList' when calling PolicyFirewallConfigurationApi->PutExcludeList");

            // The options are built after the async null check.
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

            // The body is set as in the sync form.
            localVarRequestOptions.Data = policyExcludeList;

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
            var localVarResponse = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.PolicyExcludeList>("/infra/settings/firewall/security/exclude-list", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs after PutAsync completes.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("PutExcludeList", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/settings/firewall/idfw/standalone-host-switch-setting
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.StandaloneHostIdfwConfiguration PutStandaloneHostIdfwConfiguration(EvteTo.Bindings.Nsx.Policy.Model.StandaloneHostIdfwConfiguration standaloneHostIdfwConfiguration)
        {
            // Sends the standalone-host PUT and returns the StandaloneHostIdfwConfiguration from
            // Data.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.StandaloneHostIdfwConfiguration> localVarResponse = PutStandaloneHostIdfwConfigurationWithHttpInfo(standaloneHostIdfwConfiguration);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/settings/firewall/idfw/standalone-host-switch-setting
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.StandaloneHostIdfwConfiguration> PutStandaloneHostIdfwConfigurationWithHttpInfo(EvteTo.Bindings.Nsx.Policy.Model.StandaloneHostIdfwConfiguration standaloneHostIdfwConfiguration)
        {
            // verify the required parameter 'standaloneHostIdfwConfiguration' is set
            if (standaloneHostIdfwConfiguration == null)
                throw new ApiException(400, "Missing required parameter 'standaloneHostIdfwConfiguration' when calling PolicyFirewallConfigurationApi->PutStandaloneHostIdfwConfiguration");

            // The options are built after the body passes its null check.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON body.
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

            // The caller's model is the request body.
            localVarRequestOptions.Data = standaloneHostIdfwConfiguration;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are added under the usual rule.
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
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.StandaloneHostIdfwConfiguration>("/infra/settings/firewall/idfw/standalone-host-switch-setting", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                // The factory is told "PutStandaloneHostIdfwConfiguration".
                Exception _exception = this.ExceptionFactory("PutStandaloneHostIdfwConfiguration", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The typed response is returned whole.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/settings/firewall/idfw/standalone-host-switch-setting
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.StandaloneHostIdfwConfiguration> PutStandaloneHostIdfwConfigurationAsync(EvteTo.Bindings.Nsx.Policy.Model.StandaloneHostIdfwConfiguration standaloneHostIdfwConfiguration, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaits the async PUT and returns Data.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.StandaloneHostIdfwConfiguration> localVarResponse = await PutStandaloneHostIdfwConfigurationWithHttpInfoAsync(standaloneHostIdfwConfiguration, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/settings/firewall/idfw/standalone-host-switch-setting
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.StandaloneHostIdfwConfiguration>> PutStandaloneHostIdfwConfigurationWithHttpInfoAsync(EvteTo.Bindings.Nsx.Policy.Model.StandaloneHostIdfwConfiguration standaloneHostIdfwConfiguration, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'standaloneHostIdfwConfiguration' is set
            if (standaloneHostIdfwConfiguration == null)
                throw new ApiException(400, "Missing required parameter 'standaloneHostIdfwConfiguration' when calling PolicyFirewallConfigurationApi->PutStandaloneHostIdfwConfiguration");

            // The options are built after the async null check.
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

            // The body is set as in the sync form.
            localVarRequestOptions.Data = standaloneHostIdfwConfiguration;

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
            var localVarResponse = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.StandaloneHostIdfwConfiguration>("/infra/settings/firewall/idfw/standalone-host-switch-setting", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check follows the awaited PutAsync.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("PutStandaloneHostIdfwConfiguration", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The typed response is returned to WithHttpInfoAsync callers, and
            // PutStandaloneHostIdfwConfigurationAsync unwraps its Data.
            return localVarResponse;
        }
    }
}
