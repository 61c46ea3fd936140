/*
 * Sends HTTP requests for port mirroring profiles under two path roots, /infra and /global-infra,
 * offering read, list, create-or-replace, patch and delete in blocking and Task-based forms. Each
 * operation is a pair: a thin method that calls its WithHttpInfo twin and returns only Data or
 * nothing, and the WithHttpInfo method that does the work. That work runs in a fixed order: null
 * checks on required arguments, header and parameter assembly into a fresh RequestOptions,
 * credential headers read from Configuration, the call through Client or AsynchronousClient, and
 * finally ExceptionFactory on the response. Constructors set up Configuration, both clients and
 * ExceptionFactory, which every request reads.
 */
using System;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyPortMirroringApi : IPolicyPortMirroringApiSync, IPolicyPortMirroringApiAsync
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyPortMirroringApi : IDisposable, IPolicyPortMirroringApi, IPolicyPortMirroringApiSync, EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor, IPolicyPortMirroringApiAsync
    {
        /// <summary>
        /// Backing field for the ExceptionFactory property. The inline lambda that returns null is
        /// replaced in every constructor, including the two that chain through this(...), by
        /// Configuration.DefaultExceptionFactory. The no-op default is therefore only seen again if
        /// a caller assigns it back.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyPortMirroringApi"/> class
        /// using Configuration.Default.BasePath for the base path.
        /// </summary>
        /// <returns></returns>
        public PolicyPortMirroringApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyPortMirroringApi"/> class
        /// using Configuration.Default.BasePath for the base path.
        /// </summary>
        /// <param name="basePath">The base path.</param>
        /// <returns></returns>
        public PolicyPortMirroringApi(String basePath)
        {
            // Merges the process-wide GlobalConfiguration.Instance with a new Configuration that
            // carries only basePath. Which side wins for each setting is decided inside
            // MergeConfigurations. The parameterless constructor arrives here with basePath null,
            // and whatever BasePath the merge produces from that null is the one the ApiClient
            // below is built with.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                new EvteTo.Bindings.Nsx.Policy.Client.Configuration {BasePath = basePath}
            );
            // The ApiClient is built from the merged base path rather than from basePath directly,
            // so it sees the merge result. The same instance is then stored as both Client and
            // AsynchronousClient. Blocking and Task-based methods therefore share one ApiClient,
            // and Dispose releases it.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // Replaces the no-op field initializer. The hook is read after each request. Without
            // this assignment the class itself would throw nothing after a call, and error
            // detection would be left to the client alone.
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyPortMirroringApi"/> class
        /// </summary>
        /// <returns></returns>
        public PolicyPortMirroringApi(EvteTo.Bindings.Nsx.Policy.Client.Configuration configuration)
        {
            // The check runs before the merge, so a null argument fails here with an
            // ArgumentNullException that names the parameter.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Unlike the string-based constructor, this merges the caller's whole configuration
            // object with the global one. Settings such as Username, Password, AccessToken or API
            // keys can therefore come from either side, and the base path used below is the merged
            // one.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                configuration
            );
            // This instance creates the ApiClient here, so it owns it: Dispose on this object
            // calls ApiClient.Dispose.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyPortMirroringApi"/> class
        /// using the given HttpClient and the default base path.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        public PolicyPortMirroringApi(System.Net.Http.HttpClient client, System.Net.Http.HttpClientHandler handler = null) : this(client, (string) null, handler)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyPortMirroringApi"/> class
        /// using the given HttpClient and base path.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="basePath">The base path.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        public PolicyPortMirroringApi(System.Net.Http.HttpClient client, String basePath, System.Net.Http.HttpClientHandler handler = null)
        {
            // Only client is checked. basePath may be null, in which case the merged configuration
            // decides the base path. handler is optional and is passed through as given.
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                new EvteTo.Bindings.Nsx.Policy.Client.Configuration {BasePath = basePath}
            );
            // The ApiClient wraps the caller's HttpClient and optional handler. Dispose on this
            // object calls ApiClient.Dispose, and ApiClient decides whether that also releases the
            // supplied HttpClient. A caller that shares the HttpClient elsewhere should account
            // for that before disposing.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyPortMirroringApi"/> class
        /// using the given HttpClient and configuration object.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        public PolicyPortMirroringApi(System.Net.Http.HttpClient client, EvteTo.Bindings.Nsx.Policy.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler = null)
        {
            // configuration is checked before client, so when both are null the
            // ArgumentNullException names configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Same ownership as the other HttpClient constructor: the ApiClient built here is the
            // one Dispose releases, and it serves both blocking and async calls.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyPortMirroringApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public PolicyPortMirroringApi(
            EvteTo.Bindings.Nsx.Policy.Client.ISynchronousClient client,
            EvteTo.Bindings.Nsx.Policy.Client.IAsynchronousClient asyncClient,
            EvteTo.Bindings.Nsx.Policy.Client.IReadableConfiguration configuration
        )
        {
            // All three dependencies are required and are checked in this order. The first null
            // found is the one reported.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The supplied clients and configuration are stored as given, with no merge against
            // GlobalConfiguration. Global settings therefore do not apply to this instance.
            // ApiClient is never assigned here and stays null, so Dispose does nothing and the
            // caller keeps ownership of both clients.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // Still installs the default hook, so responses from caller-supplied clients pass
            // through the same post-request check as in the other constructors.
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // The null-conditional call covers instances built from caller-supplied
            // ISynchronousClient and IAsynchronousClient, where ApiClient stays null. Client and
            // AsynchronousClient are not disposed separately; in the other constructors they are
            // the same object as ApiClient.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // The getter, not the setter, enforces a single-target delegate. A combined
                // delegate such as f1 + f2 can be assigned, but GetInvocationList().Length is then
                // 2 and every later read throws. Each operation reads this property only after its
                // HTTP call, so with a multicast value the request is sent first and the caller
                // then receives InvalidOperationException.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Accepts null. With null, the post-request check in each operation is skipped and the
            // response is returned as received.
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
            // Reads from Configuration, not from the ApiClient. If Configuration is reassigned
            // later, this result may differ from the path the ApiClient was built with during
            // construction.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public EvteTo.Bindings.Nsx.Policy.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// PUT /infra/port-mirroring-profiles/{port-mirroring-profile-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.PortMirroringProfile CreateOrReplacePortMirroringProfile(string portMirroringProfileId, EvteTo.Bindings.Nsx.Policy.Model.PortMirroringProfile portMirroringProfile, bool? _override = default(bool?))
        {
            // Delegates to the WithHttpInfo variant and keeps only the deserialized body; the rest
            // of the ApiResponse is dropped. If ExceptionFactory returns no exception for a
            // response, this method returns whatever Data the client set for it.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortMirroringProfile> localVarResponse = CreateOrReplacePortMirroringProfileWithHttpInfo(portMirroringProfileId, portMirroringProfile, _override);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/port-mirroring-profiles/{port-mirroring-profile-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortMirroringProfile> CreateOrReplacePortMirroringProfileWithHttpInfo(string portMirroringProfileId, EvteTo.Bindings.Nsx.Policy.Model.PortMirroringProfile portMirroringProfile, bool? _override = default(bool?))
        {
            // verify the required parameter 'portMirroringProfileId' is set
            if (portMirroringProfileId == null)
                throw new ApiException(400, "Missing required parameter 'portMirroringProfileId' when calling PolicyPortMirroringApi->CreateOrReplacePortMirroringProfile");

            // verify the required parameter 'portMirroringProfile' is set
            if (portMirroringProfile == null)
                throw new ApiException(400, "Missing required parameter 'portMirroringProfile' when calling PolicyPortMirroringApi->CreateOrReplacePortMirroringProfile");

            // A new RequestOptions per call keeps headers and parameters from carrying over
            // between requests made through the same instance. Every step below writes into this
            // one object before it is handed to Client.Put.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // This operation sends a JSON body, so the content-type candidate list has one entry.
            // The GET and DELETE operations leave their lists empty because they never set Data.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when the selection returns non-null, so a selection that
            // yields nothing omits the header instead of adding a null value.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key must match the {port-mirroring-profile-id} placeholder in the path string
            // given to Client.Put. Only null was rejected above, so an empty string passes the
            // check and is stored as the value.
            localVarRequestOptions.PathParameters.Add("port-mirroring-profile-id", ClientUtils.ParameterToString(portMirroringProfileId)); // path parameter
            // override is optional. A null bool? adds nothing, so no override parameter is sent;
            // true or false adds a single entry under the key "override".
            if (_override != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "override", _override));
            // The profile object becomes the request body, sent with the Content-Type chosen
            // above. The two required-argument checks guarantee it is non-null here.
            localVarRequestOptions.Data = portMirroringProfile;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Runs when either Username or Password is non-empty. A null part concatenates as
                // an empty string, so Username "admin" with no password is encoded from "admin:".
                // The encoded text is prefixed with "Basic ".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // GetApiKeyWithPrefix is called twice, once for the test and once for the value.
                // The header name is the scheme name "ApiKeyAuth" itself, and the header is
                // skipped when the lookup yields null or empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The condition matches the first Basic block exactly, so both blocks run or
                // neither does. When they run, each adds an Authorization entry built from the
                // same credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token is prefixed with "Bearer ". This check does not depend on the Basic
                // blocks, so with a password and a token both configured, every Authorization
                // entry goes into HeaderParameters and the client decides how they are sent.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.PortMirroringProfile>("/infra/port-mirroring-profiles/{port-mirroring-profile-id}", localVarRequestOptions, this.Configuration);

            // The hook runs only after Client.Put returns, so an exception thrown inside the
            // client never reaches it. The operation name lets one factory tell the operations
            // apart; for example, the global variant passes its own distinct name.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("CreateOrReplacePortMirroringProfile", localVarResponse);
                // A non-null result is thrown as is. Null means the response is accepted and
                // handed back to the caller.
                if (_exception != null) throw _exception;
            }

            // Returns the full ApiResponse; the plain CreateOrReplacePortMirroringProfile wrapper
            // reads only its Data.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/port-mirroring-profiles/{port-mirroring-profile-id}
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PortMirroringProfile> CreateOrReplacePortMirroringProfileAsync(string portMirroringProfileId, EvteTo.Bindings.Nsx.Policy.Model.PortMirroringProfile portMirroringProfile, bool? _override = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) lets the continuation resume without the caller's
            // synchronization context. The cancellation token is passed unchanged down to
            // PutAsync.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortMirroringProfile> localVarResponse = await CreateOrReplacePortMirroringProfileWithHttpInfoAsync(portMirroringProfileId, portMirroringProfile, _override, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/port-mirroring-profiles/{port-mirroring-profile-id}
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortMirroringProfile>> CreateOrReplacePortMirroringProfileWithHttpInfoAsync(string portMirroringProfileId, EvteTo.Bindings.Nsx.Policy.Model.PortMirroringProfile portMirroringProfile, bool? _override = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'portMirroringProfileId' is set
            if (portMirroringProfileId == null)
                throw new ApiException(400, "Missing required parameter 'portMirroringProfileId' when calling PolicyPortMirroringApi->CreateOrReplacePortMirroringProfile");

            // verify the required parameter 'portMirroringProfile' is set
            if (portMirroringProfile == null)
                throw new ApiException(400, "Missing required parameter 'portMirroringProfile' when calling PolicyPortMirroringApi->CreateOrReplacePortMirroringProfile");

            // Built exactly as in the blocking method. No shared helper holds the header,
            // parameter and auth steps, so any change there must be made in both variants by hand.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // Same single JSON candidate as the blocking variant, because this request also
            // carries the profile as its body.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The path value is fixed before the await, so later changes to the caller's id string
            // cannot affect this request.
            localVarRequestOptions.PathParameters.Add("port-mirroring-profile-id", ClientUtils.ParameterToString(portMirroringProfileId)); // path parameter
            if (_override != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "override", _override));
            // The same profile instance is attached as the body. The call only serializes it, so a
            // caller that changes the object before the awaited send finishes may change what is
            // sent.
            localVarRequestOptions.Data = portMirroringProfile;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials are read from Configuration on every call rather than cached, so
                // changes to Username or Password take effect on the next request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // As in the blocking variant, the API key header is named "ApiKeyAuth" and is
                // added only when the prefixed key is non-empty.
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
                // A non-empty AccessToken always adds a Bearer entry, whatever the Basic blocks
                // above have already added.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.PortMirroringProfile>("/infra/port-mirroring-profiles/{port-mirroring-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Reached only after PutAsync completes. If the token is cancelled, the client's
            // handling of that cancellation decides whether execution gets here.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("CreateOrReplacePortMirroringProfile", localVarResponse);
                // Thrown from inside the async method, so the caller sees it when awaiting the
                // returned Task.
                if (_exception != null) throw _exception;
            }

            // The awaited ApiResponse is returned after the hook has accepted it.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/port-mirroring-profiles/{port-mirroring-profile-id}
        /// </summary>
        public void DeletePortMirroringProfile(string portMirroringProfileId, bool? _override = default(bool?))
        {
            // Returns nothing: the ApiResponse<Object> is discarded. A failure reaches the caller
            // only as an exception from the null check, the client or ExceptionFactory.
            DeletePortMirroringProfileWithHttpInfo(portMirroringProfileId, _override);
        }

        /// <summary>
        /// DELETE /infra/port-mirroring-profiles/{port-mirroring-profile-id}
        /// </summary>
        public ApiResponse<Object> DeletePortMirroringProfileWithHttpInfo(string portMirroringProfileId, bool? _override = default(bool?))
        {
            // verify the required parameter 'portMirroringProfileId' is set
            if (portMirroringProfileId == null)
                throw new ApiException(400, "Missing required parameter 'portMirroringProfileId' when calling PolicyPortMirroringApi->DeletePortMirroringProfile");

            // No body is attached in this operation; the options carry only headers, the path
            // value and the optional override.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The list is empty because DELETE here never sets Data.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // With no candidates, whether a Content-Type header is added depends on
            // SelectHeaderContentType returning null; the guard below keeps a null value out of
            // the headers.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The id is the only path value. An empty string passes the null check above and is
            // substituted as given.
            localVarRequestOptions.PathParameters.Add("port-mirroring-profile-id", ClientUtils.ParameterToString(portMirroringProfileId)); // path parameter
            // Same optional override handling as the create-or-replace operation: present only
            // when the caller passes true or false.
            if (_override != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "override", _override));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are built as Username + ":" + Password. For example, "admin"
                // and "secret" are joined as "admin:secret" before encoding.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Added only when the configured key, with any prefix, is non-empty.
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
                // A Bearer entry is added whenever AccessToken is non-empty, independently of the
                // Basic entries.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/port-mirroring-profiles/{port-mirroring-profile-id}", localVarRequestOptions, this.Configuration);

            // The response type is Object because no result body is read for this operation; the
            // hook still receives the whole response.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("DeletePortMirroringProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Handed back so callers of the WithHttpInfo form can inspect the response even though
            // Data is not used.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/port-mirroring-profiles/{port-mirroring-profile-id}
        /// </summary>
        public async System.Threading.Tasks.Task DeletePortMirroringProfileAsync(string portMirroringProfileId, bool? _override = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaits and drops the ApiResponse<Object>, so the returned Task completes without a
            // value. Errors surface as exceptions when it is awaited.
            await DeletePortMirroringProfileWithHttpInfoAsync(portMirroringProfileId, _override, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// DELETE /infra/port-mirroring-profiles/{port-mirroring-profile-id}
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> DeletePortMirroringProfileWithHttpInfoAsync(string portMirroringProfileId, bool? _override = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'portMirroringProfileId' is set
            if (portMirroringProfileId == null)
                throw new ApiException(400, "Missing required parameter 'portMirroringProfileId' when calling PolicyPortMirroringApi->DeletePortMirroringProfile");

            // A fresh options object per call, as in the blocking delete; the two variants build
            // identical requests.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Empty because no body is sent on this delete.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key matches the placeholder in the path string given to DeleteAsync below.
            localVarRequestOptions.PathParameters.Add("port-mirroring-profile-id", ClientUtils.ParameterToString(portMirroringProfileId)); // path parameter
            // A null override leaves the query string without that parameter.
            if (_override != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "override", _override));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // This Basic block shares its condition with the later one, so both add an entry
                // or neither does.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key lookup goes through Configuration each time, so a key changed between
                // calls is picked up.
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
                // An empty or null AccessToken skips this header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/port-mirroring-profiles/{port-mirroring-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Uses the same operation name as the blocking delete, so a factory cannot tell
            // whether a blocking or async call produced the response.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("DeletePortMirroringProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned after the hook accepted it.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /global-infra/port-mirroring-profiles/{port-mirroring-profile-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.PortMirroringProfile GlobalInfraCreateOrReplacePortMirroringProfile(string portMirroringProfileId, EvteTo.Bindings.Nsx.Policy.Model.PortMirroringProfile portMirroringProfile, bool? _override = default(bool?))
        {
            // Same flow as CreateOrReplacePortMirroringProfile, but against the /global-infra
            // root. The two share no code, so a change to headers or auth must be made in both.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortMirroringProfile> localVarResponse = GlobalInfraCreateOrReplacePortMirroringProfileWithHttpInfo(portMirroringProfileId, portMirroringProfile, _override);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /global-infra/port-mirroring-profiles/{port-mirroring-profile-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortMirroringProfile> GlobalInfraCreateOrReplacePortMirroringProfileWithHttpInfo(string portMirroringProfileId, EvteTo.Bindings.Nsx.Policy.Model.PortMirroringProfile portMirroringProfile, bool? _override = default(bool?))
        {
            // verify the required parameter 'portMirroringProfileId' is set
            if (portMirroringProfileId == null)
                throw new ApiException(400, "Missing required parameter 'portMirroringProfileId' when calling PolicyPortMirroringApi->GlobalInfraCreateOrReplacePortMirroringProfile");

            // verify the required parameter 'portMirroringProfile' is set
            if (portMirroringProfile == null)
                throw new ApiException(400, "Missing required parameter 'portMirroringProfile' when calling PolicyPortMirroringApi->GlobalInfraCreateOrReplacePortMirroringProfile");

            // Fresh options for this call; required-argument checks have already passed, so the id
            // and profile are both non-null from here on.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // One JSON candidate, because the profile is sent as the body.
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

            // Fills the same placeholder name as the /infra variant; only the path string given to
            // Client.Put differs.
            localVarRequestOptions.PathParameters.Add("port-mirroring-profile-id", ClientUtils.ParameterToString(portMirroringProfileId)); // path parameter
            // Optional, with the same rule as the /infra variant: sent only when the caller passes
            // true or false.
            if (_override != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "override", _override));
            // The profile object is attached as the body for the PUT.
            localVarRequestOptions.Data = portMirroringProfile;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials come from the same Configuration as the /infra operations, so both
                // roots authenticate the same way.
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
                // Bearer token handling is identical to the /infra operations.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.PortMirroringProfile>("/global-infra/port-mirroring-profiles/{port-mirroring-profile-id}", localVarRequestOptions, this.Configuration);

            // The hook receives "GlobalInfraCreateOrReplacePortMirroringProfile", which lets a
            // factory treat global writes differently from /infra writes.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GlobalInfraCreateOrReplacePortMirroringProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Full ApiResponse; the plain wrapper returns only its Data.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /global-infra/port-mirroring-profiles/{port-mirroring-profile-id}
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PortMirroringProfile> GlobalInfraCreateOrReplacePortMirroringProfileAsync(string portMirroringProfileId, EvteTo.Bindings.Nsx.Policy.Model.PortMirroringProfile portMirroringProfile, bool? _override = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Passes the token through and resumes without the captured synchronization context.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortMirroringProfile> localVarResponse = await GlobalInfraCreateOrReplacePortMirroringProfileWithHttpInfoAsync(portMirroringProfileId, portMirroringProfile, _override, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /global-infra/port-mirroring-profiles/{port-mirroring-profile-id}
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortMirroringProfile>> GlobalInfraCreateOrReplacePortMirroringProfileWithHttpInfoAsync(string portMirroringProfileId, EvteTo.Bindings.Nsx.Policy.Model.PortMirroringProfile portMirroringProfile, bool? _override = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'portMirroringProfileId' is set
            if (portMirroringProfileId == null)
                throw new ApiException(400, "Missing required parameter 'portMirroringProfileId' when calling PolicyPortMirroringApi->GlobalInfraCreateOrReplacePortMirroringProfile");

            // verify the required parameter 'portMirroringProfile' is set
            if (portMirroringProfile == null)
                throw new ApiException(400, "Missing required parameter 'portMirroringProfile' when calling PolicyPortMirroringApi->GlobalInfraCreateOrReplacePortMirroringProfile");

            // Mirrors the blocking global create-or-replace step for step; keep the two in step
            // when editing.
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

            // Path value for the /global-infra placeholder.
            localVarRequestOptions.PathParameters.Add("port-mirroring-profile-id", ClientUtils.ParameterToString(portMirroringProfileId)); // path parameter
            if (_override != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "override", _override));
            // The body is the caller's profile object, which the required-argument checks
            // guarantee is non-null.
            localVarRequestOptions.Data = portMirroringProfile;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credential entry; a null Username or Password concatenates as empty text.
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
                // Bearer token entry when AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.PortMirroringProfile>("/global-infra/port-mirroring-profiles/{port-mirroring-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after the awaited PutAsync, with this operation's name so that global writes
            // can be told apart.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GlobalInfraCreateOrReplacePortMirroringProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned once the hook has accepted it.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /global-infra/port-mirroring-profiles/{port-mirroring-profile-id}
        /// </summary>
        public void GlobalInfraDeletePortMirroringProfile(string portMirroringProfileId, bool? _override = default(bool?))
        {
            // Discards the response, so success is signalled only by returning without an
            // exception.
            GlobalInfraDeletePortMirroringProfileWithHttpInfo(portMirroringProfileId, _override);
        }

        /// <summary>
        /// DELETE /global-infra/port-mirroring-profiles/{port-mirroring-profile-id}
        /// </summary>
        public ApiResponse<Object> GlobalInfraDeletePortMirroringProfileWithHttpInfo(string portMirroringProfileId, bool? _override = default(bool?))
        {
            // verify the required parameter 'portMirroringProfileId' is set
            if (portMirroringProfileId == null)
                throw new ApiException(400, "Missing required parameter 'portMirroringProfileId' when calling PolicyPortMirroringApi->GlobalInfraDeletePortMirroringProfile");

            // Only the id is required for this delete; override is optional.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Empty content-type list, because no body is sent.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // An empty id string passes the null check and is substituted into the path unchanged.
            localVarRequestOptions.PathParameters.Add("port-mirroring-profile-id", ClientUtils.ParameterToString(portMirroringProfileId)); // path parameter
            // The override entry is added only for a non-null value.
            if (_override != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "override", _override));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The Basic entry depends only on Configuration, not on which root the operation
                // targets.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header under the scheme name "ApiKeyAuth".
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
                // Bearer entry, added independently of the Basic entries.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/global-infra/port-mirroring-profiles/{port-mirroring-profile-id}", localVarRequestOptions, this.Configuration);

            // Hook call after Client.Delete, named "GlobalInfraDeletePortMirroringProfile".
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GlobalInfraDeletePortMirroringProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The ApiResponse<Object> is returned to WithHttpInfo callers; the void wrapper drops
            // it.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /global-infra/port-mirroring-profiles/{port-mirroring-profile-id}
        /// </summary>
        public async System.Threading.Tasks.Task GlobalInfraDeletePortMirroringProfileAsync(string portMirroringProfileId, bool? _override = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaits the WithHttpInfo variant and keeps nothing, so the Task only signals
            // completion or failure.
            await GlobalInfraDeletePortMirroringProfileWithHttpInfoAsync(portMirroringProfileId, _override, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// DELETE /global-infra/port-mirroring-profiles/{port-mirroring-profile-id}
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> GlobalInfraDeletePortMirroringProfileWithHttpInfoAsync(string portMirroringProfileId, bool? _override = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'portMirroringProfileId' is set
            if (portMirroringProfileId == null)
                throw new ApiException(400, "Missing required parameter 'portMirroringProfileId' when calling PolicyPortMirroringApi->GlobalInfraDeletePortMirroringProfile");

            // Same request shape as the blocking global delete.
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

            // Single path value for the global delete.
            localVarRequestOptions.PathParameters.Add("port-mirroring-profile-id", ClientUtils.ParameterToString(portMirroringProfileId)); // path parameter
            // override is optional here too.
            if (_override != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "override", _override));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The same credentials as every other operation on this instance.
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
                // AccessToken adds a Bearer entry when present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/global-infra/port-mirroring-profiles/{port-mirroring-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Reached after DeleteAsync completes; the hook sees the same name as the blocking
            // variant.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GlobalInfraDeletePortMirroringProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned once accepted by the hook.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/port-mirroring-profiles
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.PortMirroringProfileListResult GlobalInfraListPortMirroringProfiles(string cursor = null, string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null)
        {
            // The five optional filters are passed on by position, so their order must match the
            // WithHttpInfo signature exactly.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortMirroringProfileListResult> localVarResponse = GlobalInfraListPortMirroringProfilesWithHttpInfo(cursor, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/port-mirroring-profiles
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortMirroringProfileListResult> GlobalInfraListPortMirroringProfilesWithHttpInfo(string cursor = null, string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null)
        {
            // There are no required parameters and so no null checks. Called with all defaults,
            // the request carries no query parameters at all.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Empty, because a GET here sends no body.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each optional filter becomes a query entry only when non-null. An empty string is
            // non-null, so cursor "" is still added as a cursor entry.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // Added under "included_fields", a key that differs in form from the C# parameter
            // name; the same holds for page_size, sort_ascending and sort_by below.
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // pageSize is a ulong?, so negative sizes cannot be passed, while 0 is non-null and is
            // sent. For example, pageSize 50 with sortAscending true and everything else null adds
            // exactly two entries: page_size, then sort_ascending.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // sort_ascending is sent only when the caller chooses true or false explicitly.
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // sortBy is passed as given, with no check against field names.
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials, added when Username or Password is non-empty.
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
                // Bearer token entry when AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PortMirroringProfileListResult>("/global-infra/port-mirroring-profiles", localVarRequestOptions, this.Configuration);

            // The hook sees "GlobalInfraListPortMirroringProfiles", after Client.Get has returned
            // the list result.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GlobalInfraListPortMirroringProfiles", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The ApiResponse carries the PortMirroringProfileListResult as its Data.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/port-mirroring-profiles
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PortMirroringProfileListResult> GlobalInfraListPortMirroringProfilesAsync(string cursor = null, string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The filters are passed in the same order as the blocking list, followed by the
            // token.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortMirroringProfileListResult> localVarResponse = await GlobalInfraListPortMirroringProfilesWithHttpInfoAsync(cursor, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/port-mirroring-profiles
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortMirroringProfileListResult>> GlobalInfraListPortMirroringProfilesWithHttpInfoAsync(string cursor = null, string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Built like the blocking global list; both variants must be edited together.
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

            // Each filter, including cursor, is added only when non-null.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // A pageSize of 0 is still sent, because only null is skipped.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The same Basic rule as every other operation on this instance.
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
                // Bearer entry when a token is configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.PortMirroringProfileListResult>("/global-infra/port-mirroring-profiles", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after GetAsync completes.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GlobalInfraListPortMirroringProfiles", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned after the hook accepts it.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /global-infra/port-mirroring-profiles/{port-mirroring-profile-id}
        /// </summary>
        public void GlobalInfraPatchPortMirroringProfile(string portMirroringProfileId, EvteTo.Bindings.Nsx.Policy.Model.PortMirroringProfile portMirroringProfile, bool? _override = default(bool?))
        {
            // PATCH returns no typed body here; the ApiResponse<Object> is discarded, so callers
            // who need the resulting profile must read it with a separate request.
            GlobalInfraPatchPortMirroringProfileWithHttpInfo(portMirroringProfileId, portMirroringProfile, _override);
        }

        /// <summary>
        /// PATCH /global-infra/port-mirroring-profiles/{port-mirroring-profile-id}
        /// </summary>
        public ApiResponse<Object> GlobalInfraPatchPortMirroringProfileWithHttpInfo(string portMirroringProfileId, EvteTo.Bindings.Nsx.Policy.Model.PortMirroringProfile portMirroringProfile, bool? _override = default(bool?))
        {
            // verify the required parameter 'portMirroringProfileId' is set
            if (portMirroringProfileId == null)
                throw new ApiException(400, "Missing required parameter 'portMirroringProfileId' when calling PolicyPortMirroringApi->GlobalInfraPatchPortMirroringProfile");

            // verify the required parameter 'portMirroringProfile' is set
            if (portMirroringProfile == null)
                throw new ApiException(400, "Missing required parameter 'portMirroringProfile' when calling PolicyPortMirroringApi->GlobalInfraPatchPortMirroringProfile");

            // Both the id and the profile were required above, so the body and path value are
            // non-null from here on.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // One JSON candidate, because the partial profile is sent as the body.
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

            // Path value for the global patch.
            localVarRequestOptions.PathParameters.Add("port-mirroring-profile-id", ClientUtils.ParameterToString(portMirroringProfileId)); // path parameter
            // Optional override, added only when set.
            if (_override != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "override", _override));
            // The caller's profile is the body. Which of its fields the server applies is up to
            // the server; this method sends the object as given.
            localVarRequestOptions.Data = portMirroringProfile;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials, built as Username + ":" + Password.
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
                // Bearer entry when AccessToken is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/global-infra/port-mirroring-profiles/{port-mirroring-profile-id}", localVarRequestOptions, this.Configuration);

            // The hook sees "GlobalInfraPatchPortMirroringProfile" and decides whether the
            // response is an error.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GlobalInfraPatchPortMirroringProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Response returned with Object as its data type.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /global-infra/port-mirroring-profiles/{port-mirroring-profile-id}
        /// </summary>
        public async System.Threading.Tasks.Task GlobalInfraPatchPortMirroringProfileAsync(string portMirroringProfileId, EvteTo.Bindings.Nsx.Policy.Model.PortMirroringProfile portMirroringProfile, bool? _override = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaits and discards the response, so the Task carries no result.
            await GlobalInfraPatchPortMirroringProfileWithHttpInfoAsync(portMirroringProfileId, portMirroringProfile, _override, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// PATCH /global-infra/port-mirroring-profiles/{port-mirroring-profile-id}
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> GlobalInfraPatchPortMirroringProfileWithHttpInfoAsync(string portMirroringProfileId, EvteTo.Bindings.Nsx.Policy.Model.PortMirroringProfile portMirroringProfile, bool? _override = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'portMirroringProfileId' is set
            if (portMirroringProfileId == null)
                throw new ApiException(400, "Missing required parameter 'portMirroringProfileId' when calling PolicyPortMirroringApi->GlobalInfraPatchPortMirroringProfile");

            // verify the required parameter 'portMirroringProfile' is set
            if (portMirroringProfile == null)
                throw new ApiException(400, "Missing required parameter 'portMirroringProfile' when calling PolicyPortMirroringApi->GlobalInfraPatchPortMirroringProfile");

            // Same construction as the blocking global patch.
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

            // Single path value for the placeholder.
            localVarRequestOptions.PathParameters.Add("port-mirroring-profile-id", ClientUtils.ParameterToString(portMirroringProfileId)); // path parameter
            if (_override != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "override", _override));
            // The profile is attached as the PATCH body.
            localVarRequestOptions.Data = portMirroringProfile;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials are read fresh from Configuration.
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
                // Bearer token, if any.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/global-infra/port-mirroring-profiles/{port-mirroring-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after PatchAsync completes.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GlobalInfraPatchPortMirroringProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned after the hook accepts it.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/port-mirroring-profiles/{port-mirroring-profile-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.PortMirroringProfile GlobalInfraReadPortMirroringProfile(string portMirroringProfileId)
        {
            // Returns just the profile. A response the hook accepts yields whatever Data the
            // client produced.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortMirroringProfile> localVarResponse = GlobalInfraReadPortMirroringProfileWithHttpInfo(portMirroringProfileId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/port-mirroring-profiles/{port-mirroring-profile-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortMirroringProfile> GlobalInfraReadPortMirroringProfileWithHttpInfo(string portMirroringProfileId)
        {
            // verify the required parameter 'portMirroringProfileId' is set
            if (portMirroringProfileId == null)
                throw new ApiException(400, "Missing required parameter 'portMirroringProfileId' when calling PolicyPortMirroringApi->GlobalInfraReadPortMirroringProfile");

            // Read takes no override and no body, only the id and headers.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Empty, because this GET sends no body.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The id is the only request parameter for a single-profile read.
            localVarRequestOptions.PathParameters.Add("port-mirroring-profile-id", ClientUtils.ParameterToString(portMirroringProfileId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic entry when credentials are configured.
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
                // Bearer entry when a token is configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PortMirroringProfile>("/global-infra/port-mirroring-profiles/{port-mirroring-profile-id}", localVarRequestOptions, this.Configuration);

            // Called with "GlobalInfraReadPortMirroringProfile", after Client.Get has returned.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GlobalInfraReadPortMirroringProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The ApiResponse carries the PortMirroringProfile as Data.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/port-mirroring-profiles/{port-mirroring-profile-id}
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PortMirroringProfile> GlobalInfraReadPortMirroringProfileAsync(string portMirroringProfileId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Passes the token through; the result is the Data of the awaited response.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortMirroringProfile> localVarResponse = await GlobalInfraReadPortMirroringProfileWithHttpInfoAsync(portMirroringProfileId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/port-mirroring-profiles/{port-mirroring-profile-id}
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortMirroringProfile>> GlobalInfraReadPortMirroringProfileWithHttpInfoAsync(string portMirroringProfileId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'portMirroringProfileId' is set
            if (portMirroringProfileId == null)
                throw new ApiException(400, "Missing required parameter 'portMirroringProfileId' when calling PolicyPortMirroringApi->GlobalInfraReadPortMirroringProfile");

            // Same shape as the blocking global read.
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

            // Path value for the read.
            localVarRequestOptions.PathParameters.Add("port-mirroring-profile-id", ClientUtils.ParameterToString(portMirroringProfileId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials from Configuration.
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
                // Bearer entry when AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.PortMirroringProfile>("/global-infra/port-mirroring-profiles/{port-mirroring-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after GetAsync completes.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GlobalInfraReadPortMirroringProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned after the hook accepts it.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/port-mirroring-profiles
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.PortMirroringProfileListResult ListPortMirroringProfiles(string cursor = null, string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null)
        {
            // /infra counterpart of GlobalInfraListPortMirroringProfiles; the filters are passed
            // on by position in the same order.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortMirroringProfileListResult> localVarResponse = ListPortMirroringProfilesWithHttpInfo(cursor, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/port-mirroring-profiles
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortMirroringProfileListResult> ListPortMirroringProfilesWithHttpInfo(string cursor = null, string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null)
        {
            // With no required arguments, the request always gets built, even with every filter
            // null.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Empty, because no body is sent.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // cursor and the other filters each add an entry only when non-null, so an omitted
            // filter sends no key at all.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // pageSize 0 is still sent; only null is left out.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // sortBy is forwarded without any check on its value.
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials, as for every operation on this instance.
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
                // Bearer token entry when AccessToken is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PortMirroringProfileListResult>("/infra/port-mirroring-profiles", localVarRequestOptions, this.Configuration);

            // The hook is named "ListPortMirroringProfiles", so it can be told apart from the
            // global list.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("ListPortMirroringProfiles", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The list result is in the response's Data.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/port-mirroring-profiles
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PortMirroringProfileListResult> ListPortMirroringProfilesAsync(string cursor = null, string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The same filter order as the blocking list, with the token appended.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortMirroringProfileListResult> localVarResponse = await ListPortMirroringProfilesWithHttpInfoAsync(cursor, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/port-mirroring-profiles
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortMirroringProfileListResult>> ListPortMirroringProfilesWithHttpInfoAsync(string cursor = null, string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Matches the blocking /infra list; edit both together.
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

            // Only non-null filters become query entries.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // pageSize is unsigned, so any non-null value from 0 up is sent.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credential entry.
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
                // Bearer token entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.PortMirroringProfileListResult>("/infra/port-mirroring-profiles", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after GetAsync returns.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("ListPortMirroringProfiles", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned after the hook accepts it.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/port-mirroring-profiles/{port-mirroring-profile-id}
        /// </summary>
        public void PatchPortMirroringProfile(string portMirroringProfileId, EvteTo.Bindings.Nsx.Policy.Model.PortMirroringProfile portMirroringProfile, bool? _override = default(bool?))
        {
            // Discards the ApiResponse<Object>, so completion without an exception is the only
            // success signal.
            PatchPortMirroringProfileWithHttpInfo(portMirroringProfileId, portMirroringProfile, _override);
        }

        /// <summary>
        /// PATCH /infra/port-mirroring-profiles/{port-mirroring-profile-id}
        /// </summary>
        public ApiResponse<Object> PatchPortMirroringProfileWithHttpInfo(string portMirroringProfileId, EvteTo.Bindings.Nsx.Policy.Model.PortMirroringProfile portMirroringProfile, bool? _override = default(bool?))
        {
            // verify the required parameter 'portMirroringProfileId' is set
            if (portMirroringProfileId == null)
                throw new ApiException(400, "Missing required parameter 'portMirroringProfileId' when calling PolicyPortMirroringApi->PatchPortMirroringProfile");

            // verify the required parameter 'portMirroringProfile' is set
            if (portMirroringProfile == null)
                throw new ApiException(400, "Missing required parameter 'portMirroringProfile' when calling PolicyPortMirroringApi->PatchPortMirroringProfile");

            // Both required arguments have passed their checks by this point.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // One JSON candidate, because the profile is the PATCH body.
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

            // Path value for the /infra patch.
            localVarRequestOptions.PathParameters.Add("port-mirroring-profile-id", ClientUtils.ParameterToString(portMirroringProfileId)); // path parameter
            // override is added only when the caller passes true or false.
            if (_override != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "override", _override));
            // The caller's profile object is sent as the body.
            localVarRequestOptions.Data = portMirroringProfile;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials; a missing password leaves a trailing colon in the encoded
                // text, as in "admin:".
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
                // Bearer entry when a token is configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/port-mirroring-profiles/{port-mirroring-profile-id}", localVarRequestOptions, this.Configuration);

            // The hook sees "PatchPortMirroringProfile".
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("PatchPortMirroringProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned with Object as its data type.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/port-mirroring-profiles/{port-mirroring-profile-id}
        /// </summary>
        public async System.Threading.Tasks.Task PatchPortMirroringProfileAsync(string portMirroringProfileId, EvteTo.Bindings.Nsx.Policy.Model.PortMirroringProfile portMirroringProfile, bool? _override = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaits and drops the response.
            await PatchPortMirroringProfileWithHttpInfoAsync(portMirroringProfileId, portMirroringProfile, _override, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// PATCH /infra/port-mirroring-profiles/{port-mirroring-profile-id}
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> PatchPortMirroringProfileWithHttpInfoAsync(string portMirroringProfileId, EvteTo.Bindings.Nsx.Policy.Model.PortMirroringProfile portMirroringProfile, bool? _override = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'portMirroringProfileId' is set
            if (portMirroringProfileId == null)
                throw new ApiException(400, "Missing required parameter 'portMirroringProfileId' when calling PolicyPortMirroringApi->PatchPortMirroringProfile");

            // verify the required parameter 'portMirroringProfile' is set
            if (portMirroringProfile == null)
                throw new ApiException(400, "Missing required parameter 'portMirroringProfile' when calling PolicyPortMirroringApi->PatchPortMirroringProfile");

            // Mirrors the blocking /infra patch; keep both in step.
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

            // Single path value.
            localVarRequestOptions.PathParameters.Add("port-mirroring-profile-id", ClientUtils.ParameterToString(portMirroringProfileId)); // path parameter
            if (_override != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "override", _override));
            // Profile attached as the body.
            localVarRequestOptions.Data = portMirroringProfile;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credential entry.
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
                // Bearer token entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/port-mirroring-profiles/{port-mirroring-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after PatchAsync completes.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("PatchPortMirroringProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned once the hook accepts it.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/port-mirroring-profiles/{port-mirroring-profile-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.PortMirroringProfile ReadPortMirroringProfile(string portMirroringProfileId)
        {
            // Returns only the deserialized profile from the response.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortMirroringProfile> localVarResponse = ReadPortMirroringProfileWithHttpInfo(portMirroringProfileId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/port-mirroring-profiles/{port-mirroring-profile-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortMirroringProfile> ReadPortMirroringProfileWithHttpInfo(string portMirroringProfileId)
        {
            // verify the required parameter 'portMirroringProfileId' is set
            if (portMirroringProfileId == null)
                throw new ApiException(400, "Missing required parameter 'portMirroringProfileId' when calling PolicyPortMirroringApi->ReadPortMirroringProfile");

            // No body, no override: only the id and headers go into this request.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Empty, because this GET carries no body.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // An empty id string passes the null check and is substituted unchanged.
            localVarRequestOptions.PathParameters.Add("port-mirroring-profile-id", ClientUtils.ParameterToString(portMirroringProfileId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials when Username or Password is non-empty.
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
                // Bearer entry when AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PortMirroringProfile>("/infra/port-mirroring-profiles/{port-mirroring-profile-id}", localVarRequestOptions, this.Configuration);

            // The hook receives "ReadPortMirroringProfile" after Client.Get returns.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("ReadPortMirroringProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The profile is the Data of this response.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/port-mirroring-profiles/{port-mirroring-profile-id}
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PortMirroringProfile> ReadPortMirroringProfileAsync(string portMirroringProfileId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Token passed through; the continuation does not return to the caller's
            // synchronization context.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortMirroringProfile> localVarResponse = await ReadPortMirroringProfileWithHttpInfoAsync(portMirroringProfileId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/port-mirroring-profiles/{port-mirroring-profile-id}
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortMirroringProfile>> ReadPortMirroringProfileWithHttpInfoAsync(string portMirroringProfileId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'portMirroringProfileId' is set
            if (portMirroringProfileId == null)
                throw new ApiException(400, "Missing required parameter 'portMirroringProfileId' when calling PolicyPortMirroringApi->ReadPortMirroringProfile");

            // Same construction as the blocking /infra read.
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

            // Path value for the read.
            localVarRequestOptions.PathParameters.Add("port-mirroring-profile-id", ClientUtils.ParameterToString(portMirroringProfileId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credential entry.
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
                // Bearer token entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.PortMirroringProfile>("/infra/port-mirroring-profiles/{port-mirroring-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after GetAsync completes, with the same name as the blocking read.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("ReadPortMirroringProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned after the hook accepts it; the awaiting caller receives the full
            // ApiResponse.
            return localVarResponse;
        }
    }
}
