/*
 * Wraps the latency-profile endpoints of a REST policy service in blocking calls. Each call builds
 * a RequestOptions, attaches headers and credentials taken from Configuration, and hands the
 * request to an ISynchronousClient. Every public operation has two forms: a plain method that
 * calls its WithHttpInfo twin and returns only the response Data, and the WithHttpInfo method,
 * which validates arguments, fills path, query, body and header values, sends the request and
 * passes the response through ExceptionFactory. Operations come in pairs for the /infra and
 * /global-infra path prefixes, with the same request shape. Every request reads Configuration,
 * Client and ExceptionFactory, so a constructor must set all three first.
 */
using System;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyLatencyApiSync : IApiAccessor
    {
        /// <summary>
        /// Each operation appears twice. The plain form returns just the deserialized body, and the
        /// WithHttpInfo form returns the whole ApiResponse wrapper for callers who need more than
        /// the payload.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.PolicyLatencyStatProfile CreateOrReplacePolicyLatencyStatProfile(string profileId, EvteTo.Bindings.Nsx.Policy.Model.PolicyLatencyStatProfile policyLatencyStatProfile);
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyLatencyStatProfile> CreateOrReplacePolicyLatencyStatProfileWithHttpInfo(string profileId, EvteTo.Bindings.Nsx.Policy.Model.PolicyLatencyStatProfile policyLatencyStatProfile);
        /// <summary>
        /// Delete has no body to hand back, so the plain form is void and the WithHttpInfo form
        /// types its payload as Object.
        /// </summary>
        void DeletePolicyLatencyStatProfile(string profileId);
        ApiResponse<Object> DeletePolicyLatencyStatProfileWithHttpInfo(string profileId);
        /// <summary>
        /// The GlobalInfra methods take the same arguments as the unprefixed ones and build the
        /// same request, but send it to /global-infra instead of /infra.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.PolicyLatencyStatProfile GlobalInfraCreateOrReplacePolicyLatencyStatProfile(string profileId, EvteTo.Bindings.Nsx.Policy.Model.PolicyLatencyStatProfile policyLatencyStatProfile);
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyLatencyStatProfile> GlobalInfraCreateOrReplacePolicyLatencyStatProfileWithHttpInfo(string profileId, EvteTo.Bindings.Nsx.Policy.Model.PolicyLatencyStatProfile policyLatencyStatProfile);
        void GlobalInfraDeletePolicyLatencyStatProfile(string profileId);
        ApiResponse<Object> GlobalInfraDeletePolicyLatencyStatProfileWithHttpInfo(string profileId);
        /// <summary>
        /// All six list filters are optional and default to null. A null filter is left out of the
        /// query string rather than sent empty, so calling with no arguments asks for the server's
        /// default listing.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.PolicyLatencyStatProfileListResult GlobalInfraListPolicyLatencyProfiles(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyLatencyStatProfileListResult> GlobalInfraListPolicyLatencyProfilesWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        /// <summary>
        /// Patch takes the same arguments as CreateOrReplace and builds the request the same way;
        /// only the HTTP verb differs, PATCH instead of PUT.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.PolicyLatencyStatProfile GlobalInfraPatchPolicyLatencyStatProfile(string profileId, EvteTo.Bindings.Nsx.Policy.Model.PolicyLatencyStatProfile policyLatencyStatProfile);
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyLatencyStatProfile> GlobalInfraPatchPolicyLatencyStatProfileWithHttpInfo(string profileId, EvteTo.Bindings.Nsx.Policy.Model.PolicyLatencyStatProfile policyLatencyStatProfile);
        /// <summary>
        /// Read needs only the id. It sends no body, and the response is deserialized into a single
        /// PolicyLatencyStatProfile.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.PolicyLatencyStatProfile GlobalInfraReadPolicyLatencyStatProfile(string profileId);
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyLatencyStatProfile> GlobalInfraReadPolicyLatencyStatProfileWithHttpInfo(string profileId);
        /// <summary>
        /// These list calls target /infra and accept the same filters as the GlobalInfra list pair
        /// above.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.PolicyLatencyStatProfileListResult ListPolicyLatencyProfiles(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyLatencyStatProfileListResult> ListPolicyLatencyProfilesWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        EvteTo.Bindings.Nsx.Policy.Model.PolicyLatencyStatProfile PatchPolicyLatencyStatProfile(string profileId, EvteTo.Bindings.Nsx.Policy.Model.PolicyLatencyStatProfile policyLatencyStatProfile);
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyLatencyStatProfile> PatchPolicyLatencyStatProfileWithHttpInfo(string profileId, EvteTo.Bindings.Nsx.Policy.Model.PolicyLatencyStatProfile policyLatencyStatProfile);
        EvteTo.Bindings.Nsx.Policy.Model.PolicyLatencyStatProfile ReadPolicyLatencyStatProfile(string profileId);
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyLatencyStatProfile> ReadPolicyLatencyStatProfileWithHttpInfo(string profileId);
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyLatencyApi : IPolicyLatencyApiSync
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyLatencyApi : IDisposable, IPolicyLatencyApi, IPolicyLatencyApiSync, EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor
    {
        /// <summary>
        /// Starting value that returns null for every response, meaning no exception would ever be
        /// raised. Each constructor replaces it with Configuration.DefaultExceptionFactory,
        /// directly or through the constructor it chains to, so a new instance never uses this
        /// lambda.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyLatencyApi"/> class
        /// using Configuration.Default.BasePath for the base path.
        /// </summary>
        /// <returns></returns>
        public PolicyLatencyApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyLatencyApi"/> class
        /// using Configuration.Default.BasePath for the base path.
        /// </summary>
        /// <param name="basePath">The base path.</param>
        /// <returns></returns>
        public PolicyLatencyApi(String basePath)
        {
            // Merges the process-wide GlobalConfiguration.Instance with a fresh Configuration that
            // carries only basePath. The parameterless constructor passes a null basePath here;
            // the (string) cast is what picks this overload over the Configuration one. The base
            // path that actually results is decided by MergeConfigurations.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                new EvteTo.Bindings.Nsx.Policy.Client.Configuration {BasePath = basePath}
            );
            // This constructor creates its own ApiClient from the merged base path rather than
            // from the raw argument. Because it is stored in ApiClient, Dispose on this instance
            // releases it.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(this.Configuration.BasePath);
            // The one ApiClient object serves as both the synchronous and the asynchronous client.
            // Replacing Client later does not change ApiClient, and Dispose still acts on
            // ApiClient.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // Assigned last, once Configuration and the clients exist. Every request method
            // consults it to decide whether a response becomes an exception.
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyLatencyApi"/> class
        /// </summary>
        /// <returns></returns>
        public PolicyLatencyApi(EvteTo.Bindings.Nsx.Policy.Client.Configuration configuration)
        {
            // A null configuration is rejected with ArgumentNullException before anything is
            // merged or built, so no half-initialized instance escapes.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Here the caller's whole Configuration object, not just a base path, is merged with
            // the global one, so credentials and other settings it holds take part in the merge.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                configuration
            );
            // The ApiClient takes its base path from the merged Configuration rather than from the
            // argument, so both objects end up pointing at the same path.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyLatencyApi"/> class
        /// using the given HttpClient and the default base path.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        public PolicyLatencyApi(System.Net.Http.HttpClient client, System.Net.Http.HttpClientHandler handler = null) : this(client, (string) null, handler)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyLatencyApi"/> class
        /// using the given HttpClient and base path.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="basePath">The base path.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        public PolicyLatencyApi(System.Net.Http.HttpClient client, String basePath, System.Net.Http.HttpClientHandler handler = null)
        {
            // Only client is required; basePath may be null (the chaining constructor passes null)
            // and handler is optional.
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                new EvteTo.Bindings.Nsx.Policy.Client.Configuration {BasePath = basePath}
            );
            // The caller's HttpClient and optional handler go into the ApiClient. Dispose later
            // calls ApiClient.Dispose, and ApiClient alone decides whether that touches the
            // supplied HttpClient.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyLatencyApi"/> class
        /// using the given HttpClient and configuration object.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        public PolicyLatencyApi(System.Net.Http.HttpClient client, EvteTo.Bindings.Nsx.Policy.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler = null)
        {
            // configuration is checked before client, so when both are null the exception names
            // configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // Same merge as the Configuration-only constructor; only the transport differs, since
            // a caller-supplied HttpClient is used below.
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
        /// Initializes a new instance of the <see cref="PolicyLatencyApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public PolicyLatencyApi(
            EvteTo.Bindings.Nsx.Policy.Client.ISynchronousClient client,
            EvteTo.Bindings.Nsx.Policy.Client.IAsynchronousClient asyncClient,
            EvteTo.Bindings.Nsx.Policy.Client.IReadableConfiguration configuration
        )
        {
            // The arguments are checked in the order client, asyncClient, configuration; the first
            // null one is named in the ArgumentNullException.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Unlike the other constructors, this one stores the given clients and configuration
            // as they are. It does no merge with GlobalConfiguration.Instance and builds no
            // ApiClient, so ApiClient stays null.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // The null-conditional call turns Dispose into a no-op for instances built from
            // caller-supplied client interfaces, since those never set ApiClient; the caller keeps
            // ownership of such clients.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // Every request method invokes the factory and acts on its single return value. A
                // multicast delegate would run every target but expose only the last target's
                // result, so it is refused here, when read, and not when assigned.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts any value. Null disables the exception check in the request
            // methods. A multicast delegate is stored without complaint and only fails on the next
            // read.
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
            // Reads from Configuration, which holds either the merged result or, with the
            // interface-client constructor, the caller's object as given.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public EvteTo.Bindings.Nsx.Policy.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// PUT /infra/latency-profiles/{profile-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyLatencyStatProfile CreateOrReplacePolicyLatencyStatProfile(string profileId, EvteTo.Bindings.Nsx.Policy.Model.PolicyLatencyStatProfile policyLatencyStatProfile)
        {
            // Returns only Data. Any exception from the WithHttpInfo call, including the local 400
            // ApiException for a missing argument, reaches the caller unchanged.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyLatencyStatProfile> localVarResponse = CreateOrReplacePolicyLatencyStatProfileWithHttpInfo(profileId, policyLatencyStatProfile);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/latency-profiles/{profile-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyLatencyStatProfile> CreateOrReplacePolicyLatencyStatProfileWithHttpInfo(string profileId, EvteTo.Bindings.Nsx.Policy.Model.PolicyLatencyStatProfile policyLatencyStatProfile)
        {
            // verify the required parameter 'profileId' is set
            if (profileId == null)
                throw new ApiException(400, "Missing required parameter 'profileId' when calling PolicyLatencyApi->CreateOrReplacePolicyLatencyStatProfile");

            // verify the required parameter 'policyLatencyStatProfile' is set
            if (policyLatencyStatProfile == null)
                throw new ApiException(400, "Missing required parameter 'policyLatencyStatProfile' when calling PolicyLatencyApi->CreateOrReplacePolicyLatencyStatProfile");

            // Both null checks above throw ApiException with status 400 before any header or
            // network work happens. An empty profileId is not null and passes through to the
            // request.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // A profile body is sent, so JSON is the one content type offered.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // SelectHeaderContentType picks the value to send from the offered list, and the
            // header is added only when it returns non-null.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is chosen the same way, from the list of response types this call can
            // deserialize.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key matches the {profile-id} placeholder in the path template passed to Put
            // below. ParameterToString supplies the id's string form.
            localVarRequestOptions.PathParameters.Add("profile-id", ClientUtils.ParameterToString(profileId)); // path parameter
            // The profile object becomes the request body; turning it into JSON is left to the
            // client.
            localVarRequestOptions.Data = policyLatencyStatProfile;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Added when either credential is non-empty. C# concatenation treats a null part
                // as empty, so username "admin" with a null password becomes "admin:" before
                // Base64 encoding, and the header value is "Basic " followed by that encoding.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name is the literal text ApiKeyAuth. GetApiKeyWithPrefix is called
                // once for the emptiness test and again for the value, so both calls read the same
                // configuration.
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
                // Added when AccessToken is non-empty, in the form "Bearer " plus the token. This
                // check does not depend on the Basic checks above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.PolicyLatencyStatProfile>("/infra/latency-profiles/{profile-id}", localVarRequestOptions, this.Configuration);

            // The ExceptionFactory getter is read twice here, and each read repeats the multicast
            // check. With a null factory, mapping is skipped and the response is returned whatever
            // it holds.
            if (this.ExceptionFactory != null)
            {
                // The operation name lets the factory tell which call produced the response. A
                // null result means the response is accepted and returned.
                Exception _exception = this.ExceptionFactory("CreateOrReplacePolicyLatencyStatProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Reaching this line means the factory raised nothing. The caller gets the full
            // ApiResponse, and the plain wrapper takes its Data.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/latency-profiles/{profile-id}
        /// </summary>
        public void DeletePolicyLatencyStatProfile(string profileId)
        {
            // Discards the ApiResponse. A failed delete reaches the caller only as an exception,
            // from the factory or from the client itself.
            DeletePolicyLatencyStatProfileWithHttpInfo(profileId);
        }

        /// <summary>
        /// DELETE /infra/latency-profiles/{profile-id}
        /// </summary>
        public ApiResponse<Object> DeletePolicyLatencyStatProfileWithHttpInfo(string profileId)
        {
            // verify the required parameter 'profileId' is set
            if (profileId == null)
                throw new ApiException(400, "Missing required parameter 'profileId' when calling PolicyLatencyApi->DeletePolicyLatencyStatProfile");

            // Delete sends no body, which is why the content-type list below is empty.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // With an empty list, a Content-Type header appears only if SelectHeaderContentType
            // returns non-null for it; the check below covers both outcomes.
            string[] _contentTypes = new string[] {
            };

            // Even with no body going out, JSON is still named as the acceptable response type.
            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The id is the only request input; unlike PUT and PATCH, no Data is set.
            localVarRequestOptions.PathParameters.Add("profile-id", ClientUtils.ParameterToString(profileId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The same Basic rule as in CreateOrReplace: either credential being non-empty is
                // enough, and a null part contributes an empty string around the colon.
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
            var localVarResponse = this.Client.Delete<Object>("/infra/latency-profiles/{profile-id}", localVarRequestOptions, this.Configuration);

            // Delete<Object> leaves the payload untyped, but the response still goes through the
            // factory like every other call.
            if (this.ExceptionFactory != null)
            {
                // The name passed is the plain operation name, not the WithHttpInfo name, matching
                // what the other methods pass.
                Exception _exception = this.ExceptionFactory("DeletePolicyLatencyStatProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // For a delete, the returned response is mainly useful for whatever the ApiResponse
            // wrapper carries besides its untyped Data.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /global-infra/latency-profiles/{profile-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyLatencyStatProfile GlobalInfraCreateOrReplacePolicyLatencyStatProfile(string profileId, EvteTo.Bindings.Nsx.Policy.Model.PolicyLatencyStatProfile policyLatencyStatProfile)
        {
            // Forwards both arguments unchanged. Validation happens only in the WithHttpInfo
            // method, so a null here surfaces as its ApiException.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyLatencyStatProfile> localVarResponse = GlobalInfraCreateOrReplacePolicyLatencyStatProfileWithHttpInfo(profileId, policyLatencyStatProfile);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /global-infra/latency-profiles/{profile-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyLatencyStatProfile> GlobalInfraCreateOrReplacePolicyLatencyStatProfileWithHttpInfo(string profileId, EvteTo.Bindings.Nsx.Policy.Model.PolicyLatencyStatProfile policyLatencyStatProfile)
        {
            // verify the required parameter 'profileId' is set
            if (profileId == null)
                throw new ApiException(400, "Missing required parameter 'profileId' when calling PolicyLatencyApi->GlobalInfraCreateOrReplacePolicyLatencyStatProfile");

            // verify the required parameter 'policyLatencyStatProfile' is set
            if (policyLatencyStatProfile == null)
                throw new ApiException(400, "Missing required parameter 'policyLatencyStatProfile' when calling PolicyLatencyApi->GlobalInfraCreateOrReplacePolicyLatencyStatProfile");

            // Both required arguments have been checked at this point. The rest matches
            // CreateOrReplace except for the /global-infra path.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // A JSON body is sent, so one content type is offered, exactly as for the /infra PUT.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // The header is set only for a non-null selection, as in every other method.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills the {profile-id} placeholder of the /global-infra template used in the Put
            // call below.
            localVarRequestOptions.PathParameters.Add("profile-id", ClientUtils.ParameterToString(profileId)); // path parameter
            // The same profile model serves as the body under either path prefix.
            localVarRequestOptions.Data = policyLatencyStatProfile;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials come from the same Configuration as the /infra calls; the path
                // prefix does not change which headers are added.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name is ApiKeyAuth, and the value includes whatever prefix the
                // configuration attaches to that key.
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
                // The token is sent as-is after "Bearer "; this code does not refresh or check it.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.PolicyLatencyStatProfile>("/global-infra/latency-profiles/{profile-id}", localVarRequestOptions, this.Configuration);

            // Same exception mapping as the other calls, keyed by this method's operation name.
            if (this.ExceptionFactory != null)
            {
                // A non-null exception is thrown before the response is returned, so the plain
                // wrapper never reads Data from a failed call.
                Exception _exception = this.ExceptionFactory("GlobalInfraCreateOrReplacePolicyLatencyStatProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// DELETE /global-infra/latency-profiles/{profile-id}
        /// </summary>
        public void GlobalInfraDeletePolicyLatencyStatProfile(string profileId)
        {
            // Forwards to the WithHttpInfo form and drops its Object response.
            GlobalInfraDeletePolicyLatencyStatProfileWithHttpInfo(profileId);
        }

        /// <summary>
        /// DELETE /global-infra/latency-profiles/{profile-id}
        /// </summary>
        public ApiResponse<Object> GlobalInfraDeletePolicyLatencyStatProfileWithHttpInfo(string profileId)
        {
            // verify the required parameter 'profileId' is set
            if (profileId == null)
                throw new ApiException(400, "Missing required parameter 'profileId' when calling PolicyLatencyApi->GlobalInfraDeletePolicyLatencyStatProfile");

            // profileId was checked first, so an empty-string id reaches this point and is sent as
            // an empty path segment value.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Empty list: a DELETE here carries no body.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The only per-request value; it fills the {profile-id} placeholder of the
            // /global-infra template.
            localVarRequestOptions.PathParameters.Add("profile-id", ClientUtils.ParameterToString(profileId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Same Basic header rule as elsewhere; the Base64 input is always username, colon,
                // password in that order.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is looked up by the name ApiKeyAuth, the same name used as the header.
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
                // Sent whenever AccessToken is non-empty, independent of which other credentials
                // are set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/global-infra/latency-profiles/{profile-id}", localVarRequestOptions, this.Configuration);

            // The response is mapped through the factory before returning, even though its Data is
            // untyped.
            if (this.ExceptionFactory != null)
            {
                // Operation name as passed to the factory for this delete under /global-infra.
                Exception _exception = this.ExceptionFactory("GlobalInfraDeletePolicyLatencyStatProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The untyped response goes back to the caller, or is discarded by the void wrapper.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/latency-profiles
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyLatencyStatProfileListResult GlobalInfraListPolicyLatencyProfiles(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // Passes all six filters through unchanged, null ones included; omission happens only
            // when the query is built.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyLatencyStatProfileListResult> localVarResponse = GlobalInfraListPolicyLatencyProfilesWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Data is the deserialized PolicyLatencyStatProfileListResult; paging through it
            // requires calling again with a cursor value.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/latency-profiles
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyLatencyStatProfileListResult> GlobalInfraListPolicyLatencyProfilesWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // A list has no required arguments, so unlike the single-profile calls nothing is
            // validated before the request is built.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Empty list, since a GET sends no body.
            string[] _contentTypes = new string[] {
            };

            // The list result is requested as JSON.
            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each filter is added only when non-null. ParameterToMultiMap receives an empty
            // collection-format string and the name used in the query, here cursor.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // A bool? is sent whenever it holds a value, so an explicit false is still sent; only
            // null is left out.
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            // included_fields is passed as one string; splitting it, if needed, is left to the
            // server.
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // Because pageSize is a ulong?, negative sizes cannot be expressed. For example,
            // pageSize 50 with sortAscending true and sortBy null adds page_size and
            // sort_ascending and no sort_by.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // sort_by is added only when sortBy is non-null; an empty string is not null and is
            // still sent.
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // A list request is authenticated the same way as a single-profile request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added independently of the Basic and Bearer checks.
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
                // Bearer authorization for the list call, added under the same condition as in the
                // other methods.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyLatencyStatProfileListResult>("/global-infra/latency-profiles", localVarRequestOptions, this.Configuration);

            // The factory sees the list response before the caller does.
            if (this.ExceptionFactory != null)
            {
                // The operation name identifies the /global-infra list call to the factory.
                Exception _exception = this.ExceptionFactory("GlobalInfraListPolicyLatencyProfiles", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned so callers can read both the list and anything else
            // the wrapper exposes.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /global-infra/latency-profiles/{profile-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyLatencyStatProfile GlobalInfraPatchPolicyLatencyStatProfile(string profileId, EvteTo.Bindings.Nsx.Policy.Model.PolicyLatencyStatProfile policyLatencyStatProfile)
        {
            // Returns just the updated profile as deserialized from the PATCH response.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyLatencyStatProfile> localVarResponse = GlobalInfraPatchPolicyLatencyStatProfileWithHttpInfo(profileId, policyLatencyStatProfile);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PATCH /global-infra/latency-profiles/{profile-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyLatencyStatProfile> GlobalInfraPatchPolicyLatencyStatProfileWithHttpInfo(string profileId, EvteTo.Bindings.Nsx.Policy.Model.PolicyLatencyStatProfile policyLatencyStatProfile)
        {
            // verify the required parameter 'profileId' is set
            if (profileId == null)
                throw new ApiException(400, "Missing required parameter 'profileId' when calling PolicyLatencyApi->GlobalInfraPatchPolicyLatencyStatProfile");

            // verify the required parameter 'policyLatencyStatProfile' is set
            if (policyLatencyStatProfile == null)
                throw new ApiException(400, "Missing required parameter 'policyLatencyStatProfile' when calling PolicyLatencyApi->GlobalInfraPatchPolicyLatencyStatProfile");

            // Both null checks above run before the request is built, exactly as for the PUT
            // variant.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // PATCH carries a JSON body, so JSON is offered as the content type.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // Header selection follows the same non-null rule as the PUT and GET calls.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The id fills {profile-id} in the /global-infra template used by Patch below.
            localVarRequestOptions.PathParameters.Add("profile-id", ClientUtils.ParameterToString(profileId)); // path parameter
            // The whole profile object is the body. Which of its fields the server applies is up
            // to the server, not this code.
            localVarRequestOptions.Data = policyLatencyStatProfile;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are attached whenever either part is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed API key from Configuration is sent under the header name
                // ApiKeyAuth.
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
                // A non-empty AccessToken adds a Bearer value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<EvteTo.Bindings.Nsx.Policy.Model.PolicyLatencyStatProfile>("/global-infra/latency-profiles/{profile-id}", localVarRequestOptions, this.Configuration);

            // Exception mapping for PATCH behaves exactly as for the other verbs.
            if (this.ExceptionFactory != null)
            {
                // The operation name is the GlobalInfra patch name, so a factory can treat the two
                // prefixes differently.
                Exception _exception = this.ExceptionFactory("GlobalInfraPatchPolicyLatencyStatProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The caller receives the wrapper; the plain form unwraps Data.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/latency-profiles/{profile-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyLatencyStatProfile GlobalInfraReadPolicyLatencyStatProfile(string profileId)
        {
            // Single-profile read under /global-infra; a null id is rejected by the WithHttpInfo
            // method.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyLatencyStatProfile> localVarResponse = GlobalInfraReadPolicyLatencyStatProfileWithHttpInfo(profileId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/latency-profiles/{profile-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyLatencyStatProfile> GlobalInfraReadPolicyLatencyStatProfileWithHttpInfo(string profileId)
        {
            // verify the required parameter 'profileId' is set
            if (profileId == null)
                throw new ApiException(400, "Missing required parameter 'profileId' when calling PolicyLatencyApi->GlobalInfraReadPolicyLatencyStatProfile");

            // Only profileId was validated; a GET needs no body, so nothing else is required.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Empty list because no body is sent.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The single value placed in the URL; it fills {profile-id} in the Get template below.
            localVarRequestOptions.PathParameters.Add("profile-id", ClientUtils.ParameterToString(profileId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header, added under the usual either-credential condition.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header, added when the prefixed key is non-empty.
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
                // Bearer header, added when a token is configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyLatencyStatProfile>("/global-infra/latency-profiles/{profile-id}", localVarRequestOptions, this.Configuration);

            // The read response passes through the factory before being returned.
            if (this.ExceptionFactory != null)
            {
                // The factory receives this read's operation name together with the response.
                Exception _exception = this.ExceptionFactory("GlobalInfraReadPolicyLatencyStatProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the wrapper holding the deserialized profile.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/latency-profiles
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyLatencyStatProfileListResult ListPolicyLatencyProfiles(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // Forwards the six optional filters unchanged to the /infra list request.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyLatencyStatProfileListResult> localVarResponse = ListPolicyLatencyProfilesWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // The plain form gives only the list result and drops the rest of the response.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/latency-profiles
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyLatencyStatProfileListResult> ListPolicyLatencyProfilesWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // No argument checks are needed, since every filter is optional.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Empty list, since a GET sends no body.
            string[] _contentTypes = new string[] {
            };

            // A JSON list result is requested.
            string[] _accepts = new string[] {
                "application/json"
            };

            // The header is added only if the selector returns a value for the empty list.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is set to the selected JSON type.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Query names are snake_case forms of the parameter names, e.g. cursor stays cursor
            // and pageSize becomes page_size.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // Sent when true or false; omitted only when null.
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // ulong? page size, added only when the caller sets it.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // Added only when non-null, like every other filter.
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The same Basic credential rule applies to the /infra list.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header for the /infra list call.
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
                // Bearer header for the /infra list call.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyLatencyStatProfileListResult>("/infra/latency-profiles", localVarRequestOptions, this.Configuration);

            // The response is passed to the factory, which may turn it into an exception.
            if (this.ExceptionFactory != null)
            {
                // The factory receives the name of the /infra list operation.
                Exception _exception = this.ExceptionFactory("ListPolicyLatencyProfiles", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the wrapper whose Data is the list result.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/latency-profiles/{profile-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyLatencyStatProfile PatchPolicyLatencyStatProfile(string profileId, EvteTo.Bindings.Nsx.Policy.Model.PolicyLatencyStatProfile policyLatencyStatProfile)
        {
            // Returns the profile deserialized from the /infra PATCH response.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyLatencyStatProfile> localVarResponse = PatchPolicyLatencyStatProfileWithHttpInfo(profileId, policyLatencyStatProfile);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PATCH /infra/latency-profiles/{profile-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyLatencyStatProfile> PatchPolicyLatencyStatProfileWithHttpInfo(string profileId, EvteTo.Bindings.Nsx.Policy.Model.PolicyLatencyStatProfile policyLatencyStatProfile)
        {
            // verify the required parameter 'profileId' is set
            if (profileId == null)
                throw new ApiException(400, "Missing required parameter 'profileId' when calling PolicyLatencyApi->PatchPolicyLatencyStatProfile");

            // verify the required parameter 'policyLatencyStatProfile' is set
            if (policyLatencyStatProfile == null)
                throw new ApiException(400, "Missing required parameter 'policyLatencyStatProfile' when calling PolicyLatencyApi->PatchPolicyLatencyStatProfile");

            // Reached only when both the id and the body are non-null.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // PATCH sends JSON, the same as PUT.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // The response is expected as JSON.
            string[] _accepts = new string[] {
                "application/json"
            };

            // The Content-Type header is added only when the selector returns a value.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is added under the same non-null rule.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills {profile-id} in the /infra template passed to Patch.
            localVarRequestOptions.PathParameters.Add("profile-id", ClientUtils.ParameterToString(profileId)); // path parameter
            // The profile object is the PATCH body.
            localVarRequestOptions.Data = policyLatencyStatProfile;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header, added when either credential is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header, sent under the name ApiKeyAuth.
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
                // Bearer header, added when AccessToken is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<EvteTo.Bindings.Nsx.Policy.Model.PolicyLatencyStatProfile>("/infra/latency-profiles/{profile-id}", localVarRequestOptions, this.Configuration);

            // The PATCH response goes through the same factory check as every call.
            if (this.ExceptionFactory != null)
            {
                // The operation name for the /infra patch.
                Exception _exception = this.ExceptionFactory("PatchPolicyLatencyStatProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the wrapper; PatchPolicyLatencyStatProfile takes its Data.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/latency-profiles/{profile-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyLatencyStatProfile ReadPolicyLatencyStatProfile(string profileId)
        {
            // Reads one profile under /infra; the WithHttpInfo method rejects a null id.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyLatencyStatProfile> localVarResponse = ReadPolicyLatencyStatProfileWithHttpInfo(profileId);
            // Data holds the deserialized profile; failures have already surfaced as exceptions.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/latency-profiles/{profile-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyLatencyStatProfile> ReadPolicyLatencyStatProfileWithHttpInfo(string profileId)
        {
            // verify the required parameter 'profileId' is set
            if (profileId == null)
                throw new ApiException(400, "Missing required parameter 'profileId' when calling PolicyLatencyApi->ReadPolicyLatencyStatProfile");

            // Only profileId was checked; a GET carries nothing else that must be present.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Empty list because the GET has no body.
            string[] _contentTypes = new string[] {
            };

            // The profile is requested as JSON.
            string[] _accepts = new string[] {
                "application/json"
            };

            // The header is set only if the selector returns non-null.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is set to the selected type when one is returned.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The id is the only request input and fills {profile-id} in the Get template below.
            localVarRequestOptions.PathParameters.Add("profile-id", ClientUtils.ParameterToString(profileId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials, under the same either-part condition.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key under the header name ApiKeyAuth.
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
                // Bearer token, when one is configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyLatencyStatProfile>("/infra/latency-profiles/{profile-id}", localVarRequestOptions, this.Configuration);

            // Same factory mapping as the other calls, applied to the /infra read.
            if (this.ExceptionFactory != null)
            {
                // The factory receives the /infra read's operation name together with the
                // response.
                Exception _exception = this.ExceptionFactory("ReadPolicyLatencyStatProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the wrapper holding the deserialized profile to ReadPolicyLatencyStatProfile
            // or to a direct caller.
            return localVarResponse;
        }
    }
}
