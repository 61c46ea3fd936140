/*
 * Wraps the L3 VPN endpoints under a tier-0 gateway's locale service as blocking HTTP calls:
 * create-or-patch, create-or-replace, delete, list, read, read context, read peer config and read
 * with sensitive data. Each operation comes as a pair in which the plain method forwards to its
 * WithHttpInfo twin and returns only Data, or nothing. The twin rejects null required ids, builds
 * a fresh RequestOptions (headers, path values, optional query values, body and auth headers from
 * Configuration), sends it through Client and hands the response to ExceptionFactory, which may
 * turn it into a thrown exception. Every twin reads Configuration, Client and ExceptionFactory, so
 * a constructor must set all three before the first call.
 */
using System;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyL3VpnApiSync : IApiAccessor
    {
        /// <summary>
        /// Sends the patch and drops the reply; the caller learns of failure only through an
        /// exception, either from the required-argument checks or from ExceptionFactory.
        /// </summary>
        void CreateOrPatchL3Vpn(string tier0Id, string localeServiceId, string l3vpnId, EvteTo.Bindings.Nsx.Policy.Model.L3Vpn l3Vpn);
        /// <summary>
        /// Same patch request, but hands back the ApiResponse so status and headers can be
        /// inspected; its Data is typed as Object because no response model is bound.
        /// </summary>
        ApiResponse<Object> CreateOrPatchL3VpnWithHttpInfo(string tier0Id, string localeServiceId, string l3vpnId, EvteTo.Bindings.Nsx.Policy.Model.L3Vpn l3Vpn);
        /// <summary>
        /// Full replace through PUT, returning the L3Vpn model read from the reply body.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.L3Vpn CreateOrReplaceL3Vpn(string tier0Id, string localeServiceId, string l3vpnId, EvteTo.Bindings.Nsx.Policy.Model.L3Vpn l3Vpn);
        /// <summary>
        /// Same PUT, keeping the whole ApiResponse rather than only its Data.
        /// </summary>
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.L3Vpn> CreateOrReplaceL3VpnWithHttpInfo(string tier0Id, string localeServiceId, string l3vpnId, EvteTo.Bindings.Nsx.Policy.Model.L3Vpn l3Vpn);
        /// <summary>
        /// Deletes one L3 VPN by its three ids; like the patch call, it returns nothing and reports
        /// problems only by throwing.
        /// </summary>
        void DeleteL3Vpn(string tier0Id, string localeServiceId, string l3vpnId);
        /// <summary>
        /// Same DELETE, returning the raw ApiResponse with Object as its Data type.
        /// </summary>
        ApiResponse<Object> DeleteL3VpnWithHttpInfo(string tier0Id, string localeServiceId, string l3vpnId);
        /// <summary>
        /// Only the two parent ids are required; every later parameter defaults to null, and a null
        /// value is left out of the query string entirely rather than being sent empty.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.L3VpnListResult ListL3Vpns(string tier0Id, string localeServiceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), string l3vpnSession = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        /// <summary>
        /// Same list request returning the full ApiResponse, which is where paging callers can
        /// still read headers alongside the L3VpnListResult.
        /// </summary>
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.L3VpnListResult> ListL3VpnsWithHttpInfo(string tier0Id, string localeServiceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), string l3vpnSession = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        /// <summary>
        /// Reads one L3 VPN by tier-0 id, locale service id and L3 VPN id.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.L3Vpn ReadL3Vpn(string tier0Id, string localeServiceId, string l3vpnId);
        /// <summary>
        /// Same GET, keeping status and headers with the L3Vpn model.
        /// </summary>
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.L3Vpn> ReadL3VpnWithHttpInfo(string tier0Id, string localeServiceId, string l3vpnId);
        /// <summary>
        /// Takes no L3 VPN id because the context path sits one level above the individual VPNs,
        /// directly under the locale service.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.L3VpnContext ReadL3VpnContext(string tier0Id, string localeServiceId);
        /// <summary>
        /// Same context read, returning the full ApiResponse.
        /// </summary>
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.L3VpnContext> ReadL3VpnContextWithHttpInfo(string tier0Id, string localeServiceId);
        /// <summary>
        /// Returns the peer configuration as a plain string rather than a model;
        /// enforcementPointPath is optional and is sent only when non-null.
        /// </summary>
        string ReadL3VpnPeerConfig(string tier0Id, string localeServiceId, string l3vpnId, string enforcementPointPath = default(string));
        /// <summary>
        /// Same peer-config read, wrapping the string in an ApiResponse.
        /// </summary>
        ApiResponse<string> ReadL3VpnPeerConfigWithHttpInfo(string tier0Id, string localeServiceId, string l3vpnId, string enforcementPointPath = default(string));
        /// <summary>
        /// Same lookup as ReadL3Vpn; the only request difference is the fixed action query that
        /// asks the server to include sensitive fields.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.L3Vpn ReadL3VpnWithSensitiveData(string tier0Id, string localeServiceId, string l3vpnId);
        /// <summary>
        /// Same sensitive-data read, returning the full ApiResponse.
        /// </summary>
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.L3Vpn> ReadL3VpnWithSensitiveDataWithHttpInfo(string tier0Id, string localeServiceId, string l3vpnId);
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyL3VpnApi : IPolicyL3VpnApiSync
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyL3VpnApi : IDisposable, IPolicyL3VpnApi, IPolicyL3VpnApiSync, EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor
    {
        /// <summary>
        /// Starts as a delegate that returns null for every call, which would let every response
        /// through; each constructor overwrites it with Configuration.DefaultExceptionFactory, and
        /// the ExceptionFactory setter can replace it again, including with null.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyL3VpnApi"/> class
        /// using Configuration.Default.BasePath for the base path.
        /// </summary>
        /// <returns></returns>
        public PolicyL3VpnApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyL3VpnApi"/> class
        /// using Configuration.Default.BasePath for the base path.
        /// </summary>
        /// <param name="basePath">The base path.</param>
        /// <returns></returns>
        public PolicyL3VpnApi(String basePath)
        {
            // Merges the shared GlobalConfiguration.Instance with a new Configuration that carries
            // only basePath; the parameterless constructor passes null here, and how a null base
            // path is resolved is left to MergeConfigurations.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                new EvteTo.Bindings.Nsx.Policy.Client.Configuration {BasePath = basePath}
            );
            // The ApiClient is built from the merged BasePath, not from the raw argument, so it
            // matches what GetBasePath reports at construction time; assigning Configuration later
            // does not rebuild this client.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(this.Configuration.BasePath);
            // One ApiClient object is installed as the synchronous client here and as the
            // asynchronous client on the next line, so both point at the same instance that
            // Dispose releases.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // Replaces the field's null-returning default so that responses are checked by the
            // shared default factory unless the caller sets another.
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyL3VpnApi"/> class
        /// </summary>
        /// <returns></returns>
        public PolicyL3VpnApi(EvteTo.Bindings.Nsx.Policy.Client.Configuration configuration)
        {
            // Unlike the basePath constructor, a null argument is rejected here, before anything
            // is merged or built.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Stores the merged result, not the caller's object; which values win between the
            // global instance and the given configuration is decided by MergeConfigurations.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Builds the owned ApiClient from the merged base path, so Dispose on this instance
            // will release it.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // Installs the default factory so that the responses of this instance are checked from
            // its first call.
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyL3VpnApi"/> class
        /// using the given HttpClient and the default base path.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        public PolicyL3VpnApi(System.Net.Http.HttpClient client, System.Net.Http.HttpClientHandler handler = null) : this(client, (string) null, handler)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyL3VpnApi"/> class
        /// using the given HttpClient and base path.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="basePath">The base path.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        public PolicyL3VpnApi(System.Net.Http.HttpClient client, String basePath, System.Net.Http.HttpClientHandler handler = null)
        {
            // Only the HttpClient is required; handler may stay null and is passed through to
            // ApiClient as given.
            if (client == null) throw new ArgumentNullException("client");

            // The caller's HttpClient does not carry a base path into this configuration; the path
            // comes from basePath, or from the global settings when basePath is null.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                new EvteTo.Bindings.Nsx.Policy.Client.Configuration {BasePath = basePath}
            );
            // Wraps the supplied HttpClient and optional handler in a new ApiClient; Dispose later
            // calls ApiClient.Dispose, and what that does to the caller's HttpClient is decided
            // inside ApiClient.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // Same default factory as every other constructor, so all construction paths check
            // responses the same way.
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyL3VpnApi"/> class
        /// using the given HttpClient and configuration object.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        public PolicyL3VpnApi(System.Net.Http.HttpClient client, EvteTo.Bindings.Nsx.Policy.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler = null)
        {
            // Configuration is checked before client, so when both are null the exception names
            // configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The given configuration is merged with the global instance rather than used
            // directly, so global settings can still fill in values it leaves unset.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Reuses the caller's HttpClient with the merged base path, as in the basePath variant
            // above.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // Installs the default exception factory, as every other constructor does.
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyL3VpnApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public PolicyL3VpnApi(
            EvteTo.Bindings.Nsx.Policy.Client.ISynchronousClient client,
            EvteTo.Bindings.Nsx.Policy.Client.IAsynchronousClient asyncClient,
            EvteTo.Bindings.Nsx.Policy.Client.IReadableConfiguration configuration
        )
        {
            // Checks run in parameter order, so with several nulls the first one named is client.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The injected clients are stored as given; ApiClient is never set here, so it stays
            // null and Dispose does nothing to these clients.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Kept exactly as passed, without merging with GlobalConfiguration.Instance, unlike
            // every other constructor; all base path, credential and token lookups then read only
            // this object.
            this.Configuration = configuration;
            // Set here as well, because the field's initial null-returning delegate would
            // otherwise let failed responses pass through as ordinary results.
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // The null-conditional call makes Dispose a no-op when ApiClient is null, as after the
            // constructor that takes injected clients.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Client.ExceptionFactory ExceptionFactory
        {
            // The delegate is validated on read rather than on write, so a bad value is reported
            // only when an API call reaches the check.
            get
            {
                // A combined delegate would run every target and yield only the last one's result,
                // so it is refused outright; since each WithHttpInfo method reads this property
                // after its request has returned, such a factory makes the call throw only after
                // the request has already gone out.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // Null is allowed through; each caller checks for null and then returns the
                // response without any exception check.
                return _exceptionFactory;
            }
            // Any delegate is accepted here, including null and multicast; the multicast rule is
            // enforced by the getter.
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
            // Reads the live Configuration property, so it reflects a Configuration assigned after
            // construction even though ApiClient keeps its original base path.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public EvteTo.Bindings.Nsx.Policy.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// PATCH /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l3vpns/{l3vpn-id}
        /// </summary>
        public void CreateOrPatchL3Vpn(string tier0Id, string localeServiceId, string l3vpnId, EvteTo.Bindings.Nsx.Policy.Model.L3Vpn l3Vpn)
        {
            // The ApiResponse is discarded; only exceptions thrown by the twin reach the caller.
            CreateOrPatchL3VpnWithHttpInfo(tier0Id, localeServiceId, l3vpnId, l3Vpn);
        }

        /// <summary>
        /// PATCH /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l3vpns/{l3vpn-id}
        /// </summary>
        public ApiResponse<Object> CreateOrPatchL3VpnWithHttpInfo(string tier0Id, string localeServiceId, string l3vpnId, EvteTo.Bindings.Nsx.Policy.Model.L3Vpn l3Vpn)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyL3VpnApi->CreateOrPatchL3Vpn");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyL3VpnApi->CreateOrPatchL3Vpn");

            // verify the required parameter 'l3vpnId' is set
            if (l3vpnId == null)
                throw new ApiException(400, "Missing required parameter 'l3vpnId' when calling PolicyL3VpnApi->CreateOrPatchL3Vpn");

            // verify the required parameter 'l3Vpn' is set
            if (l3Vpn == null)
                throw new ApiException(400, "Missing required parameter 'l3Vpn' when calling PolicyL3VpnApi->CreateOrPatchL3Vpn");

            // A new options object per call, so headers, path values and body never carry over
            // from an earlier request.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The only body type offered is JSON, matching the L3Vpn model sent as Data.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // The reply is requested as JSON as well.
            string[] _accepts = new string[] {
                "application/json"
            };

            // The chosen content type becomes the Content-Type header only when the helper returns
            // a non-null value; otherwise no such header is added.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Same pattern for Accept: a null choice leaves the header out.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each key must equal a placeholder in the path template given to Client.Patch, for
            // example "tier-0-id" for {tier-0-id}; renaming one side without the other leaves that
            // placeholder unmatched. ParameterToString turns each id into its text form.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("l3vpn-id", ClientUtils.ParameterToString(l3vpnId)); // path parameter
            // The model is attached as-is; turning it into JSON is left to the client, driven by
            // the Content-Type chosen above.
            localVarRequestOptions.Data = l3Vpn;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Runs when either the username or the password is non-empty, and joins them with
                // a colon before encoding: Username "u" and Password "p" give "u:p", while an
                // empty username with password "p" still sends ":p".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is looked up twice, once for the test and once for the value; the header
                // is named ApiKeyAuth and carries whatever prefix the configuration attaches.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Uses the same condition and value as the earlier BasicAuth block, so both run or
                // neither does.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Checked independently of the basic credentials; when a token and basic
                // credentials are both set, every matching Authorization value is added in the
                // order of these blocks.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l3vpns/{l3vpn-id}", localVarRequestOptions, this.Configuration);

            // When the factory has been set to null, the response is returned whatever its status,
            // and the caller must inspect it.
            if (this.ExceptionFactory != null)
            {
                // The operation name is passed without the WithHttpInfo suffix, so messages built
                // by the factory name the public operation.
                Exception _exception = this.ExceptionFactory("CreateOrPatchL3Vpn", localVarResponse);
                // A null result means the factory accepted the response, and execution continues
                // to the return.
                if (_exception != null) throw _exception;
            }

            // Returned with its status and headers; the Data is typed as Object because no model
            // is bound for this PATCH.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l3vpns/{l3vpn-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.L3Vpn CreateOrReplaceL3Vpn(string tier0Id, string localeServiceId, string l3vpnId, EvteTo.Bindings.Nsx.Policy.Model.L3Vpn l3Vpn)
        {
            // Relies on the twin to throw for missing ids or rejected responses, so reaching the
            // next line means the factory let the reply through.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.L3Vpn> localVarResponse = CreateOrReplaceL3VpnWithHttpInfo(tier0Id, localeServiceId, l3vpnId, l3Vpn);
            // Data is whatever the client deserialized into L3Vpn; with the factory set to null it
            // can come from a failed response.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l3vpns/{l3vpn-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.L3Vpn> CreateOrReplaceL3VpnWithHttpInfo(string tier0Id, string localeServiceId, string l3vpnId, EvteTo.Bindings.Nsx.Policy.Model.L3Vpn l3Vpn)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyL3VpnApi->CreateOrReplaceL3Vpn");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyL3VpnApi->CreateOrReplaceL3Vpn");

            // verify the required parameter 'l3vpnId' is set
            if (l3vpnId == null)
                throw new ApiException(400, "Missing required parameter 'l3vpnId' when calling PolicyL3VpnApi->CreateOrReplaceL3Vpn");

            // verify the required parameter 'l3Vpn' is set
            if (l3Vpn == null)
                throw new ApiException(400, "Missing required parameter 'l3Vpn' when calling PolicyL3VpnApi->CreateOrReplaceL3Vpn");

            // Same request shape as the patch call: three path ids, a JSON body and the same auth
            // headers, differing only in the HTTP verb and the typed reply.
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

            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("l3vpn-id", ClientUtils.ParameterToString(l3vpnId)); // path parameter
            // For PUT the model is the full replacement object, since the method has no other way
            // to pass fields.
            localVarRequestOptions.Data = l3Vpn;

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
                // The same OAuth2 rule applies here: a non-empty AccessToken adds a Bearer value
                // alongside any basic credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.L3Vpn>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l3vpns/{l3vpn-id}", localVarRequestOptions, this.Configuration);

            // Same response check as the patch call, but it runs after the L3Vpn body has already
            // been read into the response.
            if (this.ExceptionFactory != null)
            {
                // The factory receives the PUT response under the name CreateOrReplaceL3Vpn.
                Exception _exception = this.ExceptionFactory("CreateOrReplaceL3Vpn", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The caller gets status, headers and the replaced L3Vpn model together.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l3vpns/{l3vpn-id}
        /// </summary>
        public void DeleteL3Vpn(string tier0Id, string localeServiceId, string l3vpnId)
        {
            // Return value dropped as in CreateOrPatchL3Vpn; a completed call means neither the
            // checks nor the factory raised an exception.
            DeleteL3VpnWithHttpInfo(tier0Id, localeServiceId, l3vpnId);
        }

        /// <summary>
        /// DELETE /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l3vpns/{l3vpn-id}
        /// </summary>
        public ApiResponse<Object> DeleteL3VpnWithHttpInfo(string tier0Id, string localeServiceId, string l3vpnId)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyL3VpnApi->DeleteL3Vpn");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyL3VpnApi->DeleteL3Vpn");

            // verify the required parameter 'l3vpnId' is set
            if (l3vpnId == null)
                throw new ApiException(400, "Missing required parameter 'l3vpnId' when calling PolicyL3VpnApi->DeleteL3Vpn");

            // DELETE carries only the three path ids and auth headers; Data is never set, so no
            // body is attached.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Left empty because there is no body to describe.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // With an empty list the helper's result decides the header; a null result means no
            // Content-Type is sent.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId)); // path parameter
            // All three ids are needed to address a single L3 VPN; the list and context calls use
            // only the first two.
            localVarRequestOptions.PathParameters.Add("l3vpn-id", ClientUtils.ParameterToString(l3vpnId)); // path parameter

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
                // Bearer authentication is added here when a token is present, exactly as in the
                // other methods.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l3vpns/{l3vpn-id}", localVarRequestOptions, this.Configuration);

            // Deletion failures surface only through the factory; with it set to null a failed
            // delete returns normally.
            if (this.ExceptionFactory != null)
            {
                // The factory receives the DELETE response under the name DeleteL3Vpn.
                Exception _exception = this.ExceptionFactory("DeleteL3Vpn", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Data is typed Object; callers of the WithHttpInfo form mostly need the status code.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l3vpns
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.L3VpnListResult ListL3Vpns(string tier0Id, string localeServiceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), string l3vpnSession = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // Passes every optional argument through unchanged, so nulls reach the twin and are
            // dropped there.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.L3VpnListResult> localVarResponse = ListL3VpnsWithHttpInfo(tier0Id, localeServiceId, cursor, includeMarkForDeleteObjects, includedFields, l3vpnSession, pageSize, sortAscending, sortBy);
            // Returns one page of results; further pages are fetched by calling again with the
            // cursor value the server hands back.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l3vpns
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.L3VpnListResult> ListL3VpnsWithHttpInfo(string tier0Id, string localeServiceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), string l3vpnSession = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyL3VpnApi->ListL3Vpns");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyL3VpnApi->ListL3Vpns");

            // A GET with no body; only path values, optional query values and auth headers are
            // set.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No content types because no body is sent.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Only the two parent ids go into the path; individual L3 VPNs are not addressed by
            // this endpoint.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId)); // path parameter
            // Each optional value is added only when non-null, under the server's snake_case name;
            // the empty first argument gives ParameterToMultiMap no collection format. For example
            // pageSize 50 adds a page_size entry and cursor null adds nothing.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // A nullable bool, so false is still sent; only a null value leaves the entry out.
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            // Passed as one string; any splitting of the field list happens on the server.
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // Sent as the l3vpn_session query value when given.
            if (l3vpnSession != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "l3vpn_session", l3vpnSession));
            // A ulong?, so negative sizes cannot be passed; zero is non-null and is therefore
            // sent.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // As with the other nullable bools, an explicit false is sent and null is omitted.
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // Sent as sort_by when non-null.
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
                // Bearer authentication, added when a token is present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.L3VpnListResult>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l3vpns", localVarRequestOptions, this.Configuration);

            // The page is deserialized before this check, so a rejecting factory stops the result
            // from reaching the caller.
            if (this.ExceptionFactory != null)
            {
                // The factory receives the GET response under the name ListL3Vpns.
                Exception _exception = this.ExceptionFactory("ListL3Vpns", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned so paging callers can read headers as well as the
            // L3VpnListResult.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l3vpns/{l3vpn-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.L3Vpn ReadL3Vpn(string tier0Id, string localeServiceId, string l3vpnId)
        {
            // Forwards the three ids unchanged; validation happens in the twin.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.L3Vpn> localVarResponse = ReadL3VpnWithHttpInfo(tier0Id, localeServiceId, l3vpnId);
            // Data is the single L3Vpn the server returned for these ids.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l3vpns/{l3vpn-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.L3Vpn> ReadL3VpnWithHttpInfo(string tier0Id, string localeServiceId, string l3vpnId)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyL3VpnApi->ReadL3Vpn");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyL3VpnApi->ReadL3Vpn");

            // verify the required parameter 'l3vpnId' is set
            if (l3vpnId == null)
                throw new ApiException(400, "Missing required parameter 'l3vpnId' when calling PolicyL3VpnApi->ReadL3Vpn");

            // Same GET pattern as the list call, but with three path ids and no query values.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Empty because a GET here carries no body.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId)); // path parameter
            // The third id narrows the request from the collection to one L3 VPN.
            localVarRequestOptions.PathParameters.Add("l3vpn-id", ClientUtils.ParameterToString(l3vpnId)); // path parameter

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
                // Bearer authentication, added when a token is present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.L3Vpn>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l3vpns/{l3vpn-id}", localVarRequestOptions, this.Configuration);

            // A missing object is reported only if the factory turns that response into an
            // exception.
            if (this.ExceptionFactory != null)
            {
                // The factory receives the GET response under the name ReadL3Vpn.
                Exception _exception = this.ExceptionFactory("ReadL3Vpn", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Status and headers come back with the model.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l3vpn-context
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.L3VpnContext ReadL3VpnContext(string tier0Id, string localeServiceId)
        {
            // Only the two parent ids are needed; there is one context per locale service.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.L3VpnContext> localVarResponse = ReadL3VpnContextWithHttpInfo(tier0Id, localeServiceId);
            // Data is the L3VpnContext read from the reply.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l3vpn-context
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.L3VpnContext> ReadL3VpnContextWithHttpInfo(string tier0Id, string localeServiceId)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyL3VpnApi->ReadL3VpnContext");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyL3VpnApi->ReadL3VpnContext");

            // Builds a GET against the l3vpn-context path, which sits beside the l3vpns collection
            // rather than inside it.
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

            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            // No l3vpn-id is added because the context template has no such placeholder.
            localVarRequestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId)); // path parameter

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
                // Bearer authentication, added when a token is present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.L3VpnContext>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l3vpn-context", localVarRequestOptions, this.Configuration);

            // Same response check as the other reads.
            if (this.ExceptionFactory != null)
            {
                // The factory receives the GET response under the name ReadL3VpnContext.
                Exception _exception = this.ExceptionFactory("ReadL3VpnContext", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned whole, with the L3VpnContext as Data.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l3vpns/{l3vpn-id}/peer-config
        /// </summary>
        public string ReadL3VpnPeerConfig(string tier0Id, string localeServiceId, string l3vpnId, string enforcementPointPath = default(string))
        {
            // Forwards enforcementPointPath unchanged; a null value is dropped in the twin.
            ApiResponse<string> localVarResponse = ReadL3VpnPeerConfigWithHttpInfo(tier0Id, localeServiceId, l3vpnId, enforcementPointPath);
            // Data is a plain string, so the caller receives the peer configuration text without
            // any model mapping.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l3vpns/{l3vpn-id}/peer-config
        /// </summary>
        public ApiResponse<string> ReadL3VpnPeerConfigWithHttpInfo(string tier0Id, string localeServiceId, string l3vpnId, string enforcementPointPath = default(string))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyL3VpnApi->ReadL3VpnPeerConfig");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyL3VpnApi->ReadL3VpnPeerConfig");

            // verify the required parameter 'l3vpnId' is set
            if (l3vpnId == null)
                throw new ApiException(400, "Missing required parameter 'l3vpnId' when calling PolicyL3VpnApi->ReadL3VpnPeerConfig");

            // GET on the peer-config child of one L3 VPN, with one optional query value.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // JSON is still the requested reply type even though the result is bound to string.
            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId)); // path parameter
            // All three ids are needed because peer configuration belongs to one specific L3 VPN.
            localVarRequestOptions.PathParameters.Add("l3vpn-id", ClientUtils.ParameterToString(l3vpnId)); // path parameter
            // Sent as enforcement_point_path only when the caller supplies it; otherwise the
            // request carries no query string from this method.
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));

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
                // Bearer authentication, added when a token is present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<string>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l3vpns/{l3vpn-id}/peer-config", localVarRequestOptions, this.Configuration);

            // The reply text is read before this check, so a rejecting factory stops it from
            // reaching the caller.
            if (this.ExceptionFactory != null)
            {
                // The factory receives the GET response under the name ReadL3VpnPeerConfig.
                Exception _exception = this.ExceptionFactory("ReadL3VpnPeerConfig", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned whole, with Data as the raw peer configuration string.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l3vpns/{l3vpn-id}?action=show_sensitive_data
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.L3Vpn ReadL3VpnWithSensitiveData(string tier0Id, string localeServiceId, string l3vpnId)
        {
            // Same ids as ReadL3Vpn; only the request path differs.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.L3Vpn> localVarResponse = ReadL3VpnWithSensitiveDataWithHttpInfo(tier0Id, localeServiceId, l3vpnId);
            // Data is the L3Vpn including whatever sensitive fields the server chose to fill in.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l3vpns/{l3vpn-id}?action=show_sensitive_data
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.L3Vpn> ReadL3VpnWithSensitiveDataWithHttpInfo(string tier0Id, string localeServiceId, string l3vpnId)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyL3VpnApi->ReadL3VpnWithSensitiveData");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyL3VpnApi->ReadL3VpnWithSensitiveData");

            // verify the required parameter 'l3vpnId' is set
            if (l3vpnId == null)
                throw new ApiException(400, "Missing required parameter 'l3vpnId' when calling PolicyL3VpnApi->ReadL3VpnWithSensitiveData");

            // Same request shape as ReadL3VpnWithHttpInfo; the action=show_sensitive_data query is
            // written into the path template itself rather than added through QueryParameters, so
            // it is present on every call.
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

            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId)); // path parameter
            // These ids fill the placeholders that come before the fixed query part of the
            // template.
            localVarRequestOptions.PathParameters.Add("l3vpn-id", ClientUtils.ParameterToString(l3vpnId)); // path parameter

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
                // Bearer authentication, added when a token is present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.L3Vpn>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l3vpns/{l3vpn-id}?action=show_sensitive_data", localVarRequestOptions, this.Configuration);

            // Same response check as the plain read, applied to the sensitive-data reply.
            if (this.ExceptionFactory != null)
            {
                // Uses its own operation name, so factory messages tell this call apart from
                // ReadL3Vpn.
                Exception _exception = this.ExceptionFactory("ReadL3VpnWithSensitiveData", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Status and headers come back with the L3Vpn model.
            return localVarResponse;
        }
    }
}
