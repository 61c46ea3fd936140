/*
 * Creates, reads, patches, deletes and lists transport zone profiles, reading from both /infra and
 * /global-infra while writing only under /infra. Every public operation has a plain method
 * returning Data and a WithHttpInfo method that does the work. That method checks tzProfileId and
 * any body for null, builds a RequestOptions from headers, path and query values and Configuration
 * credentials, sends it through the shared Client, and lets ExceptionFactory decide whether to
 * throw. Constructors set up the shared Client, Configuration and ApiClient, and Dispose releases
 * an ApiClient created here.
 */
using System;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyTransportZoneProfileApiSync : IApiAccessor
    {
        /// <summary>
        /// tzProfileId names the profile in the path, and the PolicyTransportZoneProfile is the
        /// body; both are required.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.PolicyTransportZoneProfile CreateOrUpdatePolicyTransportZoneProfile(string tzProfileId, EvteTo.Bindings.Nsx.Policy.Model.PolicyTransportZoneProfile policyTransportZoneProfile);
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyTransportZoneProfile> CreateOrUpdatePolicyTransportZoneProfileWithHttpInfo(string tzProfileId, EvteTo.Bindings.Nsx.Policy.Model.PolicyTransportZoneProfile policyTransportZoneProfile);
        /// <summary>
        /// Removes a profile by id; the plain form returns nothing.
        /// </summary>
        void DeletePolicyTransportZoneProfile(string tzProfileId);
        ApiResponse<Object> DeletePolicyTransportZoneProfileWithHttpInfo(string tzProfileId);
        /// <summary>
        /// Reads one profile under /infra by tzProfileId.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.PolicyTransportZoneProfile GetPolicyTransportZoneProfile(string tzProfileId);
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyTransportZoneProfile> GetPolicyTransportZoneProfileWithHttpInfo(string tzProfileId);
        /// <summary>
        /// The list takes only optional filters, so it can be called with no arguments.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.PolicyTransportZoneProfileListResult GetPolicyTransportZoneProfiles(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyTransportZoneProfileListResult> GetPolicyTransportZoneProfilesWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        /// <summary>
        /// The /global-infra counterpart of GetPolicyTransportZoneProfile.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.PolicyTransportZoneProfile GlobalInfraGetPolicyTransportZoneProfile(string tzProfileId);
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyTransportZoneProfile> GlobalInfraGetPolicyTransportZoneProfileWithHttpInfo(string tzProfileId);
        /// <summary>
        /// The /global-infra counterpart of GetPolicyTransportZoneProfiles, with the same filters.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.PolicyTransportZoneProfileListResult GlobalInfraGetPolicyTransportZoneProfiles(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyTransportZoneProfileListResult> GlobalInfraGetPolicyTransportZoneProfilesWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        /// <summary>
        /// Takes the same arguments as CreateOrUpdate; the twin sends PATCH instead of PUT.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.PolicyTransportZoneProfile PatchPolicyTransportZoneProfile(string tzProfileId, EvteTo.Bindings.Nsx.Policy.Model.PolicyTransportZoneProfile policyTransportZoneProfile);
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyTransportZoneProfile> PatchPolicyTransportZoneProfileWithHttpInfo(string tzProfileId, EvteTo.Bindings.Nsx.Policy.Model.PolicyTransportZoneProfile policyTransportZoneProfile);
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyTransportZoneProfileApi : IPolicyTransportZoneProfileApiSync
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyTransportZoneProfileApi : IDisposable, IPolicyTransportZoneProfileApi, IPolicyTransportZoneProfileApiSync, EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor
    {
        /// <summary>
        /// A null-returning default that each constructor replaces with
        /// Configuration.DefaultExceptionFactory.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyTransportZoneProfileApi"/> class
        /// using Configuration.Default.BasePath for the base path.
        /// </summary>
        /// <returns></returns>
        public PolicyTransportZoneProfileApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyTransportZoneProfileApi"/> class
        /// using Configuration.Default.BasePath for the base path.
        /// </summary>
        /// <param name="basePath">The base path.</param>
        /// <returns></returns>
        public PolicyTransportZoneProfileApi(String basePath)
        {
            // With basePath null, the merged configuration supplies the base path; every later
            // request reads its credentials from this object too.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                new EvteTo.Bindings.Nsx.Policy.Client.Configuration {BasePath = basePath}
            );
            // ApiClient keeps the base path string it receives now, independent of any later
            // change to Configuration.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(this.Configuration.BasePath);
            // Client and AsynchronousClient share this one ApiClient.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // Goes through the setter without any check.
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyTransportZoneProfileApi"/> class
        /// </summary>
        /// <returns></returns>
        public PolicyTransportZoneProfileApi(EvteTo.Bindings.Nsx.Policy.Client.Configuration configuration)
        {
            // Rejects a null configuration before merging begins.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The merged result, not the argument, becomes the Configuration that operations read.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                configuration
            );
            // No HttpClient is given here; ApiClient is built from the merged base path alone.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyTransportZoneProfileApi"/> class
        /// using the given HttpClient and the default base path.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        public PolicyTransportZoneProfileApi(System.Net.Http.HttpClient client, System.Net.Http.HttpClientHandler handler = null) : this(client, (string) null, handler)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyTransportZoneProfileApi"/> class
        /// using the given HttpClient and base path.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="basePath">The base path.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        public PolicyTransportZoneProfileApi(System.Net.Http.HttpClient client, String basePath, System.Net.Http.HttpClientHandler handler = null)
        {
            // Only client is validated; basePath and handler may be null.
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                new EvteTo.Bindings.Nsx.Policy.Client.Configuration {BasePath = basePath}
            );
            // ApiClient wraps the caller's HttpClient and handler, and Dispose later calls
            // ApiClient.Dispose.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyTransportZoneProfileApi"/> class
        /// using the given HttpClient and configuration object.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        public PolicyTransportZoneProfileApi(System.Net.Http.HttpClient client, EvteTo.Bindings.Nsx.Policy.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler = null)
        {
            // configuration is checked before client, so it is named first when both are null.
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
        /// Initializes a new instance of the <see cref="PolicyTransportZoneProfileApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public PolicyTransportZoneProfileApi(
            EvteTo.Bindings.Nsx.Policy.Client.ISynchronousClient client,
            EvteTo.Bindings.Nsx.Policy.Client.IAsynchronousClient asyncClient,
            EvteTo.Bindings.Nsx.Policy.Client.IReadableConfiguration configuration
        )
        {
            // The checks run in the order client, asyncClient, configuration.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The given clients are kept as they are and ApiClient stays null, leaving their
            // disposal to the caller.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Stored directly, without merging with GlobalConfiguration.Instance.
            this.Configuration = configuration;
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Does nothing when ApiClient is null.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A multicast factory would return only its last target's result, so it is refused
                // on read, which each operation does after its request has returned.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is allowed and disables the post-response exception check.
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
            // Follows Configuration, so after Configuration is replaced it may no longer match
            // ApiClient's base path.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public EvteTo.Bindings.Nsx.Policy.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// PUT /infra/transport-zone-profiles/{tz-profile-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyTransportZoneProfile CreateOrUpdatePolicyTransportZoneProfile(string tzProfileId, EvteTo.Bindings.Nsx.Policy.Model.PolicyTransportZoneProfile policyTransportZoneProfile)
        {
            // Returns only Data, the profile read back from the PUT response.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyTransportZoneProfile> localVarResponse = CreateOrUpdatePolicyTransportZoneProfileWithHttpInfo(tzProfileId, policyTransportZoneProfile);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/transport-zone-profiles/{tz-profile-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyTransportZoneProfile> CreateOrUpdatePolicyTransportZoneProfileWithHttpInfo(string tzProfileId, EvteTo.Bindings.Nsx.Policy.Model.PolicyTransportZoneProfile policyTransportZoneProfile)
        {
            // verify the required parameter 'tzProfileId' is set
            if (tzProfileId == null)
                throw new ApiException(400, "Missing required parameter 'tzProfileId' when calling PolicyTransportZoneProfileApi->CreateOrUpdatePolicyTransportZoneProfile");

            // verify the required parameter 'policyTransportZoneProfile' is set
            if (policyTransportZoneProfile == null)
                throw new ApiException(400, "Missing required parameter 'policyTransportZoneProfile' when calling PolicyTransportZoneProfileApi->CreateOrUpdatePolicyTransportZoneProfile");

            // tzProfileId and policyTransportZoneProfile are both non-null here, and tzProfileId
            // is checked first. An empty tzProfileId is not rejected.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The PUT offers JSON as its only body type.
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

            // The key "tz-profile-id" matches the {tz-profile-id} placeholder; tzProfileId "tzp1"
            // gives /infra/transport-zone-profiles/tzp1.
            localVarRequestOptions.PathParameters.Add("tz-profile-id", ClientUtils.ParameterToString(tzProfileId)); // path parameter
            // The profile object is set as the request body.
            localVarRequestOptions.Data = policyTransportZoneProfile;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Username and Password, joined by a colon, are Base64-encoded; a null one adds an
                // empty string, so Username alone still produces a header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The "ApiKeyAuth" key, with its prefix, goes into a header of the same name when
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
                // A non-empty AccessToken adds "Bearer " plus the token under the Authorization
                // key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.PolicyTransportZoneProfile>("/infra/transport-zone-profiles/{tz-profile-id}", localVarRequestOptions, this.Configuration);

            // No factory means no exception is raised from the response here.
            if (this.ExceptionFactory != null)
            {
                // The factory receives "CreateOrUpdatePolicyTransportZoneProfile" together with
                // the response.
                Exception _exception = this.ExceptionFactory("CreateOrUpdatePolicyTransportZoneProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Status, headers and Data are returned together.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/transport-zone-profiles/{tz-profile-id}
        /// </summary>
        public void DeletePolicyTransportZoneProfile(string tzProfileId)
        {
            // The delete response is discarded; failures surface only as exceptions.
            DeletePolicyTransportZoneProfileWithHttpInfo(tzProfileId);
        }

        /// <summary>
        /// DELETE /infra/transport-zone-profiles/{tz-profile-id}
        /// </summary>
        public ApiResponse<Object> DeletePolicyTransportZoneProfileWithHttpInfo(string tzProfileId)
        {
            // verify the required parameter 'tzProfileId' is set
            if (tzProfileId == null)
                throw new ApiException(400, "Missing required parameter 'tzProfileId' when calling PolicyTransportZoneProfileApi->DeletePolicyTransportZoneProfile");

            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // tzProfileId is the only value on the request.
            localVarRequestOptions.PathParameters.Add("tz-profile-id", ClientUtils.ParameterToString(tzProfileId)); // path parameter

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
            var localVarResponse = this.Client.Delete<Object>("/infra/transport-zone-profiles/{tz-profile-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                // "DeletePolicyTransportZoneProfile" goes to the factory.
                Exception _exception = this.ExceptionFactory("DeletePolicyTransportZoneProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Data is untyped for a delete.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/transport-zone-profiles/{tz-profile-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyTransportZoneProfile GetPolicyTransportZoneProfile(string tzProfileId)
        {
            // Returns only the profile from the /infra read.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyTransportZoneProfile> localVarResponse = GetPolicyTransportZoneProfileWithHttpInfo(tzProfileId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/transport-zone-profiles/{tz-profile-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyTransportZoneProfile> GetPolicyTransportZoneProfileWithHttpInfo(string tzProfileId)
        {
            // verify the required parameter 'tzProfileId' is set
            if (tzProfileId == null)
                throw new ApiException(400, "Missing required parameter 'tzProfileId' when calling PolicyTransportZoneProfileApi->GetPolicyTransportZoneProfile");

            // No body and no filters; tzProfileId alone shapes the request.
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

            // tzProfileId "tzp1" gives /infra/transport-zone-profiles/tzp1.
            localVarRequestOptions.PathParameters.Add("tz-profile-id", ClientUtils.ParameterToString(tzProfileId)); // path parameter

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
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyTransportZoneProfile>("/infra/transport-zone-profiles/{tz-profile-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                // The factory receives "GetPolicyTransportZoneProfile".
                Exception _exception = this.ExceptionFactory("GetPolicyTransportZoneProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/transport-zone-profiles
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyTransportZoneProfileListResult GetPolicyTransportZoneProfiles(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // Forwards six optional filters; calling it with none lists without any query values.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyTransportZoneProfileListResult> localVarResponse = GetPolicyTransportZoneProfilesWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/transport-zone-profiles
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyTransportZoneProfileListResult> GetPolicyTransportZoneProfilesWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // There are no required arguments, so no null checks run before building the request.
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

            // Each filter becomes a query entry only when it is non-null; a null cursor adds
            // nothing.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // Nullable bools let an explicit false be sent while null leaves the key out.
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // pageSize 25 adds page_size 25; 0 is non-null and also sent.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // sort_by carries the sortBy string unchanged.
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
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyTransportZoneProfileListResult>("/infra/transport-zone-profiles", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                // "GetPolicyTransportZoneProfiles" is passed to the factory.
                Exception _exception = this.ExceptionFactory("GetPolicyTransportZoneProfiles", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/transport-zone-profiles/{tz-profile-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyTransportZoneProfile GlobalInfraGetPolicyTransportZoneProfile(string tzProfileId)
        {
            // Returns the profile from the /global-infra read.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyTransportZoneProfile> localVarResponse = GlobalInfraGetPolicyTransportZoneProfileWithHttpInfo(tzProfileId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/transport-zone-profiles/{tz-profile-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyTransportZoneProfile> GlobalInfraGetPolicyTransportZoneProfileWithHttpInfo(string tzProfileId)
        {
            // verify the required parameter 'tzProfileId' is set
            if (tzProfileId == null)
                throw new ApiException(400, "Missing required parameter 'tzProfileId' when calling PolicyTransportZoneProfileApi->GlobalInfraGetPolicyTransportZoneProfile");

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

            // tzProfileId "tzp1" gives /global-infra/transport-zone-profiles/tzp1.
            localVarRequestOptions.PathParameters.Add("tz-profile-id", ClientUtils.ParameterToString(tzProfileId)); // path parameter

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
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyTransportZoneProfile>("/global-infra/transport-zone-profiles/{tz-profile-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                // The GlobalInfra name keeps this call apart from the /infra read of the same
                // profile id.
                Exception _exception = this.ExceptionFactory("GlobalInfraGetPolicyTransportZoneProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/transport-zone-profiles
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyTransportZoneProfileListResult GlobalInfraGetPolicyTransportZoneProfiles(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // Same filters as GetPolicyTransportZoneProfiles, forwarded in the same order.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyTransportZoneProfileListResult> localVarResponse = GlobalInfraGetPolicyTransportZoneProfilesWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/transport-zone-profiles
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyTransportZoneProfileListResult> GlobalInfraGetPolicyTransportZoneProfilesWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // No required arguments; the request is built straight away.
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

            // Query values follow the same skip-on-null rule as the /infra list.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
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
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyTransportZoneProfileListResult>("/global-infra/transport-zone-profiles", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                // "GlobalInfraGetPolicyTransportZoneProfiles" goes to the factory.
                Exception _exception = this.ExceptionFactory("GlobalInfraGetPolicyTransportZoneProfiles", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/transport-zone-profiles/{tz-profile-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyTransportZoneProfile PatchPolicyTransportZoneProfile(string tzProfileId, EvteTo.Bindings.Nsx.Policy.Model.PolicyTransportZoneProfile policyTransportZoneProfile)
        {
            // Returns the profile that comes back from the PATCH.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyTransportZoneProfile> localVarResponse = PatchPolicyTransportZoneProfileWithHttpInfo(tzProfileId, policyTransportZoneProfile);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PATCH /infra/transport-zone-profiles/{tz-profile-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyTransportZoneProfile> PatchPolicyTransportZoneProfileWithHttpInfo(string tzProfileId, EvteTo.Bindings.Nsx.Policy.Model.PolicyTransportZoneProfile policyTransportZoneProfile)
        {
            // verify the required parameter 'tzProfileId' is set
            if (tzProfileId == null)
                throw new ApiException(400, "Missing required parameter 'tzProfileId' when calling PolicyTransportZoneProfileApi->PatchPolicyTransportZoneProfile");

            // verify the required parameter 'policyTransportZoneProfile' is set
            if (policyTransportZoneProfile == null)
                throw new ApiException(400, "Missing required parameter 'policyTransportZoneProfile' when calling PolicyTransportZoneProfileApi->PatchPolicyTransportZoneProfile");

            RequestOptions localVarRequestOptions = new RequestOptions();

            // The PATCH offers JSON as its body type, as the PUT does.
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

            localVarRequestOptions.PathParameters.Add("tz-profile-id", ClientUtils.ParameterToString(tzProfileId)); // path parameter
            // The profile object is the PATCH body; the path matches the PUT's exactly.
            localVarRequestOptions.Data = policyTransportZoneProfile;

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
            var localVarResponse = this.Client.Patch<EvteTo.Bindings.Nsx.Policy.Model.PolicyTransportZoneProfile>("/infra/transport-zone-profiles/{tz-profile-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                // "PatchPolicyTransportZoneProfile" separates this call from the PUT in the
                // factory.
                Exception _exception = this.ExceptionFactory("PatchPolicyTransportZoneProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Data holds the patched PolicyTransportZoneProfile.
            return localVarResponse;
        }
    }
}
