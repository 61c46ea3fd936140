/*
 * Wraps the TLS inspection action profile endpoints under /infra/tls-inspection-action-profiles in
 * synchronous calls. Callers can put, patch, get or delete one profile by id, or list profiles
 * with paging and sorting options. Each plain method calls its WithHttpInfo twin and returns only
 * the deserialized Data. The twin checks required arguments, fills a fresh RequestOptions with
 * headers, path or query values, body and credentials, and hands it to the ISynchronousClient held
 * in Client. The response then passes through ExceptionFactory, which may turn it into a thrown
 * exception. Every request reads the same Configuration for credentials, so Client and
 * Configuration must be set, normally by a constructor, before any call.
 */
using System;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyTlsActionProfileApiSync : IApiAccessor
    {
        /// <summary>
        /// Sends the whole profile as the PUT body; both arguments are required, and a null one
        /// makes the implementation throw before any request is built.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.TlsProfile CreateOrUpdateTlsProfile(string actionProfileId, EvteTo.Bindings.Nsx.Policy.Model.TlsProfile tlsProfile);
        /// <summary>
        /// Same request as CreateOrUpdateTlsProfile, but the caller gets the whole ApiResponse
        /// wrapper instead of only its Data.
        /// </summary>
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TlsProfile> CreateOrUpdateTlsProfileWithHttpInfo(string actionProfileId, EvteTo.Bindings.Nsx.Policy.Model.TlsProfile tlsProfile);
        /// <summary>
        /// Returns nothing; the implementation discards the response once the exception check has
        /// passed.
        /// </summary>
        void DeleteTlsProfile(string actionProfileId);
        ApiResponse<Object> DeleteTlsProfileWithHttpInfo(string actionProfileId);
        EvteTo.Bindings.Nsx.Policy.Model.TlsProfile GetTlsProfile(string actionProfileId);
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TlsProfile> GetTlsProfileWithHttpInfo(string actionProfileId);
        /// <summary>
        /// Every argument is optional; the implementation leaves a null one out of the query rather
        /// than sending it empty.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.TlsProfileListResult ListTlsProfiles(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TlsProfileListResult> ListTlsProfilesWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        /// <summary>
        /// Sends the profile with PATCH instead of PUT; the arguments, checks and headers are the
        /// same as for CreateOrUpdateTlsProfile.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.TlsProfile PatchTlsProfile(string actionProfileId, EvteTo.Bindings.Nsx.Policy.Model.TlsProfile tlsProfile);
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TlsProfile> PatchTlsProfileWithHttpInfo(string actionProfileId, EvteTo.Bindings.Nsx.Policy.Model.TlsProfile tlsProfile);
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyTlsActionProfileApi : IPolicyTlsActionProfileApiSync
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyTlsActionProfileApi : IDisposable, IPolicyTlsActionProfileApi, IPolicyTlsActionProfileApiSync, EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor
    {
        /// <summary>
        /// Initial value until a constructor runs: it returns null for every response, so it never
        /// raises anything. Each constructor replaces it with
        /// Configuration.DefaultExceptionFactory.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyTlsActionProfileApi"/> class
        /// using Configuration.Default.BasePath for the base path.
        /// </summary>
        /// <returns></returns>
        public PolicyTlsActionProfileApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyTlsActionProfileApi"/> class
        /// using Configuration.Default.BasePath for the base path.
        /// </summary>
        /// <param name="basePath">The base path.</param>
        /// <returns></returns>
        public PolicyTlsActionProfileApi(String basePath)
        {
            // Merges the process-wide GlobalConfiguration.Instance with a new Configuration that
            // holds only basePath; the parameterless constructor passes null here. The ApiClient
            // below is built from the merged BasePath, not from the raw argument.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                new EvteTo.Bindings.Nsx.Policy.Client.Configuration {BasePath = basePath}
            );
            // Must come after Configuration is assigned, because it reads
            // this.Configuration.BasePath. The one ApiClient object then serves as both the
            // synchronous and the asynchronous client, and it is the object Dispose releases.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // Replaces the field's null-returning initial value with the library's default
            // factory, which decides for each response whether to throw.
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyTlsActionProfileApi"/> class
        /// </summary>
        /// <returns></returns>
        public PolicyTlsActionProfileApi(EvteTo.Bindings.Nsx.Policy.Client.Configuration configuration)
        {
            // A null configuration throws ArgumentNullException here, before MergeConfigurations
            // is reached.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Unlike the basePath constructor, this merges the caller's whole configuration,
            // including any credentials, with the global instance.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyTlsActionProfileApi"/> class
        /// using the given HttpClient and the default base path.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        public PolicyTlsActionProfileApi(System.Net.Http.HttpClient client, System.Net.Http.HttpClientHandler handler = null) : this(client, (string) null, handler)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyTlsActionProfileApi"/> class
        /// using the given HttpClient and base path.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="basePath">The base path.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        public PolicyTlsActionProfileApi(System.Net.Http.HttpClient client, String basePath, System.Net.Http.HttpClientHandler handler = null)
        {
            // Only the client is checked; basePath may be null, and it is null when this is
            // chained from the HttpClient-only constructor.
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                new EvteTo.Bindings.Nsx.Policy.Client.Configuration {BasePath = basePath}
            );
            // Builds the ApiClient around the caller's HttpClient and optional handler instead of
            // creating its own; handler defaults to null.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyTlsActionProfileApi"/> class
        /// using the given HttpClient and configuration object.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        public PolicyTlsActionProfileApi(System.Net.Http.HttpClient client, EvteTo.Bindings.Nsx.Policy.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler = null)
        {
            // configuration is checked before client, so when both are null the exception names
            // configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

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
        /// Initializes a new instance of the <see cref="PolicyTlsActionProfileApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public PolicyTlsActionProfileApi(
            EvteTo.Bindings.Nsx.Policy.Client.ISynchronousClient client,
            EvteTo.Bindings.Nsx.Policy.Client.IAsynchronousClient asyncClient,
            EvteTo.Bindings.Nsx.Policy.Client.IReadableConfiguration configuration
        )
        {
            // All three injected objects are required. Nothing is merged here, so the given
            // configuration is used as it is, without GlobalConfiguration.Instance.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // ApiClient is never set on this path and stays null, so Dispose does nothing and the
            // caller's clients are not disposed by this class.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // Still needed on this path; without it the field's initial value would return null
            // for every response, and no response would ever raise an exception.
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Null-conditional because the injected-client constructor leaves ApiClient null. Only
            // an ApiClient built by a constructor here, or one assigned later through the public
            // setter, gets disposed.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // Rejects a delegate combined from several factories by throwing
                // InvalidOperationException. Every API method reads this property after the
                // response arrives, so such a value makes each call fail after its request has
                // already been sent.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter does no check, so a multicast value is accepted here and only rejected on
            // the next read. Assigning null is allowed and makes the API methods skip the
            // exception step.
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
            // Reads Configuration, not the client; with the injected-client constructor this is
            // the caller's own configuration, used as given.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public EvteTo.Bindings.Nsx.Policy.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// PUT /infra/tls-inspection-action-profiles/{action-profile-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.TlsProfile CreateOrUpdateTlsProfile(string actionProfileId, EvteTo.Bindings.Nsx.Policy.Model.TlsProfile tlsProfile)
        {
            // Thin wrapper: the checks and the request happen in the WithHttpInfo method, and only
            // Data is kept from the ApiResponse.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TlsProfile> localVarResponse = CreateOrUpdateTlsProfileWithHttpInfo(actionProfileId, tlsProfile);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/tls-inspection-action-profiles/{action-profile-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TlsProfile> CreateOrUpdateTlsProfileWithHttpInfo(string actionProfileId, EvteTo.Bindings.Nsx.Policy.Model.TlsProfile tlsProfile)
        {
            // verify the required parameter 'actionProfileId' is set
            if (actionProfileId == null)
                throw new ApiException(400, "Missing required parameter 'actionProfileId' when calling PolicyTlsActionProfileApi->CreateOrUpdateTlsProfile");

            // verify the required parameter 'tlsProfile' is set
            if (tlsProfile == null)
                throw new ApiException(400, "Missing required parameter 'tlsProfile' when calling PolicyTlsActionProfileApi->CreateOrUpdateTlsProfile");

            // A new RequestOptions for each call, so headers and parameters never carry over from
            // one request to the next.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The PUT body is JSON, so JSON is the only listed content type; the selected value
            // becomes the Content-Type header only when it is non-null.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // All endpoints here list only application/json as an accept type; the Accept header
            // is skipped when the selection returns null.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key matches the {action-profile-id} placeholder in the route used below. The id
            // is only checked for null, so an empty string is not rejected here.
            localVarRequestOptions.PathParameters.Add("action-profile-id", ClientUtils.ParameterToString(actionProfileId)); // path parameter
            // The profile object becomes the request body; the client serializes it when the
            // request is sent.
            localVarRequestOptions.Data = tlsProfile;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Added when either the username or the password is non-empty. The two are joined
                // with a colon before Base64 encoding, so username "admin" with an empty password
                // encodes "admin:".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name is the scheme name itself. GetApiKeyWithPrefix is called twice,
                // once for the test and once for the value.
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
                // Added whenever AccessToken is non-empty, regardless of the username and password
                // checks above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.TlsProfile>("/infra/tls-inspection-action-profiles/{action-profile-id}", localVarRequestOptions, this.Configuration);

            // The null check covers an ExceptionFactory cleared through the setter. The getter
            // itself throws here if a multicast delegate was assigned.
            if (this.ExceptionFactory != null)
            {
                // The operation name is passed so the factory can word its exception per call. A
                // null return means the response is handed back unchanged.
                Exception _exception = this.ExceptionFactory("CreateOrUpdateTlsProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned whole, so CreateOrUpdateTlsProfile can pick out Data and direct callers
            // keep the full wrapper.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/tls-inspection-action-profiles/{action-profile-id}
        /// </summary>
        public void DeleteTlsProfile(string actionProfileId)
        {
            // The response is discarded, so failures show up only as exceptions from the null
            // check, the client or ExceptionFactory.
            DeleteTlsProfileWithHttpInfo(actionProfileId);
        }

        /// <summary>
        /// DELETE /infra/tls-inspection-action-profiles/{action-profile-id}
        /// </summary>
        public ApiResponse<Object> DeleteTlsProfileWithHttpInfo(string actionProfileId)
        {
            // verify the required parameter 'actionProfileId' is set
            if (actionProfileId == null)
                throw new ApiException(400, "Missing required parameter 'actionProfileId' when calling PolicyTlsActionProfileApi->DeleteTlsProfile");

            RequestOptions localVarRequestOptions = new RequestOptions();

            // DELETE sends no body, so no content type is listed; a Content-Type header is added
            // only if SelectHeaderContentType returns non-null for the empty list.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The only parameter for DELETE. No Data is set, so the request carries no body.
            localVarRequestOptions.PathParameters.Add("action-profile-id", ClientUtils.ParameterToString(actionProfileId)); // path parameter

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
            var localVarResponse = this.Client.Delete<Object>("/infra/tls-inspection-action-profiles/{action-profile-id}", localVarRequestOptions, this.Configuration);

            // The factory gets the name DeleteTlsProfile whichever of the two delete methods was
            // called.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("DeleteTlsProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Typed as Object because this endpoint's response is not deserialized into a model
            // type here.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/tls-inspection-action-profiles/{action-profile-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.TlsProfile GetTlsProfile(string actionProfileId)
        {
            // Returns Data, the profile deserialized from the JSON response of the GET below.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TlsProfile> localVarResponse = GetTlsProfileWithHttpInfo(actionProfileId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/tls-inspection-action-profiles/{action-profile-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TlsProfile> GetTlsProfileWithHttpInfo(string actionProfileId)
        {
            // verify the required parameter 'actionProfileId' is set
            if (actionProfileId == null)
                throw new ApiException(400, "Missing required parameter 'actionProfileId' when calling PolicyTlsActionProfileApi->GetTlsProfile");

            RequestOptions localVarRequestOptions = new RequestOptions();

            // Empty, as for DELETE, since a GET sends no body.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Same route and placeholder as PUT, PATCH and DELETE; only the HTTP verb differs.
            localVarRequestOptions.PathParameters.Add("action-profile-id", ClientUtils.ParameterToString(actionProfileId)); // path parameter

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
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.TlsProfile>("/infra/tls-inspection-action-profiles/{action-profile-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                // Runs before the response is returned, so an exception from the factory stops
                // GetTlsProfile before it reads Data.
                Exception _exception = this.ExceptionFactory("GetTlsProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/tls-inspection-action-profiles
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.TlsProfileListResult ListTlsProfiles(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // Passes all six optional arguments through in the same order. Their defaults are
            // null, so ListTlsProfiles() sends a plain GET with no query parameters.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TlsProfileListResult> localVarResponse = ListTlsProfilesWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/tls-inspection-action-profiles
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TlsProfileListResult> ListTlsProfilesWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // There is no argument check here, because the collection endpoint has no required
            // parameters.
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

            // Each optional argument becomes a query entry only when non-null. For example,
            // pageSize 50 with sortAscending false adds page_size and sort_ascending, and the
            // other four arguments are left out. The query keys use the snake_case names, such as
            // include_mark_for_delete_objects for includeMarkForDeleteObjects.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // pageSize is a nullable ulong, so a negative size cannot be passed; zero is non-null
            // and is sent.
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
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.TlsProfileListResult>("/infra/tls-inspection-action-profiles", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                // Reports the name ListTlsProfiles to the factory, so list failures can be told
                // apart from single-profile GETs.
                Exception _exception = this.ExceptionFactory("ListTlsProfiles", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Callers that need more than the TlsProfileListResult in Data call this method
            // instead of ListTlsProfiles.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/tls-inspection-action-profiles/{action-profile-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.TlsProfile PatchTlsProfile(string actionProfileId, EvteTo.Bindings.Nsx.Policy.Model.TlsProfile tlsProfile)
        {
            // PATCH wrapper with the same two required arguments as CreateOrUpdateTlsProfile; only
            // Data is returned.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TlsProfile> localVarResponse = PatchTlsProfileWithHttpInfo(actionProfileId, tlsProfile);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PATCH /infra/tls-inspection-action-profiles/{action-profile-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TlsProfile> PatchTlsProfileWithHttpInfo(string actionProfileId, EvteTo.Bindings.Nsx.Policy.Model.TlsProfile tlsProfile)
        {
            // verify the required parameter 'actionProfileId' is set
            if (actionProfileId == null)
                throw new ApiException(400, "Missing required parameter 'actionProfileId' when calling PolicyTlsActionProfileApi->PatchTlsProfile");

            // verify the required parameter 'tlsProfile' is set
            if (tlsProfile == null)
                throw new ApiException(400, "Missing required parameter 'tlsProfile' when calling PolicyTlsActionProfileApi->PatchTlsProfile");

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

            // Path and body are built exactly as for PUT; only the Client.Patch call below
            // differs.
            localVarRequestOptions.PathParameters.Add("action-profile-id", ClientUtils.ParameterToString(actionProfileId)); // path parameter
            localVarRequestOptions.Data = tlsProfile;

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
            var localVarResponse = this.Client.Patch<EvteTo.Bindings.Nsx.Policy.Model.TlsProfile>("/infra/tls-inspection-action-profiles/{action-profile-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                // Reports the name PatchTlsProfile, so a factory can tell this call apart from the
                // PUT on the same route.
                Exception _exception = this.ExceptionFactory("PatchTlsProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Reached only after the exception check, so a caller who gets this response knows the
            // factory returned null for it.
            return localVarResponse;
        }
    }
}
