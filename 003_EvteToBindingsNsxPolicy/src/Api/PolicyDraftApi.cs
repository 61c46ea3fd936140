/*
 * Wraps the draft endpoints of a policy REST service as blocking calls on PolicyDraftApi, under
 * two roots: /infra/drafts and /global-infra/drafts. Each operation is a pair of methods. The
 * plain method calls its WithHttpInfo twin and returns only the response Data, or nothing. The
 * WithHttpInfo method checks required arguments and fills a fresh RequestOptions with headers,
 * path and query values, body and credentials. It then passes that and a path template to the
 * shared Client and hands the response to ExceptionFactory. A constructor must set Configuration,
 * Client and ExceptionFactory first, since every request reads all three at call time.
 */
using System;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyDraftApi : IPolicyDraftApiSync
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyDraftApi : IDisposable, IPolicyDraftApi, IPolicyDraftApiSync, EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor
    {
        /// <summary>
        /// Starts as a delegate that returns null for any name and response, which the request
        /// methods read as "nothing to throw". Every constructor shown then replaces it with
        /// Configuration.DefaultExceptionFactory.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyDraftApi"/> class
        /// using Configuration.Default.BasePath for the base path.
        /// </summary>
        /// <returns></returns>
        public PolicyDraftApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyDraftApi"/> class
        /// using Configuration.Default.BasePath for the base path.
        /// </summary>
        /// <param name="basePath">The base path.</param>
        /// <returns></returns>
        public PolicyDraftApi(String basePath)
        {
            // Merges the process-wide GlobalConfiguration.Instance with a fresh Configuration that
            // carries only the given base path. The parameterless constructor arrives here with
            // basePath null, and MergeConfigurations decides what BasePath that yields.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                new EvteTo.Bindings.Nsx.Policy.Client.Configuration {BasePath = basePath}
            );
            // The ApiClient is built from the merged BasePath, not the raw argument, so at
            // construction it agrees with what GetBasePath reports.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(this.Configuration.BasePath);
            // One ApiClient object fills both the synchronous Client and the AsynchronousClient
            // properties. Every request method below sends through Client.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // Overwrites the null-returning initial delegate, so after each request the response
            // is handed to the default factory to decide whether to throw.
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyDraftApi"/> class
        /// </summary>
        /// <returns></returns>
        public PolicyDraftApi(EvteTo.Bindings.Nsx.Policy.Client.Configuration configuration)
        {
            // Unlike a null basePath, which the string constructors accept, a null configuration
            // object is rejected before anything is merged or assigned.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // GlobalConfiguration.Instance is passed first and the caller's object second. The
            // merged result, not necessarily the caller's instance, is what every request reads
            // from this.Configuration.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Same wiring as the string-based constructor: a new ApiClient gets the merged
            // BasePath and serves as both client properties.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // Set last, after the clients exist, so the object is complete before any request can
            // run.
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyDraftApi"/> class
        /// using the given HttpClient and the default base path.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        public PolicyDraftApi(System.Net.Http.HttpClient client, System.Net.Http.HttpClientHandler handler = null) : this(client, (string) null, handler)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyDraftApi"/> class
        /// using the given HttpClient and base path.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="basePath">The base path.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        public PolicyDraftApi(System.Net.Http.HttpClient client, String basePath, System.Net.Http.HttpClientHandler handler = null)
        {
            // Only the HttpClient is checked. basePath and handler may be null, and the
            // constructor taking just an HttpClient reaches here with basePath null.
            if (client == null) throw new ArgumentNullException("client");

            // The caller's basePath goes into a new Configuration that is merged with the global
            // one, exactly as in the string-only constructor.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                new EvteTo.Bindings.Nsx.Policy.Client.Configuration {BasePath = basePath}
            );
            // Hands the caller's HttpClient and optional handler to ApiClient, so connection
            // settings come from the caller. Dispose later calls ApiClient.Dispose, and what that
            // does to the supplied HttpClient is decided inside ApiClient.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyDraftApi"/> class
        /// using the given HttpClient and configuration object.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        public PolicyDraftApi(System.Net.Http.HttpClient client, EvteTo.Bindings.Nsx.Policy.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler = null)
        {
            // configuration is checked before client, so when both are null the
            // ArgumentNullException names configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The caller's configuration is merged with GlobalConfiguration.Instance rather than
            // stored directly. This differs from the interface-based constructor below.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Combines the caller's HttpClient with the merged base path. The resulting ApiClient
            // is owned by this instance and released in Dispose.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyDraftApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public PolicyDraftApi(
            EvteTo.Bindings.Nsx.Policy.Client.ISynchronousClient client,
            EvteTo.Bindings.Nsx.Policy.Client.IAsynchronousClient asyncClient,
            EvteTo.Bindings.Nsx.Policy.Client.IReadableConfiguration configuration
        )
        {
            // All three arguments are required and are checked in the order client, asyncClient,
            // configuration. The first null found throws before any property is assigned.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's client objects are used as given and no ApiClient is created. ApiClient
            // therefore stays null and Dispose does nothing for this instance.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Stored as passed, without merging with GlobalConfiguration.Instance. This is the
            // only constructor here that skips the merge.
            this.Configuration = configuration;
            // Even with caller-supplied clients, exceptions still go through the default factory
            // unless the property is reassigned.
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // The null-conditional call covers instances built from client interfaces, where
            // ApiClient was never assigned. Repeated calls simply call ApiClient.Dispose again.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Client.ExceptionFactory ExceptionFactory
        {
            // This check runs on every read. Each request method reads the property twice, once
            // for the null test and once to invoke it, so a multicast value assigned after
            // construction fails on the next request rather than at assignment.
            get
            {
                // Example: assigning a + b, where both are ExceptionFactory delegates, gives
                // GetInvocationList().Length == 2, so the next read throws. A single delegate has
                // length 1 and is returned. A null value skips the check.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // Combined delegates are refused because each request expects exactly one
                    // Exception-or-null answer from the factory.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // May return null when the property was set to null. The request methods test for
                // that and then return the raw response without any error check.
                return _exceptionFactory;
            }
            // The setter accepts anything, including null and combined delegates; validation
            // happens only in the getter.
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
            // Reads the configuration, not the ApiClient. Replacing Configuration after
            // construction changes this value, while the ApiClient keeps the base path it was
            // built with.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public EvteTo.Bindings.Nsx.Policy.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// DELETE /infra/drafts/{draft-id}
        /// </summary>
        public void DeleteDraft(string draftId)
        {
            // The ApiResponse is discarded. Failures reach the caller only as exceptions from the
            // argument check, the client call or ExceptionFactory.
            DeleteDraftWithHttpInfo(draftId);
        }

        /// <summary>
        /// DELETE /infra/drafts/{draft-id}
        /// </summary>
        public ApiResponse<Object> DeleteDraftWithHttpInfo(string draftId)
        {
            // verify the required parameter 'draftId' is set
            if (draftId == null)
                throw new ApiException(400, "Missing required parameter 'draftId' when calling PolicyDraftApi->DeleteDraft");

            // A new RequestOptions is built on every call, so headers and parameters never carry
            // over between requests. The null check above throws ApiException with code 400
            // locally, before any HTTP traffic; an empty-string id still passes it.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Empty because this DELETE sends no body. Whether any Content-Type header results is
            // left to SelectHeaderContentType and the null test below.
            string[] _contentTypes = new string[] {
            };

            // JSON is the only response type listed for the Accept header.
            string[] _accepts = new string[] {
                "application/json"
            };

            // The helper picks the value from the declared list. A null result means the header is
            // simply omitted.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Headers are added only for non-null values, so HeaderParameters never holds a null
            // Content-Type.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Same pattern for Accept: the chosen value is added only if the helper returns one.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key must match the {draft-id} placeholder in the path template passed to
            // Client.Delete. ParameterToString produces the text that is substituted there.
            localVarRequestOptions.PathParameters.Add("draft-id", ClientUtils.ParameterToString(draftId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are attached when either Username or Password is non-empty.
                // The pair is joined with a colon before Base64 encoding. In C# a null operand of
                // + becomes empty, so Username "admin" with a null Password encodes "admin:", and
                // a null Username with Password "x" encodes ":x".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // GetApiKeyWithPrefix is called twice, once for the test and once for the value.
                // The header name is the scheme name ApiKeyAuth itself.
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
                // A bearer token is attached whenever AccessToken is non-empty. These credential
                // checks are independent: each depends only on its own configuration fields, not
                // on whether an earlier block added a header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/drafts/{draft-id}", localVarRequestOptions, this.Configuration);

            // The factory receives the operation name and the raw response and decides whether it
            // is an error. A null result means the response is returned unchanged.
            if (this.ExceptionFactory != null)
            {
                // The name passed is that of the plain method, DeleteDraft, not the WithHttpInfo
                // method, so a factory sees one name per operation pair.
                Exception _exception = this.ExceptionFactory("DeleteDraft", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Carries Data typed as Object, because the call was made as Client.Delete<Object>.
            // DeleteDraft ignores it.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/drafts/{draft-id}/aggregated
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.Infra GetAggregatedConfigurationToBePublishedForDraft(string draftId)
        {
            // Data is returned exactly as the client deserialized it. Nothing here checks it for
            // null.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Infra> localVarResponse = GetAggregatedConfigurationToBePublishedForDraftWithHttpInfo(draftId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/drafts/{draft-id}/aggregated
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Infra> GetAggregatedConfigurationToBePublishedForDraftWithHttpInfo(string draftId)
        {
            // verify the required parameter 'draftId' is set
            if (draftId == null)
                throw new ApiException(400, "Missing required parameter 'draftId' when calling PolicyDraftApi->GetAggregatedConfigurationToBePublishedForDraft");

            // Same request recipe as the delete above, but sent with GET to a path that adds
            // /aggregated after the draft id. The response body is typed as Infra.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No request body for this GET, so no content type is declared.
            string[] _contentTypes = new string[] {
            };

            // The response is requested as JSON so it can be read into an Infra object.
            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The draft id fills the single placeholder in "/infra/drafts/{draft-id}/aggregated".
            // A null id never gets here because of the check above.
            localVarRequestOptions.PathParameters.Add("draft-id", ClientUtils.ParameterToString(draftId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // With Username "u" and Password "p", the text "u:p" is Base64 encoded and
                // prefixed with "Basic ".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // When GetApiKeyWithPrefix returns null or empty, no ApiKeyAuth header is added.
                // Otherwise its full result, including any prefix the configuration applies,
                // becomes the header value.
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
                // AccessToken is read from Configuration at each call; nothing is cached in this
                // class.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.Infra>("/infra/drafts/{draft-id}/aggregated", localVarRequestOptions, this.Configuration);

            // Skipped entirely when ExceptionFactory has been set to null, in which case any
            // response the client returns is passed back to the caller.
            if (this.ExceptionFactory != null)
            {
                // A non-null exception from the factory is thrown here. The plain
                // GetAggregatedConfigurationToBePublishedForDraft therefore never sees that
                // response.
                Exception _exception = this.ExceptionFactory("GetAggregatedConfigurationToBePublishedForDraft", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned so callers of this variant can look beyond Data.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/drafts/{draft-id}/aggregated_with_pagination
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyDraftPaginatedAggregatedConfigurationResult GetPolicyDraftPaginatedAggregatedConfigurationResult(string draftId, string requestId = null, string rootPath = null)
        {
            // Passes the two optional arguments through unchanged. Leaving them at their default
            // of null omits them from the query.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyDraftPaginatedAggregatedConfigurationResult> localVarResponse = GetPolicyDraftPaginatedAggregatedConfigurationResultWithHttpInfo(draftId, requestId, rootPath);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/drafts/{draft-id}/aggregated_with_pagination
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyDraftPaginatedAggregatedConfigurationResult> GetPolicyDraftPaginatedAggregatedConfigurationResultWithHttpInfo(string draftId, string requestId = null, string rootPath = null)
        {
            // verify the required parameter 'draftId' is set
            if (draftId == null)
                throw new ApiException(400, "Missing required parameter 'draftId' when calling PolicyDraftApi->GetPolicyDraftPaginatedAggregatedConfigurationResult");

            // Only draftId is required. requestId and rootPath are optional: each is sent as a
            // query value when non-null, so an empty string is still sent, while null leaves it
            // out.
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

            // The path parameter is added before the optional query values. Order does not matter
            // here, since they go into separate collections of RequestOptions.
            localVarRequestOptions.PathParameters.Add("draft-id", ClientUtils.ParameterToString(draftId)); // path parameter
            // Example: calling with draftId "d1" and requestId "r7" gives the path value draft-id
            // = d1 and one query entry request_id = r7. root_path is left out because rootPath is
            // null.
            if (requestId != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "request_id", requestId));
            // The query name root_path is fixed here; the C# argument name rootPath is not what
            // goes into the query.
            if (rootPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "root_path", rootPath));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials take the same form for every operation: "Basic " plus the
                // Base64 of Username, a colon, then Password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key lookup uses the scheme name ApiKeyAuth as its key into the
                // configuration, and that same string is the header name.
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
                // The "Bearer " prefix is added here, so AccessToken should hold the bare token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyDraftPaginatedAggregatedConfigurationResult>("/infra/drafts/{draft-id}/aggregated_with_pagination", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                // The factory name is GetPolicyDraftPaginatedAggregatedConfigurationResult,
                // matching the plain method.
                Exception _exception = this.ExceptionFactory("GetPolicyDraftPaginatedAggregatedConfigurationResult", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The returned Data is a PolicyDraftPaginatedAggregatedConfigurationResult, as typed
            // by the Get call above.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/drafts/{draft-id}/complete
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.Infra GetPreviewOfConfigurationAfterPublishOfDraft(string draftId)
        {
            // Unwraps the Infra model from the response of the /complete request.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Infra> localVarResponse = GetPreviewOfConfigurationAfterPublishOfDraftWithHttpInfo(draftId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/drafts/{draft-id}/complete
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Infra> GetPreviewOfConfigurationAfterPublishOfDraftWithHttpInfo(string draftId)
        {
            // verify the required parameter 'draftId' is set
            if (draftId == null)
                throw new ApiException(400, "Missing required parameter 'draftId' when calling PolicyDraftApi->GetPreviewOfConfigurationAfterPublishOfDraft");

            // Built like the /aggregated request, except the path ends in /complete. The response
            // is also typed as Infra.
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

            // The same draft-id key is used for every per-draft path in this class, so the
            // placeholder name stays consistent across them.
            localVarRequestOptions.PathParameters.Add("draft-id", ClientUtils.ParameterToString(draftId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials are rebuilt from Configuration on every call, so changes to Username
                // or Password apply to the next request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // An API key whose lookup returns an empty string is treated like a missing key
                // and sends no header.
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
                // Bearer authentication is added independently of Basic and API key; having one
                // credential set does not suppress another.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.Infra>("/infra/drafts/{draft-id}/complete", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                // Naming the operation lets one shared factory build operation-specific messages.
                Exception _exception = this.ExceptionFactory("GetPreviewOfConfigurationAfterPublishOfDraft", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // On success the caller gets the response with Data typed as Infra.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /global-infra/drafts/{draft-id}
        /// </summary>
        public void GlobalInfraDeleteDraft(string draftId)
        {
            // Delete under the global-infra root. As with DeleteDraft, only exceptions report
            // failure.
            GlobalInfraDeleteDraftWithHttpInfo(draftId);
        }

        /// <summary>
        /// DELETE /global-infra/drafts/{draft-id}
        /// </summary>
        public ApiResponse<Object> GlobalInfraDeleteDraftWithHttpInfo(string draftId)
        {
            // verify the required parameter 'draftId' is set
            if (draftId == null)
                throw new ApiException(400, "Missing required parameter 'draftId' when calling PolicyDraftApi->GlobalInfraDeleteDraft");

            // Mirrors DeleteDraftWithHttpInfo, with the path rooted at /global-infra instead of
            // /infra. The two methods share no code, so a change to one does not reach the other.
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

            // Fills the {draft-id} placeholder of "/global-infra/drafts/{draft-id}".
            localVarRequestOptions.PathParameters.Add("draft-id", ClientUtils.ParameterToString(draftId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are sent whenever either half is set, even if the other half
                // is null or empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header value comes from the same configuration lookup used by every
                // method in this class.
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
                // Bearer is sent only for a non-empty token; a whitespace-only token is not empty
                // and would still be sent.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/global-infra/drafts/{draft-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                // The factory sees GlobalInfraDeleteDraft, distinct from DeleteDraft, so the two
                // roots can be told apart in error handling.
                Exception _exception = this.ExceptionFactory("GlobalInfraDeleteDraft", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Data is typed as Object for this DELETE. GlobalInfraDeleteDraft throws the response
            // away.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/drafts/{draft-id}/aggregated
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.Infra GlobalInfraGetAggregatedConfigurationToBePublishedForDraft(string draftId)
        {
            // Returns Infra from the global-infra aggregated endpoint.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Infra> localVarResponse = GlobalInfraGetAggregatedConfigurationToBePublishedForDraftWithHttpInfo(draftId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/drafts/{draft-id}/aggregated
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Infra> GlobalInfraGetAggregatedConfigurationToBePublishedForDraftWithHttpInfo(string draftId)
        {
            // verify the required parameter 'draftId' is set
            if (draftId == null)
                throw new ApiException(400, "Missing required parameter 'draftId' when calling PolicyDraftApi->GlobalInfraGetAggregatedConfigurationToBePublishedForDraft");

            // Same shape as the /infra aggregated request, differing only in the root segment of
            // the path and the name given to the factory.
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

            // A null draftId was rejected above with ApiException code 400. Here the id is turned
            // into path text.
            localVarRequestOptions.PathParameters.Add("draft-id", ClientUtils.ParameterToString(draftId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The same credential composition as the other calls. Example: Username "ops" and
                // an empty Password encode "ops:".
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
                // The token read here is whatever the Configuration reports at this call.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.Infra>("/global-infra/drafts/{draft-id}/aggregated", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                // Throws the factory's exception, if any, before the response can be returned.
                Exception _exception = this.ExceptionFactory("GlobalInfraGetAggregatedConfigurationToBePublishedForDraft", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Full response returned, with Data typed as Infra.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/drafts/{draft-id}/aggregated_with_pagination
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyDraftPaginatedAggregatedConfigurationResult GlobalInfraGetPolicyDraftPaginatedAggregatedConfigurationResult(string draftId, string requestId = null, string rootPath = null)
        {
            // Optional requestId and rootPath default to null and are then left out of the query.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyDraftPaginatedAggregatedConfigurationResult> localVarResponse = GlobalInfraGetPolicyDraftPaginatedAggregatedConfigurationResultWithHttpInfo(draftId, requestId, rootPath);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/drafts/{draft-id}/aggregated_with_pagination
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyDraftPaginatedAggregatedConfigurationResult> GlobalInfraGetPolicyDraftPaginatedAggregatedConfigurationResultWithHttpInfo(string draftId, string requestId = null, string rootPath = null)
        {
            // verify the required parameter 'draftId' is set
            if (draftId == null)
                throw new ApiException(400, "Missing required parameter 'draftId' when calling PolicyDraftApi->GlobalInfraGetPolicyDraftPaginatedAggregatedConfigurationResult");

            // Only draftId is checked for null; the two optional strings are never validated here.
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

            localVarRequestOptions.PathParameters.Add("draft-id", ClientUtils.ParameterToString(draftId)); // path parameter
            // A request_id entry is added only for a non-null requestId.
            if (requestId != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "request_id", requestId));
            // A root_path entry is added only for a non-null rootPath. Example: rootPath
            // "/infra/tier-1s" with requestId null gives one query entry, root_path.
            if (rootPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "root_path", rootPath));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials go into the Authorization header entry.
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
                // The bearer value is "Bearer " followed directly by AccessToken.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyDraftPaginatedAggregatedConfigurationResult>("/global-infra/drafts/{draft-id}/aggregated_with_pagination", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                // The factory name matches the plain global-infra pagination method.
                Exception _exception = this.ExceptionFactory("GlobalInfraGetPolicyDraftPaginatedAggregatedConfigurationResult", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/drafts/{draft-id}/complete
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.Infra GlobalInfraGetPreviewOfConfigurationAfterPublishOfDraft(string draftId)
        {
            // Returns Infra from the global-infra /complete endpoint.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Infra> localVarResponse = GlobalInfraGetPreviewOfConfigurationAfterPublishOfDraftWithHttpInfo(draftId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/drafts/{draft-id}/complete
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Infra> GlobalInfraGetPreviewOfConfigurationAfterPublishOfDraftWithHttpInfo(string draftId)
        {
            // verify the required parameter 'draftId' is set
            if (draftId == null)
                throw new ApiException(400, "Missing required parameter 'draftId' when calling PolicyDraftApi->GlobalInfraGetPreviewOfConfigurationAfterPublishOfDraft");

            // Same pattern as the /infra /complete request, with the global-infra root.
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

            // The draft id is the only path value. This call adds no query values.
            localVarRequestOptions.PathParameters.Add("draft-id", ClientUtils.ParameterToString(draftId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials come from the Configuration chosen at construction, possibly merged
                // with the global one.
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
                // Sent only when AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.Infra>("/global-infra/drafts/{draft-id}/complete", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                // Factory name GlobalInfraGetPreviewOfConfigurationAfterPublishOfDraft.
                Exception _exception = this.ExceptionFactory("GlobalInfraGetPreviewOfConfigurationAfterPublishOfDraft", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/drafts
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyDraftListResult GlobalInfraListDrafts(bool? autoDrafts = null, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // All seven filters are optional and are passed through in the same order as in the
            // signature.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyDraftListResult> localVarResponse = GlobalInfraListDraftsWithHttpInfo(autoDrafts, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/drafts
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyDraftListResult> GlobalInfraListDraftsWithHttpInfo(bool? autoDrafts = null, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // No required arguments, so there is no null check and no path parameter. The path
            // /global-infra/drafts has no placeholder.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body for the list request.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each of the seven optional filters becomes a query entry only when it has a value.
            // Example: pageSize 100 and sortBy "display_name" with the rest null gives exactly two
            // entries, page_size and sort_by. A call with no arguments sends none.
            if (autoDrafts != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "auto_drafts", autoDrafts));
            // cursor is passed through as given. A non-null cursor is sent even if it is empty.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // pageSize is ulong?, so a negative size cannot be passed. The nullable value goes to
            // ParameterToMultiMap as an object, and its text form is decided there.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // sortAscending false is still a value and is sent; only null omits it.
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials apply to the list call just as to the per-draft calls.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added when the lookup yields non-empty text.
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
                // A non-empty AccessToken adds the bearer Authorization entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyDraftListResult>("/global-infra/drafts", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                // Factory name GlobalInfraListDrafts.
                Exception _exception = this.ExceptionFactory("GlobalInfraListDrafts", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Data is a PolicyDraftListResult. Fetching a further page means calling again with a
            // cursor.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /global-infra/drafts/{draft-id}
        /// </summary>
        public void GlobalInfraPatchDraft(string draftId, EvteTo.Bindings.Nsx.Policy.Model.PolicyDraft policyDraft)
        {
            // PATCH returns nothing to the plain caller. Only exceptions signal failure.
            GlobalInfraPatchDraftWithHttpInfo(draftId, policyDraft);
        }

        /// <summary>
        /// PATCH /global-infra/drafts/{draft-id}
        /// </summary>
        public ApiResponse<Object> GlobalInfraPatchDraftWithHttpInfo(string draftId, EvteTo.Bindings.Nsx.Policy.Model.PolicyDraft policyDraft)
        {
            // verify the required parameter 'draftId' is set
            if (draftId == null)
                throw new ApiException(400, "Missing required parameter 'draftId' when calling PolicyDraftApi->GlobalInfraPatchDraft");

            // verify the required parameter 'policyDraft' is set
            if (policyDraft == null)
                throw new ApiException(400, "Missing required parameter 'policyDraft' when calling PolicyDraftApi->GlobalInfraPatchDraft");

            // draftId and policyDraft are both required and are checked in that order, so when
            // both are null the ApiException names draftId.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON is declared for the request body here, unlike the body-less GET and DELETE
            // calls.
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

            // The path value is set before the body; the two are independent entries of
            // RequestOptions.
            localVarRequestOptions.PathParameters.Add("draft-id", ClientUtils.ParameterToString(draftId)); // path parameter
            // The draft object is stored as the body. Turning it into request content happens
            // inside the client when Patch is called.
            localVarRequestOptions.Data = policyDraft;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials are attached after the body is assigned, but the order makes no
                // difference since they go into separate collections.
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
                // Bearer is sent when AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/global-infra/drafts/{draft-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                // Factory name GlobalInfraPatchDraft.
                Exception _exception = this.ExceptionFactory("GlobalInfraPatchDraft", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Data is typed as Object because the call was Client.Patch<Object>.
            return localVarResponse;
        }

        /// <summary>
        /// POST /global-infra/drafts/{draft-id}?action=publish
        /// </summary>
        public void GlobalInfraPublishDraft(string draftId, EvteTo.Bindings.Nsx.Policy.Model.Infra infra)
        {
            // Publishes under global-infra and discards the response; only exceptions report
            // failure.
            GlobalInfraPublishDraftWithHttpInfo(draftId, infra);
        }

        /// <summary>
        /// POST /global-infra/drafts/{draft-id}?action=publish
        /// </summary>
        public ApiResponse<Object> GlobalInfraPublishDraftWithHttpInfo(string draftId, EvteTo.Bindings.Nsx.Policy.Model.Infra infra)
        {
            // verify the required parameter 'draftId' is set
            if (draftId == null)
                throw new ApiException(400, "Missing required parameter 'draftId' when calling PolicyDraftApi->GlobalInfraPublishDraft");

            // verify the required parameter 'infra' is set
            if (infra == null)
                throw new ApiException(400, "Missing required parameter 'infra' when calling PolicyDraftApi->GlobalInfraPublishDraft");

            // Needs both the draft id and an Infra body, checked in that order before any request
            // state is built.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // A JSON content type is declared because an Infra body is sent.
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

            // The action=publish query is already part of the path string passed to Post and does
            // not go through QueryParameters, which stay empty for this call.
            localVarRequestOptions.PathParameters.Add("draft-id", ClientUtils.ParameterToString(draftId)); // path parameter
            // The body is an Infra object, not a PolicyDraft, unlike the PATCH and PUT calls.
            localVarRequestOptions.Data = infra;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials, built the same way as for the other calls.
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
                // Bearer added only for a non-empty token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/global-infra/drafts/{draft-id}?action=publish", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                // Factory name GlobalInfraPublishDraft.
                Exception _exception = this.ExceptionFactory("GlobalInfraPublishDraft", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Data is typed as Object for this POST.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /global-infra/drafts/{draft-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyDraft GlobalInfraPutDraft(string draftId, EvteTo.Bindings.Nsx.Policy.Model.PolicyDraft policyDraft)
        {
            // Returns the PolicyDraft the server sends back in the PUT response, as deserialized
            // by the client.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyDraft> localVarResponse = GlobalInfraPutDraftWithHttpInfo(draftId, policyDraft);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /global-infra/drafts/{draft-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyDraft> GlobalInfraPutDraftWithHttpInfo(string draftId, EvteTo.Bindings.Nsx.Policy.Model.PolicyDraft policyDraft)
        {
            // verify the required parameter 'draftId' is set
            if (draftId == null)
                throw new ApiException(400, "Missing required parameter 'draftId' when calling PolicyDraftApi->GlobalInfraPutDraft");

            // verify the required parameter 'policyDraft' is set
            if (policyDraft == null)
                throw new ApiException(400, "Missing required parameter 'policyDraft' when calling PolicyDraftApi->GlobalInfraPutDraft");

            // Checks draftId, then policyDraft, then builds a PUT whose request body and response
            // are both PolicyDraft.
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

            localVarRequestOptions.PathParameters.Add("draft-id", ClientUtils.ParameterToString(draftId)); // path parameter
            // The PolicyDraft becomes the body; the same type is expected back as the response
            // Data.
            localVarRequestOptions.Data = policyDraft;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials for the PUT call.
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
                // Bearer added when AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.PolicyDraft>("/global-infra/drafts/{draft-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                // Factory name GlobalInfraPutDraft.
                Exception _exception = this.ExceptionFactory("GlobalInfraPutDraft", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned with Data typed as PolicyDraft.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/drafts/{draft-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyDraft GlobalInfraReadDraft(string draftId)
        {
            // Returns a single PolicyDraft read from the global-infra root.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyDraft> localVarResponse = GlobalInfraReadDraftWithHttpInfo(draftId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/drafts/{draft-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyDraft> GlobalInfraReadDraftWithHttpInfo(string draftId)
        {
            // verify the required parameter 'draftId' is set
            if (draftId == null)
                throw new ApiException(400, "Missing required parameter 'draftId' when calling PolicyDraftApi->GlobalInfraReadDraft");

            // A plain GET by id under global-infra with no query values or body.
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

            // The id is the only variable part of "/global-infra/drafts/{draft-id}".
            localVarRequestOptions.PathParameters.Add("draft-id", ClientUtils.ParameterToString(draftId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials are assembled from Configuration on each call.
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
                // A non-empty AccessToken adds the bearer header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyDraft>("/global-infra/drafts/{draft-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                // Factory name GlobalInfraReadDraft.
                Exception _exception = this.ExceptionFactory("GlobalInfraReadDraft", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned with Data typed as PolicyDraft.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/drafts
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyDraftListResult ListDrafts(bool? autoDrafts = null, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // The /infra counterpart of GlobalInfraListDrafts, with the same seven optional
            // filters.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyDraftListResult> localVarResponse = ListDraftsWithHttpInfo(autoDrafts, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/drafts
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyDraftListResult> ListDraftsWithHttpInfo(bool? autoDrafts = null, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // No required arguments, so no null checks and no path parameter.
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

            // auto_drafts is added only when autoDrafts has a value. Passing false sends it, while
            // null omits it.
            if (autoDrafts != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "auto_drafts", autoDrafts));
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // page_size is sent only for a non-null pageSize. A value of 0 is still sent, since
            // only null is skipped.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // sort_by is the last optional filter. Example: passing only sortBy "id" yields a
            // single query entry.
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials for the /infra list call.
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
                // Bearer added for a non-empty token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyDraftListResult>("/infra/drafts", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                // Factory name ListDrafts.
                Exception _exception = this.ExceptionFactory("ListDrafts", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Data is typed as PolicyDraftListResult.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/drafts/{draft-id}
        /// </summary>
        public void PatchDraft(string draftId, EvteTo.Bindings.Nsx.Policy.Model.PolicyDraft policyDraft)
        {
            // PATCH under /infra; the response is dropped.
            PatchDraftWithHttpInfo(draftId, policyDraft);
        }

        /// <summary>
        /// PATCH /infra/drafts/{draft-id}
        /// </summary>
        public ApiResponse<Object> PatchDraftWithHttpInfo(string draftId, EvteTo.Bindings.Nsx.Policy.Model.PolicyDraft policyDraft)
        {
            // verify the required parameter 'draftId' is set
            if (draftId == null)
                throw new ApiException(400, "Missing required parameter 'draftId' when calling PolicyDraftApi->PatchDraft");

            // verify the required parameter 'policyDraft' is set
            if (policyDraft == null)
                throw new ApiException(400, "Missing required parameter 'policyDraft' when calling PolicyDraftApi->PatchDraft");

            // Same checks and order as GlobalInfraPatchDraftWithHttpInfo. A null draftId is
            // reported before a null policyDraft.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON body declared for the PATCH.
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

            localVarRequestOptions.PathParameters.Add("draft-id", ClientUtils.ParameterToString(draftId)); // path parameter
            // The PolicyDraft is stored as the body.
            localVarRequestOptions.Data = policyDraft;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials for the PATCH.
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
                // Bearer added for a non-empty token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/drafts/{draft-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                // Factory name PatchDraft.
                Exception _exception = this.ExceptionFactory("PatchDraft", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Data is typed as Object.
            return localVarResponse;
        }

        /// <summary>
        /// POST /infra/drafts/{draft-id}?action=publish
        /// </summary>
        public void PublishDraft(string draftId, EvteTo.Bindings.Nsx.Policy.Model.Infra infra)
        {
            // Publishes under /infra and discards the response.
            PublishDraftWithHttpInfo(draftId, infra);
        }

        /// <summary>
        /// POST /infra/drafts/{draft-id}?action=publish
        /// </summary>
        public ApiResponse<Object> PublishDraftWithHttpInfo(string draftId, EvteTo.Bindings.Nsx.Policy.Model.Infra infra)
        {
            // verify the required parameter 'draftId' is set
            if (draftId == null)
                throw new ApiException(400, "Missing required parameter 'draftId' when calling PolicyDraftApi->PublishDraft");

            // verify the required parameter 'infra' is set
            if (infra == null)
                throw new ApiException(400, "Missing required parameter 'infra' when calling PolicyDraftApi->PublishDraft");

            // Requires draftId and an Infra body, checked in that order.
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

            localVarRequestOptions.PathParameters.Add("draft-id", ClientUtils.ParameterToString(draftId)); // path parameter
            // The Infra body is stored here. The publish action travels in the literal path string
            // given to Post.
            localVarRequestOptions.Data = infra;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials for the publish call.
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
                // Bearer added for a non-empty token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/infra/drafts/{draft-id}?action=publish", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                // Factory name PublishDraft.
                Exception _exception = this.ExceptionFactory("PublishDraft", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Data is typed as Object for this POST.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/drafts/{draft-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyDraft PutDraft(string draftId, EvteTo.Bindings.Nsx.Policy.Model.PolicyDraft policyDraft)
        {
            // Returns the PolicyDraft from the /infra PUT response.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyDraft> localVarResponse = PutDraftWithHttpInfo(draftId, policyDraft);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/drafts/{draft-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyDraft> PutDraftWithHttpInfo(string draftId, EvteTo.Bindings.Nsx.Policy.Model.PolicyDraft policyDraft)
        {
            // verify the required parameter 'draftId' is set
            if (draftId == null)
                throw new ApiException(400, "Missing required parameter 'draftId' when calling PolicyDraftApi->PutDraft");

            // verify the required parameter 'policyDraft' is set
            if (policyDraft == null)
                throw new ApiException(400, "Missing required parameter 'policyDraft' when calling PolicyDraftApi->PutDraft");

            // Checks draftId then policyDraft, then sends the draft with PUT and reads a
            // PolicyDraft back.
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

            localVarRequestOptions.PathParameters.Add("draft-id", ClientUtils.ParameterToString(draftId)); // path parameter
            // The same object type is sent as the body and expected as the result.
            localVarRequestOptions.Data = policyDraft;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials for the PUT.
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
                // Bearer added for a non-empty token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.PolicyDraft>("/infra/drafts/{draft-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                // Factory name PutDraft.
                Exception _exception = this.ExceptionFactory("PutDraft", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Data is typed as PolicyDraft.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/drafts/{draft-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyDraft ReadDraft(string draftId)
        {
            // Returns one PolicyDraft read from the /infra root.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyDraft> localVarResponse = ReadDraftWithHttpInfo(draftId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/drafts/{draft-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyDraft> ReadDraftWithHttpInfo(string draftId)
        {
            // verify the required parameter 'draftId' is set
            if (draftId == null)
                throw new ApiException(400, "Missing required parameter 'draftId' when calling PolicyDraftApi->ReadDraft");

            // A plain GET by id under /infra with no query values and no body.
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

            // Fills the placeholder in "/infra/drafts/{draft-id}".
            localVarRequestOptions.PathParameters.Add("draft-id", ClientUtils.ParameterToString(draftId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials for the read.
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
                // Bearer added for a non-empty token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyDraft>("/infra/drafts/{draft-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                // Factory name ReadDraft.
                Exception _exception = this.ExceptionFactory("ReadDraft", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Data is typed as PolicyDraft.
            return localVarResponse;
        }
    }
}
