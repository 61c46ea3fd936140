/*
 * Wraps the host switch profile endpoints under /infra/host-switch-profiles in synchronous calls:
 * create or replace (PUT), delete, get one, list with filters, and partial update (PATCH). Each
 * plain method calls its WithHttpInfo twin and returns only the deserialized body. Each
 * WithHttpInfo method checks its required arguments and fills a RequestOptions with headers, path
 * or query parameters and a body. It then adds credentials from the shared Configuration, sends
 * the request through the shared Client, and hands the response to ExceptionFactory, which may
 * turn it into a thrown exception. Every constructor sets Configuration, Client and
 * ExceptionFactory, because every request reads all three.
 */
using System;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyBaseHostSwitchProfileApiSync : IApiAccessor
    {
        /// <summary>
        /// Sends a PUT and returns the profile from the response body. Both arguments are required,
        /// and a null argument throws before any request is sent.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.PolicyBaseHostSwitchProfile CreateOrUpdatePolicyHostSwitchProfile(string hostSwitchProfileId, EvteTo.Bindings.Nsx.Policy.Model.PolicyBaseHostSwitchProfile policyBaseHostSwitchProfile);
        /// <summary>
        /// Same request as CreateOrUpdatePolicyHostSwitchProfile, but returns the whole ApiResponse
        /// so callers can read the status and headers as well as the data.
        /// </summary>
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyBaseHostSwitchProfile> CreateOrUpdatePolicyHostSwitchProfileWithHttpInfo(string hostSwitchProfileId, EvteTo.Bindings.Nsx.Policy.Model.PolicyBaseHostSwitchProfile policyBaseHostSwitchProfile);
        /// <summary>
        /// Sends a DELETE for one profile id. Nothing is returned, so any failure can surface only
        /// as an exception.
        /// </summary>
        void DeletePolicyHostSwitchProfile(string hostSwitchProfileId);
        ApiResponse<Object> DeletePolicyHostSwitchProfileWithHttpInfo(string hostSwitchProfileId);
        EvteTo.Bindings.Nsx.Policy.Model.PolicyBaseHostSwitchProfile GetPolicyHostSwitchProfile(string hostSwitchProfileId);
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyBaseHostSwitchProfile> GetPolicyHostSwitchProfileWithHttpInfo(string hostSwitchProfileId);
        /// <summary>
        /// Every filter is optional. Only the filters that are not null become query parameters, so
        /// leaving one out sends no key at all for it.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.PolicyHostSwitchProfilesListResult ListPolicyHostSwitchProfiles(string cursor = default(string), string deploymentType = default(string), string hostswitchProfileType = default(string), bool? includeMarkForDeleteObjects = default(bool?), bool? includeSystemOwned = default(bool?), string includedFields = default(string), int? maxActiveUplinkCount = default(int?), string nodeType = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string uplinkTeamingPolicyName = default(string));
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyHostSwitchProfilesListResult> ListPolicyHostSwitchProfilesWithHttpInfo(string cursor = default(string), string deploymentType = default(string), string hostswitchProfileType = default(string), bool? includeMarkForDeleteObjects = default(bool?), bool? includeSystemOwned = default(bool?), string includedFields = default(string), int? maxActiveUplinkCount = default(int?), string nodeType = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string uplinkTeamingPolicyName = default(string));
        EvteTo.Bindings.Nsx.Policy.Model.PolicyBaseHostSwitchProfile PatchPolicyHostSwitchProfile(string hostSwitchProfileId, EvteTo.Bindings.Nsx.Policy.Model.PolicyBaseHostSwitchProfile policyBaseHostSwitchProfile);
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyBaseHostSwitchProfile> PatchPolicyHostSwitchProfileWithHttpInfo(string hostSwitchProfileId, EvteTo.Bindings.Nsx.Policy.Model.PolicyBaseHostSwitchProfile policyBaseHostSwitchProfile);
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyBaseHostSwitchProfileApi : IPolicyBaseHostSwitchProfileApiSync
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyBaseHostSwitchProfileApi : IDisposable, IPolicyBaseHostSwitchProfileApi, IPolicyBaseHostSwitchProfileApiSync, EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor
    {
        /// <summary>
        /// Starts as a delegate that returns null for every response, so no exception is raised.
        /// Every constructor replaces it with Configuration.DefaultExceptionFactory, so this
        /// initial value only matters if the property is set back to it.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyBaseHostSwitchProfileApi"/> class
        /// using Configuration.Default.BasePath for the base path.
        /// </summary>
        /// <returns></returns>
        public PolicyBaseHostSwitchProfileApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyBaseHostSwitchProfileApi"/> class
        /// using Configuration.Default.BasePath for the base path.
        /// </summary>
        /// <param name="basePath">The base path.</param>
        /// <returns></returns>
        public PolicyBaseHostSwitchProfileApi(String basePath)
        {
            // Combines the process-wide GlobalConfiguration.Instance with a fresh Configuration
            // that carries only the given base path. The merged result, not the argument, is what
            // every request later reads for credentials and the base path.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                new EvteTo.Bindings.Nsx.Policy.Client.Configuration {BasePath = basePath}
            );
            // The client is built from the merged BasePath, so this line has to come after the
            // merge above. Moving it earlier would read a Configuration that is still unset.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(this.Configuration.BasePath);
            // The synchronous and asynchronous client slots both point at the single ApiClient
            // created here. Dispose reaches it only through the ApiClient property.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // Requests read this property after each call, so it must be set before the instance
            // is used.
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyBaseHostSwitchProfileApi"/> class
        /// </summary>
        /// <returns></returns>
        public PolicyBaseHostSwitchProfileApi(EvteTo.Bindings.Nsx.Policy.Client.Configuration configuration)
        {
            // Fails at construction instead of at the first request, where a null configuration
            // would only show up as a NullReferenceException.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is merged over the global instance in the same way as the
            // base-path overload above, rather than being used as given.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                configuration
            );
            // The client is built from the merged BasePath, not from configuration.BasePath
            // directly, so a base path set only on the global instance can still reach the client.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(this.Configuration.BasePath);
            // As in the other constructors, one ApiClient serves both the synchronous and
            // asynchronous slots.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyBaseHostSwitchProfileApi"/> class
        /// using the given HttpClient and the default base path.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        public PolicyBaseHostSwitchProfileApi(System.Net.Http.HttpClient client, System.Net.Http.HttpClientHandler handler = null) : this(client, (string) null, handler)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyBaseHostSwitchProfileApi"/> class
        /// using the given HttpClient and base path.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="basePath">The base path.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        public PolicyBaseHostSwitchProfileApi(System.Net.Http.HttpClient client, String basePath, System.Net.Http.HttpClientHandler handler = null)
        {
            // Only client is checked. A null handler is allowed and is passed to ApiClient
            // unchanged.
            if (client == null) throw new ArgumentNullException("client");

            // Builds the merged configuration from the global instance and the given base path. A
            // null basePath is passed into the merge as it is.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                new EvteTo.Bindings.Nsx.Policy.Client.Configuration {BasePath = basePath}
            );
            // The caller's HttpClient and optional handler are wrapped by the new ApiClient
            // together with the merged base path.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyBaseHostSwitchProfileApi"/> class
        /// using the given HttpClient and configuration object.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        public PolicyBaseHostSwitchProfileApi(System.Net.Http.HttpClient client, EvteTo.Bindings.Nsx.Policy.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler = null)
        {
            // Both checks run before any state is assigned, so a failed construction leaves no
            // half-built object for the caller.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // Merges the caller's configuration over the global instance, so its values are
            // layered on the global ones.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Wraps the caller's HttpClient, so requests go through that instance with the merged
            // base path.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyBaseHostSwitchProfileApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public PolicyBaseHostSwitchProfileApi(
            EvteTo.Bindings.Nsx.Policy.Client.ISynchronousClient client,
            EvteTo.Bindings.Nsx.Policy.Client.IAsynchronousClient asyncClient,
            EvteTo.Bindings.Nsx.Policy.Client.IReadableConfiguration configuration
        )
        {
            // All three arguments are required, and each is checked before anything is assigned.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Unlike the other constructors, this one leaves ApiClient unset, so Dispose has
            // nothing to release unless ApiClient is assigned later.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // The configuration is stored as given and is not merged with
            // GlobalConfiguration.Instance, so global settings do not reach requests made through
            // this instance.
            this.Configuration = configuration;
            // Assigned here as in every constructor, so each way of building the instance starts
            // with the same error handling.
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Releases only the ApiClient property. The null-conditional call makes Dispose a
            // no-op after the interface-based constructor, which never sets it.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Client.ExceptionFactory ExceptionFactory
        {
            // The method name and response are passed to this delegate after each request, and
            // whatever it returns is thrown.
            get
            {
                // Rejects a delegate that chains more than one target. For example,
                // api.ExceptionFactory += other reads one delegate, combines it into a two-entry
                // invocation list and stores that, so the next read throws. The check exists
                // because only the result of the last target in a chain would be seen.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // Throwing here rather than in the setter means a chained delegate can be
                    // stored, but every request fails once it reads the property.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // May return null. Each request checks for null and then skips error conversion,
                // so the raw response is returned even for an error status.
                return _exceptionFactory;
            }
            // The setter accepts anything, including null and chained delegates. The only check is
            // the multicast check in the getter.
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
            // Reads the BasePath from Configuration, which may be the merged configuration or the
            // one passed in. It is not read from ApiClient, so changing ApiClient later does not
            // change this value.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public EvteTo.Bindings.Nsx.Policy.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// PUT /infra/host-switch-profiles/{host-switch-profile-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyBaseHostSwitchProfile CreateOrUpdatePolicyHostSwitchProfile(string hostSwitchProfileId, EvteTo.Bindings.Nsx.Policy.Model.PolicyBaseHostSwitchProfile policyBaseHostSwitchProfile)
        {
            // Runs the full request through the WithHttpInfo method, including argument checks and
            // the ExceptionFactory step, and then drops the status and headers.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyBaseHostSwitchProfile> localVarResponse = CreateOrUpdatePolicyHostSwitchProfileWithHttpInfo(hostSwitchProfileId, policyBaseHostSwitchProfile);
            // Data is whatever the client deserialized from the response body. When
            // ExceptionFactory is null or returns null for an error, Data can be whatever the
            // client set for that response.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/host-switch-profiles/{host-switch-profile-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyBaseHostSwitchProfile> CreateOrUpdatePolicyHostSwitchProfileWithHttpInfo(string hostSwitchProfileId, EvteTo.Bindings.Nsx.Policy.Model.PolicyBaseHostSwitchProfile policyBaseHostSwitchProfile)
        {
            // verify the required parameter 'hostSwitchProfileId' is set
            if (hostSwitchProfileId == null)
                throw new ApiException(400, "Missing required parameter 'hostSwitchProfileId' when calling PolicyBaseHostSwitchProfileApi->CreateOrUpdatePolicyHostSwitchProfile");

            // verify the required parameter 'policyBaseHostSwitchProfile' is set
            if (policyBaseHostSwitchProfile == null)
                throw new ApiException(400, "Missing required parameter 'policyBaseHostSwitchProfile' when calling PolicyBaseHostSwitchProfileApi->CreateOrUpdatePolicyHostSwitchProfile");

            // A new RequestOptions for each call keeps headers and parameters from leaking between
            // requests.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // This request sends a JSON body, so JSON is the only content type offered.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // The Content-Type header is added only when the helper returns a value.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The Accept header follows the same rule: it is added only when SelectHeaderAccept
            // returns a value.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key matches the {host-switch-profile-id} placeholder in the path template passed
            // to Client.Put. The two must be renamed together. An empty string id passes the null
            // check above and is still added here.
            localVarRequestOptions.PathParameters.Add("host-switch-profile-id", ClientUtils.ParameterToString(hostSwitchProfileId)); // path parameter
            // The profile object is attached as the request body. Serialization happens in the
            // client, not here.
            localVarRequestOptions.Data = policyBaseHostSwitchProfile;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are sent when either Username or Password is not empty. A null
                // part is joined as an empty string, so Username "admin" with a null Password
                // encodes "admin:".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The value is sent under a header literally named ApiKeyAuth, with any configured
                // prefix already attached by GetApiKeyWithPrefix.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // This repeats the Basic check above with the same condition. When it passes, Add
                // is called a second time with the same Authorization value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This check is separate from the Basic ones. A configuration with both a username
                // and an access token therefore adds both a Basic and a Bearer Authorization
                // entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.PolicyBaseHostSwitchProfile>("/infra/host-switch-profiles/{host-switch-profile-id}", localVarRequestOptions, this.Configuration);

            // The getter runs again on the next line, so its multicast check runs twice for each
            // request.
            if (this.ExceptionFactory != null)
            {
                // The method name is passed so the factory can name the failing operation in any
                // exception it builds.
                Exception _exception = this.ExceptionFactory("CreateOrUpdatePolicyHostSwitchProfile", localVarResponse);
                // Only a non-null result is thrown. A null result means the response is accepted
                // as it is.
                if (_exception != null) throw _exception;
            }

            // Returned whole so callers of the WithHttpInfo method can inspect the status and
            // headers as well as Data.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/host-switch-profiles/{host-switch-profile-id}
        /// </summary>
        public void DeletePolicyHostSwitchProfile(string hostSwitchProfileId)
        {
            // The ApiResponse is discarded. A failed delete shows up only through an exception
            // from ExceptionFactory or from the client itself.
            DeletePolicyHostSwitchProfileWithHttpInfo(hostSwitchProfileId);
        }

        /// <summary>
        /// DELETE /infra/host-switch-profiles/{host-switch-profile-id}
        /// </summary>
        public ApiResponse<Object> DeletePolicyHostSwitchProfileWithHttpInfo(string hostSwitchProfileId)
        {
            // verify the required parameter 'hostSwitchProfileId' is set
            if (hostSwitchProfileId == null)
                throw new ApiException(400, "Missing required parameter 'hostSwitchProfileId' when calling PolicyBaseHostSwitchProfileApi->DeletePolicyHostSwitchProfile");

            // DELETE sends no body, so no Data is set on these options.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The empty list means no content type is offered for this request. Content-Type is
            // added below only if the helper still returns a value for an empty list.
            string[] _contentTypes = new string[] {
            };

            // The response is still requested as JSON, even though the caller of
            // DeletePolicyHostSwitchProfile never sees it.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only when SelectHeaderContentType returns a value for the
            // empty list.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is added only when the helper returns a value, as in the other requests.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key matches the {host-switch-profile-id} placeholder in the DELETE path below.
            localVarRequestOptions.PathParameters.Add("host-switch-profile-id", ClientUtils.ParameterToString(hostSwitchProfileId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are added when either Username or Password is not empty. A
                // null part is joined as an empty string.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key goes in a header named ApiKeyAuth, with its configured prefix added.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The same Basic condition as above, so the Authorization value is added a second
                // time when it passes.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A Bearer Authorization entry is added whenever an access token is set,
                // independently of the Basic entries.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/host-switch-profiles/{host-switch-profile-id}", localVarRequestOptions, this.Configuration);

            // A null ExceptionFactory skips error conversion, so an error status comes back inside
            // the returned response.
            if (this.ExceptionFactory != null)
            {
                // The name "DeletePolicyHostSwitchProfile" identifies this operation to the
                // factory.
                Exception _exception = this.ExceptionFactory("DeletePolicyHostSwitchProfile", localVarResponse);
                // Only a non-null exception is thrown. Otherwise the response is returned.
                if (_exception != null) throw _exception;
            }

            // The Object type argument means the body is not bound to any model type.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/host-switch-profiles/{host-switch-profile-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyBaseHostSwitchProfile GetPolicyHostSwitchProfile(string hostSwitchProfileId)
        {
            // Delegates to the WithHttpInfo method, so the null-id check and error conversion both
            // apply.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyBaseHostSwitchProfile> localVarResponse = GetPolicyHostSwitchProfileWithHttpInfo(hostSwitchProfileId);
            // Returns only the deserialized profile, discarding the status and headers.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/host-switch-profiles/{host-switch-profile-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyBaseHostSwitchProfile> GetPolicyHostSwitchProfileWithHttpInfo(string hostSwitchProfileId)
        {
            // verify the required parameter 'hostSwitchProfileId' is set
            if (hostSwitchProfileId == null)
                throw new ApiException(400, "Missing required parameter 'hostSwitchProfileId' when calling PolicyBaseHostSwitchProfileApi->GetPolicyHostSwitchProfile");

            // GET sends no body, so only headers and the path parameter are filled.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The empty list means no content type is offered. Content-Type is added only if the
            // helper still returns one.
            string[] _contentTypes = new string[] {
            };

            // JSON is requested because the response is deserialized into
            // PolicyBaseHostSwitchProfile.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only when the helper returns a value.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is added only when SelectHeaderAccept returns a value.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key must match the {host-switch-profile-id} placeholder in the GET path below.
            localVarRequestOptions.PathParameters.Add("host-switch-profile-id", ClientUtils.ParameterToString(hostSwitchProfileId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are added when either Username or Password is not empty, with
                // a null part joined as an empty string.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent under the ApiKeyAuth header name, with its configured
                // prefix.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The same Basic check repeated, so a second identical Authorization value is
                // added when it passes.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A Bearer entry is added whenever AccessToken is not empty, whether or not Basic
                // credentials were added.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyBaseHostSwitchProfile>("/infra/host-switch-profiles/{host-switch-profile-id}", localVarRequestOptions, this.Configuration);

            // When the factory is null, the response is returned without error conversion.
            if (this.ExceptionFactory != null)
            {
                // The factory receives "GetPolicyHostSwitchProfile" and the response, and decides
                // whether it counts as a failure.
                Exception _exception = this.ExceptionFactory("GetPolicyHostSwitchProfile", localVarResponse);
                // Only a non-null result is thrown.
                if (_exception != null) throw _exception;
            }

            // The caller receives the status and headers together with the deserialized profile.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/host-switch-profiles
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyHostSwitchProfilesListResult ListPolicyHostSwitchProfiles(string cursor = default(string), string deploymentType = default(string), string hostswitchProfileType = default(string), bool? includeMarkForDeleteObjects = default(bool?), bool? includeSystemOwned = default(bool?), string includedFields = default(string), int? maxActiveUplinkCount = default(int?), string nodeType = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string uplinkTeamingPolicyName = default(string))
        {
            // Passes all twelve filters through in the same order as the WithHttpInfo signature.
            // They are positional, so reordering either parameter list would silently mix up the
            // filters.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyHostSwitchProfilesListResult> localVarResponse = ListPolicyHostSwitchProfilesWithHttpInfo(cursor, deploymentType, hostswitchProfileType, includeMarkForDeleteObjects, includeSystemOwned, includedFields, maxActiveUplinkCount, nodeType, pageSize, sortAscending, sortBy, uplinkTeamingPolicyName);
            // Returns only the list result from the response body. Any paging cursor inside it has
            // to be passed back by the caller as the cursor argument.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/host-switch-profiles
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyHostSwitchProfilesListResult> ListPolicyHostSwitchProfilesWithHttpInfo(string cursor = default(string), string deploymentType = default(string), string hostswitchProfileType = default(string), bool? includeMarkForDeleteObjects = default(bool?), bool? includeSystemOwned = default(bool?), string includedFields = default(string), int? maxActiveUplinkCount = default(int?), string nodeType = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string uplinkTeamingPolicyName = default(string))
        {
            // There are no required arguments, so the request is built straight away without any
            // checks.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body is sent, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            // JSON is accepted because the response is deserialized into
            // PolicyHostSwitchProfilesListResult.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only when the helper returns a value for the empty list.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is added only when SelectHeaderAccept returns a value.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each filter below becomes a query parameter only when it is not null, and the C#
            // names map to snake_case keys. An empty cursor string is still sent, because only
            // null is skipped.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (deploymentType != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "deployment_type", deploymentType));
            if (hostswitchProfileType != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "hostswitch_profile_type", hostswitchProfileType));
            // For nullable flags, false is sent explicitly and null is omitted. For example,
            // includeMarkForDeleteObjects=false adds include_mark_for_delete_objects, while the
            // default null adds nothing.
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includeSystemOwned != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_system_owned", includeSystemOwned));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // A value of 0 is still sent, because only null is skipped.
            if (maxActiveUplinkCount != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "max_active_uplink_count", maxActiveUplinkCount));
            if (nodeType != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "node_type", nodeType));
            // pageSize is unsigned, so a negative page size cannot be passed from C#.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // sortAscending has three states: true, false, or null, which leaves sort_ascending
            // out of the request.
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            if (uplinkTeamingPolicyName != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "uplink_teaming_policy_name", uplinkTeamingPolicyName));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are added when either Username or Password is not empty, with
                // a null part joined as an empty string.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent in the ApiKeyAuth header, with its configured prefix.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // This repeats the first Basic check, so the Authorization value is added again
                // when it passes.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A Bearer entry is added whenever AccessToken is set, separately from any Basic
                // entries.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyHostSwitchProfilesListResult>("/infra/host-switch-profiles", localVarRequestOptions, this.Configuration);

            // When ExceptionFactory is null, an error status is returned inside the response
            // instead of being thrown.
            if (this.ExceptionFactory != null)
            {
                // The factory is given "ListPolicyHostSwitchProfiles" so the operation can be
                // named in any exception it builds.
                Exception _exception = this.ExceptionFactory("ListPolicyHostSwitchProfiles", localVarResponse);
                // Only a non-null exception is thrown.
                if (_exception != null) throw _exception;
            }

            // Returned whole so callers can read the status and headers as well as the list
            // result.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/host-switch-profiles/{host-switch-profile-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyBaseHostSwitchProfile PatchPolicyHostSwitchProfile(string hostSwitchProfileId, EvteTo.Bindings.Nsx.Policy.Model.PolicyBaseHostSwitchProfile policyBaseHostSwitchProfile)
        {
            // Uses the same argument checks and error conversion as the WithHttpInfo method.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyBaseHostSwitchProfile> localVarResponse = PatchPolicyHostSwitchProfileWithHttpInfo(hostSwitchProfileId, policyBaseHostSwitchProfile);
            // Returns only the profile deserialized from the PATCH response.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PATCH /infra/host-switch-profiles/{host-switch-profile-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyBaseHostSwitchProfile> PatchPolicyHostSwitchProfileWithHttpInfo(string hostSwitchProfileId, EvteTo.Bindings.Nsx.Policy.Model.PolicyBaseHostSwitchProfile policyBaseHostSwitchProfile)
        {
            // verify the required parameter 'hostSwitchProfileId' is set
            if (hostSwitchProfileId == null)
                throw new ApiException(400, "Missing required parameter 'hostSwitchProfileId' when calling PolicyBaseHostSwitchProfileApi->PatchPolicyHostSwitchProfile");

            // verify the required parameter 'policyBaseHostSwitchProfile' is set
            if (policyBaseHostSwitchProfile == null)
                throw new ApiException(400, "Missing required parameter 'policyBaseHostSwitchProfile' when calling PolicyBaseHostSwitchProfileApi->PatchPolicyHostSwitchProfile");

            // Built the same way as for PUT. Only the HTTP verb used below differs.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The PATCH body is sent as JSON, the only content type offered.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // JSON is accepted because the response is deserialized into
            // PolicyBaseHostSwitchProfile.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only when SelectHeaderContentType returns a value.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is added only when the helper returns a value.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key must match the {host-switch-profile-id} placeholder in the PATCH path. An
            // empty id passes the null check above.
            localVarRequestOptions.PathParameters.Add("host-switch-profile-id", ClientUtils.ParameterToString(hostSwitchProfileId)); // path parameter
            // The whole profile object is attached as the body. Which fields end up in the JSON is
            // decided by the client's serializer.
            localVarRequestOptions.Data = policyBaseHostSwitchProfile;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are added when either Username or Password is not empty, with
                // a null part joined as an empty string.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent under the ApiKeyAuth header name, with its configured
                // prefix.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The repeated Basic check adds the same Authorization value a second time when it
                // passes.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A Bearer entry is added whenever AccessToken is not empty, alongside any Basic
                // entries.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<EvteTo.Bindings.Nsx.Policy.Model.PolicyBaseHostSwitchProfile>("/infra/host-switch-profiles/{host-switch-profile-id}", localVarRequestOptions, this.Configuration);

            // When the factory is null, an error status comes back in the returned response.
            if (this.ExceptionFactory != null)
            {
                // The name "PatchPolicyHostSwitchProfile" identifies this operation to the
                // factory.
                Exception _exception = this.ExceptionFactory("PatchPolicyHostSwitchProfile", localVarResponse);
                // Only a non-null result is thrown.
                if (_exception != null) throw _exception;
            }

            // The full response is returned so callers can read the status and headers as well as
            // the updated profile.
            return localVarResponse;
        }
    }
}
