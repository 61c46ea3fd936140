/*
 * Wraps the policy endpoints for IGMP profiles, PIM profiles and tier-0 and tier-1 multicast
 * settings in typed synchronous and asynchronous calls. A constructor settles one configuration
 * and the client objects, and every operation reads that Configuration for credentials and sends
 * through Client or AsynchronousClient. Each endpoint has a plain method and an Async method that
 * return only the body, plus WithHttpInfo variants that do the real work and return the whole
 * ApiResponse. A WithHttpInfo method rejects null required arguments with ApiException 400, fills
 * a RequestOptions with headers, path or query values, body and auth headers, and sends it. It
 * then lets ExceptionFactory turn the response into an exception before handing the response back.
 */
using System;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyMulticastApi : IPolicyMulticastApiSync, IPolicyMulticastApiAsync
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyMulticastApi : IDisposable, IPolicyMulticastApi, IPolicyMulticastApiSync, EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor, IPolicyMulticastApiAsync
    {
        /// <summary>
        /// Starts as a delegate that yields null for any operation name and response, which the
        /// operations read as no error. Every constructor in this class replaces it with
        /// Configuration.DefaultExceptionFactory, so this value only holds until construction
        /// finishes.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyMulticastApi"/> class
        /// using Configuration.Default.BasePath for the base path.
        /// </summary>
        /// <returns></returns>
        public PolicyMulticastApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyMulticastApi"/> class
        /// using Configuration.Default.BasePath for the base path.
        /// </summary>
        /// <param name="basePath">The base path.</param>
        /// <returns></returns>
        public PolicyMulticastApi(String basePath)
        {
            // Merges GlobalConfiguration.Instance with a new Configuration that carries only
            // basePath. The merged result, not either input, becomes this.Configuration and is
            // what every operation reads for credentials and BasePath. When reached from the
            // parameterless constructor basePath is null, so the resulting BasePath depends on how
            // MergeConfigurations treats that null.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                new EvteTo.Bindings.Nsx.Policy.Client.Configuration {BasePath = basePath}
            );
            // The ApiClient is built from the merged BasePath rather than from basePath directly,
            // so the client's address and GetBasePath come from the same merged value.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(this.Configuration.BasePath);
            // Client and AsynchronousClient are both set to this one ApiClient, so synchronous and
            // asynchronous operations go through the same object, and Dispose releases the object
            // both use.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // Set last, after the clients exist. From here on, every operation passes its response
            // through Configuration.DefaultExceptionFactory to decide whether to throw.
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyMulticastApi"/> class
        /// </summary>
        /// <returns></returns>
        public PolicyMulticastApi(EvteTo.Bindings.Nsx.Policy.Client.Configuration configuration)
        {
            // A null configuration is refused before the merge, so MergeConfigurations never
            // receives null from this constructor.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Unlike the basePath constructor, the caller's whole configuration takes part in the
            // merge with the global instance: credentials, API keys, token and BasePath alike.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Created after the merge so that it uses the merged BasePath, not the raw value on
            // the argument.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // As in the other constructors, mapping of responses to exceptions starts with the
            // library's default factory; callers can replace it through the ExceptionFactory
            // property.
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyMulticastApi"/> class
        /// using the given HttpClient and the default base path.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        public PolicyMulticastApi(System.Net.Http.HttpClient client, System.Net.Http.HttpClientHandler handler = null) : this(client, (string) null, handler)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyMulticastApi"/> class
        /// using the given HttpClient and base path.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="basePath">The base path.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        public PolicyMulticastApi(System.Net.Http.HttpClient client, String basePath, System.Net.Http.HttpClientHandler handler = null)
        {
            // Only client is checked. basePath and handler may both be null, and a null basePath
            // goes into the merge just as in the string-only constructor.
            if (client == null) throw new ArgumentNullException("client");

            // The same basePath-only merge as the string constructor, so credentials must come
            // from GlobalConfiguration.Instance unless Configuration is replaced afterwards.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                new EvteTo.Bindings.Nsx.Policy.Client.Configuration {BasePath = basePath}
            );
            // This ApiClient overload receives the caller's HttpClient and optional handler
            // instead of making its own transport. What disposing the ApiClient does to them is
            // decided inside ApiClient, not here.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(client, this.Configuration.BasePath, handler);
            // Both client slots share the ApiClient that wraps the caller's HttpClient, so every
            // request from this instance goes through that HttpClient.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyMulticastApi"/> class
        /// using the given HttpClient and configuration object.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        public PolicyMulticastApi(System.Net.Http.HttpClient client, EvteTo.Bindings.Nsx.Policy.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler = null)
        {
            // Checked in this order, so when both arguments are null the ArgumentNullException
            // names configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The full caller configuration is merged with the global instance, as in the
            // configuration-only constructor; only the transport differs.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                configuration
            );
            // BasePath is read from the merged configuration, so a BasePath missing on the
            // argument can still come from the global instance.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyMulticastApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public PolicyMulticastApi(
            EvteTo.Bindings.Nsx.Policy.Client.ISynchronousClient client,
            EvteTo.Bindings.Nsx.Policy.Client.IAsynchronousClient asyncClient,
            EvteTo.Bindings.Nsx.Policy.Client.IReadableConfiguration configuration
        )
        {
            // All three dependencies are required because this constructor has no fallbacks. Every
            // operation reads Configuration and one of the clients, so a null here would fail on
            // the first request instead.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The supplied clients are used as given and ApiClient stays unset. Dispose therefore
            // does nothing for an instance built this way, and both clients stay with the caller.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Assigned directly, with no merge with GlobalConfiguration.Instance here, unlike
            // every other constructor. Only IReadableConfiguration is needed because operations
            // only read from it.
            this.Configuration = configuration;
            // The exception factory still gets the default, so error mapping behaves the same as
            // for the other constructors.
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Disposes only ApiClient, and only when it is non-null. An instance built from the
            // interface-based constructor, or whose ApiClient was set to null, releases nothing
            // here. Objects assigned only to Client or AsynchronousClient are never disposed by
            // this method.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Client.ExceptionFactory ExceptionFactory
        {
            // Each read runs the check below. Every operation reads this property twice, once for
            // the null test and once to call it, so the check runs twice per request.
            get
            {
                // A delegate combined with + or += has more than one entry in its invocation list,
                // and calling it would return only the last handler's exception. The getter throws
                // InvalidOperationException rather than hand such a delegate out.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // Null is returned as it is. Operations test for null and then skip exception
                // mapping, returning the response whatever its status.
                return _exceptionFactory;
            }
            // The setter stores any value, a combined delegate included. The rejection happens on
            // the next read, which is inside the next operation call, so the error appears there
            // and not at assignment.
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
            // Reads Configuration, not ApiClient. Replacing ApiClient later does not change this
            // value, and replacing Configuration does not move the ApiClient built in the
            // constructor.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public EvteTo.Bindings.Nsx.Policy.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// PUT /infra/igmp-profiles/{igmp-profile-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyIgmpProfile CreateOrUpdatePolicyIgmpProfile(string igmpProfileId, EvteTo.Bindings.Nsx.Policy.Model.PolicyIgmpProfile policyIgmpProfile)
        {
            // Delegates all validation and sending to the WithHttpInfo variant. Any exception
            // thrown there, from a missing argument or from ExceptionFactory, passes through
            // unchanged.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyIgmpProfile> localVarResponse = CreateOrUpdatePolicyIgmpProfileWithHttpInfo(igmpProfileId, policyIgmpProfile);
            // Keeps only the deserialized PolicyIgmpProfile and drops status code and headers;
            // call the WithHttpInfo variant when those are needed.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/igmp-profiles/{igmp-profile-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyIgmpProfile> CreateOrUpdatePolicyIgmpProfileWithHttpInfo(string igmpProfileId, EvteTo.Bindings.Nsx.Policy.Model.PolicyIgmpProfile policyIgmpProfile)
        {
            // verify the required parameter 'igmpProfileId' is set
            if (igmpProfileId == null)
                throw new ApiException(400, "Missing required parameter 'igmpProfileId' when calling PolicyMulticastApi->CreateOrUpdatePolicyIgmpProfile");

            // verify the required parameter 'policyIgmpProfile' is set
            if (policyIgmpProfile == null)
                throw new ApiException(400, "Missing required parameter 'policyIgmpProfile' when calling PolicyMulticastApi->CreateOrUpdatePolicyIgmpProfile");

            // A new RequestOptions per call gathers headers, path values and body, so nothing from
            // one request carries into the next through this object.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The PUT carries a body, so application/json is the only request media type offered.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // Only JSON is offered in Accept, matching the PolicyIgmpProfile type the response is
            // read into.
            string[] _accepts = new string[] {
                "application/json"
            };

            // SelectHeaderContentType chooses from the list above. The null test lets it decline,
            // and then no Content-Type header is added at all.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Same pattern for Accept: a null choice leaves the header out instead of adding an
            // empty value.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The id goes through ParameterToString and is stored under the same name as the
            // {igmp-profile-id} placeholder in the request path below. Only null was refused
            // above, so an empty string id reaches this line unchanged.
            localVarRequestOptions.PathParameters.Add("igmp-profile-id", ClientUtils.ParameterToString(igmpProfileId)); // path parameter
            // The profile object becomes the request body, sent with the Content-Type chosen
            // above. It is the same reference the caller passed in.
            localVarRequestOptions.Data = policyIgmpProfile;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Added when either Username or Password is non-empty. A username ops with an
                // empty password still produces the header, built by passing the text ops: to
                // Base64Encode. A null Password concatenates as an empty string, leaving the same
                // text.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header is named after the scheme, ApiKeyAuth, and holds whatever
                // GetApiKeyWithPrefix returns. That value is fetched a second time here instead of
                // being reused from the test above.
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
                // Tested separately from the Basic blocks, so a non-empty AccessToken adds a
                // Bearer Authorization entry whether or not a username or password was set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.PolicyIgmpProfile>("/infra/igmp-profiles/{igmp-profile-id}", localVarRequestOptions, this.Configuration);

            // Reading ExceptionFactory here can itself throw InvalidOperationException if a
            // combined delegate was assigned. A null factory skips mapping and returns the
            // response unchecked.
            if (this.ExceptionFactory != null)
            {
                // The name passed is the plain operation name, identical for the sync, async and
                // WithHttpInfo forms. One factory can tell endpoints apart this way, but not call
                // styles.
                Exception _exception = this.ExceptionFactory("CreateOrUpdatePolicyIgmpProfile", localVarResponse);
                // Only a non-null result is thrown. A factory that returns null lets the response
                // through whatever its status code.
                if (_exception != null) throw _exception;
            }

            // The whole ApiResponse is returned, so callers can read status code and headers
            // besides Data.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/igmp-profiles/{igmp-profile-id}
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyIgmpProfile> CreateOrUpdatePolicyIgmpProfileAsync(string igmpProfileId, EvteTo.Bindings.Nsx.Policy.Model.PolicyIgmpProfile policyIgmpProfile, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaits the async WithHttpInfo variant with ConfigureAwait(false), so the rest of
            // this method does not need the caller's synchronization context. The cancellation
            // token is passed on unchanged.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyIgmpProfile> localVarResponse = await CreateOrUpdatePolicyIgmpProfileWithHttpInfoAsync(igmpProfileId, policyIgmpProfile, cancellationToken).ConfigureAwait(false);
            // Same result as the synchronous form: only the PolicyIgmpProfile body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/igmp-profiles/{igmp-profile-id}
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyIgmpProfile>> CreateOrUpdatePolicyIgmpProfileWithHttpInfoAsync(string igmpProfileId, EvteTo.Bindings.Nsx.Policy.Model.PolicyIgmpProfile policyIgmpProfile, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'igmpProfileId' is set
            if (igmpProfileId == null)
                throw new ApiException(400, "Missing required parameter 'igmpProfileId' when calling PolicyMulticastApi->CreateOrUpdatePolicyIgmpProfile");

            // verify the required parameter 'policyIgmpProfile' is set
            if (policyIgmpProfile == null)
                throw new ApiException(400, "Missing required parameter 'policyIgmpProfile' when calling PolicyMulticastApi->CreateOrUpdatePolicyIgmpProfile");

            // Built the same way as in the synchronous
            // CreateOrUpdatePolicyIgmpProfileWithHttpInfo, but neither method calls the other. A
            // change to headers, body or auth has to be made in both.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON body again, as for the synchronous PUT.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // If SelectHeaderContentType returns null, the request goes out with no Content-Type
            // header.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key must keep the spelling of the {igmp-profile-id} placeholder in the path
            // passed to PutAsync below, or the id is not tied to that segment.
            localVarRequestOptions.PathParameters.Add("igmp-profile-id", ClientUtils.ParameterToString(igmpProfileId)); // path parameter
            // The body is the caller's profile object, set before the auth headers. The order of
            // these steps does not matter because nothing is sent until PutAsync.
            localVarRequestOptions.Data = policyIgmpProfile;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Same Basic rule as the sync path: either credential being non-empty is enough,
                // and the two are joined with a colon before encoding.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added independently of the Basic header, so a
                // configuration with both sends both.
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
                // The Bearer entry is added after the Basic ones whenever an access token is
                // present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.PolicyIgmpProfile>("/infra/igmp-profiles/{igmp-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Mapping happens only once PutAsync has produced a response. The factory sees the
            // same operation name as in the synchronous form.
            if (this.ExceptionFactory != null)
            {
                // A factory that builds an exception from the status code or content decides here
                // whether this PUT counts as a failure.
                Exception _exception = this.ExceptionFactory("CreateOrUpdatePolicyIgmpProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the full response for the caller to inspect, as the synchronous variant
            // does.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/tier-0s/{tier-0-id}/locale-services/{locale-services-id}/multicast
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyMulticastConfig CreateOrUpdatePolicyMulticastConfig(string tier0Id, string localeServicesId, EvteTo.Bindings.Nsx.Policy.Model.PolicyMulticastConfig policyMulticastConfig)
        {
            // All three arguments go straight to the WithHttpInfo variant, which checks them and
            // sends the PUT.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyMulticastConfig> localVarResponse = CreateOrUpdatePolicyMulticastConfigWithHttpInfo(tier0Id, localeServicesId, policyMulticastConfig);
            // Only the PolicyMulticastConfig from the response body is kept.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/tier-0s/{tier-0-id}/locale-services/{locale-services-id}/multicast
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyMulticastConfig> CreateOrUpdatePolicyMulticastConfigWithHttpInfo(string tier0Id, string localeServicesId, EvteTo.Bindings.Nsx.Policy.Model.PolicyMulticastConfig policyMulticastConfig)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyMulticastApi->CreateOrUpdatePolicyMulticastConfig");

            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyMulticastApi->CreateOrUpdatePolicyMulticastConfig");

            // verify the required parameter 'policyMulticastConfig' is set
            if (policyMulticastConfig == null)
                throw new ApiException(400, "Missing required parameter 'policyMulticastConfig' when calling PolicyMulticastApi->CreateOrUpdatePolicyMulticastConfig");

            // Reached only after all three null checks pass. They run in parameter order, so with
            // tier0Id and the body both null the exception names tier0Id.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The multicast configuration goes out as a JSON body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // JSON is the only media type accepted back, for the PolicyMulticastConfig result.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only when a non-null choice comes back from the list above.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept follows the same null rule.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // tier0Id fills the {tier-0-id} placeholder of the path below; the key spelling must
            // match it exactly.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            // localeServicesId fills {locale-services-id}. Both ids are required because the path
            // has both segments and no default for either.
            localVarRequestOptions.PathParameters.Add("locale-services-id", ClientUtils.ParameterToString(localeServicesId)); // path parameter
            // The configuration object is the PUT body.
            localVarRequestOptions.Data = policyMulticastConfig;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are added when either Username or Password is non-empty. With
                // both empty, this block adds nothing.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header, looked up by the scheme name ApiKeyAuth and added only when the
                // prefixed key is non-empty.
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
                // A non-empty AccessToken adds a Bearer entry under Authorization.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.PolicyMulticastConfig>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-services-id}/multicast", localVarRequestOptions, this.Configuration);

            // A null factory means this PUT never throws on an error status; the response is
            // returned as is.
            if (this.ExceptionFactory != null)
            {
                // The factory receives the operation name and the response, and it alone decides
                // whether the result is an error.
                Exception _exception = this.ExceptionFactory("CreateOrUpdatePolicyMulticastConfig", localVarResponse);
                // A non-null exception stops the method here, so the caller never receives the
                // response object.
                if (_exception != null) throw _exception;
            }

            // The full ApiResponse with status, headers and Data.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/tier-0s/{tier-0-id}/locale-services/{locale-services-id}/multicast
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyMulticastConfig> CreateOrUpdatePolicyMulticastConfigAsync(string tier0Id, string localeServicesId, EvteTo.Bindings.Nsx.Policy.Model.PolicyMulticastConfig policyMulticastConfig, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Passes the token through; ConfigureAwait(false) keeps the continuation off the
            // caller's context.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyMulticastConfig> localVarResponse = await CreateOrUpdatePolicyMulticastConfigWithHttpInfoAsync(tier0Id, localeServicesId, policyMulticastConfig, cancellationToken).ConfigureAwait(false);
            // Unwraps Data only.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/tier-0s/{tier-0-id}/locale-services/{locale-services-id}/multicast
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyMulticastConfig>> CreateOrUpdatePolicyMulticastConfigWithHttpInfoAsync(string tier0Id, string localeServicesId, EvteTo.Bindings.Nsx.Policy.Model.PolicyMulticastConfig policyMulticastConfig, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyMulticastApi->CreateOrUpdatePolicyMulticastConfig");

            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyMulticastApi->CreateOrUpdatePolicyMulticastConfig");

            // verify the required parameter 'policyMulticastConfig' is set
            if (policyMulticastConfig == null)
                throw new ApiException(400, "Missing required parameter 'policyMulticastConfig' when calling PolicyMulticastApi->CreateOrUpdatePolicyMulticastConfig");

            // This async body repeats the synchronous request building. Both copies must change
            // together.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // A JSON request body, as in the synchronous version.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // JSON response only.
            string[] _accepts = new string[] {
                "application/json"
            };

            // No Content-Type header when the selection returns null.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // No Accept header when the selection returns null.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Stored under tier-0-id to match the placeholder in the path used by PutAsync.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            // Stored under locale-services-id. An empty string passes the null checks and is sent
            // as it is.
            localVarRequestOptions.PathParameters.Add("locale-services-id", ClientUtils.ParameterToString(localeServicesId)); // path parameter
            // Body is the caller's PolicyMulticastConfig.
            localVarRequestOptions.Data = policyMulticastConfig;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The Basic header is built from Username, a colon and Password, then
                // Base64Encode; a missing half is encoded as empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header name is the literal ApiKeyAuth.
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
                // The access token is sent after the word Bearer and a space.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.PolicyMulticastConfig>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-services-id}/multicast", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Error mapping after the awaited PUT.
            if (this.ExceptionFactory != null)
            {
                // Same operation name as the synchronous form.
                Exception _exception = this.ExceptionFactory("CreateOrUpdatePolicyMulticastConfig", localVarResponse);
                // Thrown from within the async method, so the caller sees it when awaiting the
                // returned Task.
                if (_exception != null) throw _exception;
            }

            // Returns the full response.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/pim-profiles/{pim-profile-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyPimProfile CreateOrUpdatePolicyPimProfile(string pimProfileId, EvteTo.Bindings.Nsx.Policy.Model.PolicyPimProfile policyPimProfile)
        {
            // Forwards the id and profile to the WithHttpInfo variant.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyPimProfile> localVarResponse = CreateOrUpdatePolicyPimProfileWithHttpInfo(pimProfileId, policyPimProfile);
            // Returns only the PolicyPimProfile body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/pim-profiles/{pim-profile-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyPimProfile> CreateOrUpdatePolicyPimProfileWithHttpInfo(string pimProfileId, EvteTo.Bindings.Nsx.Policy.Model.PolicyPimProfile policyPimProfile)
        {
            // verify the required parameter 'pimProfileId' is set
            if (pimProfileId == null)
                throw new ApiException(400, "Missing required parameter 'pimProfileId' when calling PolicyMulticastApi->CreateOrUpdatePolicyPimProfile");

            // verify the required parameter 'policyPimProfile' is set
            if (policyPimProfile == null)
                throw new ApiException(400, "Missing required parameter 'policyPimProfile' when calling PolicyMulticastApi->CreateOrUpdatePolicyPimProfile");

            // Null checks have passed for both pimProfileId and policyPimProfile; the request is
            // assembled from here.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The PIM profile PUT sends JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // The response is requested as JSON.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type only when non-null.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept only when non-null.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Stored under pim-profile-id, matching the {pim-profile-id} placeholder of the path
            // below.
            localVarRequestOptions.PathParameters.Add("pim-profile-id", ClientUtils.ParameterToString(pimProfileId)); // path parameter
            // The caller's profile becomes the body.
            localVarRequestOptions.Data = policyPimProfile;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header rule: either credential non-empty is enough to add it.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is fetched twice, once for the test and once for the value.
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
                // The Bearer token is added on its own condition.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.PolicyPimProfile>("/infra/pim-profiles/{pim-profile-id}", localVarRequestOptions, this.Configuration);

            // With no factory, an error status would reach the caller as an ordinary ApiResponse.
            if (this.ExceptionFactory != null)
            {
                // The operation name identifies the endpoint to the factory.
                Exception _exception = this.ExceptionFactory("CreateOrUpdatePolicyPimProfile", localVarResponse);
                // A non-null exception aborts the call.
                if (_exception != null) throw _exception;
            }

            // Full response returned.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/pim-profiles/{pim-profile-id}
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyPimProfile> CreateOrUpdatePolicyPimProfileAsync(string pimProfileId, EvteTo.Bindings.Nsx.Policy.Model.PolicyPimProfile policyPimProfile, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Async forward with the token; context not captured.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyPimProfile> localVarResponse = await CreateOrUpdatePolicyPimProfileWithHttpInfoAsync(pimProfileId, policyPimProfile, cancellationToken).ConfigureAwait(false);
            // Body only.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/pim-profiles/{pim-profile-id}
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyPimProfile>> CreateOrUpdatePolicyPimProfileWithHttpInfoAsync(string pimProfileId, EvteTo.Bindings.Nsx.Policy.Model.PolicyPimProfile policyPimProfile, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'pimProfileId' is set
            if (pimProfileId == null)
                throw new ApiException(400, "Missing required parameter 'pimProfileId' when calling PolicyMulticastApi->CreateOrUpdatePolicyPimProfile");

            // verify the required parameter 'policyPimProfile' is set
            if (policyPimProfile == null)
                throw new ApiException(400, "Missing required parameter 'policyPimProfile' when calling PolicyMulticastApi->CreateOrUpdatePolicyPimProfile");

            // Same steps as the synchronous PIM profile PUT; keep both copies in step.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // JSON accepted.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Skipped when null.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Skipped when null.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Placeholder key pim-profile-id.
            localVarRequestOptions.PathParameters.Add("pim-profile-id", ClientUtils.ParameterToString(pimProfileId)); // path parameter
            // The profile object is the body.
            localVarRequestOptions.Data = policyPimProfile;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The Basic header uses the same credential rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header when a key is configured.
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
                // Bearer token when configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.PolicyPimProfile>("/infra/pim-profiles/{pim-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Mapping starts only once the awaited PUT has returned.
            if (this.ExceptionFactory != null)
            {
                // The factory receives the name CreateOrUpdatePolicyPimProfile in both sync and
                // async flows.
                Exception _exception = this.ExceptionFactory("CreateOrUpdatePolicyPimProfile", localVarResponse);
                // Surfaces through the awaited Task.
                if (_exception != null) throw _exception;
            }

            // Full response.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/tier-1s/{tier-1-id}/locale-services/{locale-services-id}/multicast
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyTier1MulticastConfig CreateOrUpdatePolicyTier1MulticastConfig(string tier1Id, string localeServicesId, EvteTo.Bindings.Nsx.Policy.Model.PolicyTier1MulticastConfig policyTier1MulticastConfig)
        {
            // Forwards tier1Id, localeServicesId and the body to the WithHttpInfo variant.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyTier1MulticastConfig> localVarResponse = CreateOrUpdatePolicyTier1MulticastConfigWithHttpInfo(tier1Id, localeServicesId, policyTier1MulticastConfig);
            // Keeps only the PolicyTier1MulticastConfig returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/tier-1s/{tier-1-id}/locale-services/{locale-services-id}/multicast
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyTier1MulticastConfig> CreateOrUpdatePolicyTier1MulticastConfigWithHttpInfo(string tier1Id, string localeServicesId, EvteTo.Bindings.Nsx.Policy.Model.PolicyTier1MulticastConfig policyTier1MulticastConfig)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyMulticastApi->CreateOrUpdatePolicyTier1MulticastConfig");

            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyMulticastApi->CreateOrUpdatePolicyTier1MulticastConfig");

            // verify the required parameter 'policyTier1MulticastConfig' is set
            if (policyTier1MulticastConfig == null)
                throw new ApiException(400, "Missing required parameter 'policyTier1MulticastConfig' when calling PolicyMulticastApi->CreateOrUpdatePolicyTier1MulticastConfig");

            // All three required arguments are non-null by this point; tier1Id is checked first.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON body for the tier-1 PUT.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // JSON response.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type omitted if the selection is null.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept omitted if the selection is null.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // tier1Id goes under tier-1-id. This path differs from the tier-0 one only in that
            // segment, so swapping the keys would address the wrong resource type.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            // localeServicesId fills the second placeholder.
            localVarRequestOptions.PathParameters.Add("locale-services-id", ClientUtils.ParameterToString(localeServicesId)); // path parameter
            // The tier-1 configuration object is the body.
            localVarRequestOptions.Data = policyTier1MulticastConfig;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header when either Username or Password is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header when GetApiKeyWithPrefix yields a non-empty value.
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
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.PolicyTier1MulticastConfig>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-services-id}/multicast", localVarRequestOptions, this.Configuration);

            // A null factory means an error status is returned, not thrown.
            if (this.ExceptionFactory != null)
            {
                // The name passed is CreateOrUpdatePolicyTier1MulticastConfig.
                Exception _exception = this.ExceptionFactory("CreateOrUpdatePolicyTier1MulticastConfig", localVarResponse);
                // Throws the factory's exception when there is one.
                if (_exception != null) throw _exception;
            }

            // Full response.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/tier-1s/{tier-1-id}/locale-services/{locale-services-id}/multicast
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyTier1MulticastConfig> CreateOrUpdatePolicyTier1MulticastConfigAsync(string tier1Id, string localeServicesId, EvteTo.Bindings.Nsx.Policy.Model.PolicyTier1MulticastConfig policyTier1MulticastConfig, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Async forward; the token reaches PutAsync.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyTier1MulticastConfig> localVarResponse = await CreateOrUpdatePolicyTier1MulticastConfigWithHttpInfoAsync(tier1Id, localeServicesId, policyTier1MulticastConfig, cancellationToken).ConfigureAwait(false);
            // Body only.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/tier-1s/{tier-1-id}/locale-services/{locale-services-id}/multicast
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyTier1MulticastConfig>> CreateOrUpdatePolicyTier1MulticastConfigWithHttpInfoAsync(string tier1Id, string localeServicesId, EvteTo.Bindings.Nsx.Policy.Model.PolicyTier1MulticastConfig policyTier1MulticastConfig, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyMulticastApi->CreateOrUpdatePolicyTier1MulticastConfig");

            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyMulticastApi->CreateOrUpdatePolicyTier1MulticastConfig");

            // verify the required parameter 'policyTier1MulticastConfig' is set
            if (policyTier1MulticastConfig == null)
                throw new ApiException(400, "Missing required parameter 'policyTier1MulticastConfig' when calling PolicyMulticastApi->CreateOrUpdatePolicyTier1MulticastConfig");

            // Mirrors the synchronous tier-1 PUT step for step.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON request body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // JSON response.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Null selection leaves Content-Type out.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Null selection leaves Accept out.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // tier-1-id placeholder key.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            // locale-services-id placeholder key.
            localVarRequestOptions.PathParameters.Add("locale-services-id", ClientUtils.ParameterToString(localeServicesId)); // path parameter
            // Body set to the caller's object.
            localVarRequestOptions.Data = policyTier1MulticastConfig;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials when either is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header when a key is configured.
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
                // Bearer token when configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.PolicyTier1MulticastConfig>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-services-id}/multicast", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Mapping after the awaited call.
            if (this.ExceptionFactory != null)
            {
                // Same operation name as the synchronous form.
                Exception _exception = this.ExceptionFactory("CreateOrUpdatePolicyTier1MulticastConfig", localVarResponse);
                // Thrown to the awaiting caller.
                if (_exception != null) throw _exception;
            }

            // Full response.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/igmp-profiles/{igmp-profile-id}
        /// </summary>
        public void DeletePolicyIgmpProfile(string igmpProfileId)
        {
            // The ApiResponse<Object> is dropped. Success is signaled only by returning without an
            // exception, and that depends on a non-null ExceptionFactory mapping error responses.
            DeletePolicyIgmpProfileWithHttpInfo(igmpProfileId);
        }

        /// <summary>
        /// DELETE /infra/igmp-profiles/{igmp-profile-id}
        /// </summary>
        public ApiResponse<Object> DeletePolicyIgmpProfileWithHttpInfo(string igmpProfileId)
        {
            // verify the required parameter 'igmpProfileId' is set
            if (igmpProfileId == null)
                throw new ApiException(400, "Missing required parameter 'igmpProfileId' when calling PolicyMulticastApi->DeletePolicyIgmpProfile");

            // Only igmpProfileId is required, because a DELETE here carries no body.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The list of content types is empty because nothing is sent. Whether a Content-Type
            // header still appears depends on what SelectHeaderContentType returns for an empty
            // list.
            string[] _contentTypes = new string[] {
            };

            // JSON is still offered in Accept, even though the response is typed as Object.
            string[] _accepts = new string[] {
                "application/json"
            };

            // A null result for the empty list means no Content-Type header.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is added as in the other operations.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The id fills {igmp-profile-id}. An empty string is not rejected and is placed into
            // the path as is.
            localVarRequestOptions.PathParameters.Add("igmp-profile-id", ClientUtils.ParameterToString(igmpProfileId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Deletion uses the same Basic credential rule as every other operation.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added when one is configured.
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
                // Bearer token when configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/igmp-profiles/{igmp-profile-id}", localVarRequestOptions, this.Configuration);

            // For a DELETE the factory is the only thing that turns an error status into an
            // exception, since the void wrapper ignores the response.
            if (this.ExceptionFactory != null)
            {
                // The name is DeletePolicyIgmpProfile.
                Exception _exception = this.ExceptionFactory("DeletePolicyIgmpProfile", localVarResponse);
                // Throws the mapped exception.
                if (_exception != null) throw _exception;
            }

            // Returns ApiResponse<Object>; Data holds whatever the client made of the body, typed
            // as Object.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/igmp-profiles/{igmp-profile-id}
        /// </summary>
        public async System.Threading.Tasks.Task DeletePolicyIgmpProfileAsync(string igmpProfileId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaits the async variant and discards its response; completion without an exception
            // is the only success signal.
            await DeletePolicyIgmpProfileWithHttpInfoAsync(igmpProfileId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// DELETE /infra/igmp-profiles/{igmp-profile-id}
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> DeletePolicyIgmpProfileWithHttpInfoAsync(string igmpProfileId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'igmpProfileId' is set
            if (igmpProfileId == null)
                throw new ApiException(400, "Missing required parameter 'igmpProfileId' when calling PolicyMulticastApi->DeletePolicyIgmpProfile");

            // Same steps as the synchronous delete; both copies must change together.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Empty, since the DELETE has no body.
            string[] _contentTypes = new string[] {
            };

            // JSON accepted.
            string[] _accepts = new string[] {
                "application/json"
            };

            // A null selection leaves Content-Type out.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // A null selection leaves Accept out.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // igmp-profile-id placeholder key.
            localVarRequestOptions.PathParameters.Add("igmp-profile-id", ClientUtils.ParameterToString(igmpProfileId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credential header rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header rule.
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
                // Bearer token rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/igmp-profiles/{igmp-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Mapping after the awaited DeleteAsync.
            if (this.ExceptionFactory != null)
            {
                // Same name as the synchronous delete.
                Exception _exception = this.ExceptionFactory("DeletePolicyIgmpProfile", localVarResponse);
                // Thrown to the awaiting caller.
                if (_exception != null) throw _exception;
            }

            // Full response, Object-typed.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/pim-profiles/{pim-profile-id}
        /// </summary>
        public void DeletePolicyPimProfile(string pimProfileId)
        {
            // Discards the response; only exceptions report failure.
            DeletePolicyPimProfileWithHttpInfo(pimProfileId);
        }

        /// <summary>
        /// DELETE /infra/pim-profiles/{pim-profile-id}
        /// </summary>
        public ApiResponse<Object> DeletePolicyPimProfileWithHttpInfo(string pimProfileId)
        {
            // verify the required parameter 'pimProfileId' is set
            if (pimProfileId == null)
                throw new ApiException(400, "Missing required parameter 'pimProfileId' when calling PolicyMulticastApi->DeletePolicyPimProfile");

            // pimProfileId is the only required value; there is no body.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No request media types for a DELETE with no body.
            string[] _contentTypes = new string[] {
            };

            // JSON in Accept.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type depends on the selection for an empty list; null means none.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept when non-null.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The id fills {pim-profile-id}; an empty id is sent as is.
            localVarRequestOptions.PathParameters.Add("pim-profile-id", ClientUtils.ParameterToString(pimProfileId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header when either credential is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header when configured.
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
                // Bearer header when configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/pim-profiles/{pim-profile-id}", localVarRequestOptions, this.Configuration);

            // Without a factory a failed delete looks the same as a successful one to the void
            // wrapper.
            if (this.ExceptionFactory != null)
            {
                // The name is DeletePolicyPimProfile.
                Exception _exception = this.ExceptionFactory("DeletePolicyPimProfile", localVarResponse);
                // Throws the factory's exception.
                if (_exception != null) throw _exception;
            }

            // Object-typed full response.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/pim-profiles/{pim-profile-id}
        /// </summary>
        public async System.Threading.Tasks.Task DeletePolicyPimProfileAsync(string pimProfileId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaits and drops the response.
            await DeletePolicyPimProfileWithHttpInfoAsync(pimProfileId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// DELETE /infra/pim-profiles/{pim-profile-id}
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> DeletePolicyPimProfileWithHttpInfoAsync(string pimProfileId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'pimProfileId' is set
            if (pimProfileId == null)
                throw new ApiException(400, "Missing required parameter 'pimProfileId' when calling PolicyMulticastApi->DeletePolicyPimProfile");

            // Mirrors the synchronous PIM delete.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body, so no request media types.
            string[] _contentTypes = new string[] {
            };

            // JSON accepted.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type only for a non-null selection.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept only for a non-null selection.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // pim-profile-id placeholder key.
            localVarRequestOptions.PathParameters.Add("pim-profile-id", ClientUtils.ParameterToString(pimProfileId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key rule.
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
                // Bearer rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/pim-profiles/{pim-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Mapping after the awaited delete.
            if (this.ExceptionFactory != null)
            {
                // Same name as the synchronous form.
                Exception _exception = this.ExceptionFactory("DeletePolicyPimProfile", localVarResponse);
                // Thrown to the awaiting caller.
                if (_exception != null) throw _exception;
            }

            // Full response.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/igmp-profiles
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyIgmpProfileListResult ListPolicyIgmpProfile(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Every filter is optional and passed on unchanged; with all nulls the request has no
            // query string values from this method.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyIgmpProfileListResult> localVarResponse = ListPolicyIgmpProfileWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Returns the PolicyIgmpProfileListResult body only.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/igmp-profiles
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyIgmpProfileListResult> ListPolicyIgmpProfileWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // No required arguments, so there are no null checks before the request is built.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // A GET with no body offers no request media types.
            string[] _contentTypes = new string[] {
            };

            // JSON list response.
            string[] _accepts = new string[] {
                "application/json"
            };

            // A null selection leaves Content-Type out.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept when non-null.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each filter is added only when non-null, so an omitted argument leaves no query key
            // instead of an empty value. An empty string cursor is non-null and is sent.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // A nullable bool: false is sent as a value, while null leaves the
            // include_mark_for_delete_objects key out. Query names are snake_case, unlike the C#
            // parameter names.
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            // included_fields is sent only when a string is given.
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // pageSize is a nullable ulong, so negative values cannot be passed and 0 is still
            // sent. With pageSize 100 and all else null, the request carries the single entry
            // page_size.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // sortAscending follows the same null rule as the other bool filter.
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // sort_by is added last. With sortBy and sortAscending both set, the query holds both
            // entries; with only one set, only that one.
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header when either credential is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header when configured.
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
                // Bearer entry when a token is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyIgmpProfileListResult>("/infra/igmp-profiles", localVarRequestOptions, this.Configuration);

            // With a null factory an error status returns normally, and Data may then not hold a
            // usable list.
            if (this.ExceptionFactory != null)
            {
                // The name is ListPolicyIgmpProfile.
                Exception _exception = this.ExceptionFactory("ListPolicyIgmpProfile", localVarResponse);
                // Throws the mapped exception.
                if (_exception != null) throw _exception;
            }

            // Full response; callers reading further pages take the cursor from Data and pass it
            // back as cursor.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/igmp-profiles
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyIgmpProfileListResult> ListPolicyIgmpProfileAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Forwards every filter plus the token to the async variant.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyIgmpProfileListResult> localVarResponse = await ListPolicyIgmpProfileWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // List body only.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/igmp-profiles
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyIgmpProfileListResult>> ListPolicyIgmpProfileWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Same as the synchronous list; keep the query handling identical in both.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No request media types for this GET.
            string[] _contentTypes = new string[] {
            };

            // JSON accepted.
            string[] _accepts = new string[] {
                "application/json"
            };

            // No Content-Type when null.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // No Accept when null.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // cursor is added only when non-null.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // Bool filter added only when it has a value.
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            // included_fields added only when non-null.
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // page_size added only when non-null; 0 counts as a value.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // sort_ascending added only when it has a value.
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // sort_by added only when non-null.
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key rule.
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
                // Bearer rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.PolicyIgmpProfileListResult>("/infra/igmp-profiles", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Mapping after the awaited GET.
            if (this.ExceptionFactory != null)
            {
                // Same name as the synchronous list.
                Exception _exception = this.ExceptionFactory("ListPolicyIgmpProfile", localVarResponse);
                // Thrown to the awaiting caller.
                if (_exception != null) throw _exception;
            }

            // Full response.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/pim-profiles
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyPimProfileListResult ListPolicyPimProfile(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Same filter set as the IGMP listing, sent to the PIM profile collection.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyPimProfileListResult> localVarResponse = ListPolicyPimProfileWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // PolicyPimProfileListResult body only.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/pim-profiles
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyPimProfileListResult> ListPolicyPimProfileWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // No required arguments; the request is built at once.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // GET without body, so no request media types.
            string[] _contentTypes = new string[] {
            };

            // JSON response.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type only when the selection is non-null.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept only when the selection is non-null.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // An absent cursor leaves the key out; any string, an empty one included, is sent.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // Null leaves include_mark_for_delete_objects out; true or false is sent.
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            // included_fields only when given.
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // page_size only when given; as a ulong it cannot be negative.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // sort_ascending only when given.
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // sort_by only when given.
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key rule.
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
                // Bearer rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyPimProfileListResult>("/infra/pim-profiles", localVarRequestOptions, this.Configuration);

            // Null factory means no exception mapping.
            if (this.ExceptionFactory != null)
            {
                // The name is ListPolicyPimProfile.
                Exception _exception = this.ExceptionFactory("ListPolicyPimProfile", localVarResponse);
                // Throws the mapped exception.
                if (_exception != null) throw _exception;
            }

            // Full response.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/pim-profiles
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyPimProfileListResult> ListPolicyPimProfileAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Async forward with all filters and the token.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyPimProfileListResult> localVarResponse = await ListPolicyPimProfileWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Body only.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/pim-profiles
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyPimProfileListResult>> ListPolicyPimProfileWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Mirrors the synchronous PIM list.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No request media types.
            string[] _contentTypes = new string[] {
            };

            // JSON accepted.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Null selection omits Content-Type.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Null selection omits Accept.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // cursor only when non-null.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // Bool filter only when set.
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            // included_fields only when non-null.
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // page_size only when non-null.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // sort_ascending only when set.
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // sort_by only when non-null.
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key rule.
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
                // Bearer rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.PolicyPimProfileListResult>("/infra/pim-profiles", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Mapping after the awaited GET.
            if (this.ExceptionFactory != null)
            {
                // Same name as the synchronous list.
                Exception _exception = this.ExceptionFactory("ListPolicyPimProfile", localVarResponse);
                // Thrown to the awaiting caller.
                if (_exception != null) throw _exception;
            }

            // Full response.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/igmp-profiles/{igmp-profile-id}
        /// </summary>
        public void PatchPolicyIgmpProfile(string igmpProfileId, EvteTo.Bindings.Nsx.Policy.Model.PolicyIgmpProfile policyIgmpProfile)
        {
            // The PATCH response is typed as Object and dropped; only an exception reports
            // failure.
            PatchPolicyIgmpProfileWithHttpInfo(igmpProfileId, policyIgmpProfile);
        }

        /// <summary>
        /// PATCH /infra/igmp-profiles/{igmp-profile-id}
        /// </summary>
        public ApiResponse<Object> PatchPolicyIgmpProfileWithHttpInfo(string igmpProfileId, EvteTo.Bindings.Nsx.Policy.Model.PolicyIgmpProfile policyIgmpProfile)
        {
            // verify the required parameter 'igmpProfileId' is set
            if (igmpProfileId == null)
                throw new ApiException(400, "Missing required parameter 'igmpProfileId' when calling PolicyMulticastApi->PatchPolicyIgmpProfile");

            // verify the required parameter 'policyIgmpProfile' is set
            if (policyIgmpProfile == null)
                throw new ApiException(400, "Missing required parameter 'policyIgmpProfile' when calling PolicyMulticastApi->PatchPolicyIgmpProfile");

            // Both the id and the profile were checked for null; the request is built from here.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The PATCH sends a JSON body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // JSON accepted, although the result is read as Object rather than as a profile.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type when the selection is non-null.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept when the selection is non-null.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The id fills {igmp-profile-id}.
            localVarRequestOptions.PathParameters.Add("igmp-profile-id", ClientUtils.ParameterToString(igmpProfileId)); // path parameter
            // The profile object is the PATCH body. Unlike the PUT for the same path, the response
            // is not read back as a PolicyIgmpProfile.
            localVarRequestOptions.Data = policyIgmpProfile;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key rule.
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
                // Bearer rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/igmp-profiles/{igmp-profile-id}", localVarRequestOptions, this.Configuration);

            // Null factory means a failed PATCH returns normally.
            if (this.ExceptionFactory != null)
            {
                // The name is PatchPolicyIgmpProfile.
                Exception _exception = this.ExceptionFactory("PatchPolicyIgmpProfile", localVarResponse);
                // Throws the mapped exception.
                if (_exception != null) throw _exception;
            }

            // Object-typed full response.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/igmp-profiles/{igmp-profile-id}
        /// </summary>
        public async System.Threading.Tasks.Task PatchPolicyIgmpProfileAsync(string igmpProfileId, EvteTo.Bindings.Nsx.Policy.Model.PolicyIgmpProfile policyIgmpProfile, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaits and discards the response.
            await PatchPolicyIgmpProfileWithHttpInfoAsync(igmpProfileId, policyIgmpProfile, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// PATCH /infra/igmp-profiles/{igmp-profile-id}
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> PatchPolicyIgmpProfileWithHttpInfoAsync(string igmpProfileId, EvteTo.Bindings.Nsx.Policy.Model.PolicyIgmpProfile policyIgmpProfile, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'igmpProfileId' is set
            if (igmpProfileId == null)
                throw new ApiException(400, "Missing required parameter 'igmpProfileId' when calling PolicyMulticastApi->PatchPolicyIgmpProfile");

            // verify the required parameter 'policyIgmpProfile' is set
            if (policyIgmpProfile == null)
                throw new ApiException(400, "Missing required parameter 'policyIgmpProfile' when calling PolicyMulticastApi->PatchPolicyIgmpProfile");

            // Mirrors the synchronous IGMP PATCH.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // JSON accepted.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Null selection omits Content-Type.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Null selection omits Accept.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // igmp-profile-id placeholder key.
            localVarRequestOptions.PathParameters.Add("igmp-profile-id", ClientUtils.ParameterToString(igmpProfileId)); // path parameter
            // The profile is the body.
            localVarRequestOptions.Data = policyIgmpProfile;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key rule.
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
                // Bearer rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/igmp-profiles/{igmp-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Mapping after the awaited PATCH.
            if (this.ExceptionFactory != null)
            {
                // Same name as the synchronous form.
                Exception _exception = this.ExceptionFactory("PatchPolicyIgmpProfile", localVarResponse);
                // Thrown to the awaiting caller.
                if (_exception != null) throw _exception;
            }

            // Full response.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/tier-0s/{tier-0-id}/locale-services/{locale-services-id}/multicast
        /// </summary>
        public void PatchPolicyMulticastConfig(string tier0Id, string localeServicesId, EvteTo.Bindings.Nsx.Policy.Model.PolicyMulticastConfig policyMulticastConfig)
        {
            // Sends the tier-0 multicast PATCH and discards the Object-typed response.
            PatchPolicyMulticastConfigWithHttpInfo(tier0Id, localeServicesId, policyMulticastConfig);
        }

        /// <summary>
        /// PATCH /infra/tier-0s/{tier-0-id}/locale-services/{locale-services-id}/multicast
        /// </summary>
        public ApiResponse<Object> PatchPolicyMulticastConfigWithHttpInfo(string tier0Id, string localeServicesId, EvteTo.Bindings.Nsx.Policy.Model.PolicyMulticastConfig policyMulticastConfig)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyMulticastApi->PatchPolicyMulticastConfig");

            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyMulticastApi->PatchPolicyMulticastConfig");

            // verify the required parameter 'policyMulticastConfig' is set
            if (policyMulticastConfig == null)
                throw new ApiException(400, "Missing required parameter 'policyMulticastConfig' when calling PolicyMulticastApi->PatchPolicyMulticastConfig");

            // tier0Id, localeServicesId and the body were all checked in that order.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // JSON accepted.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type only when non-null.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept only when non-null.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // tier-0-id placeholder key.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            // locale-services-id placeholder key.
            localVarRequestOptions.PathParameters.Add("locale-services-id", ClientUtils.ParameterToString(localeServicesId)); // path parameter
            // The configuration object is the body.
            localVarRequestOptions.Data = policyMulticastConfig;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key rule.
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
                // Bearer rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-services-id}/multicast", localVarRequestOptions, this.Configuration);

            // Without a factory nothing here throws on an error status.
            if (this.ExceptionFactory != null)
            {
                // The name is PatchPolicyMulticastConfig.
                Exception _exception = this.ExceptionFactory("PatchPolicyMulticastConfig", localVarResponse);
                // Throws the mapped exception.
                if (_exception != null) throw _exception;
            }

            // Object-typed full response.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/tier-0s/{tier-0-id}/locale-services/{locale-services-id}/multicast
        /// </summary>
        public async System.Threading.Tasks.Task PatchPolicyMulticastConfigAsync(string tier0Id, string localeServicesId, EvteTo.Bindings.Nsx.Policy.Model.PolicyMulticastConfig policyMulticastConfig, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaits and drops the response.
            await PatchPolicyMulticastConfigWithHttpInfoAsync(tier0Id, localeServicesId, policyMulticastConfig, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// PATCH /infra/tier-0s/{tier-0-id}/locale-services/{locale-services-id}/multicast
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> PatchPolicyMulticastConfigWithHttpInfoAsync(string tier0Id, string localeServicesId, EvteTo.Bindings.Nsx.Policy.Model.PolicyMulticastConfig policyMulticastConfig, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyMulticastApi->PatchPolicyMulticastConfig");

            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyMulticastApi->PatchPolicyMulticastConfig");

            // verify the required parameter 'policyMulticastConfig' is set
            if (policyMulticastConfig == null)
                throw new ApiException(400, "Missing required parameter 'policyMulticastConfig' when calling PolicyMulticastApi->PatchPolicyMulticastConfig");

            // Mirrors the synchronous tier-0 PATCH.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // JSON accepted.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Null selection omits Content-Type.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Null selection omits Accept.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // tier-0-id key.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            // locale-services-id key.
            localVarRequestOptions.PathParameters.Add("locale-services-id", ClientUtils.ParameterToString(localeServicesId)); // path parameter
            // Body set to the caller's object.
            localVarRequestOptions.Data = policyMulticastConfig;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key rule.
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
                // Bearer rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-services-id}/multicast", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Mapping after the awaited PATCH.
            if (this.ExceptionFactory != null)
            {
                // Same name as the synchronous form.
                Exception _exception = this.ExceptionFactory("PatchPolicyMulticastConfig", localVarResponse);
                // Thrown to the awaiting caller.
                if (_exception != null) throw _exception;
            }

            // Full response.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/pim-profiles/{pim-profile-id}
        /// </summary>
        public void PatchPolicyPimProfile(string pimProfileId, EvteTo.Bindings.Nsx.Policy.Model.PolicyPimProfile policyPimProfile)
        {
            // PATCHes the PIM profile and discards the response.
            PatchPolicyPimProfileWithHttpInfo(pimProfileId, policyPimProfile);
        }

        /// <summary>
        /// PATCH /infra/pim-profiles/{pim-profile-id}
        /// </summary>
        public ApiResponse<Object> PatchPolicyPimProfileWithHttpInfo(string pimProfileId, EvteTo.Bindings.Nsx.Policy.Model.PolicyPimProfile policyPimProfile)
        {
            // verify the required parameter 'pimProfileId' is set
            if (pimProfileId == null)
                throw new ApiException(400, "Missing required parameter 'pimProfileId' when calling PolicyMulticastApi->PatchPolicyPimProfile");

            // verify the required parameter 'policyPimProfile' is set
            if (policyPimProfile == null)
                throw new ApiException(400, "Missing required parameter 'policyPimProfile' when calling PolicyMulticastApi->PatchPolicyPimProfile");

            // Both required values are non-null here.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // JSON accepted.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type only when non-null.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept only when non-null.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // pim-profile-id placeholder key.
            localVarRequestOptions.PathParameters.Add("pim-profile-id", ClientUtils.ParameterToString(pimProfileId)); // path parameter
            // The profile is the body; the response comes back as Object.
            localVarRequestOptions.Data = policyPimProfile;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key rule.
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
                // Bearer rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/pim-profiles/{pim-profile-id}", localVarRequestOptions, this.Configuration);

            // Null factory means no mapping.
            if (this.ExceptionFactory != null)
            {
                // The name is PatchPolicyPimProfile.
                Exception _exception = this.ExceptionFactory("PatchPolicyPimProfile", localVarResponse);
                // Throws the mapped exception.
                if (_exception != null) throw _exception;
            }

            // Full response.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/pim-profiles/{pim-profile-id}
        /// </summary>
        public async System.Threading.Tasks.Task PatchPolicyPimProfileAsync(string pimProfileId, EvteTo.Bindings.Nsx.Policy.Model.PolicyPimProfile policyPimProfile, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaits and drops the response.
            await PatchPolicyPimProfileWithHttpInfoAsync(pimProfileId, policyPimProfile, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// PATCH /infra/pim-profiles/{pim-profile-id}
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> PatchPolicyPimProfileWithHttpInfoAsync(string pimProfileId, EvteTo.Bindings.Nsx.Policy.Model.PolicyPimProfile policyPimProfile, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'pimProfileId' is set
            if (pimProfileId == null)
                throw new ApiException(400, "Missing required parameter 'pimProfileId' when calling PolicyMulticastApi->PatchPolicyPimProfile");

            // verify the required parameter 'policyPimProfile' is set
            if (policyPimProfile == null)
                throw new ApiException(400, "Missing required parameter 'policyPimProfile' when calling PolicyMulticastApi->PatchPolicyPimProfile");

            // Mirrors the synchronous PIM PATCH.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // JSON accepted.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Null selection omits Content-Type.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Null selection omits Accept.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // pim-profile-id key.
            localVarRequestOptions.PathParameters.Add("pim-profile-id", ClientUtils.ParameterToString(pimProfileId)); // path parameter
            // Body is the caller's profile.
            localVarRequestOptions.Data = policyPimProfile;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key rule.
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
                // Bearer rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/pim-profiles/{pim-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Mapping after the awaited PATCH.
            if (this.ExceptionFactory != null)
            {
                // Same name as the synchronous form.
                Exception _exception = this.ExceptionFactory("PatchPolicyPimProfile", localVarResponse);
                // Thrown to the awaiting caller.
                if (_exception != null) throw _exception;
            }

            // Full response.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/tier-1s/{tier-1-id}/locale-services/{locale-services-id}/multicast
        /// </summary>
        public void PatchPolicyTier1MulticastConfig(string tier1Id, string localeServicesId, EvteTo.Bindings.Nsx.Policy.Model.PolicyTier1MulticastConfig policyTier1MulticastConfig)
        {
            // PATCHes the tier-1 multicast settings and discards the response.
            PatchPolicyTier1MulticastConfigWithHttpInfo(tier1Id, localeServicesId, policyTier1MulticastConfig);
        }

        /// <summary>
        /// PATCH /infra/tier-1s/{tier-1-id}/locale-services/{locale-services-id}/multicast
        /// </summary>
        public ApiResponse<Object> PatchPolicyTier1MulticastConfigWithHttpInfo(string tier1Id, string localeServicesId, EvteTo.Bindings.Nsx.Policy.Model.PolicyTier1MulticastConfig policyTier1MulticastConfig)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyMulticastApi->PatchPolicyTier1MulticastConfig");

            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyMulticastApi->PatchPolicyTier1MulticastConfig");

            // verify the required parameter 'policyTier1MulticastConfig' is set
            if (policyTier1MulticastConfig == null)
                throw new ApiException(400, "Missing required parameter 'policyTier1MulticastConfig' when calling PolicyMulticastApi->PatchPolicyTier1MulticastConfig");

            // tier1Id, localeServicesId and the body were checked in that order.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // JSON accepted.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type only when non-null.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept only when non-null.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // tier-1-id placeholder key.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            // locale-services-id placeholder key.
            localVarRequestOptions.PathParameters.Add("locale-services-id", ClientUtils.ParameterToString(localeServicesId)); // path parameter
            // The tier-1 configuration is the body.
            localVarRequestOptions.Data = policyTier1MulticastConfig;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key rule.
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
                // Bearer rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-services-id}/multicast", localVarRequestOptions, this.Configuration);

            // Null factory means no mapping.
            if (this.ExceptionFactory != null)
            {
                // The name is PatchPolicyTier1MulticastConfig.
                Exception _exception = this.ExceptionFactory("PatchPolicyTier1MulticastConfig", localVarResponse);
                // Throws the mapped exception.
                if (_exception != null) throw _exception;
            }

            // Full response.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/tier-1s/{tier-1-id}/locale-services/{locale-services-id}/multicast
        /// </summary>
        public async System.Threading.Tasks.Task PatchPolicyTier1MulticastConfigAsync(string tier1Id, string localeServicesId, EvteTo.Bindings.Nsx.Policy.Model.PolicyTier1MulticastConfig policyTier1MulticastConfig, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaits and drops the response.
            await PatchPolicyTier1MulticastConfigWithHttpInfoAsync(tier1Id, localeServicesId, policyTier1MulticastConfig, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// PATCH /infra/tier-1s/{tier-1-id}/locale-services/{locale-services-id}/multicast
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> PatchPolicyTier1MulticastConfigWithHttpInfoAsync(string tier1Id, string localeServicesId, EvteTo.Bindings.Nsx.Policy.Model.PolicyTier1MulticastConfig policyTier1MulticastConfig, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyMulticastApi->PatchPolicyTier1MulticastConfig");

            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyMulticastApi->PatchPolicyTier1MulticastConfig");

            // verify the required parameter 'policyTier1MulticastConfig' is set
            if (policyTier1MulticastConfig == null)
                throw new ApiException(400, "Missing required parameter 'policyTier1MulticastConfig' when calling PolicyMulticastApi->PatchPolicyTier1MulticastConfig");

            // Mirrors the synchronous tier-1 PATCH.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // JSON accepted.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Null selection omits Content-Type.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Null selection omits Accept.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // tier-1-id key.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            // locale-services-id key.
            localVarRequestOptions.PathParameters.Add("locale-services-id", ClientUtils.ParameterToString(localeServicesId)); // path parameter
            // Body set.
            localVarRequestOptions.Data = policyTier1MulticastConfig;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key rule.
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
                // Bearer rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-services-id}/multicast", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Mapping after the awaited PATCH.
            if (this.ExceptionFactory != null)
            {
                // Same name as the synchronous form.
                Exception _exception = this.ExceptionFactory("PatchPolicyTier1MulticastConfig", localVarResponse);
                // Thrown to the awaiting caller.
                if (_exception != null) throw _exception;
            }

            // Full response.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/igmp-profiles/{igmp-profile-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyIgmpProfile ReadPolicyIgmpProfile(string igmpProfileId)
        {
            // Reads one IGMP profile through the WithHttpInfo variant.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyIgmpProfile> localVarResponse = ReadPolicyIgmpProfileWithHttpInfo(igmpProfileId);
            // Returns the PolicyIgmpProfile body. If a null factory let an error through, this
            // value may not hold a usable profile.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/igmp-profiles/{igmp-profile-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyIgmpProfile> ReadPolicyIgmpProfileWithHttpInfo(string igmpProfileId)
        {
            // verify the required parameter 'igmpProfileId' is set
            if (igmpProfileId == null)
                throw new ApiException(400, "Missing required parameter 'igmpProfileId' when calling PolicyMulticastApi->ReadPolicyIgmpProfile");

            // Only the id is required for the read.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // A GET without body offers no request media types.
            string[] _contentTypes = new string[] {
            };

            // JSON response.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type only when the selection is non-null.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept only when non-null.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The id fills {igmp-profile-id}.
            localVarRequestOptions.PathParameters.Add("igmp-profile-id", ClientUtils.ParameterToString(igmpProfileId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key rule.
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
                // Bearer rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyIgmpProfile>("/infra/igmp-profiles/{igmp-profile-id}", localVarRequestOptions, this.Configuration);

            // Null factory means no mapping.
            if (this.ExceptionFactory != null)
            {
                // The name is ReadPolicyIgmpProfile.
                Exception _exception = this.ExceptionFactory("ReadPolicyIgmpProfile", localVarResponse);
                // Throws the mapped exception.
                if (_exception != null) throw _exception;
            }

            // Full response.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/igmp-profiles/{igmp-profile-id}
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyIgmpProfile> ReadPolicyIgmpProfileAsync(string igmpProfileId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Async forward with the token.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyIgmpProfile> localVarResponse = await ReadPolicyIgmpProfileWithHttpInfoAsync(igmpProfileId, cancellationToken).ConfigureAwait(false);
            // Body only.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/igmp-profiles/{igmp-profile-id}
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyIgmpProfile>> ReadPolicyIgmpProfileWithHttpInfoAsync(string igmpProfileId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'igmpProfileId' is set
            if (igmpProfileId == null)
                throw new ApiException(400, "Missing required parameter 'igmpProfileId' when calling PolicyMulticastApi->ReadPolicyIgmpProfile");

            // Mirrors the synchronous read.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No request media types.
            string[] _contentTypes = new string[] {
            };

            // JSON accepted.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Null selection omits Content-Type.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Null selection omits Accept.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // igmp-profile-id key.
            localVarRequestOptions.PathParameters.Add("igmp-profile-id", ClientUtils.ParameterToString(igmpProfileId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key rule.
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
                // Bearer rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.PolicyIgmpProfile>("/infra/igmp-profiles/{igmp-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Mapping after the awaited GET.
            if (this.ExceptionFactory != null)
            {
                // Same name as the synchronous read.
                Exception _exception = this.ExceptionFactory("ReadPolicyIgmpProfile", localVarResponse);
                // Thrown to the awaiting caller.
                if (_exception != null) throw _exception;
            }

            // Full response.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/tier-0s/{tier-0-id}/locale-services/{locale-services-id}/multicast
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyMulticastConfig ReadPolicyMulticastConfig(string tier0Id, string localeServicesId)
        {
            // Reads the tier-0 multicast settings via the WithHttpInfo variant.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyMulticastConfig> localVarResponse = ReadPolicyMulticastConfigWithHttpInfo(tier0Id, localeServicesId);
            // PolicyMulticastConfig body only.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/tier-0s/{tier-0-id}/locale-services/{locale-services-id}/multicast
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyMulticastConfig> ReadPolicyMulticastConfigWithHttpInfo(string tier0Id, string localeServicesId)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyMulticastApi->ReadPolicyMulticastConfig");

            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyMulticastApi->ReadPolicyMulticastConfig");

            // Both ids are checked, tier0Id first.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body, no request media types.
            string[] _contentTypes = new string[] {
            };

            // JSON response.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type only when non-null.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept only when non-null.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // tier-0-id placeholder key.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            // locale-services-id placeholder key.
            localVarRequestOptions.PathParameters.Add("locale-services-id", ClientUtils.ParameterToString(localeServicesId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key rule.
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
                // Bearer rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyMulticastConfig>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-services-id}/multicast", localVarRequestOptions, this.Configuration);

            // Null factory means no mapping.
            if (this.ExceptionFactory != null)
            {
                // The name is ReadPolicyMulticastConfig.
                Exception _exception = this.ExceptionFactory("ReadPolicyMulticastConfig", localVarResponse);
                // Throws the mapped exception.
                if (_exception != null) throw _exception;
            }

            // Full response.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/tier-0s/{tier-0-id}/locale-services/{locale-services-id}/multicast
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyMulticastConfig> ReadPolicyMulticastConfigAsync(string tier0Id, string localeServicesId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Async forward with the token.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyMulticastConfig> localVarResponse = await ReadPolicyMulticastConfigWithHttpInfoAsync(tier0Id, localeServicesId, cancellationToken).ConfigureAwait(false);
            // Body only.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/tier-0s/{tier-0-id}/locale-services/{locale-services-id}/multicast
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyMulticastConfig>> ReadPolicyMulticastConfigWithHttpInfoAsync(string tier0Id, string localeServicesId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyMulticastApi->ReadPolicyMulticastConfig");

            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyMulticastApi->ReadPolicyMulticastConfig");

            // Mirrors the synchronous tier-0 read.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No request media types.
            string[] _contentTypes = new string[] {
            };

            // JSON accepted.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Null selection omits Content-Type.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Null selection omits Accept.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // tier-0-id key.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            // locale-services-id key.
            localVarRequestOptions.PathParameters.Add("locale-services-id", ClientUtils.ParameterToString(localeServicesId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key rule.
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
                // Bearer rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.PolicyMulticastConfig>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-services-id}/multicast", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Mapping after the awaited GET.
            if (this.ExceptionFactory != null)
            {
                // Same name as the synchronous read.
                Exception _exception = this.ExceptionFactory("ReadPolicyMulticastConfig", localVarResponse);
                // Thrown to the awaiting caller.
                if (_exception != null) throw _exception;
            }

            // Full response.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/pim-profiles/{pim-profile-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyPimProfile ReadPolicyPimProfile(string pimProfileId)
        {
            // Reads one PIM profile through the WithHttpInfo variant.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyPimProfile> localVarResponse = ReadPolicyPimProfileWithHttpInfo(pimProfileId);
            // PolicyPimProfile body only.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/pim-profiles/{pim-profile-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyPimProfile> ReadPolicyPimProfileWithHttpInfo(string pimProfileId)
        {
            // verify the required parameter 'pimProfileId' is set
            if (pimProfileId == null)
                throw new ApiException(400, "Missing required parameter 'pimProfileId' when calling PolicyMulticastApi->ReadPolicyPimProfile");

            // Only pimProfileId is required.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No request media types.
            string[] _contentTypes = new string[] {
            };

            // JSON response.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type only when non-null.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept only when non-null.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // pim-profile-id placeholder key.
            localVarRequestOptions.PathParameters.Add("pim-profile-id", ClientUtils.ParameterToString(pimProfileId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key rule.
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
                // Bearer rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyPimProfile>("/infra/pim-profiles/{pim-profile-id}", localVarRequestOptions, this.Configuration);

            // Null factory means no mapping.
            if (this.ExceptionFactory != null)
            {
                // The name is ReadPolicyPimProfile.
                Exception _exception = this.ExceptionFactory("ReadPolicyPimProfile", localVarResponse);
                // Throws the mapped exception.
                if (_exception != null) throw _exception;
            }

            // Full response.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/pim-profiles/{pim-profile-id}
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyPimProfile> ReadPolicyPimProfileAsync(string pimProfileId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Async forward with the token.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyPimProfile> localVarResponse = await ReadPolicyPimProfileWithHttpInfoAsync(pimProfileId, cancellationToken).ConfigureAwait(false);
            // Body only.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/pim-profiles/{pim-profile-id}
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyPimProfile>> ReadPolicyPimProfileWithHttpInfoAsync(string pimProfileId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'pimProfileId' is set
            if (pimProfileId == null)
                throw new ApiException(400, "Missing required parameter 'pimProfileId' when calling PolicyMulticastApi->ReadPolicyPimProfile");

            // Mirrors the synchronous PIM read.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No request media types.
            string[] _contentTypes = new string[] {
            };

            // JSON accepted.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Null selection omits Content-Type.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Null selection omits Accept.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // pim-profile-id key.
            localVarRequestOptions.PathParameters.Add("pim-profile-id", ClientUtils.ParameterToString(pimProfileId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key rule.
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
                // Bearer rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.PolicyPimProfile>("/infra/pim-profiles/{pim-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Mapping after the awaited GET.
            if (this.ExceptionFactory != null)
            {
                // Same name as the synchronous read.
                Exception _exception = this.ExceptionFactory("ReadPolicyPimProfile", localVarResponse);
                // Thrown to the awaiting caller.
                if (_exception != null) throw _exception;
            }

            // Full response.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/tier-1s/{tier-1-id}/locale-services/{locale-services-id}/multicast
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyTier1MulticastConfig ReadPolicyTier1MulticastConfig(string tier1Id, string localeServicesId)
        {
            // Reads the tier-1 multicast settings via the WithHttpInfo variant.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyTier1MulticastConfig> localVarResponse = ReadPolicyTier1MulticastConfigWithHttpInfo(tier1Id, localeServicesId);
            // PolicyTier1MulticastConfig body only.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/tier-1s/{tier-1-id}/locale-services/{locale-services-id}/multicast
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyTier1MulticastConfig> ReadPolicyTier1MulticastConfigWithHttpInfo(string tier1Id, string localeServicesId)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyMulticastApi->ReadPolicyTier1MulticastConfig");

            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyMulticastApi->ReadPolicyTier1MulticastConfig");

            // Both ids are checked, tier1Id first.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No request media types.
            string[] _contentTypes = new string[] {
            };

            // JSON response.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type only when non-null.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept only when non-null.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // tier-1-id placeholder key; it must not be confused with the tier-0 key used by the
            // other multicast read.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            // locale-services-id placeholder key.
            localVarRequestOptions.PathParameters.Add("locale-services-id", ClientUtils.ParameterToString(localeServicesId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key rule.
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
                // Bearer rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyTier1MulticastConfig>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-services-id}/multicast", localVarRequestOptions, this.Configuration);

            // Null factory means no mapping.
            if (this.ExceptionFactory != null)
            {
                // The name is ReadPolicyTier1MulticastConfig.
                Exception _exception = this.ExceptionFactory("ReadPolicyTier1MulticastConfig", localVarResponse);
                // Throws the mapped exception.
                if (_exception != null) throw _exception;
            }

            // Full response.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/tier-1s/{tier-1-id}/locale-services/{locale-services-id}/multicast
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyTier1MulticastConfig> ReadPolicyTier1MulticastConfigAsync(string tier1Id, string localeServicesId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Async forward with the token.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyTier1MulticastConfig> localVarResponse = await ReadPolicyTier1MulticastConfigWithHttpInfoAsync(tier1Id, localeServicesId, cancellationToken).ConfigureAwait(false);
            // Body only.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/tier-1s/{tier-1-id}/locale-services/{locale-services-id}/multicast
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyTier1MulticastConfig>> ReadPolicyTier1MulticastConfigWithHttpInfoAsync(string tier1Id, string localeServicesId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyMulticastApi->ReadPolicyTier1MulticastConfig");

            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyMulticastApi->ReadPolicyTier1MulticastConfig");

            // Mirrors the synchronous tier-1 read.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No request media types.
            string[] _contentTypes = new string[] {
            };

            // JSON accepted.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Null selection omits Content-Type.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Null selection omits Accept.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // tier-1-id key.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            // locale-services-id key.
            localVarRequestOptions.PathParameters.Add("locale-services-id", ClientUtils.ParameterToString(localeServicesId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key rule.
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
                // Bearer rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.PolicyTier1MulticastConfig>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-services-id}/multicast", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Mapping after the awaited GET.
            if (this.ExceptionFactory != null)
            {
                // Same name as the synchronous read.
                Exception _exception = this.ExceptionFactory("ReadPolicyTier1MulticastConfig", localVarResponse);
                // Thrown to the awaiting caller.
                if (_exception != null) throw _exception;
            }

            // Full response.
            return localVarResponse;
        }
    }
}
