/*
 * Exposes the L7 access profile and entry endpoints under /infra/l7-access-profiles as typed
 * synchronous calls. Each plain method forwards to its WithHttpInfo twin and returns only the Data
 * of the response. The twin rejects missing required arguments, fills a new RequestOptions with
 * headers, path placeholders, query values and body, then adds credentials from Configuration. It
 * sends the request through Client and passes the response to ExceptionFactory before returning
 * it. The constructors set the Configuration, Client and AsynchronousClient that every call reads,
 * and Dispose releases only the ApiClient property.
 */
using System;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IL7AccessProfileApiSync : IApiAccessor
    {
        /// <summary>
        /// Upserts one entry of a profile with PUT and returns only the entry deserialized from the
        /// response. Every plain method in this interface returns the Data of its WithHttpInfo
        /// twin.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.L7AccessEntry CreateOrUpdateL7AccessEntry(string l7AccessProfileId, string l7AccessEntryId, EvteTo.Bindings.Nsx.Policy.Model.L7AccessEntry l7AccessEntry);
        /// <summary>
        /// Same PUT, but returns the whole ApiResponse wrapper. A null profile id, entry id or
        /// entry fails with ApiException 400 before any request is built.
        /// </summary>
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.L7AccessEntry> CreateOrUpdateL7AccessEntryWithHttpInfo(string l7AccessProfileId, string l7AccessEntryId, EvteTo.Bindings.Nsx.Policy.Model.L7AccessEntry l7AccessEntry);
        /// <summary>
        /// Upserts a whole profile with PUT. The optional _override goes into the query string as
        /// override only when it is not null.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.L7AccessProfile CreateOrUpdateL7AccessProfile(string l7AccessProfileId, EvteTo.Bindings.Nsx.Policy.Model.L7AccessProfile l7AccessProfile, bool? _override = default(bool?));
        /// <summary>
        /// Full-response form of the profile PUT. Only the profile id and the profile body are
        /// required.
        /// </summary>
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.L7AccessProfile> CreateOrUpdateL7AccessProfileWithHttpInfo(string l7AccessProfileId, EvteTo.Bindings.Nsx.Policy.Model.L7AccessProfile l7AccessProfile, bool? _override = default(bool?));
        /// <summary>
        /// Deletes one entry and returns nothing, so a failure reaches the caller only as an
        /// exception from ExceptionFactory.
        /// </summary>
        void DeleteL7AccessEntry(string l7AccessProfileId, string l7AccessEntryId, bool? _override = default(bool?));
        /// <summary>
        /// Delete that keeps the ApiResponse&lt;Object&gt; wrapper, for callers that need more than
        /// success or an exception.
        /// </summary>
        ApiResponse<Object> DeleteL7AccessEntryWithHttpInfo(string l7AccessProfileId, string l7AccessEntryId, bool? _override = default(bool?));
        /// <summary>
        /// Deletes a profile by id. An optional override value is sent in the query string.
        /// </summary>
        void DeleteL7AccessProfile(string l7AccessProfileId, bool? _override = default(bool?));
        /// <summary>
        /// Full-response profile delete. Of the arguments, only the profile id is checked for null.
        /// </summary>
        ApiResponse<Object> DeleteL7AccessProfileWithHttpInfo(string l7AccessProfileId, bool? _override = default(bool?));
        /// <summary>
        /// Fetches one profile by id with GET and returns the deserialized profile.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.L7AccessProfile GetL7AccessProfile(string l7AccessProfileId);
        /// <summary>
        /// GET that returns the wrapper. GetL7AccessProfile reads Data from it.
        /// </summary>
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.L7AccessProfile> GetL7AccessProfileWithHttpInfo(string l7AccessProfileId);
        /// <summary>
        /// Lists the entries of one profile. Each optional filter left null is left out of the
        /// query string.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.L7AccessEntryListResult ListL7AccessEntries(string l7AccessProfileId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        /// <summary>
        /// Wrapper form of the entry listing. It maps the optional arguments to the same query
        /// names: cursor, page_size, sort_by and the others.
        /// </summary>
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.L7AccessEntryListResult> ListL7AccessEntriesWithHttpInfo(string l7AccessProfileId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        /// <summary>
        /// Lists attributes from the fixed attributes path. No argument is required, and
        /// attribute_key and attribute_source narrow the result when they are given.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfileListResult ListL7AccessProfileProfileSupportedAttributes(string attributeKey = default(string), string attributeSource = default(string), string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        /// <summary>
        /// Full-response form of the attribute listing, with the same eight optional query values.
        /// </summary>
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfileListResult> ListL7AccessProfileProfileSupportedAttributesWithHttpInfo(string attributeKey = default(string), string attributeSource = default(string), string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        /// <summary>
        /// Lists profiles. includeEntryCount maps to include_entry_count, the one query flag the
        /// entry listing does not have.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.L7AccessProfileListResult ListL7AccessProfiles(string cursor = default(string), bool? includeEntryCount = default(bool?), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        /// <summary>
        /// Full-response form of the profile listing.
        /// </summary>
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.L7AccessProfileListResult> ListL7AccessProfilesWithHttpInfo(string cursor = default(string), bool? includeEntryCount = default(bool?), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        /// <summary>
        /// Partially updates an entry with PATCH. It takes the same three required arguments as the
        /// PUT upsert.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.L7AccessEntry PatchL7AccessEntry(string l7AccessProfileId, string l7AccessEntryId, EvteTo.Bindings.Nsx.Policy.Model.L7AccessEntry l7AccessEntry);
        /// <summary>
        /// PATCH that returns the full wrapper instead of just the entry.
        /// </summary>
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.L7AccessEntry> PatchL7AccessEntryWithHttpInfo(string l7AccessProfileId, string l7AccessEntryId, EvteTo.Bindings.Nsx.Policy.Model.L7AccessEntry l7AccessEntry);
        /// <summary>
        /// Partially updates a profile with PATCH, with the same optional override query value as
        /// the PUT.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.L7AccessProfile PatchL7AccessProfile(string l7AccessProfileId, EvteTo.Bindings.Nsx.Policy.Model.L7AccessProfile l7AccessProfile, bool? _override = default(bool?));
        /// <summary>
        /// Full-response form of the profile PATCH.
        /// </summary>
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.L7AccessProfile> PatchL7AccessProfileWithHttpInfo(string l7AccessProfileId, EvteTo.Bindings.Nsx.Policy.Model.L7AccessProfile l7AccessProfile, bool? _override = default(bool?));
        /// <summary>
        /// Reads one entry, addressed by both the profile id and the entry id.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.L7AccessEntry ReadL7AccessEntry(string l7AccessProfileId, string l7AccessEntryId);
        /// <summary>
        /// GET for one entry that returns the whole wrapper.
        /// </summary>
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.L7AccessEntry> ReadL7AccessEntryWithHttpInfo(string l7AccessProfileId, string l7AccessEntryId);
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IL7AccessProfileApi : IL7AccessProfileApiSync
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class L7AccessProfileApi : IDisposable, IL7AccessProfileApi, IL7AccessProfileApiSync, EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor
    {
        /// <summary>
        /// The starting value returns null for every call, which means no exception. Every
        /// constructor below replaces it with Configuration.DefaultExceptionFactory, so this
        /// default is only in effect until the constructor body runs or if a caller assigns it
        /// again later.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="L7AccessProfileApi"/> class
        /// using Configuration.Default.BasePath for the base path.
        /// </summary>
        /// <returns></returns>
        public L7AccessProfileApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="L7AccessProfileApi"/> class
        /// using Configuration.Default.BasePath for the base path.
        /// </summary>
        /// <param name="basePath">The base path.</param>
        /// <returns></returns>
        public L7AccessProfileApi(String basePath)
        {
            // Merges the shared GlobalConfiguration.Instance with a configuration that carries
            // only basePath. Each request reads its base path and credentials from the merged
            // result that is stored here, not from basePath itself.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                new EvteTo.Bindings.Nsx.Policy.Client.Configuration {BasePath = basePath}
            );
            // The ApiClient is built from the merged BasePath, so its address is whatever the
            // merge produced, even when basePath was null.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(this.Configuration.BasePath);
            // One ApiClient object serves as both Client, which every method here uses, and
            // AsynchronousClient. Assigning one property later does not change the other.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // From here on, each response goes through the default factory, which decides whether
            // the call throws or returns normally.
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="L7AccessProfileApi"/> class
        /// </summary>
        /// <returns></returns>
        public L7AccessProfileApi(EvteTo.Bindings.Nsx.Policy.Client.Configuration configuration)
        {
            // A null configuration is rejected before anything is merged or built, so no ApiClient
            // is created on this path.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's settings are merged with GlobalConfiguration.Instance, and requests
            // read the returned object, not the argument passed in.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Wired the same way as the basePath constructor, except that the base path comes from
            // the merged caller configuration.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="L7AccessProfileApi"/> class
        /// using the given HttpClient and the default base path.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        public L7AccessProfileApi(System.Net.Http.HttpClient client, System.Net.Http.HttpClientHandler handler = null) : this(client, (string) null, handler)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="L7AccessProfileApi"/> class
        /// using the given HttpClient and base path.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="basePath">The base path.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        public L7AccessProfileApi(System.Net.Http.HttpClient client, String basePath, System.Net.Http.HttpClientHandler handler = null)
        {
            // Only client is checked. basePath may be null, and handler is optional and is passed
            // on as given.
            if (client == null) throw new ArgumentNullException("client");

            // As in the basePath-only constructor, the configuration holds just the base path
            // before it is merged with the global instance.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                new EvteTo.Bindings.Nsx.Policy.Client.Configuration {BasePath = basePath}
            );
            // Passes the caller's HttpClient, the merged base path and the optional handler to
            // ApiClient. This object still disposes that ApiClient in Dispose.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(client, this.Configuration.BasePath, handler);
            // Client and AsynchronousClient point at the ApiClient built above, as in the other
            // HttpClient constructor.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="L7AccessProfileApi"/> class
        /// using the given HttpClient and configuration object.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        public L7AccessProfileApi(System.Net.Http.HttpClient client, EvteTo.Bindings.Nsx.Policy.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler = null)
        {
            // configuration is checked before client, so when both are null the exception names
            // configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The merged object is stored, so credentials set only on GlobalConfiguration.Instance
            // can still show up in requests.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Same ApiClient construction as the HttpClient and basePath overload, with the base
            // path taken from the merged configuration.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="L7AccessProfileApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public L7AccessProfileApi(
            EvteTo.Bindings.Nsx.Policy.Client.ISynchronousClient client,
            EvteTo.Bindings.Nsx.Policy.Client.IAsynchronousClient asyncClient,
            EvteTo.Bindings.Nsx.Policy.Client.IReadableConfiguration configuration
        )
        {
            // The three checks run in order, so the first null among client, asyncClient and
            // configuration is the one reported.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The injected clients are stored as given, and nothing is merged with
            // GlobalConfiguration.Instance. ApiClient is left unset, so Dispose releases nothing
            // unless it is assigned later.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // This IReadableConfiguration is read on every call for BasePath, Username, Password,
            // API key and AccessToken.
            this.Configuration = configuration;
            // The injected-client path also installs the default exception factory, so error
            // handling matches the other constructors.
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // The null-conditional call makes Dispose a no-op when ApiClient was never set, as
            // with the injected-clients constructor. Clients that were injected are not disposed
            // here.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // More than one entry in GetInvocationList means several handlers were combined
                // with +=. Invoking such a delegate runs all of them but yields only the last
                // return value, so the getter refuses it.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // The check runs on every read, not on assignment, so a combined delegate is
                    // reported at the next API call's ExceptionFactory check.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // A single delegate, or null, is returned unchanged.
                return _exceptionFactory;
            }
            // The setter accepts null or a combined delegate without checking. With null, each
            // call skips the factory and returns the response as it is.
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
            // Reads Configuration, not ApiClient, so with injected clients it reports the
            // configuration's base path even if the client was built with another one.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public EvteTo.Bindings.Nsx.Policy.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// PUT /infra/l7-access-profiles/{l7-access-profile-id}/entries/{l7-access-entry-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.L7AccessEntry CreateOrUpdateL7AccessEntry(string l7AccessProfileId, string l7AccessEntryId, EvteTo.Bindings.Nsx.Policy.Model.L7AccessEntry l7AccessEntry)
        {
            // Any exception from the WithHttpInfo call, whether from argument checks, the client
            // or the exception factory, passes through unchanged.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.L7AccessEntry> localVarResponse = CreateOrUpdateL7AccessEntryWithHttpInfo(l7AccessProfileId, l7AccessEntryId, l7AccessEntry);
            // Only the deserialized body is kept. Everything else in the wrapper is dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/l7-access-profiles/{l7-access-profile-id}/entries/{l7-access-entry-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.L7AccessEntry> CreateOrUpdateL7AccessEntryWithHttpInfo(string l7AccessProfileId, string l7AccessEntryId, EvteTo.Bindings.Nsx.Policy.Model.L7AccessEntry l7AccessEntry)
        {
            // verify the required parameter 'l7AccessProfileId' is set
            if (l7AccessProfileId == null)
                throw new ApiException(400, "Missing required parameter 'l7AccessProfileId' when calling L7AccessProfileApi->CreateOrUpdateL7AccessEntry");

            // verify the required parameter 'l7AccessEntryId' is set
            if (l7AccessEntryId == null)
                throw new ApiException(400, "Missing required parameter 'l7AccessEntryId' when calling L7AccessProfileApi->CreateOrUpdateL7AccessEntry");

            // verify the required parameter 'l7AccessEntry' is set
            if (l7AccessEntry == null)
                throw new ApiException(400, "Missing required parameter 'l7AccessEntry' when calling L7AccessProfileApi->CreateOrUpdateL7AccessEntry");

            // A new RequestOptions on every call keeps headers, path and query values from one
            // request out of the next.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON is the only content type offered, because this PUT sends the entry as a body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // JSON is the only response type requested, matching the L7AccessEntry the client is
            // asked to deserialize.
            string[] _accepts = new string[] {
                "application/json"
            };

            // SelectHeaderContentType chooses a value from the offered list. When it returns null,
            // no Content-Type header is added.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only once the selection produced a value.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is chosen the same way from _accepts and skipped when the selection returns
            // null.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key matches the {l7-access-profile-id} placeholder in the path passed to
            // Client.Put. An empty string passes the null check above and is still added.
            localVarRequestOptions.PathParameters.Add("l7-access-profile-id", ClientUtils.ParameterToString(l7AccessProfileId)); // path parameter
            // Fills the {l7-access-entry-id} placeholder. Both path keys must match the template's
            // braces exactly, character for character.
            localVarRequestOptions.PathParameters.Add("l7-access-entry-id", ClientUtils.ParameterToString(l7AccessEntryId)); // path parameter
            // The entry object becomes the request body, which the client serializes as the JSON
            // chosen above.
            localVarRequestOptions.Data = l7AccessEntry;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The block runs when either Username or Password is non-empty. With Username "u"
                // and Password "p" the text "u:p" is Base64-encoded to "dTpw", giving "Basic
                // dTpw". With only Username "u", a null Password concatenates as empty, so "u:"
                // gives "Basic dTo=".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // GetApiKeyWithPrefix is called once for the check and again for the value. The
                // header is named ApiKeyAuth and carries whatever prefix the configuration adds.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Same condition as the first Basic block, so with credentials configured a second
                // Authorization value is added here.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The checks are independent. When an access token is also set, a Bearer value
                // joins any Basic values under Authorization.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.L7AccessEntry>("/infra/l7-access-profiles/{l7-access-profile-id}/entries/{l7-access-entry-id}", localVarRequestOptions, this.Configuration);

            // A null ExceptionFactory skips error mapping completely, and the response is returned
            // whatever it contains.
            if (this.ExceptionFactory != null)
            {
                // The operation name passed here lets the factory label any exception it builds
                // with the call that failed.
                Exception _exception = this.ExceptionFactory("CreateOrUpdateL7AccessEntry", localVarResponse);
                // A non-null result is thrown. A null result means the response is returned to the
                // caller.
                if (_exception != null) throw _exception;
            }

            // The full wrapper goes back to the caller. CreateOrUpdateL7AccessEntry then keeps
            // only its Data.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/l7-access-profiles/{l7-access-profile-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.L7AccessProfile CreateOrUpdateL7AccessProfile(string l7AccessProfileId, EvteTo.Bindings.Nsx.Policy.Model.L7AccessProfile l7AccessProfile, bool? _override = default(bool?))
        {
            // _override is passed on as it is, including null, so leaving it out here also leaves
            // it out of the query string.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.L7AccessProfile> localVarResponse = CreateOrUpdateL7AccessProfileWithHttpInfo(l7AccessProfileId, l7AccessProfile, _override);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/l7-access-profiles/{l7-access-profile-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.L7AccessProfile> CreateOrUpdateL7AccessProfileWithHttpInfo(string l7AccessProfileId, EvteTo.Bindings.Nsx.Policy.Model.L7AccessProfile l7AccessProfile, bool? _override = default(bool?))
        {
            // verify the required parameter 'l7AccessProfileId' is set
            if (l7AccessProfileId == null)
                throw new ApiException(400, "Missing required parameter 'l7AccessProfileId' when calling L7AccessProfileApi->CreateOrUpdateL7AccessProfile");

            // verify the required parameter 'l7AccessProfile' is set
            if (l7AccessProfile == null)
                throw new ApiException(400, "Missing required parameter 'l7AccessProfile' when calling L7AccessProfileApi->CreateOrUpdateL7AccessProfile");

            // A new RequestOptions for the profile PUT, built in the same order as the entry PUT.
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

            // The only path placeholder in this endpoint is the profile id.
            localVarRequestOptions.PathParameters.Add("l7-access-profile-id", ClientUtils.ParameterToString(l7AccessProfileId)); // path parameter
            // When _override is null, the query string has no override key at all. When it is true
            // or false, ParameterToMultiMap turns it into one query entry under override, with the
            // empty format argument.
            if (_override != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "override", _override));
            // The profile object becomes the JSON body of the PUT.
            localVarRequestOptions.Data = l7AccessProfile;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The first Basic credential value, added when either Username or Password is
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header, sent only when the prefixed key string is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Repeats the Basic check and adds the same Authorization value a second time.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer token from AccessToken, added alongside any Basic values.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.L7AccessProfile>("/infra/l7-access-profiles/{l7-access-profile-id}", localVarRequestOptions, this.Configuration);

            // Same response screening as the other calls, labelled CreateOrUpdateL7AccessProfile.
            if (this.ExceptionFactory != null)
            {
                // The factory sees the response before the caller does and decides whether it
                // becomes an exception.
                Exception _exception = this.ExceptionFactory("CreateOrUpdateL7AccessProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned only when the factory produced no exception.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/l7-access-profiles/{l7-access-profile-id}/entries/{l7-access-entry-id}
        /// </summary>
        public void DeleteL7AccessEntry(string l7AccessProfileId, string l7AccessEntryId, bool? _override = default(bool?))
        {
            // The response wrapper is discarded, so this method only returns or throws.
            DeleteL7AccessEntryWithHttpInfo(l7AccessProfileId, l7AccessEntryId, _override);
        }

        /// <summary>
        /// DELETE /infra/l7-access-profiles/{l7-access-profile-id}/entries/{l7-access-entry-id}
        /// </summary>
        public ApiResponse<Object> DeleteL7AccessEntryWithHttpInfo(string l7AccessProfileId, string l7AccessEntryId, bool? _override = default(bool?))
        {
            // verify the required parameter 'l7AccessProfileId' is set
            if (l7AccessProfileId == null)
                throw new ApiException(400, "Missing required parameter 'l7AccessProfileId' when calling L7AccessProfileApi->DeleteL7AccessEntry");

            // verify the required parameter 'l7AccessEntryId' is set
            if (l7AccessEntryId == null)
                throw new ApiException(400, "Missing required parameter 'l7AccessEntryId' when calling L7AccessProfileApi->DeleteL7AccessEntry");

            // A new RequestOptions for the entry delete. This request has no body.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The list is empty because DELETE sends no body here, so the content-type selection
            // gets nothing to choose from.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // With an empty list, a null selection leaves Content-Type out of the request.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("l7-access-profile-id", ClientUtils.ParameterToString(l7AccessProfileId)); // path parameter
            localVarRequestOptions.PathParameters.Add("l7-access-entry-id", ClientUtils.ParameterToString(l7AccessEntryId)); // path parameter
            // override is the only query value this delete can send, and only when it is not null.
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
            var localVarResponse = this.Client.Delete<Object>("/infra/l7-access-profiles/{l7-access-profile-id}/entries/{l7-access-entry-id}", localVarRequestOptions, this.Configuration);

            // Without a typed body, the factory result is the only way a failed delete reaches
            // DeleteL7AccessEntry's caller.
            if (this.ExceptionFactory != null)
            {
                // The operation name DeleteL7AccessEntry identifies the call to the factory.
                Exception _exception = this.ExceptionFactory("DeleteL7AccessEntry", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The wrapper holds an Object body, since no typed result is expected.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/l7-access-profiles/{l7-access-profile-id}
        /// </summary>
        public void DeleteL7AccessProfile(string l7AccessProfileId, bool? _override = default(bool?))
        {
            // Like the entry delete, only returns or throws, and the response itself is not kept.
            DeleteL7AccessProfileWithHttpInfo(l7AccessProfileId, _override);
        }

        /// <summary>
        /// DELETE /infra/l7-access-profiles/{l7-access-profile-id}
        /// </summary>
        public ApiResponse<Object> DeleteL7AccessProfileWithHttpInfo(string l7AccessProfileId, bool? _override = default(bool?))
        {
            // verify the required parameter 'l7AccessProfileId' is set
            if (l7AccessProfileId == null)
                throw new ApiException(400, "Missing required parameter 'l7AccessProfileId' when calling L7AccessProfileApi->DeleteL7AccessProfile");

            // A new RequestOptions for the profile delete, holding one path value and at most one
            // query value.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Empty list, because the DELETE carries no body.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("l7-access-profile-id", ClientUtils.ParameterToString(l7AccessProfileId)); // path parameter
            // override is included only when it was given. A null value leaves the query string
            // empty.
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
            var localVarResponse = this.Client.Delete<Object>("/infra/l7-access-profiles/{l7-access-profile-id}", localVarRequestOptions, this.Configuration);

            // The response is screened by ExceptionFactory before it is returned.
            if (this.ExceptionFactory != null)
            {
                // The operation is labelled DeleteL7AccessProfile for the factory.
                Exception _exception = this.ExceptionFactory("DeleteL7AccessProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the Object-typed wrapper when the factory raised no exception.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/l7-access-profiles/{l7-access-profile-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.L7AccessProfile GetL7AccessProfile(string l7AccessProfileId)
        {
            // Returns Data from the wrapper. Whether it can be null after a normal return depends
            // on the client and the factory.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.L7AccessProfile> localVarResponse = GetL7AccessProfileWithHttpInfo(l7AccessProfileId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/l7-access-profiles/{l7-access-profile-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.L7AccessProfile> GetL7AccessProfileWithHttpInfo(string l7AccessProfileId)
        {
            // verify the required parameter 'l7AccessProfileId' is set
            if (l7AccessProfileId == null)
                throw new ApiException(400, "Missing required parameter 'l7AccessProfileId' when calling L7AccessProfileApi->GetL7AccessProfile");

            RequestOptions localVarRequestOptions = new RequestOptions();

            // No content types are offered because a GET has no body.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // With no offered types, Content-Type is added only if the selection still returns a
            // value.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills {l7-access-profile-id} in the GET path. No query values are sent for this
            // read.
            localVarRequestOptions.PathParameters.Add("l7-access-profile-id", ClientUtils.ParameterToString(l7AccessProfileId)); // path parameter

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
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.L7AccessProfile>("/infra/l7-access-profiles/{l7-access-profile-id}", localVarRequestOptions, this.Configuration);

            // Same screening as every other call.
            if (this.ExceptionFactory != null)
            {
                // The operation is labelled GetL7AccessProfile for the factory.
                Exception _exception = this.ExceptionFactory("GetL7AccessProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The wrapper goes back to GetL7AccessProfile or to a direct caller of this method.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/l7-access-profiles/{l7-access-profile-id}/entries
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.L7AccessEntryListResult ListL7AccessEntries(string l7AccessProfileId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // All seven arguments are passed on in order. Unset optionals stay null and are left
            // out of the query.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.L7AccessEntryListResult> localVarResponse = ListL7AccessEntriesWithHttpInfo(l7AccessProfileId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/l7-access-profiles/{l7-access-profile-id}/entries
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.L7AccessEntryListResult> ListL7AccessEntriesWithHttpInfo(string l7AccessProfileId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'l7AccessProfileId' is set
            if (l7AccessProfileId == null)
                throw new ApiException(400, "Missing required parameter 'l7AccessProfileId' when calling L7AccessProfileApi->ListL7AccessEntries");

            // A new RequestOptions for the entry listing. The profile id is the only required
            // value.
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

            // The profile id fills the single placeholder of the entries listing path.
            localVarRequestOptions.PathParameters.Add("l7-access-profile-id", ClientUtils.ParameterToString(l7AccessProfileId)); // path parameter
            // The cursor is sent as given. An empty string is not null, so it is still included.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // include_mark_for_delete_objects is sent only when the flag is true or false, not
            // when it is null.
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            // included_fields is passed through as one string value.
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // page_size is left out only when it is null. A value of 0 is non-null and is sent.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // The sort direction is included only when set. When null, ordering is left to the
            // server.
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // sort_by is the last query value, added only when it is non-null.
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
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.L7AccessEntryListResult>("/infra/l7-access-profiles/{l7-access-profile-id}/entries", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                // The operation is labelled ListL7AccessEntries when the response is given to the
                // factory.
                Exception _exception = this.ExceptionFactory("ListL7AccessEntries", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The caller gets the list result wrapper. ListL7AccessEntries keeps only its Data.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/l7-access-profiles/attributes
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfileListResult ListL7AccessProfileProfileSupportedAttributes(string attributeKey = default(string), string attributeSource = default(string), string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // Passes all eight optional arguments in declaration order. Mixing up attributeKey and
            // attributeSource would send each value under the other's name.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfileListResult> localVarResponse = ListL7AccessProfileProfileSupportedAttributesWithHttpInfo(attributeKey, attributeSource, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/l7-access-profiles/attributes
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfileListResult> ListL7AccessProfileProfileSupportedAttributesWithHttpInfo(string attributeKey = default(string), string attributeSource = default(string), string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // This builder has no null checks, because no argument is required and the path has no
            // placeholders.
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

            // attribute_key narrows the listing only when it is given.
            if (attributeKey != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "attribute_key", attributeKey));
            // attribute_source is added only when it is non-null, the same as attribute_key.
            if (attributeSource != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "attribute_source", attributeSource));
            // Paging starts from the cursor when one is given.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // The mark-for-delete flag is forwarded only when it has a value.
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            // included_fields limits the returned fields when it is set.
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // As in the entry listing, a page_size of 0 is still sent.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // sort_ascending is sent only when it has a value.
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // sort_by is sent only when it is non-null.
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
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfileListResult>("/infra/l7-access-profiles/attributes", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                // The response is screened under the name
                // ListL7AccessProfileProfileSupportedAttributes.
                Exception _exception = this.ExceptionFactory("ListL7AccessProfileProfileSupportedAttributes", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the PolicyContextProfileListResult wrapper when the factory produced no
            // exception.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/l7-access-profiles
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.L7AccessProfileListResult ListL7AccessProfiles(string cursor = default(string), bool? includeEntryCount = default(bool?), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // Passes includeEntryCount second, matching the parameter order of the WithHttpInfo
            // method.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.L7AccessProfileListResult> localVarResponse = ListL7AccessProfilesWithHttpInfo(cursor, includeEntryCount, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/l7-access-profiles
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.L7AccessProfileListResult> ListL7AccessProfilesWithHttpInfo(string cursor = default(string), bool? includeEntryCount = default(bool?), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // A new RequestOptions for the profile listing. There are no path placeholders and
            // nothing is required.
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

            // Paging continues from the given cursor, if any.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // include_entry_count is sent only when includeEntryCount is true or false.
            if (includeEntryCount != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_entry_count", includeEntryCount));
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // page_size follows the same rule as in the other listings: only null omits it.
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
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.L7AccessProfileListResult>("/infra/l7-access-profiles", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                // The operation is labelled ListL7AccessProfiles for the factory.
                Exception _exception = this.ExceptionFactory("ListL7AccessProfiles", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the L7AccessProfileListResult wrapper to the plain method or a direct
            // caller.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/l7-access-profiles/{l7-access-profile-id}/entries/{l7-access-entry-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.L7AccessEntry PatchL7AccessEntry(string l7AccessProfileId, string l7AccessEntryId, EvteTo.Bindings.Nsx.Policy.Model.L7AccessEntry l7AccessEntry)
        {
            // Keeps only the entry returned by the PATCH.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.L7AccessEntry> localVarResponse = PatchL7AccessEntryWithHttpInfo(l7AccessProfileId, l7AccessEntryId, l7AccessEntry);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PATCH /infra/l7-access-profiles/{l7-access-profile-id}/entries/{l7-access-entry-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.L7AccessEntry> PatchL7AccessEntryWithHttpInfo(string l7AccessProfileId, string l7AccessEntryId, EvteTo.Bindings.Nsx.Policy.Model.L7AccessEntry l7AccessEntry)
        {
            // verify the required parameter 'l7AccessProfileId' is set
            if (l7AccessProfileId == null)
                throw new ApiException(400, "Missing required parameter 'l7AccessProfileId' when calling L7AccessProfileApi->PatchL7AccessEntry");

            // verify the required parameter 'l7AccessEntryId' is set
            if (l7AccessEntryId == null)
                throw new ApiException(400, "Missing required parameter 'l7AccessEntryId' when calling L7AccessProfileApi->PatchL7AccessEntry");

            // verify the required parameter 'l7AccessEntry' is set
            if (l7AccessEntry == null)
                throw new ApiException(400, "Missing required parameter 'l7AccessEntry' when calling L7AccessProfileApi->PatchL7AccessEntry");

            // A new RequestOptions for the entry PATCH, with the same header setup as the PUT.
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

            // Same two path placeholders as the entry PUT and DELETE. Both ids were checked for
            // null above.
            localVarRequestOptions.PathParameters.Add("l7-access-profile-id", ClientUtils.ParameterToString(l7AccessProfileId)); // path parameter
            localVarRequestOptions.PathParameters.Add("l7-access-entry-id", ClientUtils.ParameterToString(l7AccessEntryId)); // path parameter
            // The entry object is sent as the JSON body of the PATCH.
            localVarRequestOptions.Data = l7AccessEntry;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credential handling is identical to the other calls: the Basic, API key, Basic
                // again and Bearer checks all run in that order.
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
            var localVarResponse = this.Client.Patch<EvteTo.Bindings.Nsx.Policy.Model.L7AccessEntry>("/infra/l7-access-profiles/{l7-access-profile-id}/entries/{l7-access-entry-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                // The operation is labelled PatchL7AccessEntry for the factory.
                Exception _exception = this.ExceptionFactory("PatchL7AccessEntry", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the wrapper when no exception was produced.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/l7-access-profiles/{l7-access-profile-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.L7AccessProfile PatchL7AccessProfile(string l7AccessProfileId, EvteTo.Bindings.Nsx.Policy.Model.L7AccessProfile l7AccessProfile, bool? _override = default(bool?))
        {
            // Passes _override on unchanged, as the PUT wrapper does.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.L7AccessProfile> localVarResponse = PatchL7AccessProfileWithHttpInfo(l7AccessProfileId, l7AccessProfile, _override);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PATCH /infra/l7-access-profiles/{l7-access-profile-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.L7AccessProfile> PatchL7AccessProfileWithHttpInfo(string l7AccessProfileId, EvteTo.Bindings.Nsx.Policy.Model.L7AccessProfile l7AccessProfile, bool? _override = default(bool?))
        {
            // verify the required parameter 'l7AccessProfileId' is set
            if (l7AccessProfileId == null)
                throw new ApiException(400, "Missing required parameter 'l7AccessProfileId' when calling L7AccessProfileApi->PatchL7AccessProfile");

            // verify the required parameter 'l7AccessProfile' is set
            if (l7AccessProfile == null)
                throw new ApiException(400, "Missing required parameter 'l7AccessProfile' when calling L7AccessProfileApi->PatchL7AccessProfile");

            // A new RequestOptions for the profile PATCH.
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

            localVarRequestOptions.PathParameters.Add("l7-access-profile-id", ClientUtils.ParameterToString(l7AccessProfileId)); // path parameter
            // override is sent only when it was given, just as in the profile PUT and DELETE.
            if (_override != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "override", _override));
            // The profile object becomes the PATCH body.
            localVarRequestOptions.Data = l7AccessProfile;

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
            var localVarResponse = this.Client.Patch<EvteTo.Bindings.Nsx.Policy.Model.L7AccessProfile>("/infra/l7-access-profiles/{l7-access-profile-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                // The operation is labelled PatchL7AccessProfile for the factory.
                Exception _exception = this.ExceptionFactory("PatchL7AccessProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the profile wrapper to PatchL7AccessProfile or a direct caller.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/l7-access-profiles/{l7-access-profile-id}/entries/{l7-access-entry-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.L7AccessEntry ReadL7AccessEntry(string l7AccessProfileId, string l7AccessEntryId)
        {
            // Returns only the entry read from the response.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.L7AccessEntry> localVarResponse = ReadL7AccessEntryWithHttpInfo(l7AccessProfileId, l7AccessEntryId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/l7-access-profiles/{l7-access-profile-id}/entries/{l7-access-entry-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.L7AccessEntry> ReadL7AccessEntryWithHttpInfo(string l7AccessProfileId, string l7AccessEntryId)
        {
            // verify the required parameter 'l7AccessProfileId' is set
            if (l7AccessProfileId == null)
                throw new ApiException(400, "Missing required parameter 'l7AccessProfileId' when calling L7AccessProfileApi->ReadL7AccessEntry");

            // verify the required parameter 'l7AccessEntryId' is set
            if (l7AccessEntryId == null)
                throw new ApiException(400, "Missing required parameter 'l7AccessEntryId' when calling L7AccessProfileApi->ReadL7AccessEntry");

            // A new RequestOptions for the entry read. Both ids were verified non-null above.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Empty list, because this GET sends no body.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The profile id fills the first placeholder of the entry path.
            localVarRequestOptions.PathParameters.Add("l7-access-profile-id", ClientUtils.ParameterToString(l7AccessProfileId)); // path parameter
            // The entry id fills the second placeholder. No query values follow.
            localVarRequestOptions.PathParameters.Add("l7-access-entry-id", ClientUtils.ParameterToString(l7AccessEntryId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Same credential sequence as every other method in this class.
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
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.L7AccessEntry>("/infra/l7-access-profiles/{l7-access-profile-id}/entries/{l7-access-entry-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                // The operation is labelled ReadL7AccessEntry when the response reaches the
                // factory.
                Exception _exception = this.ExceptionFactory("ReadL7AccessEntry", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the entry wrapper. ReadL7AccessEntry then returns its Data.
            return localVarResponse;
        }
    }
}
