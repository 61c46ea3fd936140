/*
 * Wraps the SpoofGuard profile REST endpoints under /infra and /global-infra as synchronous calls,
 * each endpoint exposed as a pair: a WithHttpInfo method that builds and sends the request and
 * returns the full ApiResponse, and a plain method that calls it and returns only Data or nothing.
 * Every WithHttpInfo method follows the same order: reject null required arguments with an
 * ApiException carrying 400, fill a fresh RequestOptions with headers, path and query values and
 * body, add authentication headers read from Configuration, send through Client, then pass the
 * response to ExceptionFactory, which may turn it into a thrown exception. The constructors set
 * Configuration, Client, AsynchronousClient and ExceptionFactory, and every request method reads
 * them. Dispose releases only ApiClient, which the constructors set only when they build the
 * client themselves.
 */
using System;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicySpoofGuardApiSync : IApiAccessor
    {
        /// <summary>
        /// Each operation comes in two forms: the plain one returns the deserialized body, and its
        /// WithHttpInfo twin returns the whole ApiResponse wrapper with status and headers. In the
        /// class below the plain form only forwards to the twin, so both forms share the same
        /// validation, headers and exception behaviour. A null _override leaves the override query
        /// parameter out of the request entirely.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.SpoofGuardProfile CreateOrUpdateSpoofGuardProfile(string spoofguardProfileId, EvteTo.Bindings.Nsx.Policy.Model.SpoofGuardProfile spoofGuardProfile, bool? _override = default(bool?));
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SpoofGuardProfile> CreateOrUpdateSpoofGuardProfileWithHttpInfo(string spoofguardProfileId, EvteTo.Bindings.Nsx.Policy.Model.SpoofGuardProfile spoofGuardProfile, bool? _override = default(bool?));
        /// <summary>
        /// Delete has no typed result: the plain form returns nothing, and its twin returns
        /// ApiResponse&lt;Object&gt; because the response body is not mapped to a model.
        /// </summary>
        void DeleteSpoofGuardProfile(string spoofguardProfileId, bool? _override = default(bool?));
        ApiResponse<Object> DeleteSpoofGuardProfileWithHttpInfo(string spoofguardProfileId, bool? _override = default(bool?));
        EvteTo.Bindings.Nsx.Policy.Model.SpoofGuardProfile GetSpoofGuardProfile(string spoofguardProfileId);
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SpoofGuardProfile> GetSpoofGuardProfileWithHttpInfo(string spoofguardProfileId);
        /// <summary>
        /// The GlobalInfra operations take the same arguments as their /infra counterparts and
        /// differ only in the /global-infra prefix of the URL they call and in the operation name
        /// given to ExceptionFactory.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.SpoofGuardProfile GlobalInfraCreateOrUpdateSpoofGuardProfile(string spoofguardProfileId, EvteTo.Bindings.Nsx.Policy.Model.SpoofGuardProfile spoofGuardProfile, bool? _override = default(bool?));
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SpoofGuardProfile> GlobalInfraCreateOrUpdateSpoofGuardProfileWithHttpInfo(string spoofguardProfileId, EvteTo.Bindings.Nsx.Policy.Model.SpoofGuardProfile spoofGuardProfile, bool? _override = default(bool?));
        void GlobalInfraDeleteSpoofGuardProfile(string spoofguardProfileId, bool? _override = default(bool?));
        ApiResponse<Object> GlobalInfraDeleteSpoofGuardProfileWithHttpInfo(string spoofguardProfileId, bool? _override = default(bool?));
        EvteTo.Bindings.Nsx.Policy.Model.SpoofGuardProfile GlobalInfraGetSpoofGuardProfile(string spoofguardProfileId);
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SpoofGuardProfile> GlobalInfraGetSpoofGuardProfileWithHttpInfo(string spoofguardProfileId);
        /// <summary>
        /// All six list arguments are optional; each one left at its null default is omitted from
        /// the query string, so a call with no arguments sends no query parameters at all.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.SpoofGuardProfileListResult GlobalInfraListSpoofGuardProfiles(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SpoofGuardProfileListResult> GlobalInfraListSpoofGuardProfilesWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        /// <summary>
        /// Patch sends the profile as a body like create or update, but its response is read as
        /// Object and the plain form returns nothing.
        /// </summary>
        void GlobalInfraPatchSpoofGuardProfile(string spoofguardProfileId, EvteTo.Bindings.Nsx.Policy.Model.SpoofGuardProfile spoofGuardProfile, bool? _override = default(bool?));
        ApiResponse<Object> GlobalInfraPatchSpoofGuardProfileWithHttpInfo(string spoofguardProfileId, EvteTo.Bindings.Nsx.Policy.Model.SpoofGuardProfile spoofGuardProfile, bool? _override = default(bool?));
        EvteTo.Bindings.Nsx.Policy.Model.SpoofGuardProfileListResult ListSpoofGuardProfiles(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SpoofGuardProfileListResult> ListSpoofGuardProfilesWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        void PatchSpoofGuardProfile(string spoofguardProfileId, EvteTo.Bindings.Nsx.Policy.Model.SpoofGuardProfile spoofGuardProfile, bool? _override = default(bool?));
        ApiResponse<Object> PatchSpoofGuardProfileWithHttpInfo(string spoofguardProfileId, EvteTo.Bindings.Nsx.Policy.Model.SpoofGuardProfile spoofGuardProfile, bool? _override = default(bool?));
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicySpoofGuardApi : IPolicySpoofGuardApiSync
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicySpoofGuardApi : IDisposable, IPolicySpoofGuardApi, IPolicySpoofGuardApiSync, EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor
    {
        /// <summary>
        /// Backing field for the ExceptionFactory property. Its initial value is a lambda that
        /// returns null for every response, meaning no exception would be raised; each constructor
        /// in this class replaces it with Configuration.DefaultExceptionFactory.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicySpoofGuardApi"/> class
        /// using Configuration.Default.BasePath for the base path.
        /// </summary>
        /// <returns></returns>
        public PolicySpoofGuardApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicySpoofGuardApi"/> class
        /// using Configuration.Default.BasePath for the base path.
        /// </summary>
        /// <param name="basePath">The base path.</param>
        /// <returns></returns>
        public PolicySpoofGuardApi(String basePath)
        {
            // Combines the process-wide GlobalConfiguration.Instance with a new Configuration that
            // carries only basePath. A null basePath, as passed by the parameterless constructor,
            // is handed to MergeConfigurations as is, and the merge decides what BasePath ends up
            // as.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                new EvteTo.Bindings.Nsx.Policy.Client.Configuration {BasePath = basePath}
            );
            // The ApiClient is built from the merged Configuration.BasePath rather than from the
            // basePath argument, so a null argument still yields whatever base path the merge
            // produced.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(this.Configuration.BasePath);
            // One ApiClient object serves as both the synchronous Client that every request method
            // here sends through and the AsynchronousClient. Because it is also held in ApiClient,
            // Dispose will release it.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // Replaces the field's null-returning default, so after each request the response is
            // passed to the shared default factory.
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicySpoofGuardApi"/> class
        /// </summary>
        /// <returns></returns>
        public PolicySpoofGuardApi(EvteTo.Bindings.Nsx.Policy.Client.Configuration configuration)
        {
            // Fails before the merge, so MergeConfigurations never receives a null configuration
            // from this constructor.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Configuration holds the object that MergeConfigurations returns, not the caller's
            // argument, and every request method reads credentials and base path from this stored
            // object.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                configuration
            );
            // As in the base-path constructor, the ApiClient is created from the merged BasePath,
            // so the base path the client uses and the one GetBasePath reports start out the same.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // Sets the same default exception mapping as every other constructor.
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicySpoofGuardApi"/> class
        /// using the given HttpClient and the default base path.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        public PolicySpoofGuardApi(System.Net.Http.HttpClient client, System.Net.Http.HttpClientHandler handler = null) : this(client, (string) null, handler)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicySpoofGuardApi"/> class
        /// using the given HttpClient and base path.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="basePath">The base path.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        public PolicySpoofGuardApi(System.Net.Http.HttpClient client, String basePath, System.Net.Http.HttpClientHandler handler = null)
        {
            // Only client is required here; handler and basePath may be null, and a null basePath
            // is left to the merge with the global configuration.
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                new EvteTo.Bindings.Nsx.Policy.Client.Configuration {BasePath = basePath}
            );
            // The caller's HttpClient and optional handler are handed to a new ApiClient that is
            // stored in ApiClient, so Dispose on this object calls ApiClient.Dispose even though
            // the HttpClient came from outside; what that call does to the HttpClient is up to
            // ApiClient.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicySpoofGuardApi"/> class
        /// using the given HttpClient and configuration object.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        public PolicySpoofGuardApi(System.Net.Http.HttpClient client, EvteTo.Bindings.Nsx.Policy.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler = null)
        {
            // configuration is checked before client, so when both are null the
            // ArgumentNullException names configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The stored Configuration is the merge of the global instance with the caller's
            // configuration, the same rule the configuration-only constructor follows.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                configuration
            );
            // The ApiClient wraps the given HttpClient and handler and uses the merged BasePath.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicySpoofGuardApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public PolicySpoofGuardApi(
            EvteTo.Bindings.Nsx.Policy.Client.ISynchronousClient client,
            EvteTo.Bindings.Nsx.Policy.Client.IAsynchronousClient asyncClient,
            EvteTo.Bindings.Nsx.Policy.Client.IReadableConfiguration configuration
        )
        {
            // All three arguments are required and are checked in this order, so the first null
            // among client, asyncClient and configuration is the one reported.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Unlike the other constructors, the clients are used exactly as given, and client and
            // asyncClient may be different objects.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // The configuration is stored without merging GlobalConfiguration.Instance, so only
            // what this object exposes is used for base path and authentication.
            this.Configuration = configuration;
            // ApiClient is never assigned in this constructor, so it stays null and Dispose does
            // nothing; the caller keeps ownership of the clients passed in.
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // The null-conditional call makes Dispose do nothing when ApiClient was never set, as
            // with the constructor that takes separate client interfaces.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Client.ExceptionFactory ExceptionFactory
        {
            // Every request method reads this getter twice, once for the null test and once to
            // invoke it, so the multicast check runs on each read.
            get
            {
                // A delegate combined from several factories has an invocation list longer than
                // one, and invoking it would return only the last factory's result. Example:
                // assigning f1 + f2 gives a list of length 2, and the next read throws
                // InvalidOperationException instead of returning the delegate.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // A null factory is returned as is; request methods test for null and then skip
                // the exception step entirely.
                return _exceptionFactory;
            }
            // The setter does no checking, so a multicast or null value is accepted here; a
            // multicast value is rejected only on the next read.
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
            // Reads BasePath from the current Configuration, so after the Configuration property
            // is reassigned it may differ from the base path the ApiClient was built with.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public EvteTo.Bindings.Nsx.Policy.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// PUT /infra/spoofguard-profiles/{spoofguard-profile-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.SpoofGuardProfile CreateOrUpdateSpoofGuardProfile(string spoofguardProfileId, EvteTo.Bindings.Nsx.Policy.Model.SpoofGuardProfile spoofGuardProfile, bool? _override = default(bool?))
        {
            // Forwards to the WithHttpInfo method with the same arguments; any exception thrown
            // there, from validation or from ExceptionFactory, passes through unchanged.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SpoofGuardProfile> localVarResponse = CreateOrUpdateSpoofGuardProfileWithHttpInfo(spoofguardProfileId, spoofGuardProfile, _override);
            // Only the deserialized body is returned; status code and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/spoofguard-profiles/{spoofguard-profile-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SpoofGuardProfile> CreateOrUpdateSpoofGuardProfileWithHttpInfo(string spoofguardProfileId, EvteTo.Bindings.Nsx.Policy.Model.SpoofGuardProfile spoofGuardProfile, bool? _override = default(bool?))
        {
            // verify the required parameter 'spoofguardProfileId' is set
            if (spoofguardProfileId == null)
                throw new ApiException(400, "Missing required parameter 'spoofguardProfileId' when calling PolicySpoofGuardApi->CreateOrUpdateSpoofGuardProfile");

            // verify the required parameter 'spoofGuardProfile' is set
            if (spoofGuardProfile == null)
                throw new ApiException(400, "Missing required parameter 'spoofGuardProfile' when calling PolicySpoofGuardApi->CreateOrUpdateSpoofGuardProfile");

            // The null checks above run before any request state is built, so a missing id or body
            // raises ApiException with 400 without sending anything. A new RequestOptions per call
            // keeps headers, parameters and body of different calls apart.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // PUT sends a JSON body, so application/json is the only content type offered.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // The response is requested as JSON and read back into a SpoofGuardProfile.
            string[] _accepts = new string[] {
                "application/json"
            };

            // A Content-Type header is added only when SelectHeaderContentType returns a non-null
            // choice from the list above.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Likewise, Accept is added only for a non-null choice from the accepted types.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key matches the {spoofguard-profile-id} placeholder in the path passed to
            // Client.Put below, so the id can be filled into the URL; renaming only one side would
            // leave the placeholder unfilled.
            localVarRequestOptions.PathParameters.Add("spoofguard-profile-id", ClientUtils.ParameterToString(spoofguardProfileId)); // path parameter
            // override is sent only when the caller passes a value: null leaves it out, while
            // false is still sent as a query parameter.
            if (_override != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "override", _override));
            // The profile object becomes the request body, sent with the JSON content type chosen
            // above.
            localVarRequestOptions.Data = spoofGuardProfile;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are added when either Username or Password is non-empty,
                // joined with a colon before Base64 encoding; with a user name set and an empty
                // password, the encoded text is the user name followed by a bare colon.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header named ApiKeyAuth carries the value GetApiKeyWithPrefix returns,
                // including any prefix configured for it, and is sent only when that value is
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
                // With an AccessToken set, an Authorization entry of the form Bearer plus the
                // token is added after any Basic entries, using the same HeaderParameters
                // collection.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.SpoofGuardProfile>("/infra/spoofguard-profiles/{spoofguard-profile-id}", localVarRequestOptions, this.Configuration);

            // The factory inspects the finished response under this operation's name. If it
            // returns an exception, that exception is thrown; otherwise the response is returned
            // whatever its status code. Setting ExceptionFactory to null skips this step.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("CreateOrUpdateSpoofGuardProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The whole ApiResponse is returned, with Data typed as SpoofGuardProfile, for callers
            // that need status code or headers.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/spoofguard-profiles/{spoofguard-profile-id}
        /// </summary>
        public void DeleteSpoofGuardProfile(string spoofguardProfileId, bool? _override = default(bool?))
        {
            // Runs the delete and discards the ApiResponse; returning without an exception is the
            // only signal of success.
            DeleteSpoofGuardProfileWithHttpInfo(spoofguardProfileId, _override);
        }

        /// <summary>
        /// DELETE /infra/spoofguard-profiles/{spoofguard-profile-id}
        /// </summary>
        public ApiResponse<Object> DeleteSpoofGuardProfileWithHttpInfo(string spoofguardProfileId, bool? _override = default(bool?))
        {
            // verify the required parameter 'spoofguardProfileId' is set
            if (spoofguardProfileId == null)
                throw new ApiException(400, "Missing required parameter 'spoofguardProfileId' when calling PolicySpoofGuardApi->DeleteSpoofGuardProfile");

            // Only the id is required for a delete; there is no body to check or attach.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No content types are listed because DELETE sends no body; since the header is added
            // only for a non-null result, whether a Content-Type appears depends on what
            // SelectHeaderContentType returns for an empty list.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Example: DeleteSpoofGuardProfile("p1") fills the placeholder so the request goes to
            // /infra/spoofguard-profiles/p1.
            localVarRequestOptions.PathParameters.Add("spoofguard-profile-id", ClientUtils.ParameterToString(spoofguardProfileId)); // path parameter
            // Same rule as in create or update: with _override true the query gains an override
            // parameter holding true, and with null it has no query parameters.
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
            var localVarResponse = this.Client.Delete<Object>("/infra/spoofguard-profiles/{spoofguard-profile-id}", localVarRequestOptions, this.Configuration);

            // Object is the response type, so any body returned by the delete is not mapped to a
            // model, but the factory check still runs on the response.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("DeleteSpoofGuardProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Callers of the plain DeleteSpoofGuardProfile never see this value; only the
            // WithHttpInfo form exposes status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/spoofguard-profiles/{spoofguard-profile-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.SpoofGuardProfile GetSpoofGuardProfile(string spoofguardProfileId)
        {
            // Forwards to the WithHttpInfo form. If ExceptionFactory returns null for a response,
            // Data is returned exactly as the client left it.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SpoofGuardProfile> localVarResponse = GetSpoofGuardProfileWithHttpInfo(spoofguardProfileId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/spoofguard-profiles/{spoofguard-profile-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SpoofGuardProfile> GetSpoofGuardProfileWithHttpInfo(string spoofguardProfileId)
        {
            // verify the required parameter 'spoofguardProfileId' is set
            if (spoofguardProfileId == null)
                throw new ApiException(400, "Missing required parameter 'spoofguardProfileId' when calling PolicySpoofGuardApi->GetSpoofGuardProfile");

            // A GET takes only the id, so there is no override parameter and no body.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The empty list reflects that nothing is sent in the body of this request.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Example: GetSpoofGuardProfile("p1") sends GET /infra/spoofguard-profiles/p1 with
            // Accept set from the JSON list above.
            localVarRequestOptions.PathParameters.Add("spoofguard-profile-id", ClientUtils.ParameterToString(spoofguardProfileId)); // path parameter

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
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.SpoofGuardProfile>("/infra/spoofguard-profiles/{spoofguard-profile-id}", localVarRequestOptions, this.Configuration);

            // Failure mapping is identical to the other operations; only the operation name passed
            // to the factory differs.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GetSpoofGuardProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The returned wrapper carries the profile as Data together with the response details.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /global-infra/spoofguard-profiles/{spoofguard-profile-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.SpoofGuardProfile GlobalInfraCreateOrUpdateSpoofGuardProfile(string spoofguardProfileId, EvteTo.Bindings.Nsx.Policy.Model.SpoofGuardProfile spoofGuardProfile, bool? _override = default(bool?))
        {
            // Same flow as CreateOrUpdateSpoofGuardProfile but against the /global-infra tree; the
            // result is the body of the PUT response.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SpoofGuardProfile> localVarResponse = GlobalInfraCreateOrUpdateSpoofGuardProfileWithHttpInfo(spoofguardProfileId, spoofGuardProfile, _override);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /global-infra/spoofguard-profiles/{spoofguard-profile-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SpoofGuardProfile> GlobalInfraCreateOrUpdateSpoofGuardProfileWithHttpInfo(string spoofguardProfileId, EvteTo.Bindings.Nsx.Policy.Model.SpoofGuardProfile spoofGuardProfile, bool? _override = default(bool?))
        {
            // verify the required parameter 'spoofguardProfileId' is set
            if (spoofguardProfileId == null)
                throw new ApiException(400, "Missing required parameter 'spoofguardProfileId' when calling PolicySpoofGuardApi->GlobalInfraCreateOrUpdateSpoofGuardProfile");

            // verify the required parameter 'spoofGuardProfile' is set
            if (spoofGuardProfile == null)
                throw new ApiException(400, "Missing required parameter 'spoofGuardProfile' when calling PolicySpoofGuardApi->GlobalInfraCreateOrUpdateSpoofGuardProfile");

            // Validation above mirrors the /infra version: both the id and the profile must be
            // non-null, and the 400 ApiException messages name the GlobalInfra operation.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // As with every PUT and PATCH here, the body is offered only as JSON.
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

            // Example: id p1 with _override false gives PUT /global-infra/spoofguard-profiles/p1
            // with an override query parameter holding false and the profile as the body.
            localVarRequestOptions.PathParameters.Add("spoofguard-profile-id", ClientUtils.ParameterToString(spoofguardProfileId)); // path parameter
            if (_override != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "override", _override));
            // The body is attached after the path and query values; the order does not matter
            // because all of them are only collected in RequestOptions until the send.
            localVarRequestOptions.Data = spoofGuardProfile;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Authentication is read from the same Configuration as for /infra calls, so both
                // trees use identical credentials.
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
                // A configured AccessToken adds a Bearer Authorization entry here too.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.SpoofGuardProfile>("/global-infra/spoofguard-profiles/{spoofguard-profile-id}", localVarRequestOptions, this.Configuration);

            // The factory is read again for this call, so changing ExceptionFactory between calls
            // takes effect on the next request.
            if (this.ExceptionFactory != null)
            {
                // The GlobalInfra operation name is passed, so a factory can tell failures in the
                // two trees apart.
                Exception _exception = this.ExceptionFactory("GlobalInfraCreateOrUpdateSpoofGuardProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the full wrapper of the PUT response.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /global-infra/spoofguard-profiles/{spoofguard-profile-id}
        /// </summary>
        public void GlobalInfraDeleteSpoofGuardProfile(string spoofguardProfileId, bool? _override = default(bool?))
        {
            // Discards the ApiResponse; an exception is the only way a failure reaches the caller.
            GlobalInfraDeleteSpoofGuardProfileWithHttpInfo(spoofguardProfileId, _override);
        }

        /// <summary>
        /// DELETE /global-infra/spoofguard-profiles/{spoofguard-profile-id}
        /// </summary>
        public ApiResponse<Object> GlobalInfraDeleteSpoofGuardProfileWithHttpInfo(string spoofguardProfileId, bool? _override = default(bool?))
        {
            // verify the required parameter 'spoofguardProfileId' is set
            if (spoofguardProfileId == null)
                throw new ApiException(400, "Missing required parameter 'spoofguardProfileId' when calling PolicySpoofGuardApi->GlobalInfraDeleteSpoofGuardProfile");

            // The id is the only required argument; there is no body.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Empty because the DELETE carries no body.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Example: id p1 targets /global-infra/spoofguard-profiles/p1.
            localVarRequestOptions.PathParameters.Add("spoofguard-profile-id", ClientUtils.ParameterToString(spoofguardProfileId)); // path parameter
            // A null _override sends no override parameter; any value, true or false, is sent.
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
            var localVarResponse = this.Client.Delete<Object>("/global-infra/spoofguard-profiles/{spoofguard-profile-id}", localVarRequestOptions, this.Configuration);

            // Object response type again, so only status, headers and the factory's decision
            // matter to the caller.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GlobalInfraDeleteSpoofGuardProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned only to callers of the WithHttpInfo form.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/spoofguard-profiles/{spoofguard-profile-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.SpoofGuardProfile GlobalInfraGetSpoofGuardProfile(string spoofguardProfileId)
        {
            // Returns the deserialized profile from the /global-infra tree.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SpoofGuardProfile> localVarResponse = GlobalInfraGetSpoofGuardProfileWithHttpInfo(spoofguardProfileId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/spoofguard-profiles/{spoofguard-profile-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SpoofGuardProfile> GlobalInfraGetSpoofGuardProfileWithHttpInfo(string spoofguardProfileId)
        {
            // verify the required parameter 'spoofguardProfileId' is set
            if (spoofguardProfileId == null)
                throw new ApiException(400, "Missing required parameter 'spoofguardProfileId' when calling PolicySpoofGuardApi->GlobalInfraGetSpoofGuardProfile");

            // No override and no body; only the id goes into the request.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body, so no content types are listed.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Example: id p1 gives GET /global-infra/spoofguard-profiles/p1.
            localVarRequestOptions.PathParameters.Add("spoofguard-profile-id", ClientUtils.ParameterToString(spoofguardProfileId)); // path parameter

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
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.SpoofGuardProfile>("/global-infra/spoofguard-profiles/{spoofguard-profile-id}", localVarRequestOptions, this.Configuration);

            // Same exception step as the /infra GET, under the GlobalInfra operation name.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GlobalInfraGetSpoofGuardProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The wrapper carries the profile as Data.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/spoofguard-profiles
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.SpoofGuardProfileListResult GlobalInfraListSpoofGuardProfiles(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // Passes all six filters through unchanged, so a null in any of them means that filter
            // is not sent.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SpoofGuardProfileListResult> localVarResponse = GlobalInfraListSpoofGuardProfilesWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/spoofguard-profiles
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SpoofGuardProfileListResult> GlobalInfraListSpoofGuardProfilesWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // A list call has no required arguments, so there is no validation step before
            // RequestOptions is built.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body is sent with the list request.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each filter maps to a snake_case query name and is added only when non-null.
            // Example: GlobalInfraListSpoofGuardProfiles(pageSize: 50, sortAscending: false) adds
            // only page_size and sort_ascending, leaving cursor, include_mark_for_delete_objects,
            // included_fields and sort_by out.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // A value of false is still added, so false and null differ here: null sends nothing
            // for this filter.
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // pageSize is an unsigned ulong, so a negative size cannot be passed; 0 is a value and
            // is sent.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // sortBy is sent as the caller's string with no checking on this side.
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
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.SpoofGuardProfileListResult>("/global-infra/spoofguard-profiles", localVarRequestOptions, this.Configuration);

            // The factory receives the list response under the GlobalInfra list operation name.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GlobalInfraListSpoofGuardProfiles", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The wrapper's Data is the SpoofGuardProfileListResult for this page of the query.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /global-infra/spoofguard-profiles/{spoofguard-profile-id}
        /// </summary>
        public void GlobalInfraPatchSpoofGuardProfile(string spoofguardProfileId, EvteTo.Bindings.Nsx.Policy.Model.SpoofGuardProfile spoofGuardProfile, bool? _override = default(bool?))
        {
            // Runs the patch and discards the response; there is no typed result to return.
            GlobalInfraPatchSpoofGuardProfileWithHttpInfo(spoofguardProfileId, spoofGuardProfile, _override);
        }

        /// <summary>
        /// PATCH /global-infra/spoofguard-profiles/{spoofguard-profile-id}
        /// </summary>
        public ApiResponse<Object> GlobalInfraPatchSpoofGuardProfileWithHttpInfo(string spoofguardProfileId, EvteTo.Bindings.Nsx.Policy.Model.SpoofGuardProfile spoofGuardProfile, bool? _override = default(bool?))
        {
            // verify the required parameter 'spoofguardProfileId' is set
            if (spoofguardProfileId == null)
                throw new ApiException(400, "Missing required parameter 'spoofguardProfileId' when calling PolicySpoofGuardApi->GlobalInfraPatchSpoofGuardProfile");

            // verify the required parameter 'spoofGuardProfile' is set
            if (spoofGuardProfile == null)
                throw new ApiException(400, "Missing required parameter 'spoofGuardProfile' when calling PolicySpoofGuardApi->GlobalInfraPatchSpoofGuardProfile");

            // Both the id and the profile were required above, the same as for PUT.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // PATCH sends a JSON body just like PUT.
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

            localVarRequestOptions.PathParameters.Add("spoofguard-profile-id", ClientUtils.ParameterToString(spoofguardProfileId)); // path parameter
            // override follows the same null-means-omitted rule as the other write operations.
            if (_override != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "override", _override));
            // The profile is the PATCH body, sent as JSON.
            localVarRequestOptions.Data = spoofGuardProfile;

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
                // A configured AccessToken adds a Bearer Authorization entry, as in every other
                // operation.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/global-infra/spoofguard-profiles/{spoofguard-profile-id}", localVarRequestOptions, this.Configuration);

            // Unlike the PUT methods, the response type is Object, so any returned profile is not
            // read into a model; only the factory check and the wrapper remain.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GlobalInfraPatchSpoofGuardProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned to callers of the WithHttpInfo form only.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/spoofguard-profiles
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.SpoofGuardProfileListResult ListSpoofGuardProfiles(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // Forwards the filters unchanged to the /infra list call and returns only the list
            // result.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SpoofGuardProfileListResult> localVarResponse = ListSpoofGuardProfilesWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/spoofguard-profiles
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SpoofGuardProfileListResult> ListSpoofGuardProfilesWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // No required arguments, so the request is built straight away.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body, so no content types.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Example: ListSpoofGuardProfiles(cursor: "c1") adds only cursor=c1, leaving the other
            // five filters out.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // As in the global list, an unsigned page size of 0 is still sent, while null leaves
            // page_size out.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // All filters end up in the same QueryParameters collection and are sent with the GET
            // below.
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
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.SpoofGuardProfileListResult>("/infra/spoofguard-profiles", localVarRequestOptions, this.Configuration);

            // Same exception step as every other operation, under the name ListSpoofGuardProfiles.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("ListSpoofGuardProfiles", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The wrapper's Data is the list result for the /infra tree.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/spoofguard-profiles/{spoofguard-profile-id}
        /// </summary>
        public void PatchSpoofGuardProfile(string spoofguardProfileId, EvteTo.Bindings.Nsx.Policy.Model.SpoofGuardProfile spoofGuardProfile, bool? _override = default(bool?))
        {
            // Runs the /infra patch and discards the response; a thrown exception is the only
            // failure signal.
            PatchSpoofGuardProfileWithHttpInfo(spoofguardProfileId, spoofGuardProfile, _override);
        }

        /// <summary>
        /// PATCH /infra/spoofguard-profiles/{spoofguard-profile-id}
        /// </summary>
        public ApiResponse<Object> PatchSpoofGuardProfileWithHttpInfo(string spoofguardProfileId, EvteTo.Bindings.Nsx.Policy.Model.SpoofGuardProfile spoofGuardProfile, bool? _override = default(bool?))
        {
            // verify the required parameter 'spoofguardProfileId' is set
            if (spoofguardProfileId == null)
                throw new ApiException(400, "Missing required parameter 'spoofguardProfileId' when calling PolicySpoofGuardApi->PatchSpoofGuardProfile");

            // verify the required parameter 'spoofGuardProfile' is set
            if (spoofGuardProfile == null)
                throw new ApiException(400, "Missing required parameter 'spoofGuardProfile' when calling PolicySpoofGuardApi->PatchSpoofGuardProfile");

            // The id and profile null checks above must pass before this point, as for the other
            // write operations.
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

            // Example: id p1 with _override null gives PATCH /infra/spoofguard-profiles/p1 with no
            // query parameters.
            localVarRequestOptions.PathParameters.Add("spoofguard-profile-id", ClientUtils.ParameterToString(spoofguardProfileId)); // path parameter
            if (_override != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "override", _override));
            // The profile object is the request body.
            localVarRequestOptions.Data = spoofGuardProfile;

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
                // A configured AccessToken adds its Bearer entry after any Basic entries, the same
                // order as in every method above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/spoofguard-profiles/{spoofguard-profile-id}", localVarRequestOptions, this.Configuration);

            // The last step of the shared pattern: the factory decides whether this response
            // becomes an exception.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("PatchSpoofGuardProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the wrapper with an Object body, for callers that need the status code or
            // headers of the patch.
            return localVarResponse;
        }
    }
}
