/*
 * Exposes the context-profile and custom-attribute endpoints of a policy REST service as
 * synchronous .NET calls, under both /infra and /global-infra routes. Each constructor sets up
 * Configuration, Client and AsynchronousClient, either by merging with
 * GlobalConfiguration.Instance and building one ApiClient, or by taking caller-supplied clients as
 * given. Every endpoint has a WithHttpInfo method that checks required arguments, fills a fresh
 * RequestOptions with headers, path and query values, body and credentials, sends it through
 * Client, and passes the response to ExceptionFactory. A companion method calls it and returns
 * either the deserialised Data or nothing. Configuration, Client and ExceptionFactory are shared
 * instance state read on every call, so reassigning them changes later requests.
 */
using System;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyContextProfileApi : IPolicyContextProfileApiSync
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyContextProfileApi : IDisposable, IPolicyContextProfileApi, IPolicyContextProfileApiSync, EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor
    {
        /// <summary>
        /// Starts as a delegate that returns null for any response, so on its own it would never
        /// turn a response into an exception. Every constructor replaces it with
        /// Configuration.DefaultExceptionFactory. If the property is later set to null, the request
        /// methods skip the mapping step entirely, because each one tests ExceptionFactory for null
        /// before invoking it.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyContextProfileApi"/> class
        /// using Configuration.Default.BasePath for the base path.
        /// </summary>
        /// <returns></returns>
        public PolicyContextProfileApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyContextProfileApi"/> class
        /// using Configuration.Default.BasePath for the base path.
        /// </summary>
        /// <param name="basePath">The base path.</param>
        /// <returns></returns>
        public PolicyContextProfileApi(String basePath)
        {
            // MergeConfigurations receives the process-wide GlobalConfiguration.Instance and a new
            // Configuration that carries only basePath. The parameterless constructor forwards a
            // null basePath, which leaves the base path to whatever the merge yields from the
            // global settings. The merged object, not the argument, is what Configuration holds
            // and what every request reads.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                new EvteTo.Bindings.Nsx.Policy.Client.Configuration {BasePath = basePath}
            );
            // The ApiClient is built from the merged BasePath, so it has to be created after
            // Configuration is assigned. This instance creates it, and Dispose releases it.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(this.Configuration.BasePath);
            // One ApiClient object serves as both the synchronous Client and the
            // AsynchronousClient. Every endpoint method here sends through Client, and reassigning
            // either property later leaves the other pointing at the original object.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // Replaces the null-returning field initialiser, so responses from this point on are
            // examined by the default factory.
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyContextProfileApi"/> class
        /// </summary>
        /// <returns></returns>
        public PolicyContextProfileApi(EvteTo.Bindings.Nsx.Policy.Client.Configuration configuration)
        {
            // The null check runs before the merge, so a missing configuration fails with
            // ArgumentNullException and never reaches MergeConfigurations.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Merges the caller's configuration with the global one and stores the result. Later
            // changes to the argument object are not guaranteed to reach this instance, because
            // requests read the merged value.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Unlike the basePath constructor, the base path here comes from the caller's
            // configuration after merging. A Configuration whose BasePath is unset still gets
            // whatever the merge supplies.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyContextProfileApi"/> class
        /// using the given HttpClient and the default base path.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        public PolicyContextProfileApi(System.Net.Http.HttpClient client, System.Net.Http.HttpClientHandler handler = null) : this(client, (string) null, handler)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyContextProfileApi"/> class
        /// using the given HttpClient and base path.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="basePath">The base path.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        public PolicyContextProfileApi(System.Net.Http.HttpClient client, String basePath, System.Net.Http.HttpClientHandler handler = null)
        {
            // Only client is checked here. Both handler and basePath may be null, and a null
            // basePath leaves the merged configuration to decide the base path.
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                new EvteTo.Bindings.Nsx.Policy.Client.Configuration {BasePath = basePath}
            );
            // Passes the caller's HttpClient and the optional handler to ApiClient, together with
            // the merged base path. Dispose still calls ApiClient.Dispose, and ApiClient decides
            // what that means for the supplied HttpClient.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyContextProfileApi"/> class
        /// using the given HttpClient and configuration object.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        public PolicyContextProfileApi(System.Net.Http.HttpClient client, EvteTo.Bindings.Nsx.Policy.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler = null)
        {
            // configuration is checked before client, so when both are null the exception names
            // configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // Performs the same merge as the configuration-only constructor. Only the transport
            // passed to ApiClient differs.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyContextProfileApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public PolicyContextProfileApi(
            EvteTo.Bindings.Nsx.Policy.Client.ISynchronousClient client,
            EvteTo.Bindings.Nsx.Policy.Client.IAsynchronousClient asyncClient,
            EvteTo.Bindings.Nsx.Policy.Client.IReadableConfiguration configuration
        )
        {
            // All three arguments are required and are checked in this order. The first null one
            // is named in the ArgumentNullException, before any state is assigned.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The supplied clients are used exactly as given and ApiClient stays unset, so this
            // constructor builds no client of its own.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // The configuration is stored as passed, with no merge with
            // GlobalConfiguration.Instance. Global settings therefore play no part for instances
            // built this way unless the supplied object already carries them.
            this.Configuration = configuration;
            // Even when the caller supplies its own clients, responses still go through the
            // default exception factory unless the property is reassigned.
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // The null-conditional call makes Dispose do nothing when ApiClient was never set, as
            // with the constructor that takes ISynchronousClient and IAsynchronousClient. It also
            // does nothing after ApiClient has been cleared through its public setter. Client and
            // AsynchronousClient are not disposed here, even when they point at separately
            // supplied objects.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // Each read checks the invocation list, and a delegate combined from two or more
                // methods throws InvalidOperationException. For example, assigning f + g gives a
                // list of length 2, so the next read throws. The request methods read this
                // property only after the HTTP call returns, so the request has already been sent
                // when such a failure appears.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // A null field passes the check and is returned as null, which the request methods
                // treat as no exception mapping at all.
                return _exceptionFactory;
            }
            // The setter accepts any delegate, including a multicast one. The rejection happens
            // only when the property is read.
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
            // Reads BasePath from whatever object Configuration currently holds. After
            // construction that is the merged configuration, or the caller's object for the
            // client-interface constructor. If Configuration is replaced later, this reports the
            // new object's base path.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public EvteTo.Bindings.Nsx.Policy.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// POST /infra/context-profiles/custom-attributes/default
        /// </summary>
        public void AddRemoveCustomAttribute(string action, EvteTo.Bindings.Nsx.Policy.Model.PolicyCustomAttributes policyCustomAttributes)
        {
            // Calls the WithHttpInfo variant and discards the ApiResponse. Callers see a failure
            // only as an exception and get no status code or headers.
            AddRemoveCustomAttributeWithHttpInfo(action, policyCustomAttributes);
        }

        /// <summary>
        /// POST /infra/context-profiles/custom-attributes/default
        /// </summary>
        public ApiResponse<Object> AddRemoveCustomAttributeWithHttpInfo(string action, EvteTo.Bindings.Nsx.Policy.Model.PolicyCustomAttributes policyCustomAttributes)
        {
            // verify the required parameter 'policyCustomAttributes' is set
            if (policyCustomAttributes == null)
                throw new ApiException(400, "Missing required parameter 'policyCustomAttributes' when calling PolicyContextProfileApi->AddRemoveCustomAttribute");

            // A new RequestOptions is built for each call, so headers, parameters and body never
            // carry over from one request to the next, even on the same instance.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // This endpoint sends a JSON body. The list is handed to
            // ClientUtils.SelectHeaderContentType, which picks the Content-Type value.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // Lists the response media types this endpoint accepts; ClientUtils.SelectHeaderAccept
            // picks the Accept value from it.
            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when the selector returns a non-null value; if it returns
            // null, this method sets no Content-Type of its own.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept follows the same rule: a null choice from SelectHeaderAccept adds nothing.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The action argument is not validated. Null omits the action query parameter rather
            // than raising an error, while the body argument above is required. An empty string is
            // not null, so it still adds action with an empty value.
            if (action != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "action", action));
            // The model object becomes the request body, and the client decides how to serialise
            // it. The null check above guarantees that this body is never null.
            localVarRequestOptions.Data = policyCustomAttributes;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials are sent when either Username or Password is non-empty, and the pair
                // is joined with a colon before encoding. For example, Username admin with an
                // empty Password encodes "admin:". Because C# string concatenation treats null as
                // empty, a null Username with Password secret encodes ":secret".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // GetApiKeyWithPrefix runs twice, once for the test and once for the value. The
                // header is named ApiKeyAuth and is added only when the returned string is
                // non-empty.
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
                // A non-empty AccessToken adds a Bearer value with exactly one space after
                // "Bearer". The token is used as stored, and a null or empty token adds nothing.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/infra/context-profiles/custom-attributes/default", localVarRequestOptions, this.Configuration);

            // ExceptionFactory is read after the POST has returned, so any mapping applies to a
            // response that has already been received. Reading it twice in a row, for the test and
            // the call, also repeats the multicast check.
            if (this.ExceptionFactory != null)
            {
                // The operation name goes to the factory as a plain string, so one shared factory
                // can tell the endpoints apart. A null result means the response is accepted as it
                // is.
                Exception _exception = this.ExceptionFactory("AddRemoveCustomAttribute", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is returned unchanged, so status code, headers and body stay available
            // to callers of this form.
            return localVarResponse;
        }

        /// <summary>
        /// POST /infra/context-profiles/custom-attributes
        /// </summary>
        public void AddRemoveCustomAttributeValues(string action, EvteTo.Bindings.Nsx.Policy.Model.PolicyAttributes policyAttributes)
        {
            // Discards the response from the attribute-values POST, so success shows only as the
            // absence of an exception.
            AddRemoveCustomAttributeValuesWithHttpInfo(action, policyAttributes);
        }

        /// <summary>
        /// POST /infra/context-profiles/custom-attributes
        /// </summary>
        public ApiResponse<Object> AddRemoveCustomAttributeValuesWithHttpInfo(string action, EvteTo.Bindings.Nsx.Policy.Model.PolicyAttributes policyAttributes)
        {
            // verify the required parameter 'policyAttributes' is set
            if (policyAttributes == null)
                throw new ApiException(400, "Missing required parameter 'policyAttributes' when calling PolicyContextProfileApi->AddRemoveCustomAttributeValues");

            // A separate options object per call keeps concurrent or repeated calls from sharing
            // query and header collections through this method.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // A JSON content type is declared because this POST carries a PolicyAttributes body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when a value was selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when a value was selected.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // action is optional here as well: null leaves it out of the query string entirely.
            // The route differs from AddRemoveCustomAttribute only by the missing /default
            // segment.
            if (action != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "action", action));
            // The attribute list object is attached as the body. It is the only required argument,
            // and it was checked before any options were built.
            localVarRequestOptions.Data = policyAttributes;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Sent when Username or Password is non-empty. For example, Username ops and
                // Password pw give the string "ops:pw", which ClientUtils.Base64Encode encodes and
                // then prefixes with "Basic ".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is looked up under the ApiKeyAuth name, and any prefix handling lives in
                // GetApiKeyWithPrefix on the configuration.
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
                // The Bearer header depends only on AccessToken and is added after the Basic and
                // key headers.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/infra/context-profiles/custom-attributes", localVarRequestOptions, this.Configuration);

            // This check runs only after Client.Post returns. Errors thrown by the client itself
            // do not pass through the factory.
            if (this.ExceptionFactory != null)
            {
                // The factory sees the name AddRemoveCustomAttributeValues and the raw response,
                // and decides whether it becomes an exception.
                Exception _exception = this.ExceptionFactory("AddRemoveCustomAttributeValues", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is returned as an ApiResponse of Object because this endpoint defines
            // no typed result.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/context-profiles/{context-profile-id}
        /// </summary>
        public void DeletePolicyContextProfile(string contextProfileId, bool? force = null, bool? _override = null)
        {
            // Forwards the optional flags unchanged, so leaving them null here omits them from the
            // query as well.
            DeletePolicyContextProfileWithHttpInfo(contextProfileId, force, _override);
        }

        /// <summary>
        /// DELETE /infra/context-profiles/{context-profile-id}
        /// </summary>
        public ApiResponse<Object> DeletePolicyContextProfileWithHttpInfo(string contextProfileId, bool? force = null, bool? _override = null)
        {
            // verify the required parameter 'contextProfileId' is set
            if (contextProfileId == null)
                throw new ApiException(400, "Missing required parameter 'contextProfileId' when calling PolicyContextProfileApi->DeletePolicyContextProfile");

            // The id check above runs first, so a null contextProfileId throws ApiException with
            // code 400 before any request state exists. That code is set locally, not returned by
            // a server.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // A DELETE sends no body, so the content-type list is empty. Whatever
            // SelectHeaderContentType returns for an empty list decides whether Content-Type is
            // set at all.
            string[] _contentTypes = new string[] {
            };

            // Only JSON responses are requested, even though the typed result is just Object.
            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when a value was selected.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The id is stored under context-profile-id, the same name as the placeholder in the
            // path template given to Client.Delete, and ParameterToString converts it to text. An
            // empty string passes the null check and is still registered.
            localVarRequestOptions.PathParameters.Add("context-profile-id", ClientUtils.ParameterToString(contextProfileId)); // path parameter
            // force is a nullable bool so that "not given" differs from false. Passing false still
            // adds force to the query, and only null leaves it out.
            if (force != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "force", force));
            // The C# parameter is named _override because override is a keyword, but the query
            // name sent is override. It follows the same rule as force: omitted only when null.
            if (_override != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "override", _override));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are built from the configuration at call time, so a Username
                // change on Configuration affects the next delete.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key header is added only for a non-empty prefixed key.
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
                // The Bearer header is added only for a non-empty AccessToken.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/context-profiles/{context-profile-id}", localVarRequestOptions, this.Configuration);

            // The factory is consulted after the delete has run, so a mapped exception reports a
            // request that already reached the client.
            if (this.ExceptionFactory != null)
            {
                // Passes the name DeletePolicyContextProfile with the response; a non-null result
                // is thrown on the next line.
                Exception _exception = this.ExceptionFactory("DeletePolicyContextProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the raw response, whose Data is typed as Object for this endpoint.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/context-profiles/custom-attributes/default
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfileListResult GetCustomAttribute(string attributeKey = null, string attributeSource = null, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // All eight filters are forwarded positionally, so their order must match the
            // WithHttpInfo signature exactly; swapping two string arguments would compile but send
            // the wrong query names.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfileListResult> localVarResponse = GetCustomAttributeWithHttpInfo(attributeKey, attributeSource, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Only Data, the deserialised PolicyContextProfileListResult, is returned; status and
            // headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/context-profiles/custom-attributes/default
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfileListResult> GetCustomAttributeWithHttpInfo(string attributeKey = null, string attributeSource = null, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // This GET has no required arguments, so nothing is validated first. A call with every
            // argument left null sends no query parameters from this method.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // A GET with no body declares no content types.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when the selector returns a value.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when the selector returns a value.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each filter is appended only when non-null, in a fixed order, and an empty string
            // still counts as set. For example, attributeKey "" with attributeSource null sends
            // attribute_key but not attribute_source.
            if (attributeKey != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "attribute_key", attributeKey));
            if (attributeSource != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "attribute_source", attributeSource));
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // includeMarkForDeleteObjects is sent for both true and false; only null omits
            // include_mark_for_delete_objects.
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // pageSize is a ulong?, so a negative page size cannot be passed. For example, a value
            // of 50 is handed to ParameterToMultiMap and sent as page_size.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // sortAscending false is still sent; leaving it null is the only way to omit
            // sort_ascending.
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // sortBy goes through as given, with no check against field names on this side.
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials are added when either part is non-empty, joined as username:password
                // before encoding.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added only when the prefixed key is non-empty.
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
                // The bearer token is added only when AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfileListResult>("/infra/context-profiles/custom-attributes/default", localVarRequestOptions, this.Configuration);

            // Deserialisation into PolicyContextProfileListResult happens inside Client.Get,
            // before the factory examines the response.
            if (this.ExceptionFactory != null)
            {
                // The factory receives the name GetCustomAttribute and may return an exception to
                // throw.
                Exception _exception = this.ExceptionFactory("GetCustomAttribute", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the typed response intact for callers that need status or headers.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/context-profiles/{context-profile-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfile GetPolicyContextProfile(string contextProfileId)
        {
            // Delegates to the WithHttpInfo form, so validation and exception mapping are
            // identical for both entry points.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfile> localVarResponse = GetPolicyContextProfileWithHttpInfo(contextProfileId);
            // Data is returned as deserialised by the client.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/context-profiles/{context-profile-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfile> GetPolicyContextProfileWithHttpInfo(string contextProfileId)
        {
            // verify the required parameter 'contextProfileId' is set
            if (contextProfileId == null)
                throw new ApiException(400, "Missing required parameter 'contextProfileId' when calling PolicyContextProfileApi->GetPolicyContextProfile");

            // A null contextProfileId has already thrown, so the path parameter below always has a
            // value to convert.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The read sends no body, so no content types are declared.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when the selector returns a value.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The profile id fills the {context-profile-id} placeholder of the /infra route and is
            // converted by ParameterToString. This endpoint has no optional query flags.
            localVarRequestOptions.PathParameters.Add("context-profile-id", ClientUtils.ParameterToString(contextProfileId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are added under the same rule as the other endpoints: either
                // Username or Password non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header is added only when the prefixed key is non-empty.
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
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfile>("/infra/context-profiles/{context-profile-id}", localVarRequestOptions, this.Configuration);

            // The mapping check happens after the typed GET has returned.
            if (this.ExceptionFactory != null)
            {
                // The name GetPolicyContextProfile identifies this call to the factory.
                Exception _exception = this.ExceptionFactory("GetPolicyContextProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the response holding the PolicyContextProfile in Data.
            return localVarResponse;
        }

        /// <summary>
        /// POST /global-infra/context-profiles/custom-attributes/default
        /// </summary>
        public void GlobalInfraAddRemoveCustomAttribute(string action, EvteTo.Bindings.Nsx.Policy.Model.PolicyCustomAttributes policyCustomAttributes)
        {
            // The global-infra twin of AddRemoveCustomAttribute: the same arguments are sent to
            // the /global-infra route, and the response is discarded.
            GlobalInfraAddRemoveCustomAttributeWithHttpInfo(action, policyCustomAttributes);
        }

        /// <summary>
        /// POST /global-infra/context-profiles/custom-attributes/default
        /// </summary>
        public ApiResponse<Object> GlobalInfraAddRemoveCustomAttributeWithHttpInfo(string action, EvteTo.Bindings.Nsx.Policy.Model.PolicyCustomAttributes policyCustomAttributes)
        {
            // verify the required parameter 'policyCustomAttributes' is set
            if (policyCustomAttributes == null)
                throw new ApiException(400, "Missing required parameter 'policyCustomAttributes' when calling PolicyContextProfileApi->GlobalInfraAddRemoveCustomAttribute");

            // Fresh options for each call, as in every method here.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // A JSON body is declared for the custom-attributes POST.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when a value was selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when a value was selected.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // A null action omits the query parameter; any non-null string, even an empty one, is
            // sent.
            if (action != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "action", action));
            // The required PolicyCustomAttributes object, checked non-null above, becomes the
            // body.
            localVarRequestOptions.Data = policyCustomAttributes;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are added when Username or Password is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added only for a non-empty prefixed key.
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
                // The Bearer token is added only for a non-empty AccessToken.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/global-infra/context-profiles/custom-attributes/default", localVarRequestOptions, this.Configuration);

            // The factory is applied after Client.Post has returned.
            if (this.ExceptionFactory != null)
            {
                // Uses its own operation name, GlobalInfraAddRemoveCustomAttribute, so a factory
                // can treat it separately from the /infra variant.
                Exception _exception = this.ExceptionFactory("GlobalInfraAddRemoveCustomAttribute", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the untyped response.
            return localVarResponse;
        }

        /// <summary>
        /// POST /global-infra/context-profiles/custom-attributes
        /// </summary>
        public void GlobalInfraAddRemoveCustomAttributeValues(string action, EvteTo.Bindings.Nsx.Policy.Model.PolicyAttributes policyAttributes)
        {
            // Runs the global-infra attribute-values POST and ignores the ApiResponse.
            GlobalInfraAddRemoveCustomAttributeValuesWithHttpInfo(action, policyAttributes);
        }

        /// <summary>
        /// POST /global-infra/context-profiles/custom-attributes
        /// </summary>
        public ApiResponse<Object> GlobalInfraAddRemoveCustomAttributeValuesWithHttpInfo(string action, EvteTo.Bindings.Nsx.Policy.Model.PolicyAttributes policyAttributes)
        {
            // verify the required parameter 'policyAttributes' is set
            if (policyAttributes == null)
                throw new ApiException(400, "Missing required parameter 'policyAttributes' when calling PolicyContextProfileApi->GlobalInfraAddRemoveCustomAttributeValues");

            // Required-argument validation above has already run, so no options are built for a
            // null policyAttributes.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // A JSON body is declared.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when a value was selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when a value was selected.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The optional action query value, omitted only when null.
            if (action != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "action", action));
            // The PolicyAttributes body is attached unchanged.
            localVarRequestOptions.Data = policyAttributes;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials are concatenated and encoded only when at least one of them is
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added under the same conditions as everywhere else in this
                // class.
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
            var localVarResponse = this.Client.Post<Object>("/global-infra/context-profiles/custom-attributes", localVarRequestOptions, this.Configuration);

            // The factory is consulted after the POST.
            if (this.ExceptionFactory != null)
            {
                // Passes the name GlobalInfraAddRemoveCustomAttributeValues.
                Exception _exception = this.ExceptionFactory("GlobalInfraAddRemoveCustomAttributeValues", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the untyped response.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /global-infra/context-profiles/{context-profile-id}
        /// </summary>
        public void GlobalInfraDeletePolicyContextProfile(string contextProfileId, bool? force = null, bool? _override = null)
        {
            // Forwards force and _override as given; null values are dropped from the query
            // downstream.
            GlobalInfraDeletePolicyContextProfileWithHttpInfo(contextProfileId, force, _override);
        }

        /// <summary>
        /// DELETE /global-infra/context-profiles/{context-profile-id}
        /// </summary>
        public ApiResponse<Object> GlobalInfraDeletePolicyContextProfileWithHttpInfo(string contextProfileId, bool? force = null, bool? _override = null)
        {
            // verify the required parameter 'contextProfileId' is set
            if (contextProfileId == null)
                throw new ApiException(400, "Missing required parameter 'contextProfileId' when calling PolicyContextProfileApi->GlobalInfraDeletePolicyContextProfile");

            // Only contextProfileId is required for this DELETE, and it has already been checked.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No request body, so no content types are declared.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when a value was selected.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills the placeholder in the /global-infra delete route with the converted id.
            localVarRequestOptions.PathParameters.Add("context-profile-id", ClientUtils.ParameterToString(contextProfileId)); // path parameter
            // force is sent whenever it is non-null, including false.
            if (force != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "force", force));
            // override is sent whenever _override is non-null.
            if (_override != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "override", _override));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are added when Username or Password is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added when the prefixed key is non-empty.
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
            var localVarResponse = this.Client.Delete<Object>("/global-infra/context-profiles/{context-profile-id}", localVarRequestOptions, this.Configuration);

            // The exception hook runs after Client.Delete returns.
            if (this.ExceptionFactory != null)
            {
                // Passes the name GlobalInfraDeletePolicyContextProfile.
                Exception _exception = this.ExceptionFactory("GlobalInfraDeletePolicyContextProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the untyped response.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/context-profiles/custom-attributes/default
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfileListResult GlobalInfraGetCustomAttribute(string attributeKey = null, string attributeSource = null, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Forwards all eight optional filters in signature order and keeps only the list
            // result.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfileListResult> localVarResponse = GlobalInfraGetCustomAttributeWithHttpInfo(attributeKey, attributeSource, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Returns only the deserialised list.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/context-profiles/custom-attributes/default
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfileListResult> GlobalInfraGetCustomAttributeWithHttpInfo(string attributeKey = null, string attributeSource = null, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // This listing has no required arguments, so no ApiException can be thrown before the
            // request is built.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The GET carries no body, so no content types are declared.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when a value was selected.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // attribute_key and attribute_source work like the other filters: present when
            // non-null, absent when null.
            if (attributeKey != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "attribute_key", attributeKey));
            if (attributeSource != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "attribute_source", attributeSource));
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // A false flag is still sent; only null leaves the parameter out.
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // page_size is sent only when a value is given, using the unsigned number as passed.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // sort_by is added last and only when non-null.
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are added under the usual either-non-empty rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added when the prefixed key is non-empty.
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
                // The Bearer token is added when AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfileListResult>("/global-infra/context-profiles/custom-attributes/default", localVarRequestOptions, this.Configuration);

            // The factory is applied after the typed GET.
            if (this.ExceptionFactory != null)
            {
                // Passes the name GlobalInfraGetCustomAttribute.
                Exception _exception = this.ExceptionFactory("GlobalInfraGetCustomAttribute", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the typed list response.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/context-profiles/{context-profile-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfile GlobalInfraGetPolicyContextProfile(string contextProfileId)
        {
            // Validation of contextProfileId happens inside the WithHttpInfo call, so a null id
            // throws before anything is sent.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfile> localVarResponse = GlobalInfraGetPolicyContextProfileWithHttpInfo(contextProfileId);
            // Returns the single profile from Data.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/context-profiles/{context-profile-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfile> GlobalInfraGetPolicyContextProfileWithHttpInfo(string contextProfileId)
        {
            // verify the required parameter 'contextProfileId' is set
            if (contextProfileId == null)
                throw new ApiException(400, "Missing required parameter 'contextProfileId' when calling PolicyContextProfileApi->GlobalInfraGetPolicyContextProfile");

            // Options are built only after the id check has passed.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The GET carries no body, so no content types are declared.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when a value was selected.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The id is placed into the /global-infra profile route through the context-profile-id
            // key.
            localVarRequestOptions.PathParameters.Add("context-profile-id", ClientUtils.ParameterToString(contextProfileId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are added when either value is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added when the prefixed key is non-empty.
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
                // The Bearer token is added when AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfile>("/global-infra/context-profiles/{context-profile-id}", localVarRequestOptions, this.Configuration);

            // The mapping check runs after the typed GET has returned.
            if (this.ExceptionFactory != null)
            {
                // Passes the name GlobalInfraGetPolicyContextProfile.
                Exception _exception = this.ExceptionFactory("GlobalInfraGetPolicyContextProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the typed response containing the profile.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/context-profiles
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfileListResult GlobalInfraListPolicyContextProfiles(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Forwards six paging and sorting options; this listing takes no attribute filters.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfileListResult> localVarResponse = GlobalInfraListPolicyContextProfilesWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Returns only the list result.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/context-profiles
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfileListResult> GlobalInfraListPolicyContextProfilesWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // No required arguments, so nothing can throw before the request is built.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The GET carries no body, so no content types are declared.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when a value was selected.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // cursor passes through unchanged and is omitted when null.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // include_mark_for_delete_objects is sent for true or false and omitted only when
            // null.
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // page_size is included only when a ulong value is given.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // sort_by is included only when non-null.
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are added when Username or Password is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added when the prefixed key is non-empty.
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
                // The Bearer token is added when AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfileListResult>("/global-infra/context-profiles", localVarRequestOptions, this.Configuration);

            // The factory is consulted after the listing GET.
            if (this.ExceptionFactory != null)
            {
                // Passes the name GlobalInfraListPolicyContextProfiles.
                Exception _exception = this.ExceptionFactory("GlobalInfraListPolicyContextProfiles", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the typed list response.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/context-profiles/attributes
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfileListResult GlobalInfraListProfileSupportedAttributes(string attributeKey = null, string attributeSource = null, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Forwards the attribute filters and paging options to the /global-infra attributes
            // listing and returns only Data.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfileListResult> localVarResponse = GlobalInfraListProfileSupportedAttributesWithHttpInfo(attributeKey, attributeSource, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Returns only the deserialised PolicyContextProfileListResult.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/context-profiles/attributes
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfileListResult> GlobalInfraListProfileSupportedAttributesWithHttpInfo(string attributeKey = null, string attributeSource = null, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // No argument is required, so there is no validation step before the options are
            // built.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The GET carries no body, so no content types are declared.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when a value was selected.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // attribute_key narrows the listing only when non-null.
            if (attributeKey != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "attribute_key", attributeKey));
            // attribute_source is added only when non-null.
            if (attributeSource != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "attribute_source", attributeSource));
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // The mark-for-delete flag is sent for true or false and omitted when null.
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // page_size is sent only when a value is given.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // sort_by is sent only when non-null.
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are added under the either-non-empty rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added when the prefixed key is non-empty.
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
                // The Bearer token is added when AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfileListResult>("/global-infra/context-profiles/attributes", localVarRequestOptions, this.Configuration);

            // The exception hook runs after the GET returns.
            if (this.ExceptionFactory != null)
            {
                // Passes the name GlobalInfraListProfileSupportedAttributes.
                Exception _exception = this.ExceptionFactory("GlobalInfraListProfileSupportedAttributes", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the typed response.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /global-infra/context-profiles/{context-profile-id}
        /// </summary>
        public void GlobalInfraPatchCreateOrUpdatePolicyContextProfile(string contextProfileId, EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfile policyContextProfile, bool? _override = null)
        {
            // Runs the PATCH and discards its untyped response.
            GlobalInfraPatchCreateOrUpdatePolicyContextProfileWithHttpInfo(contextProfileId, policyContextProfile, _override);
        }

        /// <summary>
        /// PATCH /global-infra/context-profiles/{context-profile-id}
        /// </summary>
        public ApiResponse<Object> GlobalInfraPatchCreateOrUpdatePolicyContextProfileWithHttpInfo(string contextProfileId, EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfile policyContextProfile, bool? _override = null)
        {
            // verify the required parameter 'contextProfileId' is set
            if (contextProfileId == null)
                throw new ApiException(400, "Missing required parameter 'contextProfileId' when calling PolicyContextProfileApi->GlobalInfraPatchCreateOrUpdatePolicyContextProfile");

            // verify the required parameter 'policyContextProfile' is set
            if (policyContextProfile == null)
                throw new ApiException(400, "Missing required parameter 'policyContextProfile' when calling PolicyContextProfileApi->GlobalInfraPatchCreateOrUpdatePolicyContextProfile");

            // Both required arguments were checked first, the id before the body, so a call with
            // both null reports contextProfileId.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // A JSON body is declared because the PATCH carries a PolicyContextProfile.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when a value was selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when a value was selected.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills the {context-profile-id} placeholder in the /global-infra route.
            localVarRequestOptions.PathParameters.Add("context-profile-id", ClientUtils.ParameterToString(contextProfileId)); // path parameter
            // override appears in the query only when _override is non-null, and false is still
            // sent.
            if (_override != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "override", _override));
            // The profile model becomes the PATCH body.
            localVarRequestOptions.Data = policyContextProfile;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are added when either value is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added when the prefixed key is non-empty.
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
                // The Bearer token is added when AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/global-infra/context-profiles/{context-profile-id}", localVarRequestOptions, this.Configuration);

            // The mapping check runs after Client.Patch has returned.
            if (this.ExceptionFactory != null)
            {
                // Passes the name GlobalInfraPatchCreateOrUpdatePolicyContextProfile.
                Exception _exception = this.ExceptionFactory("GlobalInfraPatchCreateOrUpdatePolicyContextProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the response with Object as its Data type.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /global-infra/context-profiles/custom-attributes/default
        /// </summary>
        public void GlobalInfraPatchCustomAttribute(EvteTo.Bindings.Nsx.Policy.Model.PolicyCustomAttributes policyCustomAttributes)
        {
            // Sends the PATCH and ignores the response.
            GlobalInfraPatchCustomAttributeWithHttpInfo(policyCustomAttributes);
        }

        /// <summary>
        /// PATCH /global-infra/context-profiles/custom-attributes/default
        /// </summary>
        public ApiResponse<Object> GlobalInfraPatchCustomAttributeWithHttpInfo(EvteTo.Bindings.Nsx.Policy.Model.PolicyCustomAttributes policyCustomAttributes)
        {
            // verify the required parameter 'policyCustomAttributes' is set
            if (policyCustomAttributes == null)
                throw new ApiException(400, "Missing required parameter 'policyCustomAttributes' when calling PolicyContextProfileApi->GlobalInfraPatchCustomAttribute");

            // Reached only with a non-null policyCustomAttributes.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // A JSON body is declared.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when a value was selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when a value was selected.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The body is the only payload; unlike the POST counterpart, this PATCH takes no
            // action parameter.
            localVarRequestOptions.Data = policyCustomAttributes;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are added when either value is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added when the prefixed key is non-empty.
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
                // The Bearer token is added when AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/global-infra/context-profiles/custom-attributes/default", localVarRequestOptions, this.Configuration);

            // The factory is applied after the PATCH.
            if (this.ExceptionFactory != null)
            {
                // Passes the name GlobalInfraPatchCustomAttribute.
                Exception _exception = this.ExceptionFactory("GlobalInfraPatchCustomAttribute", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the untyped response.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /global-infra/context-profiles/custom-attributes
        /// </summary>
        public void GlobalInfraPatchCustomAttributeList(EvteTo.Bindings.Nsx.Policy.Model.PolicyAttributes policyAttributes)
        {
            // Sends the attribute list PATCH and ignores its response.
            GlobalInfraPatchCustomAttributeListWithHttpInfo(policyAttributes);
        }

        /// <summary>
        /// PATCH /global-infra/context-profiles/custom-attributes
        /// </summary>
        public ApiResponse<Object> GlobalInfraPatchCustomAttributeListWithHttpInfo(EvteTo.Bindings.Nsx.Policy.Model.PolicyAttributes policyAttributes)
        {
            // verify the required parameter 'policyAttributes' is set
            if (policyAttributes == null)
                throw new ApiException(400, "Missing required parameter 'policyAttributes' when calling PolicyContextProfileApi->GlobalInfraPatchCustomAttributeList");

            // Reached only with a non-null policyAttributes.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // A JSON body is declared.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when a value was selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when a value was selected.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The attribute list is the body, and no path or query values are set for this route.
            localVarRequestOptions.Data = policyAttributes;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are added when Username or Password is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added when the prefixed key is non-empty.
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
                // The Bearer token is added when AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/global-infra/context-profiles/custom-attributes", localVarRequestOptions, this.Configuration);

            // The factory check follows the PATCH.
            if (this.ExceptionFactory != null)
            {
                // Passes the name GlobalInfraPatchCustomAttributeList.
                Exception _exception = this.ExceptionFactory("GlobalInfraPatchCustomAttributeList", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the untyped response.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /global-infra/context-profiles/{context-profile-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfile GlobalInfraPutCreateOrUpdatePolicyContextProfile(string contextProfileId, EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfile policyContextProfile, bool? _override = null)
        {
            // Unlike the PATCH variant, the PUT returns the profile, so this method passes Data
            // back to the caller.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfile> localVarResponse = GlobalInfraPutCreateOrUpdatePolicyContextProfileWithHttpInfo(contextProfileId, policyContextProfile, _override);
            // Returns the PolicyContextProfile deserialised from the PUT response.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /global-infra/context-profiles/{context-profile-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfile> GlobalInfraPutCreateOrUpdatePolicyContextProfileWithHttpInfo(string contextProfileId, EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfile policyContextProfile, bool? _override = null)
        {
            // verify the required parameter 'contextProfileId' is set
            if (contextProfileId == null)
                throw new ApiException(400, "Missing required parameter 'contextProfileId' when calling PolicyContextProfileApi->GlobalInfraPutCreateOrUpdatePolicyContextProfile");

            // verify the required parameter 'policyContextProfile' is set
            if (policyContextProfile == null)
                throw new ApiException(400, "Missing required parameter 'policyContextProfile' when calling PolicyContextProfileApi->GlobalInfraPutCreateOrUpdatePolicyContextProfile");

            // Both contextProfileId and policyContextProfile have passed their null checks by this
            // point.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // A JSON body is declared.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when a value was selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when a value was selected.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The id fills the /global-infra PUT route placeholder.
            localVarRequestOptions.PathParameters.Add("context-profile-id", ClientUtils.ParameterToString(contextProfileId)); // path parameter
            // override is added only for a non-null _override.
            if (_override != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "override", _override));
            // The full profile is sent as the PUT body.
            localVarRequestOptions.Data = policyContextProfile;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are added when either value is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added when the prefixed key is non-empty.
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
                // The Bearer token is added when AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfile>("/global-infra/context-profiles/{context-profile-id}", localVarRequestOptions, this.Configuration);

            // The factory check runs after the typed PUT.
            if (this.ExceptionFactory != null)
            {
                // Passes the name GlobalInfraPutCreateOrUpdatePolicyContextProfile.
                Exception _exception = this.ExceptionFactory("GlobalInfraPutCreateOrUpdatePolicyContextProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the typed response carrying the profile.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/context-profiles
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfileListResult ListPolicyContextProfiles(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // The /infra counterpart of GlobalInfraListPolicyContextProfiles, with the same six
            // optional arguments.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfileListResult> localVarResponse = ListPolicyContextProfilesWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Returns the list result only.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/context-profiles
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfileListResult> ListPolicyContextProfilesWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // No validation step, because every argument is optional.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The GET carries no body, so no content types are declared.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when a value was selected.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each paging or sorting value is added only when non-null. For example, passing only
            // pageSize 20 yields a single page_size parameter.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // false is sent explicitly; null omits the flag.
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // sort_by is added last and only when given.
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are added when either value is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added when the prefixed key is non-empty.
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
                // The Bearer token is added when AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfileListResult>("/infra/context-profiles", localVarRequestOptions, this.Configuration);

            // The mapping check runs after the listing GET.
            if (this.ExceptionFactory != null)
            {
                // Passes the name ListPolicyContextProfiles.
                Exception _exception = this.ExceptionFactory("ListPolicyContextProfiles", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the typed list response.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/context-profiles/attributes
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfileListResult ListProfileSupportedAttributes(string attributeKey = null, string attributeSource = null, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Forwards the attribute filters and paging arguments to the /infra attributes
            // listing.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfileListResult> localVarResponse = ListProfileSupportedAttributesWithHttpInfo(attributeKey, attributeSource, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Returns only the list result.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/context-profiles/attributes
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfileListResult> ListProfileSupportedAttributesWithHttpInfo(string attributeKey = null, string attributeSource = null, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Every argument is optional, so nothing is checked first.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The GET carries no body, so no content types are declared.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when a value was selected.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // attribute_key is added only when non-null; an empty string is still sent.
            if (attributeKey != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "attribute_key", attributeKey));
            // attribute_source is added only when non-null.
            if (attributeSource != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "attribute_source", attributeSource));
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // The flag is sent for both true and false.
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // page_size is added only when given.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // sort_by is added only when non-null.
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are added when either value is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added when the prefixed key is non-empty.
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
                // The Bearer token is added when AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfileListResult>("/infra/context-profiles/attributes", localVarRequestOptions, this.Configuration);

            // The factory check follows the GET.
            if (this.ExceptionFactory != null)
            {
                // Passes the name ListProfileSupportedAttributes.
                Exception _exception = this.ExceptionFactory("ListProfileSupportedAttributes", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the typed response.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/context-profiles/{context-profile-id}
        /// </summary>
        public void PatchCreateOrUpdatePolicyContextProfile(string contextProfileId, EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfile policyContextProfile, bool? _override = null)
        {
            // Sends the /infra PATCH and discards the response, so only exceptions report a
            // failure.
            PatchCreateOrUpdatePolicyContextProfileWithHttpInfo(contextProfileId, policyContextProfile, _override);
        }

        /// <summary>
        /// PATCH /infra/context-profiles/{context-profile-id}
        /// </summary>
        public ApiResponse<Object> PatchCreateOrUpdatePolicyContextProfileWithHttpInfo(string contextProfileId, EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfile policyContextProfile, bool? _override = null)
        {
            // verify the required parameter 'contextProfileId' is set
            if (contextProfileId == null)
                throw new ApiException(400, "Missing required parameter 'contextProfileId' when calling PolicyContextProfileApi->PatchCreateOrUpdatePolicyContextProfile");

            // verify the required parameter 'policyContextProfile' is set
            if (policyContextProfile == null)
                throw new ApiException(400, "Missing required parameter 'policyContextProfile' when calling PolicyContextProfileApi->PatchCreateOrUpdatePolicyContextProfile");

            // Runs after both null checks, with the id checked before the body.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // A JSON body is declared.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when a value was selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when a value was selected.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The id fills the /infra route placeholder.
            localVarRequestOptions.PathParameters.Add("context-profile-id", ClientUtils.ParameterToString(contextProfileId)); // path parameter
            // override is sent only when _override is non-null.
            if (_override != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "override", _override));
            // The profile model becomes the PATCH body.
            localVarRequestOptions.Data = policyContextProfile;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are added when either value is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added when the prefixed key is non-empty.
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
                // The Bearer token is added when AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/context-profiles/{context-profile-id}", localVarRequestOptions, this.Configuration);

            // The factory is applied after Client.Patch returns.
            if (this.ExceptionFactory != null)
            {
                // Passes the name PatchCreateOrUpdatePolicyContextProfile.
                Exception _exception = this.ExceptionFactory("PatchCreateOrUpdatePolicyContextProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the untyped response.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/context-profiles/custom-attributes/default
        /// </summary>
        public void PatchCustomAttribute(EvteTo.Bindings.Nsx.Policy.Model.PolicyCustomAttributes policyCustomAttributes)
        {
            // Sends the /infra custom-attribute PATCH and ignores the result.
            PatchCustomAttributeWithHttpInfo(policyCustomAttributes);
        }

        /// <summary>
        /// PATCH /infra/context-profiles/custom-attributes/default
        /// </summary>
        public ApiResponse<Object> PatchCustomAttributeWithHttpInfo(EvteTo.Bindings.Nsx.Policy.Model.PolicyCustomAttributes policyCustomAttributes)
        {
            // verify the required parameter 'policyCustomAttributes' is set
            if (policyCustomAttributes == null)
                throw new ApiException(400, "Missing required parameter 'policyCustomAttributes' when calling PolicyContextProfileApi->PatchCustomAttribute");

            // Reached only when policyCustomAttributes is non-null.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // A JSON body is declared.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when a value was selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when a value was selected.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The body is the only payload; no action query value exists on this PATCH.
            localVarRequestOptions.Data = policyCustomAttributes;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are added when either value is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added when the prefixed key is non-empty.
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
                // The Bearer token is added when AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/context-profiles/custom-attributes/default", localVarRequestOptions, this.Configuration);

            // The factory check runs after the PATCH.
            if (this.ExceptionFactory != null)
            {
                // Passes the name PatchCustomAttribute.
                Exception _exception = this.ExceptionFactory("PatchCustomAttribute", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the untyped response.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/context-profiles/custom-attributes
        /// </summary>
        public void PatchCustomAttributeList(EvteTo.Bindings.Nsx.Policy.Model.PolicyAttributes policyAttributes)
        {
            // Sends the /infra attribute-list PATCH and ignores the response.
            PatchCustomAttributeListWithHttpInfo(policyAttributes);
        }

        /// <summary>
        /// PATCH /infra/context-profiles/custom-attributes
        /// </summary>
        public ApiResponse<Object> PatchCustomAttributeListWithHttpInfo(EvteTo.Bindings.Nsx.Policy.Model.PolicyAttributes policyAttributes)
        {
            // verify the required parameter 'policyAttributes' is set
            if (policyAttributes == null)
                throw new ApiException(400, "Missing required parameter 'policyAttributes' when calling PolicyContextProfileApi->PatchCustomAttributeList");

            // Reached only when policyAttributes is non-null.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // A JSON body is declared.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when a value was selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when a value was selected.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The attribute list is the only payload; no path or query values are added.
            localVarRequestOptions.Data = policyAttributes;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are added when either value is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added when the prefixed key is non-empty.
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
                // The Bearer token is added when AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/context-profiles/custom-attributes", localVarRequestOptions, this.Configuration);

            // The factory check runs after the PATCH.
            if (this.ExceptionFactory != null)
            {
                // Passes the name PatchCustomAttributeList.
                Exception _exception = this.ExceptionFactory("PatchCustomAttributeList", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the untyped response.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/context-profiles/{context-profile-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfile PutCreateOrUpdatePolicyContextProfile(string contextProfileId, EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfile policyContextProfile, bool? _override = null)
        {
            // The /infra PUT returns the profile, so this method passes its Data back to the
            // caller.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfile> localVarResponse = PutCreateOrUpdatePolicyContextProfileWithHttpInfo(contextProfileId, policyContextProfile, _override);
            // Returns the PolicyContextProfile deserialised from the PUT response.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/context-profiles/{context-profile-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfile> PutCreateOrUpdatePolicyContextProfileWithHttpInfo(string contextProfileId, EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfile policyContextProfile, bool? _override = null)
        {
            // verify the required parameter 'contextProfileId' is set
            if (contextProfileId == null)
                throw new ApiException(400, "Missing required parameter 'contextProfileId' when calling PolicyContextProfileApi->PutCreateOrUpdatePolicyContextProfile");

            // verify the required parameter 'policyContextProfile' is set
            if (policyContextProfile == null)
                throw new ApiException(400, "Missing required parameter 'policyContextProfile' when calling PolicyContextProfileApi->PutCreateOrUpdatePolicyContextProfile");

            // Options are built only after the id and body have both passed their null checks.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // A JSON body is declared.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when a value was selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when a value was selected.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The id fills the /infra PUT route placeholder through the context-profile-id key.
            localVarRequestOptions.PathParameters.Add("context-profile-id", ClientUtils.ParameterToString(contextProfileId)); // path parameter
            // override is added only when _override is non-null.
            if (_override != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "override", _override));
            // The complete profile object is sent as the PUT body.
            localVarRequestOptions.Data = policyContextProfile;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are added when either value is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added when the prefixed key is non-empty.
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
                // The Bearer token is added when AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfile>("/infra/context-profiles/{context-profile-id}", localVarRequestOptions, this.Configuration);

            // The factory check runs after the typed PUT has returned.
            if (this.ExceptionFactory != null)
            {
                // Passes the name PutCreateOrUpdatePolicyContextProfile.
                Exception _exception = this.ExceptionFactory("PutCreateOrUpdatePolicyContextProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the typed response, whose Data holds the profile.
            return localVarResponse;
        }
    }
}
