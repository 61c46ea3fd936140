/*
 * Wraps the label endpoints of an HTTP policy API under two roots, /infra/labels and
 * /global-infra/labels, with create-or-replace (PUT), delete, list, read and PATCH update for each
 * root. Every operation comes as a pair. The plain method calls its WithHttpInfo twin and returns
 * only the response Data. The WithHttpInfo method checks required arguments, fills a
 * RequestOptions with headers, path or query parameters, body and credentials, and sends it
 * through the ISynchronousClient held in Client. Constructors set up Configuration, Client,
 * AsynchronousClient and ExceptionFactory, which every request reads; after each call the
 * ExceptionFactory decides whether the response becomes a thrown exception.
 */
using System;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyLabelApiSync : IApiAccessor
    {
        /// <summary>
        /// Each operation is declared in two forms: the plain form returns the deserialized model,
        /// and the WithHttpInfo form returns the ApiResponse wrapper that the plain form unwraps to
        /// its Data. Both forms require a non-null labelId and policyLabel; the implementation
        /// throws ApiException with status 400 for either null before anything is sent.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.PolicyLabel CreateOrReplacePolicyLabelForInfra(string labelId, EvteTo.Bindings.Nsx.Policy.Model.PolicyLabel policyLabel);
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyLabel> CreateOrReplacePolicyLabelForInfraWithHttpInfo(string labelId, EvteTo.Bindings.Nsx.Policy.Model.PolicyLabel policyLabel);
        /// <summary>
        /// Delete has no result for the caller; its WithHttpInfo form is typed with Object, so the
        /// client is asked for no specific model type.
        /// </summary>
        void DeletePolicyLabelForInfra(string labelId);
        ApiResponse<Object> DeletePolicyLabelForInfraWithHttpInfo(string labelId);
        /// <summary>
        /// The GlobalInfra operations take the same arguments as their infra counterparts; the
        /// implementation differs only in the /global-infra path root and in the operation name it
        /// hands to the ExceptionFactory.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.PolicyLabel GlobalInfraCreateOrReplacePolicyLabelForInfra(string labelId, EvteTo.Bindings.Nsx.Policy.Model.PolicyLabel policyLabel);
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyLabel> GlobalInfraCreateOrReplacePolicyLabelForInfraWithHttpInfo(string labelId, EvteTo.Bindings.Nsx.Policy.Model.PolicyLabel policyLabel);
        void GlobalInfraDeletePolicyLabelForInfra(string labelId);
        ApiResponse<Object> GlobalInfraDeletePolicyLabelForInfraWithHttpInfo(string labelId);
        /// <summary>
        /// All six list filters are optional and default to null; the implementation leaves any
        /// null filter out of the query string entirely, so calling with no arguments requests the
        /// list with the server's own defaults.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.PolicyLabelListResult GlobalInfraListPolicyLabelForInfra(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyLabelListResult> GlobalInfraListPolicyLabelForInfraWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        EvteTo.Bindings.Nsx.Policy.Model.PolicyLabel GlobalInfraReadPolicyLabelForInfra(string labelId);
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyLabel> GlobalInfraReadPolicyLabelForInfraWithHttpInfo(string labelId);
        /// <summary>
        /// Update sends a partial change with PATCH and returns nothing from the plain form, unlike
        /// create-or-replace, which returns the label read back from the PUT response.
        /// </summary>
        void GlobalInfraUpdatePolicyLabelForInfra(string labelId, EvteTo.Bindings.Nsx.Policy.Model.PolicyLabel policyLabel);
        ApiResponse<Object> GlobalInfraUpdatePolicyLabelForInfraWithHttpInfo(string labelId, EvteTo.Bindings.Nsx.Policy.Model.PolicyLabel policyLabel);
        EvteTo.Bindings.Nsx.Policy.Model.PolicyLabelListResult ListPolicyLabelForInfra(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyLabelListResult> ListPolicyLabelForInfraWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        EvteTo.Bindings.Nsx.Policy.Model.PolicyLabel ReadPolicyLabelForInfra(string labelId);
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyLabel> ReadPolicyLabelForInfraWithHttpInfo(string labelId);
        void UpdatePolicyLabelForInfra(string labelId, EvteTo.Bindings.Nsx.Policy.Model.PolicyLabel policyLabel);
        ApiResponse<Object> UpdatePolicyLabelForInfraWithHttpInfo(string labelId, EvteTo.Bindings.Nsx.Policy.Model.PolicyLabel policyLabel);
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyLabelApi : IPolicyLabelApiSync
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyLabelApi : IDisposable, IPolicyLabelApi, IPolicyLabelApiSync, EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor
    {
        /// <summary>
        /// Starts as a delegate that always returns null, which would turn no response into an
        /// exception; every constructor overwrites it with Configuration.DefaultExceptionFactory. A
        /// caller may later set it to null, and each operation then skips the exception check and
        /// returns the raw response.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyLabelApi"/> class
        /// using Configuration.Default.BasePath for the base path.
        /// </summary>
        /// <returns></returns>
        public PolicyLabelApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyLabelApi"/> class
        /// using Configuration.Default.BasePath for the base path.
        /// </summary>
        /// <param name="basePath">The base path.</param>
        /// <returns></returns>
        public PolicyLabelApi(String basePath)
        {
            // The configuration built here carries only the base path, which is null when reached
            // through the parameterless constructor, and is merged with
            // GlobalConfiguration.Instance; the merged object, not the argument, is what later
            // requests read credentials and paths from.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                new EvteTo.Bindings.Nsx.Policy.Client.Configuration {BasePath = basePath}
            );
            // This constructor creates the ApiClient itself from the merged BasePath, so Dispose
            // on this object releases a client that nothing else was given.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(this.Configuration.BasePath);
            // One ApiClient object fills both the synchronous and asynchronous roles; every
            // operation here calls through Client, so replacing Client later redirects all of
            // them.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // Replaces the field's null-returning delegate so that failing responses can be raised
            // as exceptions from the start.
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyLabelApi"/> class
        /// </summary>
        /// <returns></returns>
        public PolicyLabelApi(EvteTo.Bindings.Nsx.Policy.Client.Configuration configuration)
        {
            // A null configuration is rejected before merging, so it never reaches
            // MergeConfigurations.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is merged with GlobalConfiguration.Instance rather than
            // stored directly; requests then read Username, Password, AccessToken and API keys
            // from the merged result.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                configuration
            );
            // The ApiClient takes its base path from the merged result, not from the caller's
            // object directly.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyLabelApi"/> class
        /// using the given HttpClient and the default base path.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        public PolicyLabelApi(System.Net.Http.HttpClient client, System.Net.Http.HttpClientHandler handler = null) : this(client, (string) null, handler)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyLabelApi"/> class
        /// using the given HttpClient and base path.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="basePath">The base path.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        public PolicyLabelApi(System.Net.Http.HttpClient client, String basePath, System.Net.Http.HttpClientHandler handler = null)
        {
            // Only the HttpClient is required; a null handler is passed on to ApiClient as it is.
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                new EvteTo.Bindings.Nsx.Policy.Client.Configuration {BasePath = basePath}
            );
            // The ApiClient wraps the caller's HttpClient and optional handler; Dispose on this
            // object still calls ApiClient.Dispose, so what then happens to the passed HttpClient
            // rests with ApiClient.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyLabelApi"/> class
        /// using the given HttpClient and configuration object.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        public PolicyLabelApi(System.Net.Http.HttpClient client, EvteTo.Bindings.Nsx.Policy.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler = null)
        {
            // Configuration is checked before client, so when both are null the
            // ArgumentNullException names configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // Same merge as the configuration-only constructor, but the resulting base path is
            // paired with the caller's HttpClient below.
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
        /// Initializes a new instance of the <see cref="PolicyLabelApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public PolicyLabelApi(
            EvteTo.Bindings.Nsx.Policy.Client.ISynchronousClient client,
            EvteTo.Bindings.Nsx.Policy.Client.IAsynchronousClient asyncClient,
            EvteTo.Bindings.Nsx.Policy.Client.IReadableConfiguration configuration
        )
        {
            // Checked in the order client, asyncClient, configuration; the first null found is the
            // one named in the exception.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The supplied clients are stored as given and no ApiClient is created, so ApiClient
            // stays null for objects built this way.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Unlike the other constructors, this configuration is used as supplied, without
            // merging with GlobalConfiguration.Instance.
            this.Configuration = configuration;
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // The null-conditional call covers the injected-client constructor, where ApiClient is
            // null; in that case nothing is disposed here and the supplied clients are left to the
            // caller.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A delegate combined from several targets (for example one factory added to
                // another with +=, giving an invocation list of length 2) is refused on read with
                // InvalidOperationException. Each operation reads this property only after the
                // HTTP request has returned, so such a refusal surfaces after the request has
                // already reached the server.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter stores any value, including null or a multicast delegate; the
            // single-target rule is enforced only by the getter.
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
            // Reads from Configuration rather than from ApiClient, so with injected clients it
            // reports whatever the supplied configuration holds, which need not be the address the
            // client actually uses.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public EvteTo.Bindings.Nsx.Policy.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// PUT /infra/labels/{label-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyLabel CreateOrReplacePolicyLabelForInfra(string labelId, EvteTo.Bindings.Nsx.Policy.Model.PolicyLabel policyLabel)
        {
            // Any ApiException from argument checks, any exception raised by the ExceptionFactory
            // and any client failure propagate unchanged; only on success is the Data of the
            // response returned.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyLabel> localVarResponse = CreateOrReplacePolicyLabelForInfraWithHttpInfo(labelId, policyLabel);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/labels/{label-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyLabel> CreateOrReplacePolicyLabelForInfraWithHttpInfo(string labelId, EvteTo.Bindings.Nsx.Policy.Model.PolicyLabel policyLabel)
        {
            // verify the required parameter 'labelId' is set
            if (labelId == null)
                throw new ApiException(400, "Missing required parameter 'labelId' when calling PolicyLabelApi->CreateOrReplacePolicyLabelForInfra");

            // verify the required parameter 'policyLabel' is set
            if (policyLabel == null)
                throw new ApiException(400, "Missing required parameter 'policyLabel' when calling PolicyLabelApi->CreateOrReplacePolicyLabelForInfra");

            // Reached only after both required arguments passed their null checks; a fresh
            // RequestOptions per call keeps headers and parameters from leaking between requests.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The PUT carries a JSON body, so JSON is the only offered request content type.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // Only JSON is accepted back, matching the PolicyLabel model the response is
            // deserialized into.
            string[] _accepts = new string[] {
                "application/json"
            };

            // The header is added only when the helper yields a non-null value, so an empty or
            // unsuitable list leaves Content-Type unset.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Same rule for Accept: a null selection adds no header.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Keyed "label-id" to match the {label-id} placeholder in the path passed to Put; the
            // id is converted to text by ParameterToString.
            localVarRequestOptions.PathParameters.Add("label-id", ClientUtils.ParameterToString(labelId)); // path parameter
            // The PolicyLabel object itself becomes the request body; turning it into JSON is left
            // to the client.
            localVarRequestOptions.Data = policyLabel;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Triggered when either Username or Password is non-empty. The two are joined with
                // a colon and Base64-encoded, and a null part contributes an empty string:
                // Username "admin" with a null Password encodes "admin:".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header is literally named ApiKeyAuth. GetApiKeyWithPrefix is called once for
                // the emptiness test and again for the value, so both calls must agree for the
                // header to match the test.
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
                // A non-empty AccessToken is sent as a Bearer credential; an empty or null token
                // adds nothing.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.PolicyLabel>("/infra/labels/{label-id}", localVarRequestOptions, this.Configuration);

            // The property getter runs here and again on the next line, so a multicast factory
            // throws before any response handling.
            if (this.ExceptionFactory != null)
            {
                // The operation name passed to the factory is the method name without
                // WithHttpInfo, which lets one factory tell operations apart. Whether an error
                // status becomes an exception depends entirely on what the factory returns.
                Exception _exception = this.ExceptionFactory("CreateOrReplacePolicyLabelForInfra", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Reached when the factory is null or returns null; the caller then receives the
            // response whatever its status.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/labels/{label-id}
        /// </summary>
        public void DeletePolicyLabelForInfra(string labelId)
        {
            // The response, including any Data, is discarded; failures still surface as exceptions
            // thrown by the WithHttpInfo call.
            DeletePolicyLabelForInfraWithHttpInfo(labelId);
        }

        /// <summary>
        /// DELETE /infra/labels/{label-id}
        /// </summary>
        public ApiResponse<Object> DeletePolicyLabelForInfraWithHttpInfo(string labelId)
        {
            // verify the required parameter 'labelId' is set
            if (labelId == null)
                throw new ApiException(400, "Missing required parameter 'labelId' when calling PolicyLabelApi->DeletePolicyLabelForInfra");

            // Only labelId is required here because DELETE sends no body.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Empty because no body is sent; with nothing to choose from, Content-Type is set only
            // if the helper still returns a non-null value.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The id fills the same {label-id} placeholder as in the PUT, so create and delete
            // address the same resource for a given id.
            localVarRequestOptions.PathParameters.Add("label-id", ClientUtils.ParameterToString(labelId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Same credential rules as the PUT, built anew for this request from the current
                // Configuration values, so credentials changed between calls take effect on the
                // next call.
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
            var localVarResponse = this.Client.Delete<Object>("/infra/labels/{label-id}", localVarRequestOptions, this.Configuration);

            // Delete expects no model, so the response is typed Object; a failing status can still
            // become an exception through the factory below.
            if (this.ExceptionFactory != null)
            {
                // Named "DeletePolicyLabelForInfra" so the factory can treat a failed delete
                // differently from a failed read or write.
                Exception _exception = this.ExceptionFactory("DeletePolicyLabelForInfra", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned even though the plain DeletePolicyLabelForInfra ignores it; callers needing
            // more than success or failure use this form.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /global-infra/labels/{label-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyLabel GlobalInfraCreateOrReplacePolicyLabelForInfra(string labelId, EvteTo.Bindings.Nsx.Policy.Model.PolicyLabel policyLabel)
        {
            // Same unwrapping as the infra create, but the request goes to the /global-infra root.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyLabel> localVarResponse = GlobalInfraCreateOrReplacePolicyLabelForInfraWithHttpInfo(labelId, policyLabel);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /global-infra/labels/{label-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyLabel> GlobalInfraCreateOrReplacePolicyLabelForInfraWithHttpInfo(string labelId, EvteTo.Bindings.Nsx.Policy.Model.PolicyLabel policyLabel)
        {
            // verify the required parameter 'labelId' is set
            if (labelId == null)
                throw new ApiException(400, "Missing required parameter 'labelId' when calling PolicyLabelApi->GlobalInfraCreateOrReplacePolicyLabelForInfra");

            // verify the required parameter 'policyLabel' is set
            if (policyLabel == null)
                throw new ApiException(400, "Missing required parameter 'policyLabel' when calling PolicyLabelApi->GlobalInfraCreateOrReplacePolicyLabelForInfra");

            // The steps match the infra create-or-replace exactly; only the path template and the
            // operation name given to the factory differ.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON body, as in the infra PUT.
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

            // The {label-id} placeholder sits under /global-infra here, so the same id string
            // names a different resource than under /infra.
            localVarRequestOptions.PathParameters.Add("label-id", ClientUtils.ParameterToString(labelId)); // path parameter
            // The full PolicyLabel is sent; PUT replaces or creates the label under this id.
            localVarRequestOptions.Data = policyLabel;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are built only when Username or Password is non-empty; an
                // example pair "u" and "p" encodes "u:p".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header sent only when the configured key for "ApiKeyAuth" is non-empty.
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
                // Bearer header sent only for a non-empty AccessToken.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.PolicyLabel>("/global-infra/labels/{label-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                // A distinct name from the infra variant, so a factory keyed on names can handle
                // the two roots separately.
                Exception _exception = this.ExceptionFactory("GlobalInfraCreateOrReplacePolicyLabelForInfra", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned when no exception was produced; its Data is what the plain form hands back.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /global-infra/labels/{label-id}
        /// </summary>
        public void GlobalInfraDeletePolicyLabelForInfra(string labelId)
        {
            // Discards the response; only exceptions report a failure.
            GlobalInfraDeletePolicyLabelForInfraWithHttpInfo(labelId);
        }

        /// <summary>
        /// DELETE /global-infra/labels/{label-id}
        /// </summary>
        public ApiResponse<Object> GlobalInfraDeletePolicyLabelForInfraWithHttpInfo(string labelId)
        {
            // verify the required parameter 'labelId' is set
            if (labelId == null)
                throw new ApiException(400, "Missing required parameter 'labelId' when calling PolicyLabelApi->GlobalInfraDeletePolicyLabelForInfra");

            // No body, so only the id and credentials go into the options.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No request content types for a bodiless DELETE.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The id is placed into the /global-infra path, not the /infra one.
            localVarRequestOptions.PathParameters.Add("label-id", ClientUtils.ParameterToString(labelId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Same Basic rule: either non-empty credential part triggers the header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Same API key rule as the other operations.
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
                // Same Bearer rule as the other operations.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/global-infra/labels/{label-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                // Named "GlobalInfraDeletePolicyLabelForInfra" for the factory.
                Exception _exception = this.ExceptionFactory("GlobalInfraDeletePolicyLabelForInfra", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Typed Object; callers get status information but no label model.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/labels
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyLabelListResult GlobalInfraListPolicyLabelForInfra(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // All six filters are forwarded positionally in declaration order, so reordering the
            // parameters of either method would silently misroute values.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyLabelListResult> localVarResponse = GlobalInfraListPolicyLabelForInfraWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/labels
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyLabelListResult> GlobalInfraListPolicyLabelForInfraWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // Listing needs no required argument, so no validation precedes building the request.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Bodiless GET, so no request content types are offered.
            string[] _contentTypes = new string[] {
            };

            // The result is a PolicyLabelListResult, requested as JSON.
            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each filter is added only when non-null, so a value of false or an empty string is
            // still sent: sortAscending false yields sort_ascending in the query, while null omits
            // it. The C# names map to snake_case query keys, for example pageSize 50 becomes
            // page_size.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // pageSize is unsigned, so a negative page size cannot be expressed; zero is non-null
            // and is sent as is.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials are attached exactly as for the single-label operations.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header follows the same emptiness test.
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
                // Bearer token follows the same emptiness test.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyLabelListResult>("/global-infra/labels", localVarRequestOptions, this.Configuration);

            // As elsewhere, the factory sees the response only after the GET completes.
            if (this.ExceptionFactory != null)
            {
                // Named "GlobalInfraListPolicyLabelForInfra" for the factory.
                Exception _exception = this.ExceptionFactory("GlobalInfraListPolicyLabelForInfra", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The list result is returned inside the ApiResponse; the plain form returns only its
            // Data.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/labels/{label-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyLabel GlobalInfraReadPolicyLabelForInfra(string labelId)
        {
            // Returns only the PolicyLabel read from /global-infra.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyLabel> localVarResponse = GlobalInfraReadPolicyLabelForInfraWithHttpInfo(labelId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/labels/{label-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyLabel> GlobalInfraReadPolicyLabelForInfraWithHttpInfo(string labelId)
        {
            // verify the required parameter 'labelId' is set
            if (labelId == null)
                throw new ApiException(400, "Missing required parameter 'labelId' when calling PolicyLabelApi->GlobalInfraReadPolicyLabelForInfra");

            // Only labelId is required; GET sends no body.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No request content types for a bodiless GET.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Addresses the label under /global-infra by id.
            localVarRequestOptions.PathParameters.Add("label-id", ClientUtils.ParameterToString(labelId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials as in the other operations.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key as in the other operations.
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
                // Bearer token as in the other operations.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyLabel>("/global-infra/labels/{label-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                // Named "GlobalInfraReadPolicyLabelForInfra" for the factory.
                Exception _exception = this.ExceptionFactory("GlobalInfraReadPolicyLabelForInfra", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Data holds the label deserialized from the JSON response.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /global-infra/labels/{label-id}
        /// </summary>
        public void GlobalInfraUpdatePolicyLabelForInfra(string labelId, EvteTo.Bindings.Nsx.Policy.Model.PolicyLabel policyLabel)
        {
            // PATCH has no model result here, so the plain form returns nothing and only
            // exceptions signal failure.
            GlobalInfraUpdatePolicyLabelForInfraWithHttpInfo(labelId, policyLabel);
        }

        /// <summary>
        /// PATCH /global-infra/labels/{label-id}
        /// </summary>
        public ApiResponse<Object> GlobalInfraUpdatePolicyLabelForInfraWithHttpInfo(string labelId, EvteTo.Bindings.Nsx.Policy.Model.PolicyLabel policyLabel)
        {
            // verify the required parameter 'labelId' is set
            if (labelId == null)
                throw new ApiException(400, "Missing required parameter 'labelId' when calling PolicyLabelApi->GlobalInfraUpdatePolicyLabelForInfra");

            // verify the required parameter 'policyLabel' is set
            if (policyLabel == null)
                throw new ApiException(400, "Missing required parameter 'policyLabel' when calling PolicyLabelApi->GlobalInfraUpdatePolicyLabelForInfra");

            // Both labelId and policyLabel have already been checked for null by this point.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // PATCH carries a JSON body, unlike read and delete.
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

            // Addresses the same /global-infra label that the PUT and GET use for this id.
            localVarRequestOptions.PathParameters.Add("label-id", ClientUtils.ParameterToString(labelId)); // path parameter
            // The PolicyLabel is the patch body; which of its fields the server applies is decided
            // server-side.
            localVarRequestOptions.Data = policyLabel;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials as in the other operations.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key as in the other operations.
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
                // Bearer token as in the other operations.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/global-infra/labels/{label-id}", localVarRequestOptions, this.Configuration);

            // The response is typed Object because no model is expected back from this PATCH.
            if (this.ExceptionFactory != null)
            {
                // Named "GlobalInfraUpdatePolicyLabelForInfra" for the factory.
                Exception _exception = this.ExceptionFactory("GlobalInfraUpdatePolicyLabelForInfra", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned for callers that need the response of an update whose plain form returns
            // nothing.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/labels
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyLabelListResult ListPolicyLabelForInfra(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // Same positional forwarding as the global list, aimed at /infra/labels.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyLabelListResult> localVarResponse = ListPolicyLabelForInfraWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/labels
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyLabelListResult> ListPolicyLabelForInfraWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // No required arguments, so building starts immediately.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Bodiless GET, no request content types.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Same null-means-omitted rule as the global list: includeMarkForDeleteObjects false
            // is sent as include_mark_for_delete_objects, while leaving it null drops the key
            // entirely.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // A page size of 0 is non-null and is therefore sent; only null leaves page_size out.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials as in the other operations.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key as in the other operations.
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
                // Bearer token as in the other operations.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyLabelListResult>("/infra/labels", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                // Named "ListPolicyLabelForInfra" for the factory.
                Exception _exception = this.ExceptionFactory("ListPolicyLabelForInfra", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The list result is returned inside the ApiResponse; the plain form returns only its
            // Data.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/labels/{label-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyLabel ReadPolicyLabelForInfra(string labelId)
        {
            // Returns only the PolicyLabel read from /infra.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyLabel> localVarResponse = ReadPolicyLabelForInfraWithHttpInfo(labelId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/labels/{label-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyLabel> ReadPolicyLabelForInfraWithHttpInfo(string labelId)
        {
            // verify the required parameter 'labelId' is set
            if (labelId == null)
                throw new ApiException(400, "Missing required parameter 'labelId' when calling PolicyLabelApi->ReadPolicyLabelForInfra");

            // Only labelId is required; no body is sent.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No request content types for a bodiless GET.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Same {label-id} substitution as the other /infra operations.
            localVarRequestOptions.PathParameters.Add("label-id", ClientUtils.ParameterToString(labelId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials as in the other operations.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key as in the other operations.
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
                // Bearer token as in the other operations.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyLabel>("/infra/labels/{label-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                // Named "ReadPolicyLabelForInfra" for the factory.
                Exception _exception = this.ExceptionFactory("ReadPolicyLabelForInfra", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Data holds the label deserialized from the JSON response.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/labels/{label-id}
        /// </summary>
        public void UpdatePolicyLabelForInfra(string labelId, EvteTo.Bindings.Nsx.Policy.Model.PolicyLabel policyLabel)
        {
            // The response is dropped; a failing update is reported only if the ExceptionFactory
            // throws.
            UpdatePolicyLabelForInfraWithHttpInfo(labelId, policyLabel);
        }

        /// <summary>
        /// PATCH /infra/labels/{label-id}
        /// </summary>
        public ApiResponse<Object> UpdatePolicyLabelForInfraWithHttpInfo(string labelId, EvteTo.Bindings.Nsx.Policy.Model.PolicyLabel policyLabel)
        {
            // verify the required parameter 'labelId' is set
            if (labelId == null)
                throw new ApiException(400, "Missing required parameter 'labelId' when calling PolicyLabelApi->UpdatePolicyLabelForInfra");

            // verify the required parameter 'policyLabel' is set
            if (policyLabel == null)
                throw new ApiException(400, "Missing required parameter 'policyLabel' when calling PolicyLabelApi->UpdatePolicyLabelForInfra");

            // Both labelId and policyLabel have already been checked for null by this point.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON body for the PATCH.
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

            // Targets the /infra label with this id.
            localVarRequestOptions.PathParameters.Add("label-id", ClientUtils.ParameterToString(labelId)); // path parameter
            // The PolicyLabel is sent as the PATCH body.
            localVarRequestOptions.Data = policyLabel;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials as in the other operations.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key as in the other operations.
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
                // Bearer token as in the other operations.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/labels/{label-id}", localVarRequestOptions, this.Configuration);

            // As in every operation, a null ExceptionFactory skips this check and lets any
            // response through.
            if (this.ExceptionFactory != null)
            {
                // Named "UpdatePolicyLabelForInfra" for the factory.
                Exception _exception = this.ExceptionFactory("UpdatePolicyLabelForInfra", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Typed Object, so the caller gets the response wrapper but no label model.
            return localVarResponse;
        }
    }
}
