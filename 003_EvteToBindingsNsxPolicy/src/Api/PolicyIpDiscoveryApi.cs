/*
 * Wraps the IP discovery profile REST endpoints under two roots, /infra and /global-infra, as
 * blocking calls: PATCH creates, PUT replaces, GET reads one profile or a page of them, and DELETE
 * removes one. Each plain method calls its WithHttpInfo twin, which rejects missing required
 * arguments and fills a fresh RequestOptions with headers, path and query values, body and
 * credentials taken from Configuration. It then passes that RequestOptions to Client with a
 * relative path template. The response goes to ExceptionFactory, which may turn it into a thrown
 * exception; otherwise it is returned. Every request reads the Configuration, Client and
 * ExceptionFactory values that the constructors set.
 */
using System;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyIpDiscoveryApiSync : IApiAccessor
    {
        /// <summary>
        /// Create sends a PATCH and returns nothing, while the WithHttpInfo twin on the next line
        /// returns the raw ApiResponse. A null id or a null profile is rejected with ApiException
        /// 400 before any request is built. _override is sent as the override query value only when
        /// it holds true or false.
        /// </summary>
        void CreateIPDiscoveryProfile(string ipDiscoveryProfileId, EvteTo.Bindings.Nsx.Policy.Model.IPDiscoveryProfile ipDiscoveryProfile, bool? _override = default(bool?));
        ApiResponse<Object> CreateIPDiscoveryProfileWithHttpInfo(string ipDiscoveryProfileId, EvteTo.Bindings.Nsx.Policy.Model.IPDiscoveryProfile ipDiscoveryProfile, bool? _override = default(bool?));
        /// <summary>
        /// Delete takes only the id and the optional override flag, because no body is sent.
        /// </summary>
        void DeleteIPDiscoveryProfile(string ipDiscoveryProfileId, bool? _override = default(bool?));
        ApiResponse<Object> DeleteIPDiscoveryProfileWithHttpInfo(string ipDiscoveryProfileId, bool? _override = default(bool?));
        /// <summary>
        /// Reading one profile returns the deserialized profile. The WithHttpInfo twin returns the
        /// whole response that wraps it.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.IPDiscoveryProfile GetIPDiscoveryProfile(string ipDiscoveryProfileId);
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPDiscoveryProfile> GetIPDiscoveryProfileWithHttpInfo(string ipDiscoveryProfileId);
        /// <summary>
        /// Lists profiles under /infra. Every argument is optional: each non-null one becomes one
        /// query value and each null one is left out of the URL, so a call with no arguments
        /// requests the bare collection path.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.IPDiscoveryProfileListResult GetIPDiscoveryProfiles(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPDiscoveryProfileListResult> GetIPDiscoveryProfilesWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        /// <summary>
        /// The GlobalInfra members take the same arguments as the unprefixed ones. Only the request
        /// path changes, from /infra to /global-infra.
        /// </summary>
        void GlobalInfraCreateIPDiscoveryProfile(string ipDiscoveryProfileId, EvteTo.Bindings.Nsx.Policy.Model.IPDiscoveryProfile ipDiscoveryProfile, bool? _override = default(bool?));
        ApiResponse<Object> GlobalInfraCreateIPDiscoveryProfileWithHttpInfo(string ipDiscoveryProfileId, EvteTo.Bindings.Nsx.Policy.Model.IPDiscoveryProfile ipDiscoveryProfile, bool? _override = default(bool?));
        void GlobalInfraDeleteIPDiscoveryProfile(string ipDiscoveryProfileId, bool? _override = default(bool?));
        ApiResponse<Object> GlobalInfraDeleteIPDiscoveryProfileWithHttpInfo(string ipDiscoveryProfileId, bool? _override = default(bool?));
        EvteTo.Bindings.Nsx.Policy.Model.IPDiscoveryProfile GlobalInfraGetIPDiscoveryProfile(string ipDiscoveryProfileId);
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPDiscoveryProfile> GlobalInfraGetIPDiscoveryProfileWithHttpInfo(string ipDiscoveryProfileId);
        EvteTo.Bindings.Nsx.Policy.Model.IPDiscoveryProfileListResult GlobalInfraGetIPDiscoveryProfiles(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPDiscoveryProfileListResult> GlobalInfraGetIPDiscoveryProfilesWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        EvteTo.Bindings.Nsx.Policy.Model.IPDiscoveryProfile GlobalInfraUpdateIPDiscoveryProfile(string ipDiscoveryProfileId, EvteTo.Bindings.Nsx.Policy.Model.IPDiscoveryProfile ipDiscoveryProfile, bool? _override = default(bool?));
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPDiscoveryProfile> GlobalInfraUpdateIPDiscoveryProfileWithHttpInfo(string ipDiscoveryProfileId, EvteTo.Bindings.Nsx.Policy.Model.IPDiscoveryProfile ipDiscoveryProfile, bool? _override = default(bool?));
        /// <summary>
        /// Update sends a PUT and, unlike Create, returns the profile taken from the response.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.IPDiscoveryProfile UpdateIPDiscoveryProfile(string ipDiscoveryProfileId, EvteTo.Bindings.Nsx.Policy.Model.IPDiscoveryProfile ipDiscoveryProfile, bool? _override = default(bool?));
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPDiscoveryProfile> UpdateIPDiscoveryProfileWithHttpInfo(string ipDiscoveryProfileId, EvteTo.Bindings.Nsx.Policy.Model.IPDiscoveryProfile ipDiscoveryProfile, bool? _override = default(bool?));
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyIpDiscoveryApi : IPolicyIpDiscoveryApiSync
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyIpDiscoveryApi : IDisposable, IPolicyIpDiscoveryApi, IPolicyIpDiscoveryApiSync, EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor
    {
        /// <summary>
        /// Starts as a factory that maps every response to null, which means no exception. Every
        /// constructor replaces it with Configuration.DefaultExceptionFactory, so this starting
        /// value is overwritten before any request can be made. Assigning null later through the
        /// property turns the post-request check off entirely.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyIpDiscoveryApi"/> class
        /// using Configuration.Default.BasePath for the base path.
        /// </summary>
        /// <returns></returns>
        public PolicyIpDiscoveryApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyIpDiscoveryApi"/> class
        /// using Configuration.Default.BasePath for the base path.
        /// </summary>
        /// <param name="basePath">The base path.</param>
        /// <returns></returns>
        public PolicyIpDiscoveryApi(String basePath)
        {
            // The global instance is merged with a Configuration that carries only basePath. The
            // parameterless constructor passes null here, which leaves the choice of BasePath to
            // MergeConfigurations.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                new EvteTo.Bindings.Nsx.Policy.Client.Configuration {BasePath = basePath}
            );
            // The ApiClient is built from the merged BasePath, not from the raw basePath argument,
            // so it matches what GetBasePath reports later.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(this.Configuration.BasePath);
            // One ApiClient object serves as both the synchronous and the asynchronous client.
            // Dispose releases it through the ApiClient property.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // Each request hands its response and operation name to this factory afterwards, so
            // this assignment is what lets failed responses become exceptions.
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyIpDiscoveryApi"/> class
        /// </summary>
        /// <returns></returns>
        public PolicyIpDiscoveryApi(EvteTo.Bindings.Nsx.Policy.Client.Configuration configuration)
        {
            // A null configuration fails here with the parameter name, before the merge or any
            // request.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The result of merging the caller's configuration with GlobalConfiguration.Instance
            // is what Configuration holds. Every request reads its credentials and base path from
            // that result.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                configuration
            );
            // As in the basePath constructor, the new ApiClient is tied to the merged BasePath, so
            // later edits to the caller's configuration object do not change the address this
            // client was built with.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyIpDiscoveryApi"/> class
        /// using the given HttpClient and the default base path.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        public PolicyIpDiscoveryApi(System.Net.Http.HttpClient client, System.Net.Http.HttpClientHandler handler = null) : this(client, (string) null, handler)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyIpDiscoveryApi"/> class
        /// using the given HttpClient and base path.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="basePath">The base path.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        public PolicyIpDiscoveryApi(System.Net.Http.HttpClient client, String basePath, System.Net.Http.HttpClientHandler handler = null)
        {
            // The HttpClient is required. handler may stay null, and both are passed on to
            // ApiClient together with the merged base path.
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                new EvteTo.Bindings.Nsx.Policy.Client.Configuration {BasePath = basePath}
            );
            // Here ApiClient is given the caller's HttpClient and optional handler along with the
            // merged base path. The first two constructors give it only a base path.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyIpDiscoveryApi"/> class
        /// using the given HttpClient and configuration object.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        public PolicyIpDiscoveryApi(System.Net.Http.HttpClient client, EvteTo.Bindings.Nsx.Policy.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler = null)
        {
            // Both arguments are required. configuration is checked first, so when both are null
            // the exception names configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                configuration
            );
            // As in the previous constructor, the caller's HttpClient and handler go to ApiClient,
            // but the base path now comes from the merged configuration object, not from a bare
            // string.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyIpDiscoveryApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public PolicyIpDiscoveryApi(
            EvteTo.Bindings.Nsx.Policy.Client.ISynchronousClient client,
            EvteTo.Bindings.Nsx.Policy.Client.IAsynchronousClient asyncClient,
            EvteTo.Bindings.Nsx.Policy.Client.IReadableConfiguration configuration
        )
        {
            // All three are required and checked in this order, so the first null among client,
            // asyncClient and configuration is the one reported.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // This constructor stores the given objects as they are. No merge with
            // GlobalConfiguration.Instance takes place and ApiClient is never assigned, so it
            // stays null. Client and AsynchronousClient may be two different objects here.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // ExceptionFactory is still set, so response handling after each request matches the
            // other constructors.
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only ApiClient is disposed. The null-conditional call does nothing for instances
            // built from ISynchronousClient and IAsynchronousClient, whose client objects are
            // never released here. With the other constructors, Client and AsynchronousClient
            // still refer to the disposed ApiClient after this call.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Client.ExceptionFactory ExceptionFactory
        {
            // The getter runs on every read, including the two reads each request makes after its
            // HTTP call.
            get
            {
                // A delegate with several targets is refused when read, while a single delegate or
                // null passes. For example, combining two factories with += gives an invocation
                // list of length 2, and the next request then throws InvalidOperationException
                // after its HTTP call has already been sent. A single lambda has length 1 and is
                // returned.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts anything, including null and multicast delegates. The check
            // happens only when the value is read.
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
            // Reads from Configuration, not from ApiClient. After the three-client constructor it
            // therefore reports the supplied configuration's BasePath, even though ApiClient is
            // null there.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public EvteTo.Bindings.Nsx.Policy.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// PATCH /infra/ip-discovery-profiles/{ip-discovery-profile-id}
        /// </summary>
        public void CreateIPDiscoveryProfile(string ipDiscoveryProfileId, EvteTo.Bindings.Nsx.Policy.Model.IPDiscoveryProfile ipDiscoveryProfile, bool? _override = default(bool?))
        {
            // The ApiResponse is discarded. Failures still surface, because the WithHttpInfo
            // method throws on a null argument or when ExceptionFactory returns an exception.
            CreateIPDiscoveryProfileWithHttpInfo(ipDiscoveryProfileId, ipDiscoveryProfile, _override);
        }

        /// <summary>
        /// PATCH /infra/ip-discovery-profiles/{ip-discovery-profile-id}
        /// </summary>
        public ApiResponse<Object> CreateIPDiscoveryProfileWithHttpInfo(string ipDiscoveryProfileId, EvteTo.Bindings.Nsx.Policy.Model.IPDiscoveryProfile ipDiscoveryProfile, bool? _override = default(bool?))
        {
            // verify the required parameter 'ipDiscoveryProfileId' is set
            if (ipDiscoveryProfileId == null)
                throw new ApiException(400, "Missing required parameter 'ipDiscoveryProfileId' when calling PolicyIpDiscoveryApi->CreateIPDiscoveryProfile");

            // verify the required parameter 'ipDiscoveryProfile' is set
            if (ipDiscoveryProfile == null)
                throw new ApiException(400, "Missing required parameter 'ipDiscoveryProfile' when calling PolicyIpDiscoveryApi->CreateIPDiscoveryProfile");

            // Collects everything this request needs: headers, path and query values, and the
            // body. It is created per call, so values from one request never carry over to the
            // next.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The body is sent as JSON. The list holds one entry, so the content-type selection
            // below has a single candidate.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // JSON is the only reply format offered to the server. Client uses the type argument
            // of Patch to decide what to do with the body.
            string[] _accepts = new string[] {
                "application/json"
            };

            // ClientUtils picks the header value from the list. When it returns null, no
            // Content-Type header is added at all.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Same selection for Accept; a null result leaves the Accept header out.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key matches the {ip-discovery-profile-id} placeholder in the path template
            // passed to Client.Patch below, so both must be renamed together. An empty string
            // passes the null check above and is passed on unchanged.
            localVarRequestOptions.PathParameters.Add("ip-discovery-profile-id", ClientUtils.ParameterToString(ipDiscoveryProfileId)); // path parameter
            // override is left out unless the caller gives true or false. A null _override
            // therefore sends no override value at all, which differs from sending false.
            if (_override != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "override", _override));
            // The profile object itself is stored as the body. It is not converted here; Client
            // receives it through the RequestOptions.
            localVarRequestOptions.Data = ipDiscoveryProfile;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Added when either the username or the password is non-empty. The value is "Basic
                // " followed by the Base64 of username, colon and password. A null part
                // concatenates as empty, so username "u" with no password encodes "u:". For
                // username "u" and password "p", the string "u:p" becomes "dTpw", giving "Basic
                // dTpw".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key for the ApiKeyAuth scheme, with its prefix, is sent under a header named
                // ApiKeyAuth, and only when GetApiKeyWithPrefix returns a non-empty string. The
                // key is looked up twice: once for the test and once for the value.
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
                // A non-empty AccessToken is sent as "Bearer " plus the token, under the same
                // Authorization header name that the Basic credentials use.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/ip-discovery-profiles/{ip-discovery-profile-id}", localVarRequestOptions, this.Configuration);

            // The factory receives the operation name and the response. A non-null result is
            // thrown and a null result lets the response through. The property getter runs on both
            // reads, so a multicast value throws on the first one.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("CreateIPDiscoveryProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full ApiResponse from Client is returned, so callers of the WithHttpInfo form
            // get more than the body.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/ip-discovery-profiles/{ip-discovery-profile-id}
        /// </summary>
        public void DeleteIPDiscoveryProfile(string ipDiscoveryProfileId, bool? _override = default(bool?))
        {
            // The response is discarded, as with Create. Errors still surface as exceptions from
            // the WithHttpInfo method.
            DeleteIPDiscoveryProfileWithHttpInfo(ipDiscoveryProfileId, _override);
        }

        /// <summary>
        /// DELETE /infra/ip-discovery-profiles/{ip-discovery-profile-id}
        /// </summary>
        public ApiResponse<Object> DeleteIPDiscoveryProfileWithHttpInfo(string ipDiscoveryProfileId, bool? _override = default(bool?))
        {
            // verify the required parameter 'ipDiscoveryProfileId' is set
            if (ipDiscoveryProfileId == null)
                throw new ApiException(400, "Missing required parameter 'ipDiscoveryProfileId' when calling PolicyIpDiscoveryApi->DeleteIPDiscoveryProfile");

            // No body is attached on this path, so the RequestOptions carries only headers, the
            // path value, an optional query value and credentials.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Empty, because DELETE sends no body. Whether a Content-Type header is added then
            // depends on what SelectHeaderContentType returns for an empty list; a null result
            // adds none.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The id fills the same placeholder used by the GET, PATCH and PUT paths under /infra,
            // so one id addresses the same resource across all four verbs.
            localVarRequestOptions.PathParameters.Add("ip-discovery-profile-id", ClientUtils.ParameterToString(ipDiscoveryProfileId)); // path parameter
            // As with create, override is sent only when it has a value. Leaving it null omits the
            // query value entirely.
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
            var localVarResponse = this.Client.Delete<Object>("/infra/ip-discovery-profiles/{ip-discovery-profile-id}", localVarRequestOptions, this.Configuration);

            // A failed delete only becomes an exception if the factory returns one for this
            // response. The operation name passed in lets the factory name the call in its
            // message.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("DeleteIPDiscoveryProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is typed as Object because a delete returns no profile.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/ip-discovery-profiles/{ip-discovery-profile-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.IPDiscoveryProfile GetIPDiscoveryProfile(string ipDiscoveryProfileId)
        {
            // The WithHttpInfo method handles validation, the request and the exception check.
            // Only its Data is passed on.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPDiscoveryProfile> localVarResponse = GetIPDiscoveryProfileWithHttpInfo(ipDiscoveryProfileId);
            // Status and headers are dropped here. Only the deserialized profile reaches the
            // caller.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/ip-discovery-profiles/{ip-discovery-profile-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPDiscoveryProfile> GetIPDiscoveryProfileWithHttpInfo(string ipDiscoveryProfileId)
        {
            // verify the required parameter 'ipDiscoveryProfileId' is set
            if (ipDiscoveryProfileId == null)
                throw new ApiException(400, "Missing required parameter 'ipDiscoveryProfileId' when calling PolicyIpDiscoveryApi->GetIPDiscoveryProfile");

            // Reading by id needs only the path value and credentials; there is no body and there
            // are no query values.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Empty because a GET sends no body.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // This is the only input that reaches the URL, because this method adds no query
            // values.
            localVarRequestOptions.PathParameters.Add("ip-discovery-profile-id", ClientUtils.ParameterToString(ipDiscoveryProfileId)); // path parameter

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
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.IPDiscoveryProfile>("/infra/ip-discovery-profiles/{ip-discovery-profile-id}", localVarRequestOptions, this.Configuration);

            // The operation name passed to the factory is the method name without the WithHttpInfo
            // suffix, matching the name used in the missing-parameter messages.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GetIPDiscoveryProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The typed response carries the profile in Data, which GetIPDiscoveryProfile unwraps.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/ip-discovery-profiles
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.IPDiscoveryProfileListResult GetIPDiscoveryProfiles(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // All six filters are passed through in order, and their nulls are kept, so omitted
            // filters stay omitted in the URL.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPDiscoveryProfileListResult> localVarResponse = GetIPDiscoveryProfilesWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Only the list result in Data is returned; paging values stay inside that result
            // object.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/ip-discovery-profiles
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPDiscoveryProfileListResult> GetIPDiscoveryProfilesWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // No argument is required here, so no ApiException 400 checks come before the request.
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

            // Each optional filter is added only when non-null. For example, pageSize 50 with
            // sortAscending true and everything else left out adds page_size and sort_ascending
            // and nothing more.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // The .NET parameter names map to snake_case query names, so
            // includeMarkForDeleteObjects is sent as include_mark_for_delete_objects.
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // pageSize is a ulong?, so a negative page size cannot be passed. A value of 0 is
            // non-null and is still sent.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // sortBy is tested against null only, so an empty string is still added as a sort_by
            // value.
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
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.IPDiscoveryProfileListResult>("/infra/ip-discovery-profiles", localVarRequestOptions, this.Configuration);

            // List failures pass through the same factory check as single-item calls, under the
            // name GetIPDiscoveryProfiles.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GetIPDiscoveryProfiles", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The typed list result is returned inside the response, so callers of this form can
            // read more than Data.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /global-infra/ip-discovery-profiles/{ip-discovery-profile-id}
        /// </summary>
        public void GlobalInfraCreateIPDiscoveryProfile(string ipDiscoveryProfileId, EvteTo.Bindings.Nsx.Policy.Model.IPDiscoveryProfile ipDiscoveryProfile, bool? _override = default(bool?))
        {
            // Same flow as CreateIPDiscoveryProfile, against the /global-infra root. The response
            // is discarded.
            GlobalInfraCreateIPDiscoveryProfileWithHttpInfo(ipDiscoveryProfileId, ipDiscoveryProfile, _override);
        }

        /// <summary>
        /// PATCH /global-infra/ip-discovery-profiles/{ip-discovery-profile-id}
        /// </summary>
        public ApiResponse<Object> GlobalInfraCreateIPDiscoveryProfileWithHttpInfo(string ipDiscoveryProfileId, EvteTo.Bindings.Nsx.Policy.Model.IPDiscoveryProfile ipDiscoveryProfile, bool? _override = default(bool?))
        {
            // verify the required parameter 'ipDiscoveryProfileId' is set
            if (ipDiscoveryProfileId == null)
                throw new ApiException(400, "Missing required parameter 'ipDiscoveryProfileId' when calling PolicyIpDiscoveryApi->GlobalInfraCreateIPDiscoveryProfile");

            // verify the required parameter 'ipDiscoveryProfile' is set
            if (ipDiscoveryProfile == null)
                throw new ApiException(400, "Missing required parameter 'ipDiscoveryProfile' when calling PolicyIpDiscoveryApi->GlobalInfraCreateIPDiscoveryProfile");

            // From here on the method matches CreateIPDiscoveryProfileWithHttpInfo step for step.
            // Only the path template and the operation name given to the factory differ.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON body, as in the /infra create.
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

            // The placeholder key is the same as in the /infra methods; only the path template
            // given to Client.Patch differs.
            localVarRequestOptions.PathParameters.Add("ip-discovery-profile-id", ClientUtils.ParameterToString(ipDiscoveryProfileId)); // path parameter
            // override is sent only when the caller gives a value.
            if (_override != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "override", _override));
            // The profile goes out as the PATCH body, stored unconverted as in the /infra create.
            localVarRequestOptions.Data = ipDiscoveryProfile;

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
            var localVarResponse = this.Client.Patch<Object>("/global-infra/ip-discovery-profiles/{ip-discovery-profile-id}", localVarRequestOptions, this.Configuration);

            // The factory sees GlobalInfraCreateIPDiscoveryProfile, so it can tell this call apart
            // from the /infra create.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GlobalInfraCreateIPDiscoveryProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Typed as Object because the PATCH result body is not read into a profile here.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /global-infra/ip-discovery-profiles/{ip-discovery-profile-id}
        /// </summary>
        public void GlobalInfraDeleteIPDiscoveryProfile(string ipDiscoveryProfileId, bool? _override = default(bool?))
        {
            // Same as DeleteIPDiscoveryProfile against /global-infra. The response is dropped.
            GlobalInfraDeleteIPDiscoveryProfileWithHttpInfo(ipDiscoveryProfileId, _override);
        }

        /// <summary>
        /// DELETE /global-infra/ip-discovery-profiles/{ip-discovery-profile-id}
        /// </summary>
        public ApiResponse<Object> GlobalInfraDeleteIPDiscoveryProfileWithHttpInfo(string ipDiscoveryProfileId, bool? _override = default(bool?))
        {
            // verify the required parameter 'ipDiscoveryProfileId' is set
            if (ipDiscoveryProfileId == null)
                throw new ApiException(400, "Missing required parameter 'ipDiscoveryProfileId' when calling PolicyIpDiscoveryApi->GlobalInfraDeleteIPDiscoveryProfile");

            // No body is attached, as in the /infra delete.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Empty because DELETE sends no body.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The id fills the placeholder in the /global-infra delete path.
            localVarRequestOptions.PathParameters.Add("ip-discovery-profile-id", ClientUtils.ParameterToString(ipDiscoveryProfileId)); // path parameter
            // Omitted unless the caller gives true or false.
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
            var localVarResponse = this.Client.Delete<Object>("/global-infra/ip-discovery-profiles/{ip-discovery-profile-id}", localVarRequestOptions, this.Configuration);

            // A non-null factory result is thrown. Otherwise the response continues to the return
            // below.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GlobalInfraDeleteIPDiscoveryProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/ip-discovery-profiles/{ip-discovery-profile-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.IPDiscoveryProfile GlobalInfraGetIPDiscoveryProfile(string ipDiscoveryProfileId)
        {
            // The profile is read from the /global-infra root. Only Data is returned.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPDiscoveryProfile> localVarResponse = GlobalInfraGetIPDiscoveryProfileWithHttpInfo(ipDiscoveryProfileId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/ip-discovery-profiles/{ip-discovery-profile-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPDiscoveryProfile> GlobalInfraGetIPDiscoveryProfileWithHttpInfo(string ipDiscoveryProfileId)
        {
            // verify the required parameter 'ipDiscoveryProfileId' is set
            if (ipDiscoveryProfileId == null)
                throw new ApiException(400, "Missing required parameter 'ipDiscoveryProfileId' when calling PolicyIpDiscoveryApi->GlobalInfraGetIPDiscoveryProfile");

            // No body and no query values, as in the /infra read.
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

            // The id is the only value placed in the URL for this read.
            localVarRequestOptions.PathParameters.Add("ip-discovery-profile-id", ClientUtils.ParameterToString(ipDiscoveryProfileId)); // path parameter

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
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.IPDiscoveryProfile>("/global-infra/ip-discovery-profiles/{ip-discovery-profile-id}", localVarRequestOptions, this.Configuration);

            // Checked under the name GlobalInfraGetIPDiscoveryProfile.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GlobalInfraGetIPDiscoveryProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/ip-discovery-profiles
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.IPDiscoveryProfileListResult GlobalInfraGetIPDiscoveryProfiles(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // All six optional filters are passed through unchanged, nulls included.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPDiscoveryProfileListResult> localVarResponse = GlobalInfraGetIPDiscoveryProfilesWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/ip-discovery-profiles
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPDiscoveryProfileListResult> GlobalInfraGetIPDiscoveryProfilesWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // No argument is required, so the request is built without any parameter checks.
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

            // Each filter is added only when non-null. For example, a cursor string alone produces
            // a single cursor query value and none of the others.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // pageSize is unsigned; 0 is non-null and still sent.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // As in the /infra list, an empty sortBy string is non-null and is sent.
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
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.IPDiscoveryProfileListResult>("/global-infra/ip-discovery-profiles", localVarRequestOptions, this.Configuration);

            // The list response passes the factory check before it is returned, so a refused
            // response never reaches the caller as data.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GlobalInfraGetIPDiscoveryProfiles", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// PUT /global-infra/ip-discovery-profiles/{ip-discovery-profile-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.IPDiscoveryProfile GlobalInfraUpdateIPDiscoveryProfile(string ipDiscoveryProfileId, EvteTo.Bindings.Nsx.Policy.Model.IPDiscoveryProfile ipDiscoveryProfile, bool? _override = default(bool?))
        {
            // Sends the PUT through the WithHttpInfo method and returns the profile found in its
            // Data.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPDiscoveryProfile> localVarResponse = GlobalInfraUpdateIPDiscoveryProfileWithHttpInfo(ipDiscoveryProfileId, ipDiscoveryProfile, _override);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /global-infra/ip-discovery-profiles/{ip-discovery-profile-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPDiscoveryProfile> GlobalInfraUpdateIPDiscoveryProfileWithHttpInfo(string ipDiscoveryProfileId, EvteTo.Bindings.Nsx.Policy.Model.IPDiscoveryProfile ipDiscoveryProfile, bool? _override = default(bool?))
        {
            // verify the required parameter 'ipDiscoveryProfileId' is set
            if (ipDiscoveryProfileId == null)
                throw new ApiException(400, "Missing required parameter 'ipDiscoveryProfileId' when calling PolicyIpDiscoveryApi->GlobalInfraUpdateIPDiscoveryProfile");

            // verify the required parameter 'ipDiscoveryProfile' is set
            if (ipDiscoveryProfile == null)
                throw new ApiException(400, "Missing required parameter 'ipDiscoveryProfile' when calling PolicyIpDiscoveryApi->GlobalInfraUpdateIPDiscoveryProfile");

            // Both the id and the profile were checked above, so neither the URL nor the body is
            // built from a null value.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The PUT body is sent as JSON.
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

            // Fills the placeholder in the /global-infra PUT path.
            localVarRequestOptions.PathParameters.Add("ip-discovery-profile-id", ClientUtils.ParameterToString(ipDiscoveryProfileId)); // path parameter
            // override is added only when it has a value.
            if (_override != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "override", _override));
            // The full profile is the body. PUT is typed to read a profile back, unlike the PATCH
            // create, which is typed as Object.
            localVarRequestOptions.Data = ipDiscoveryProfile;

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
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.IPDiscoveryProfile>("/global-infra/ip-discovery-profiles/{ip-discovery-profile-id}", localVarRequestOptions, this.Configuration);

            // The factory receives GlobalInfraUpdateIPDiscoveryProfile with the typed response.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GlobalInfraUpdateIPDiscoveryProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response carries the profile read back from the server, which
            // GlobalInfraUpdateIPDiscoveryProfile unwraps.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/ip-discovery-profiles/{ip-discovery-profile-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.IPDiscoveryProfile UpdateIPDiscoveryProfile(string ipDiscoveryProfileId, EvteTo.Bindings.Nsx.Policy.Model.IPDiscoveryProfile ipDiscoveryProfile, bool? _override = default(bool?))
        {
            // Unlike CreateIPDiscoveryProfile, this keeps the response and returns its Data.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPDiscoveryProfile> localVarResponse = UpdateIPDiscoveryProfileWithHttpInfo(ipDiscoveryProfileId, ipDiscoveryProfile, _override);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/ip-discovery-profiles/{ip-discovery-profile-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPDiscoveryProfile> UpdateIPDiscoveryProfileWithHttpInfo(string ipDiscoveryProfileId, EvteTo.Bindings.Nsx.Policy.Model.IPDiscoveryProfile ipDiscoveryProfile, bool? _override = default(bool?))
        {
            // verify the required parameter 'ipDiscoveryProfileId' is set
            if (ipDiscoveryProfileId == null)
                throw new ApiException(400, "Missing required parameter 'ipDiscoveryProfileId' when calling PolicyIpDiscoveryApi->UpdateIPDiscoveryProfile");

            // verify the required parameter 'ipDiscoveryProfile' is set
            if (ipDiscoveryProfile == null)
                throw new ApiException(400, "Missing required parameter 'ipDiscoveryProfile' when calling PolicyIpDiscoveryApi->UpdateIPDiscoveryProfile");

            // This matches the global update step for step, but against the /infra root and under
            // the operation name UpdateIPDiscoveryProfile.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON body, as for every PATCH and PUT in this class.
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

            // The same path key as every other /infra method, used here with the PUT template.
            localVarRequestOptions.PathParameters.Add("ip-discovery-profile-id", ClientUtils.ParameterToString(ipDiscoveryProfileId)); // path parameter
            // Left out of the query unless the caller gives true or false.
            if (_override != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "override", _override));
            // The profile is attached as the body without any change.
            localVarRequestOptions.Data = ipDiscoveryProfile;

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
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.IPDiscoveryProfile>("/infra/ip-discovery-profiles/{ip-discovery-profile-id}", localVarRequestOptions, this.Configuration);

            // A non-null factory result is thrown after the PUT has already been sent.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("UpdateIPDiscoveryProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned whole, so callers of this form can read the full response as well as the
            // updated profile in Data.
            return localVarResponse;
        }
    }
}
