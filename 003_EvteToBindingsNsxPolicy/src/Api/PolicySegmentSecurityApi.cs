/*
 * Wraps the segment security profile endpoints under /infra and /global-infra as blocking HTTP
 * calls that create or replace (PUT), patch, delete, fetch one profile by id, and list profiles.
 * Each operation has a short public method that returns only the deserialized body, or nothing,
 * and a WithHttpInfo method that does the work and returns the full ApiResponse. Every
 * WithHttpInfo method follows the same path: it rejects null required arguments, fills a fresh
 * RequestOptions with headers, path and query parameters and an optional body, adds credentials
 * read from Configuration, sends the request through Client, and then passes the response to
 * ExceptionFactory, which may turn it into an exception. The only state shared between calls is
 * Configuration, the client objects and the exception factory, so changing any of them after
 * construction affects every later request made through the same instance.
 */
using System;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicySegmentSecurityApi : IPolicySegmentSecurityApiSync
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicySegmentSecurityApi : IDisposable, IPolicySegmentSecurityApi, IPolicySegmentSecurityApiSync, EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor
    {
        /// <summary>
        /// The initial factory returns null for every response, so on its own it never raises
        /// anything. Every constructor, including the ones that chain to another constructor,
        /// replaces it with Configuration.DefaultExceptionFactory, so this default stays in effect
        /// only if a caller never constructs through those bodies.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicySegmentSecurityApi"/> class
        /// using Configuration.Default.BasePath for the base path.
        /// </summary>
        /// <returns></returns>
        public PolicySegmentSecurityApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicySegmentSecurityApi"/> class
        /// using Configuration.Default.BasePath for the base path.
        /// </summary>
        /// <param name="basePath">The base path.</param>
        /// <returns></returns>
        public PolicySegmentSecurityApi(String basePath)
        {
            // Combines the process-wide GlobalConfiguration.Instance with a new Configuration that
            // carries only the given base path. The parameterless constructor passes null here.
            // The base path used below is read back from the merged result, not taken from the
            // argument.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                new EvteTo.Bindings.Nsx.Policy.Client.Configuration {BasePath = basePath}
            );
            // A new ApiClient is built from the merged base path, so this instance creates the
            // client that Dispose later releases.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(this.Configuration.BasePath);
            // The same ApiClient object becomes both the synchronous and the asynchronous client.
            // If Client or AsynchronousClient is replaced later, ApiClient is not updated, and
            // Dispose still targets the original object.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // Replaces the field's null-returning default, so every response goes through the
            // library's default factory unless a caller assigns ExceptionFactory afterwards.
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicySegmentSecurityApi"/> class
        /// </summary>
        /// <returns></returns>
        public PolicySegmentSecurityApi(EvteTo.Bindings.Nsx.Policy.Client.Configuration configuration)
        {
            // Unlike the base-path constructors, a null configuration is rejected here with
            // ArgumentNullException. A caller who wants only the global settings can use the
            // base-path constructors with a null path instead.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Configuration holds whatever MergeConfigurations returns for the global instance and
            // the caller's object. The ApiClient below is built from the base path of that result.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Built from the merged base path, so a base path supplied only through
            // GlobalConfiguration still reaches the client when the caller's configuration leaves
            // it out.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicySegmentSecurityApi"/> class
        /// using the given HttpClient and the default base path.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        public PolicySegmentSecurityApi(System.Net.Http.HttpClient client, System.Net.Http.HttpClientHandler handler = null) : this(client, (string) null, handler)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicySegmentSecurityApi"/> class
        /// using the given HttpClient and base path.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="basePath">The base path.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        public PolicySegmentSecurityApi(System.Net.Http.HttpClient client, String basePath, System.Net.Http.HttpClientHandler handler = null)
        {
            // Only client is checked. basePath may be null, and the HttpClient-only constructor
            // passes exactly that.
            if (client == null) throw new ArgumentNullException("client");

            // Same merge as the base-path constructor. The caller's HttpClient does not change
            // which configuration values apply.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                new EvteTo.Bindings.Nsx.Policy.Client.Configuration {BasePath = basePath}
            );
            // This ApiClient wraps the caller's HttpClient and optional handler instead of
            // creating its own. Dispose on this object still calls ApiClient.Dispose, and what
            // that does to the supplied HttpClient is decided inside ApiClient.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicySegmentSecurityApi"/> class
        /// using the given HttpClient and configuration object.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        public PolicySegmentSecurityApi(System.Net.Http.HttpClient client, EvteTo.Bindings.Nsx.Policy.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler = null)
        {
            // Configuration is checked before client, so when both are null the exception names
            // configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The caller's configuration is merged with the global one in the same way as the
            // constructor without an HttpClient. Only the way the ApiClient is built differs.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                configuration
            );
            // The HttpClient, the merged base path and the optional handler go to the same
            // ApiClient constructor used by the base-path overload that takes an HttpClient.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicySegmentSecurityApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public PolicySegmentSecurityApi(
            EvteTo.Bindings.Nsx.Policy.Client.ISynchronousClient client,
            EvteTo.Bindings.Nsx.Policy.Client.IAsynchronousClient asyncClient,
            EvteTo.Bindings.Nsx.Policy.Client.IReadableConfiguration configuration
        )
        {
            // This constructor takes clients that are already built and a readable configuration
            // as they are. It does no merge with GlobalConfiguration, so only the values in the
            // given configuration are used for base path and credentials.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // ApiClient is never assigned in this constructor, so it stays null. Dispose then does
            // nothing, and the supplied client objects remain the caller's to release.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Stored directly. Later changes the caller makes to this configuration object are
            // visible to every request, because each request reads its credentials from this
            // property.
            this.Configuration = configuration;
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // The null-conditional call matters for the constructor that takes client interfaces,
            // which leaves ApiClient null. Each call to Dispose forwards to ApiClient.Dispose
            // again.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A delegate made by combining several handlers, for example with +=, is refused
                // on every read, because each request uses the single exception returned by one
                // call. The setter does not check this, so such a delegate can be assigned, but
                // the next request then fails here with InvalidOperationException before reaching
                // the factory.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter also accepts null. Each request then skips the exception step and returns
            // the response as it came from the client.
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
            // Reads the base path from Configuration, not from ApiClient. With the
            // client-interface constructor, this is the caller's own configuration rather than a
            // merged one.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public EvteTo.Bindings.Nsx.Policy.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// PUT /infra/segment-security-profiles/{segment-security-profile-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfile CreateOrUpdateSegmentSecurityProfile(string segmentSecurityProfileId, EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfile segmentSecurityProfile, bool? _override = null)
        {
            // Validation, request building and error handling all happen in the WithHttpInfo
            // method. This wrapper keeps only the body and drops the status code and headers.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfile> localVarResponse = CreateOrUpdateSegmentSecurityProfileWithHttpInfo(segmentSecurityProfileId, segmentSecurityProfile, _override);
            // No further check is made on Data here, so whatever the client stored in it,
            // including null, reaches the caller when the exception factory lets the response
            // through.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/segment-security-profiles/{segment-security-profile-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfile> CreateOrUpdateSegmentSecurityProfileWithHttpInfo(string segmentSecurityProfileId, EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfile segmentSecurityProfile, bool? _override = null)
        {
            // verify the required parameter 'segmentSecurityProfileId' is set
            if (segmentSecurityProfileId == null)
                throw new ApiException(400, "Missing required parameter 'segmentSecurityProfileId' when calling PolicySegmentSecurityApi->CreateOrUpdateSegmentSecurityProfile");

            // verify the required parameter 'segmentSecurityProfile' is set
            if (segmentSecurityProfile == null)
                throw new ApiException(400, "Missing required parameter 'segmentSecurityProfile' when calling PolicySegmentSecurityApi->CreateOrUpdateSegmentSecurityProfile");

            // Both required arguments have been checked before this point. A null id or profile
            // raises ApiException with status 400 locally, and no request is built or sent. An
            // empty id string passes the check.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The operation declares a JSON request body. SelectHeaderContentType picks the
            // Content-Type value from this list.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // The Accept header is chosen from this list in the same way. Every operation in this
            // class lists only JSON here.
            string[] _accepts = new string[] {
                "application/json"
            };

            // The null check below leaves Content-Type out whenever the selector yields null, so
            // the header list depends on what the selector returns for each list.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // This key matches the {segment-security-profile-id} placeholder in the path passed to
            // Client.Put, and that is how the id reaches the URL. Renaming either the key or the
            // placeholder alone breaks that link.
            localVarRequestOptions.PathParameters.Add("segment-security-profile-id", ClientUtils.ParameterToString(segmentSecurityProfileId)); // path parameter
            // override is sent only when the caller passes true or false. null leaves the query
            // parameter out entirely rather than sending false.
            if (_override != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "override", _override));
            // The profile object is attached as the request body as it is. Serialization is left
            // to the client.
            localVarRequestOptions.Data = segmentSecurityProfile;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are added when either Username or Password is non-empty. A
                // null part joins as an empty string, so Username "admin" with no password encodes
                // "admin:".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // GetApiKeyWithPrefix is called once for the test and again for the value. The
                // header name is the scheme name ApiKeyAuth itself.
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
                // This check does not depend on the Basic checks, so a configured access token is
                // passed to HeaderParameters.Add under Authorization even when a username or
                // password is also set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfile>("/infra/segment-security-profiles/{segment-security-profile-id}", localVarRequestOptions, this.Configuration);

            // The ExceptionFactory getter runs for the null test and again for the call, and each
            // run repeats its multicast check.
            if (this.ExceptionFactory != null)
            {
                // The operation name lets the factory label its exception. Only the factory
                // decides whether this response counts as a failure.
                Exception _exception = this.ExceptionFactory("CreateOrUpdateSegmentSecurityProfile", localVarResponse);
                // A null result means the response is accepted and returned unchanged. Whether a
                // failed call raises an exception therefore depends on the factory in use.
                if (_exception != null) throw _exception;
            }

            // Returned with status, headers and Data intact. The plain
            // CreateOrUpdateSegmentSecurityProfile wrapper keeps only Data.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/segment-security-profiles/{segment-security-profile-id}
        /// </summary>
        public void DeleteSegmentSecurityProfile(string segmentSecurityProfileId, bool? _override = null)
        {
            // The ApiResponse<Object> is discarded, so failures show up only as exceptions raised
            // by the null check, the client or ExceptionFactory.
            DeleteSegmentSecurityProfileWithHttpInfo(segmentSecurityProfileId, _override);
        }

        /// <summary>
        /// DELETE /infra/segment-security-profiles/{segment-security-profile-id}
        /// </summary>
        public ApiResponse<Object> DeleteSegmentSecurityProfileWithHttpInfo(string segmentSecurityProfileId, bool? _override = null)
        {
            // verify the required parameter 'segmentSecurityProfileId' is set
            if (segmentSecurityProfileId == null)
                throw new ApiException(400, "Missing required parameter 'segmentSecurityProfileId' when calling PolicySegmentSecurityApi->DeleteSegmentSecurityProfile");

            // Only the id is required for DELETE. No body is attached, so there is no second null
            // check and Data is never set on these options.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The list of request content types is empty because DELETE sends no body. The
            // selection below then decides whether any Content-Type entry is added.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Same placeholder key as the PUT and GET methods. All three target one resource path
            // and differ only in HTTP method.
            localVarRequestOptions.PathParameters.Add("segment-security-profile-id", ClientUtils.ParameterToString(segmentSecurityProfileId)); // path parameter
            // As with PUT, override reaches the query string only when it is non-null.
            if (_override != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "override", _override));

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
            var localVarResponse = this.Client.Delete<Object>("/infra/segment-security-profiles/{segment-security-profile-id}", localVarRequestOptions, this.Configuration);

            // The response type is Object because this operation has no body model. The factory
            // still receives the full response, including its status.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("DeleteSegmentSecurityProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Callers who need the status of the delete should call this method rather than
            // DeleteSegmentSecurityProfile, which returns nothing.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/segment-security-profiles/{segment-security-profile-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfile GetSegmentSecurityProfile(string segmentSecurityProfileId)
        {
            // A null id raises ApiException inside the WithHttpInfo method before any request is
            // made, so this wrapper never sees a response in that case.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfile> localVarResponse = GetSegmentSecurityProfileWithHttpInfo(segmentSecurityProfileId);
            // The caller receives only the deserialized profile. Headers and status are available
            // only from GetSegmentSecurityProfileWithHttpInfo.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/segment-security-profiles/{segment-security-profile-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfile> GetSegmentSecurityProfileWithHttpInfo(string segmentSecurityProfileId)
        {
            // verify the required parameter 'segmentSecurityProfileId' is set
            if (segmentSecurityProfileId == null)
                throw new ApiException(400, "Missing required parameter 'segmentSecurityProfileId' when calling PolicySegmentSecurityApi->GetSegmentSecurityProfile");

            // GET takes only the id. These options carry no body and no query parameters, so
            // repeated calls with the same id build identical requests apart from credentials read
            // at call time.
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

            // ParameterToString produces the string placed in the path. The id gets no other check
            // or change here beyond the null test above.
            localVarRequestOptions.PathParameters.Add("segment-security-profile-id", ClientUtils.ParameterToString(segmentSecurityProfileId)); // path parameter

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
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfile>("/infra/segment-security-profiles/{segment-security-profile-id}", localVarRequestOptions, this.Configuration);

            // The name passed to the factory is GetSegmentSecurityProfile. It matches the public
            // wrapper, not the name of this WithHttpInfo method.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GetSegmentSecurityProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// PUT /global-infra/segment-security-profiles/{segment-security-profile-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfile GlobalInfraCreateOrUpdateSegmentSecurityProfile(string segmentSecurityProfileId, EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfile segmentSecurityProfile, bool? _override = null)
        {
            // Same flow as CreateOrUpdateSegmentSecurityProfile. Only the resource path, now under
            // /global-infra, and the operation name given to the exception factory differ.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfile> localVarResponse = GlobalInfraCreateOrUpdateSegmentSecurityProfileWithHttpInfo(segmentSecurityProfileId, segmentSecurityProfile, _override);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /global-infra/segment-security-profiles/{segment-security-profile-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfile> GlobalInfraCreateOrUpdateSegmentSecurityProfileWithHttpInfo(string segmentSecurityProfileId, EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfile segmentSecurityProfile, bool? _override = null)
        {
            // verify the required parameter 'segmentSecurityProfileId' is set
            if (segmentSecurityProfileId == null)
                throw new ApiException(400, "Missing required parameter 'segmentSecurityProfileId' when calling PolicySegmentSecurityApi->GlobalInfraCreateOrUpdateSegmentSecurityProfile");

            // verify the required parameter 'segmentSecurityProfile' is set
            if (segmentSecurityProfile == null)
                throw new ApiException(400, "Missing required parameter 'segmentSecurityProfile' when calling PolicySegmentSecurityApi->GlobalInfraCreateOrUpdateSegmentSecurityProfile");

            // Both checks above throw before this point, so no global-infra request is built for a
            // null id or a null profile.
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

            localVarRequestOptions.PathParameters.Add("segment-security-profile-id", ClientUtils.ParameterToString(segmentSecurityProfileId)); // path parameter
            // A null override is omitted from the query string. Any non-null value is sent under
            // the name override.
            if (_override != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "override", _override));
            // The same profile model type is used for the /global-infra body as for the /infra
            // one.
            localVarRequestOptions.Data = segmentSecurityProfile;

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
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfile>("/global-infra/segment-security-profiles/{segment-security-profile-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                // This operation name is different from the /infra one, so a factory can tell the
                // two calls apart even though their path templates share the same placeholder.
                Exception _exception = this.ExceptionFactory("GlobalInfraCreateOrUpdateSegmentSecurityProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// DELETE /global-infra/segment-security-profiles/{segment-security-profile-id}
        /// </summary>
        public void GlobalInfraDeleteSegmentSecurityProfile(string segmentSecurityProfileId, bool? _override = null)
        {
            // Like DeleteSegmentSecurityProfile, this method reports failure only through
            // exceptions, because the response is dropped.
            GlobalInfraDeleteSegmentSecurityProfileWithHttpInfo(segmentSecurityProfileId, _override);
        }

        /// <summary>
        /// DELETE /global-infra/segment-security-profiles/{segment-security-profile-id}
        /// </summary>
        public ApiResponse<Object> GlobalInfraDeleteSegmentSecurityProfileWithHttpInfo(string segmentSecurityProfileId, bool? _override = null)
        {
            // verify the required parameter 'segmentSecurityProfileId' is set
            if (segmentSecurityProfileId == null)
                throw new ApiException(400, "Missing required parameter 'segmentSecurityProfileId' when calling PolicySegmentSecurityApi->GlobalInfraDeleteSegmentSecurityProfile");

            // Only the id is validated, and no body is attached. The global-infra delete builds
            // the same options as the /infra delete except for the path.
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

            localVarRequestOptions.PathParameters.Add("segment-security-profile-id", ClientUtils.ParameterToString(segmentSecurityProfileId)); // path parameter
            // override is forwarded only when non-null, so by default the request has no query
            // string.
            if (_override != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "override", _override));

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
            var localVarResponse = this.Client.Delete<Object>("/global-infra/segment-security-profiles/{segment-security-profile-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                // The factory receives the /global-infra operation name with the Object-typed
                // response, because delete declares no body model.
                Exception _exception = this.ExceptionFactory("GlobalInfraDeleteSegmentSecurityProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/segment-security-profiles/{segment-security-profile-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfile GlobalInfraGetSegmentSecurityProfile(string segmentSecurityProfileId)
        {
            // Returns only the deserialized profile from the /global-infra path. Use the
            // WithHttpInfo variant to see status and headers.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfile> localVarResponse = GlobalInfraGetSegmentSecurityProfileWithHttpInfo(segmentSecurityProfileId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/segment-security-profiles/{segment-security-profile-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfile> GlobalInfraGetSegmentSecurityProfileWithHttpInfo(string segmentSecurityProfileId)
        {
            // verify the required parameter 'segmentSecurityProfileId' is set
            if (segmentSecurityProfileId == null)
                throw new ApiException(400, "Missing required parameter 'segmentSecurityProfileId' when calling PolicySegmentSecurityApi->GlobalInfraGetSegmentSecurityProfile");

            // No body and no query parameters. The request consists of the path, the Accept header
            // and any credentials present at call time.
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

            // The id fills the same placeholder name used by the other single-profile operations,
            // here inside the /global-infra template.
            localVarRequestOptions.PathParameters.Add("segment-security-profile-id", ClientUtils.ParameterToString(segmentSecurityProfileId)); // path parameter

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
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfile>("/global-infra/segment-security-profiles/{segment-security-profile-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                // Named GlobalInfraGetSegmentSecurityProfile for the factory, distinct from the
                // /infra GET.
                Exception _exception = this.ExceptionFactory("GlobalInfraGetSegmentSecurityProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/segment-security-profiles
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfileListResult GlobalInfraListSegmentSecurityProfiles(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // All six filters are optional and are forwarded unchanged. A call with no arguments
            // sends a plain GET on the collection path.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfileListResult> localVarResponse = GlobalInfraListSegmentSecurityProfilesWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/segment-security-profiles
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfileListResult> GlobalInfraListSegmentSecurityProfilesWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // There are no required parameters, so no ApiException check runs before the request
            // is built. Any combination of filters is accepted locally.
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

            // Each filter is added to the query only when non-null. The C# names map to snake_case
            // query names, for example includeMarkForDeleteObjects becomes
            // include_mark_for_delete_objects.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // The nullable bool separates not sent from false. Passing false adds the parameter
            // with that value, while null leaves it out.
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // pageSize is ulong?, so a negative size cannot be passed. Zero is still non-null and
            // is sent as page_size.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // sortBy and sortAscending are independent. Either one can be sent without the other,
            // and neither is checked against the fields of the model.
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
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfileListResult>("/global-infra/segment-security-profiles", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                // The method sends exactly one request. To read a later page, a caller calls again
                // with the cursor it wants, because no loop over pages happens here.
                Exception _exception = this.ExceptionFactory("GlobalInfraListSegmentSecurityProfiles", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// PATCH /global-infra/segment-security-profiles/{segment-security-profile-id}
        /// </summary>
        public void GlobalInfraPatchSegmentSecurityProfile(string segmentSecurityProfileId, EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfile segmentSecurityProfile, bool? _override = null)
        {
            // The ApiResponse<Object> is discarded, so a successful patch returns nothing and a
            // failed one is visible only through an exception.
            GlobalInfraPatchSegmentSecurityProfileWithHttpInfo(segmentSecurityProfileId, segmentSecurityProfile, _override);
        }

        /// <summary>
        /// PATCH /global-infra/segment-security-profiles/{segment-security-profile-id}
        /// </summary>
        public ApiResponse<Object> GlobalInfraPatchSegmentSecurityProfileWithHttpInfo(string segmentSecurityProfileId, EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfile segmentSecurityProfile, bool? _override = null)
        {
            // verify the required parameter 'segmentSecurityProfileId' is set
            if (segmentSecurityProfileId == null)
                throw new ApiException(400, "Missing required parameter 'segmentSecurityProfileId' when calling PolicySegmentSecurityApi->GlobalInfraPatchSegmentSecurityProfile");

            // verify the required parameter 'segmentSecurityProfile' is set
            if (segmentSecurityProfile == null)
                throw new ApiException(400, "Missing required parameter 'segmentSecurityProfile' when calling PolicySegmentSecurityApi->GlobalInfraPatchSegmentSecurityProfile");

            // Both id and profile are required, exactly as for the global-infra PUT. Only the HTTP
            // method sent through Client differs.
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

            localVarRequestOptions.PathParameters.Add("segment-security-profile-id", ClientUtils.ParameterToString(segmentSecurityProfileId)); // path parameter
            if (_override != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "override", _override));
            // The profile object is sent as the PATCH body as it is. This method does no filtering
            // of which fields are included.
            localVarRequestOptions.Data = segmentSecurityProfile;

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
            var localVarResponse = this.Client.Patch<Object>("/global-infra/segment-security-profiles/{segment-security-profile-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                // Even though the body type is Object, the factory still sees the status and
                // headers and can reject the response.
                Exception _exception = this.ExceptionFactory("GlobalInfraPatchSegmentSecurityProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/segment-security-profiles
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfileListResult ListSegmentSecurityProfiles(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Same six optional filters as the global-infra list, sent here to
            // /infra/segment-security-profiles.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfileListResult> localVarResponse = ListSegmentSecurityProfilesWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/segment-security-profiles
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfileListResult> ListSegmentSecurityProfilesWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // No required arguments, so the request is built immediately with whatever filters are
            // non-null.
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

            // A null cursor leaves the parameter out. Passing a cursor value sends it unchanged,
            // and this code neither reads nor produces cursor values.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // A pageSize of 0 counts as non-null and is sent. Only null omits page_size.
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
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfileListResult>("/infra/segment-security-profiles", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                // Named ListSegmentSecurityProfiles for the factory, distinct from
                // GlobalInfraListSegmentSecurityProfiles even though the handling is the same.
                Exception _exception = this.ExceptionFactory("ListSegmentSecurityProfiles", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/segment-security-profiles/{segment-security-profile-id}
        /// </summary>
        public void PatchSegmentSecurityProfile(string segmentSecurityProfileId, EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfile segmentSecurityProfile, bool? _override = null)
        {
            // Returns nothing, so a caller who needs confirmation beyond the absence of an
            // exception must use PatchSegmentSecurityProfileWithHttpInfo.
            PatchSegmentSecurityProfileWithHttpInfo(segmentSecurityProfileId, segmentSecurityProfile, _override);
        }

        /// <summary>
        /// PATCH /infra/segment-security-profiles/{segment-security-profile-id}
        /// </summary>
        public ApiResponse<Object> PatchSegmentSecurityProfileWithHttpInfo(string segmentSecurityProfileId, EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfile segmentSecurityProfile, bool? _override = null)
        {
            // verify the required parameter 'segmentSecurityProfileId' is set
            if (segmentSecurityProfileId == null)
                throw new ApiException(400, "Missing required parameter 'segmentSecurityProfileId' when calling PolicySegmentSecurityApi->PatchSegmentSecurityProfile");

            // verify the required parameter 'segmentSecurityProfile' is set
            if (segmentSecurityProfile == null)
                throw new ApiException(400, "Missing required parameter 'segmentSecurityProfile' when calling PolicySegmentSecurityApi->PatchSegmentSecurityProfile");

            // Both required checks above run before any options exist, so a null profile never
            // reaches the client.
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

            localVarRequestOptions.PathParameters.Add("segment-security-profile-id", ClientUtils.ParameterToString(segmentSecurityProfileId)); // path parameter
            // override is optional for PATCH as well, and is sent only when the caller passes a
            // value.
            if (_override != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "override", _override));
            // The profile is attached as the PATCH body. The id in the path and any id inside the
            // profile are not compared here.
            localVarRequestOptions.Data = segmentSecurityProfile;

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
            var localVarResponse = this.Client.Patch<Object>("/infra/segment-security-profiles/{segment-security-profile-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                // A non-null exception from the factory is thrown in place of returning the
                // response.
                Exception _exception = this.ExceptionFactory("PatchSegmentSecurityProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned, with Data typed as Object because the operation
            // declares no response model.
            return localVarResponse;
        }
    }
}
