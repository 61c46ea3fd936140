/*
 * Wraps the policy endpoints that create, patch, replace, delete, list and read L2 VPN sessions
 * under a tier-0 gateway's locale service, plus the L2 VPN context and peer configuration, as
 * synchronous calls. Each operation comes as a pair: a short method that returns only the payload
 * or nothing, and a WithHttpInfo method that does the work. The work is to check the required ids,
 * fill a RequestOptions with headers, path and query values, body and credentials, send it through
 * Client, and pass the response to ExceptionFactory before returning it. The constructors set
 * Configuration, Client, AsynchronousClient and ExceptionFactory, and every operation reads all
 * four.
 */
using System;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyL2VpnApiSync : IApiAccessor
    {
        /// <summary>
        /// Sends the body as a PATCH and discards the response, so a caller sees failure only as an
        /// exception thrown by the paired WithHttpInfo method.
        /// </summary>
        void CreateOrPatchL2Vpn(string tier0Id, string localeServiceId, string l2vpnId, EvteTo.Bindings.Nsx.Policy.Model.L2Vpn l2Vpn);
        /// <summary>
        /// Same PATCH as CreateOrPatchL2Vpn, but hands back the whole client response, whose
        /// payload is typed as Object because no result model is read for this call.
        /// </summary>
        ApiResponse<Object> CreateOrPatchL2VpnWithHttpInfo(string tier0Id, string localeServiceId, string l2vpnId, EvteTo.Bindings.Nsx.Policy.Model.L2Vpn l2Vpn);
        /// <summary>
        /// PUT counterpart of the patch call; it returns the L2Vpn taken from the response payload.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.L2Vpn CreateOrReplaceL2Vpn(string tier0Id, string localeServiceId, string l2vpnId, EvteTo.Bindings.Nsx.Policy.Model.L2Vpn l2Vpn);
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.L2Vpn> CreateOrReplaceL2VpnWithHttpInfo(string tier0Id, string localeServiceId, string l2vpnId, EvteTo.Bindings.Nsx.Policy.Model.L2Vpn l2Vpn);
        /// <summary>
        /// No payload is expected, so the void form and the Object-typed WithHttpInfo form carry
        /// the same information apart from the response wrapper.
        /// </summary>
        void DeleteL2Vpn(string tier0Id, string localeServiceId, string l2vpnId);
        ApiResponse<Object> DeleteL2VpnWithHttpInfo(string tier0Id, string localeServiceId, string l2vpnId);
        /// <summary>
        /// Only the two ids are required; every optional argument defaults to null, and a null
        /// argument is left out of the query string entirely.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.L2VpnListResult ListL2Vpns(string tier0Id, string localeServiceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.L2VpnListResult> ListL2VpnsWithHttpInfo(string tier0Id, string localeServiceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        EvteTo.Bindings.Nsx.Policy.Model.L2Vpn ReadL2Vpn(string tier0Id, string localeServiceId, string l2vpnId);
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.L2Vpn> ReadL2VpnWithHttpInfo(string tier0Id, string localeServiceId, string l2vpnId);
        /// <summary>
        /// Reads the context object that sits above the individual L2 VPN sessions, so only the
        /// gateway and locale-service ids are needed.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.L2VpnContext ReadL2VpnContext(string tier0Id, string localeServiceId);
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.L2VpnContext> ReadL2VpnContextWithHttpInfo(string tier0Id, string localeServiceId);
        /// <summary>
        /// The optional enforcementPointPath becomes a query value only when it is not null.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.AggregateL2VpnPeerConfig ReadL2VpnPeerConfig(string tier0Id, string localeServiceId, string l2vpnId, string enforcementPointPath = default(string));
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.AggregateL2VpnPeerConfig> ReadL2VpnPeerConfigWithHttpInfo(string tier0Id, string localeServiceId, string l2vpnId, string enforcementPointPath = default(string));
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyL2VpnApi : IPolicyL2VpnApiSync
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyL2VpnApi : IDisposable, IPolicyL2VpnApi, IPolicyL2VpnApiSync, EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor
    {
        /// <summary>
        /// Starts as a delegate that returns null for every response, so nothing would be raised;
        /// each constructor then replaces it with the configuration's default factory before any
        /// call can run.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyL2VpnApi"/> class
        /// using Configuration.Default.BasePath for the base path.
        /// </summary>
        /// <returns></returns>
        public PolicyL2VpnApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyL2VpnApi"/> class
        /// using Configuration.Default.BasePath for the base path.
        /// </summary>
        /// <param name="basePath">The base path.</param>
        /// <returns></returns>
        public PolicyL2VpnApi(String basePath)
        {
            // Merges the process-wide GlobalConfiguration with a fresh Configuration holding only
            // basePath; the parameterless constructor passes null here, and the merge result
            // decides the BasePath used below.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                new EvteTo.Bindings.Nsx.Policy.Client.Configuration {BasePath = basePath}
            );
            // The ApiClient is built from the merged BasePath, not from the raw argument, so a
            // null basePath still yields a usable address if the global configuration supplies
            // one.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(this.Configuration.BasePath);
            // Client and AsynchronousClient are the same ApiClient instance, so changing one
            // property later does not change the other.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // Set after the client so that ExceptionFactory is ready before any operation can be
            // called on this instance.
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyL2VpnApi"/> class
        /// </summary>
        /// <returns></returns>
        public PolicyL2VpnApi(EvteTo.Bindings.Nsx.Policy.Client.Configuration configuration)
        {
            // Checked before merging because the caller's configuration is the second argument to
            // MergeConfigurations.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's settings are merged with GlobalConfiguration.Instance rather than used
            // on their own, so anything the caller leaves unset can come from the global instance.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                configuration
            );
            // The client is created from the merged BasePath, so it reflects both the caller's
            // configuration and the global defaults.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyL2VpnApi"/> class
        /// using the given HttpClient and the default base path.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        public PolicyL2VpnApi(System.Net.Http.HttpClient client, System.Net.Http.HttpClientHandler handler = null) : this(client, (string) null, handler)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyL2VpnApi"/> class
        /// using the given HttpClient and base path.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="basePath">The base path.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        public PolicyL2VpnApi(System.Net.Http.HttpClient client, String basePath, System.Net.Http.HttpClientHandler handler = null)
        {
            // The caller's HttpClient is required here; only the handler may be null.
            if (client == null) throw new ArgumentNullException("client");

            // Same merge as the string constructor: the given basePath, possibly null through the
            // two-argument constructor, layered over the global configuration.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                new EvteTo.Bindings.Nsx.Policy.Client.Configuration {BasePath = basePath}
            );
            // The ApiClient wraps the supplied HttpClient and optional handler instead of creating
            // its own connection objects.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // Every constructor that builds its own ApiClient ends by installing the default
            // exception factory.
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyL2VpnApi"/> class
        /// using the given HttpClient and configuration object.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        public PolicyL2VpnApi(System.Net.Http.HttpClient client, EvteTo.Bindings.Nsx.Policy.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler = null)
        {
            // configuration is checked before client, so when both are null the
            // ArgumentNullException names configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The given configuration is merged with the global instance before its BasePath is
            // read for the new ApiClient.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Like the other HttpClient constructor, the transport is the caller's HttpClient
            // wrapped in a new ApiClient.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyL2VpnApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public PolicyL2VpnApi(
            EvteTo.Bindings.Nsx.Policy.Client.ISynchronousClient client,
            EvteTo.Bindings.Nsx.Policy.Client.IAsynchronousClient asyncClient,
            EvteTo.Bindings.Nsx.Policy.Client.IReadableConfiguration configuration
        )
        {
            // All three arguments are required; the checks run in the order client, asyncClient,
            // configuration, so the first null one is the one reported.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The supplied clients are used as given and ApiClient is never assigned here, so it
            // stays null unless a caller sets the property.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // The configuration is stored without merging with GlobalConfiguration, unlike the
            // other constructors, so only values in this object are used for base path and
            // credentials.
            this.Configuration = configuration;
            // Even with injected clients, responses still go through the default exception factory
            // unless a caller replaces ExceptionFactory.
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only the ApiClient property is disposed; the null-conditional skips it when the
            // injected-client constructor left it null, and Client and AsynchronousClient are not
            // disposed separately.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Client.ExceptionFactory ExceptionFactory
        {
            // Each operation reads this property twice, once to test for null and once to call it,
            // so the multicast check below runs on both reads.
            get
            {
                // A delegate built with += has more than one entry in its invocation list; only
                // the last result would be seen, so such a value is refused when read rather than
                // when set.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // Because the setter accepts anything, a combined delegate makes the next
                    // operation fail here after its HTTP request has already been sent.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Assigning null is accepted and makes every operation return the raw response without
            // consulting any factory.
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
            // Reads from Configuration rather than ApiClient, so with the injected-client
            // constructor it reports the given configuration's BasePath, whatever address the
            // injected clients use.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public EvteTo.Bindings.Nsx.Policy.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// PATCH /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l2vpn-context/l2vpns/{l2vpn-id}
        /// </summary>
        public void CreateOrPatchL2Vpn(string tier0Id, string localeServiceId, string l2vpnId, EvteTo.Bindings.Nsx.Policy.Model.L2Vpn l2Vpn)
        {
            // The response is dropped; any error reported by ExceptionFactory surfaces as the
            // exception thrown inside the WithHttpInfo call.
            CreateOrPatchL2VpnWithHttpInfo(tier0Id, localeServiceId, l2vpnId, l2Vpn);
        }

        /// <summary>
        /// PATCH /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l2vpn-context/l2vpns/{l2vpn-id}
        /// </summary>
        public ApiResponse<Object> CreateOrPatchL2VpnWithHttpInfo(string tier0Id, string localeServiceId, string l2vpnId, EvteTo.Bindings.Nsx.Policy.Model.L2Vpn l2Vpn)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyL2VpnApi->CreateOrPatchL2Vpn");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyL2VpnApi->CreateOrPatchL2Vpn");

            // verify the required parameter 'l2vpnId' is set
            if (l2vpnId == null)
                throw new ApiException(400, "Missing required parameter 'l2vpnId' when calling PolicyL2VpnApi->CreateOrPatchL2Vpn");

            // verify the required parameter 'l2Vpn' is set
            if (l2Vpn == null)
                throw new ApiException(400, "Missing required parameter 'l2Vpn' when calling PolicyL2VpnApi->CreateOrPatchL2Vpn");

            // Collects every part of the request (headers, path values, query values and body)
            // that the client turns into the HTTP call.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // This operation sends a JSON body, so one content type is offered for the
            // Content-Type header.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // Only JSON is accepted in reply, matching the typed deserialization done by the
            // client.
            string[] _accepts = new string[] {
                "application/json"
            };

            // The Content-Type header is added only when the helper returns a value, so a null
            // selection leaves the header out instead of sending an empty one.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The keys must match the brace placeholders in the URL template passed to
            // Client.Patch, since the client fills the path from these entries; a renamed key
            // would leave a placeholder unfilled.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("l2vpn-id", ClientUtils.ParameterToString(l2vpnId)); // path parameter
            // The L2Vpn model is set as the body object; turning it into JSON is left to the
            // client using the Content-Type chosen above.
            localVarRequestOptions.Data = l2Vpn;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Builds the Basic credential from username and password joined by a colon, for
                // example the text admin:pw before encoding; a null part is concatenated as empty
                // text, so with only a password set the encoded text starts with the colon.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key text returned with any prefix is sent as a header literally named
                // ApiKeyAuth; the lookup is made twice, once for the test and once for the value.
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
                // A non-empty AccessToken adds a Bearer value under the Authorization header name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l2vpn-context/l2vpns/{l2vpn-id}", localVarRequestOptions, this.Configuration);

            // The factory receives the operation name and the response and decides whether they
            // form an error; returning null means the response is passed back to the caller as it
            // is, whatever its status.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("CreateOrPatchL2Vpn", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The caller gets the client's response object, so status and headers remain available
            // alongside the untyped payload.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l2vpn-context/l2vpns/{l2vpn-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.L2Vpn CreateOrReplaceL2Vpn(string tier0Id, string localeServiceId, string l2vpnId, EvteTo.Bindings.Nsx.Policy.Model.L2Vpn l2Vpn)
        {
            // All validation, request building and error translation happen in the WithHttpInfo
            // call; this wrapper only unpacks the result.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.L2Vpn> localVarResponse = CreateOrReplaceL2VpnWithHttpInfo(tier0Id, localeServiceId, l2vpnId, l2Vpn);
            // Data holds the L2Vpn deserialized by the client from the PUT reply; if the factory
            // let an error response through, this is whatever the client placed there.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l2vpn-context/l2vpns/{l2vpn-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.L2Vpn> CreateOrReplaceL2VpnWithHttpInfo(string tier0Id, string localeServiceId, string l2vpnId, EvteTo.Bindings.Nsx.Policy.Model.L2Vpn l2Vpn)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyL2VpnApi->CreateOrReplaceL2Vpn");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyL2VpnApi->CreateOrReplaceL2Vpn");

            // verify the required parameter 'l2vpnId' is set
            if (l2vpnId == null)
                throw new ApiException(400, "Missing required parameter 'l2vpnId' when calling PolicyL2VpnApi->CreateOrReplaceL2Vpn");

            // verify the required parameter 'l2Vpn' is set
            if (l2Vpn == null)
                throw new ApiException(400, "Missing required parameter 'l2Vpn' when calling PolicyL2VpnApi->CreateOrReplaceL2Vpn");

            // Same request assembly as the PATCH operation; only the HTTP verb and the typed
            // result differ.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // The PUT carries the full L2Vpn body, so a JSON Content-Type is selected as for
            // PATCH.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The three id values are converted to text and matched by name to the three
            // placeholders of the PUT template.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("l2vpn-id", ClientUtils.ParameterToString(l2vpnId)); // path parameter
            // For PUT the whole model is sent as the body, as with PATCH; the verb alone tells the
            // server which semantics to apply.
            localVarRequestOptions.Data = l2Vpn;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credential headers are computed from Configuration on every call, so changing
                // Username or Password between calls takes effect on the next request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // An API key and Basic credentials can both be present; each configured scheme
                // adds its own header.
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
                // The token is read from Configuration each time, so a refreshed AccessToken is
                // used by the next call without rebuilding this object.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.L2Vpn>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l2vpn-context/l2vpns/{l2vpn-id}", localVarRequestOptions, this.Configuration);

            // Checked after the client returns, so the request has always reached the transport
            // before any error from the factory is thrown.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("CreateOrReplaceL2Vpn", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned together with its typed payload so CreateOrReplaceL2Vpn can take Data from
            // it.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l2vpn-context/l2vpns/{l2vpn-id}
        /// </summary>
        public void DeleteL2Vpn(string tier0Id, string localeServiceId, string l2vpnId)
        {
            // Like the PATCH wrapper, this discards the response and reports failure only by
            // exception.
            DeleteL2VpnWithHttpInfo(tier0Id, localeServiceId, l2vpnId);
        }

        /// <summary>
        /// DELETE /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l2vpn-context/l2vpns/{l2vpn-id}
        /// </summary>
        public ApiResponse<Object> DeleteL2VpnWithHttpInfo(string tier0Id, string localeServiceId, string l2vpnId)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyL2VpnApi->DeleteL2Vpn");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyL2VpnApi->DeleteL2Vpn");

            // verify the required parameter 'l2vpnId' is set
            if (l2vpnId == null)
                throw new ApiException(400, "Missing required parameter 'l2vpnId' when calling PolicyL2VpnApi->DeleteL2Vpn");

            // A DELETE needs only path values, headers and credentials; no body or query values
            // are set on these options.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Empty because DELETE sends no body; whether any Content-Type header results depends
            // on what the selection helper returns for an empty list.
            string[] _contentTypes = new string[] {
            };

            // A JSON Accept header is still requested even though the response payload is typed
            // only as Object.
            string[] _accepts = new string[] {
                "application/json"
            };

            // With an empty content-type list the null test below decides whether the header is
            // added at all.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // All three ids name the single L2 VPN session to remove, filling the same template as
            // read, patch and replace.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("l2vpn-id", ClientUtils.ParameterToString(l2vpnId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Authentication is assembled the same way for every verb, so DELETE gets the same
                // credential headers as PATCH and PUT.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header uses the same key lookup as the other operations, so one
                // configured key covers all of them.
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
                // Bearer token handling matches the other operations.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l2vpn-context/l2vpns/{l2vpn-id}", localVarRequestOptions, this.Configuration);

            // The operation name passed below is DeleteL2Vpn, letting one shared factory tell
            // operations apart when it builds an exception.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("DeleteL2Vpn", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The Object-typed response is returned so callers of the WithHttpInfo form can
            // inspect the status of the delete.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l2vpn-context/l2vpns
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.L2VpnListResult ListL2Vpns(string tier0Id, string localeServiceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // Every optional argument is forwarded unchanged, including nulls, so filtering of
            // unset values happens only inside the WithHttpInfo method.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.L2VpnListResult> localVarResponse = ListL2VpnsWithHttpInfo(tier0Id, localeServiceId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Data is the L2VpnListResult deserialized by the client from the GET reply.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l2vpn-context/l2vpns
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.L2VpnListResult> ListL2VpnsWithHttpInfo(string tier0Id, string localeServiceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyL2VpnApi->ListL2Vpns");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyL2VpnApi->ListL2Vpns");

            // Unlike the single-item calls, this request may carry query values as well as path
            // values.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // A GET sends no body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // The selection helper gets an empty list here, and the null test decides whether any
            // Content-Type header is added.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Only the gateway and locale-service ids are placed in the path; the list URL has no
            // session id placeholder.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId)); // path parameter
            // Each optional filter is added only when not null, so an empty string such as cursor
            // "" is still sent while a null one is omitted.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // A nullable bool is passed as the object itself; how true or false is written into
            // the query text is decided by ParameterToMultiMap.
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // For example pageSize 50 adds a single page_size entry; leaving it null sends no
            // page_size at all and leaves the page size to the server.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // The query names use underscores while the C# arguments use camel case, so a new
            // filter must be added with the server's spelling, not the argument name.
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials are added after the query values; the order of these steps does not
                // matter because all of them only fill RequestOptions before the single Get call.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The same ApiKeyAuth header is used for reads as for writes.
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
                // Bearer token added as in the other operations when AccessToken is not empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.L2VpnListResult>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l2vpn-context/l2vpns", localVarRequestOptions, this.Configuration);

            // The list response goes through the factory like every other operation, under the
            // name ListL2Vpns.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("ListL2Vpns", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The returned response carries the list result together with the client's response
            // details.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l2vpn-context/l2vpns/{l2vpn-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.L2Vpn ReadL2Vpn(string tier0Id, string localeServiceId, string l2vpnId)
        {
            // Delegates to the WithHttpInfo form, which performs the checks and the GET.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.L2Vpn> localVarResponse = ReadL2VpnWithHttpInfo(tier0Id, localeServiceId, l2vpnId);
            // Data is the single L2Vpn read back from the server, deserialized by the client.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l2vpn-context/l2vpns/{l2vpn-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.L2Vpn> ReadL2VpnWithHttpInfo(string tier0Id, string localeServiceId, string l2vpnId)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyL2VpnApi->ReadL2Vpn");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyL2VpnApi->ReadL2Vpn");

            // verify the required parameter 'l2vpnId' is set
            if (l2vpnId == null)
                throw new ApiException(400, "Missing required parameter 'l2vpnId' when calling PolicyL2VpnApi->ReadL2Vpn");

            // A read by id needs only path values and headers, no body or query.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body is sent on this GET, so the content-type list is empty.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // As in the other GET operations, whether a Content-Type header appears depends on the
            // helper's result for an empty list.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These three keys fill the same URL template used by CreateOrPatchL2Vpn,
            // CreateOrReplaceL2Vpn and DeleteL2Vpn, so all four address the same resource.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("l2vpn-id", ClientUtils.ParameterToString(l2vpnId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are built here exactly as for the write operations.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added when a non-empty key is configured.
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
                // Bearer token added under the same condition as elsewhere.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.L2Vpn>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l2vpn-context/l2vpns/{l2vpn-id}", localVarRequestOptions, this.Configuration);

            // The read result goes through the factory under the name ReadL2Vpn before reaching
            // the caller.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("ReadL2Vpn", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The typed response is returned so ReadL2Vpn can take its Data.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l2vpn-context
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.L2VpnContext ReadL2VpnContext(string tier0Id, string localeServiceId)
        {
            // Passes the two ids through; the WithHttpInfo method rejects either one being null
            // before any request is made.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.L2VpnContext> localVarResponse = ReadL2VpnContextWithHttpInfo(tier0Id, localeServiceId);
            // Data is the L2VpnContext deserialized from the GET reply.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l2vpn-context
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.L2VpnContext> ReadL2VpnContextWithHttpInfo(string tier0Id, string localeServiceId)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyL2VpnApi->ReadL2VpnContext");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyL2VpnApi->ReadL2VpnContext");

            // The context read has no query options and no body; only two path values and headers
            // are set.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Empty because this GET carries no body.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // Header selection follows the same null test as every other operation.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Two path values fill the context URL, which ends at l2vpn-context with no session
            // id.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials are built identically here, so this call authenticates the same way
                // as the session calls.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header added as in the other operations.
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
                // Bearer token header added when configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.L2VpnContext>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l2vpn-context", localVarRequestOptions, this.Configuration);

            // Errors are raised through the factory under the name ReadL2VpnContext.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("ReadL2VpnContext", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The typed response goes back to ReadL2VpnContext, which returns only its Data.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l2vpn-context/l2vpns/{l2vpn-id}/peer-config
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.AggregateL2VpnPeerConfig ReadL2VpnPeerConfig(string tier0Id, string localeServiceId, string l2vpnId, string enforcementPointPath = default(string))
        {
            // enforcementPointPath defaults to null and is passed along unchanged; it is optional,
            // unlike the three ids.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.AggregateL2VpnPeerConfig> localVarResponse = ReadL2VpnPeerConfigWithHttpInfo(tier0Id, localeServiceId, l2vpnId, enforcementPointPath);
            // Data is the AggregateL2VpnPeerConfig deserialized by the client.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l2vpn-context/l2vpns/{l2vpn-id}/peer-config
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.AggregateL2VpnPeerConfig> ReadL2VpnPeerConfigWithHttpInfo(string tier0Id, string localeServiceId, string l2vpnId, string enforcementPointPath = default(string))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyL2VpnApi->ReadL2VpnPeerConfig");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyL2VpnApi->ReadL2VpnPeerConfig");

            // verify the required parameter 'l2vpnId' is set
            if (l2vpnId == null)
                throw new ApiException(400, "Missing required parameter 'l2vpnId' when calling PolicyL2VpnApi->ReadL2VpnPeerConfig");

            // This read uses three path values plus one optional query value.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body is sent on this GET.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // Same Content-Type selection and null test as the other body-less calls.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The three ids fill the peer-config URL, which is the single-session URL with a
            // peer-config segment added.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("l2vpn-id", ClientUtils.ParameterToString(l2vpnId)); // path parameter
            // enforcement_point_path is added only when the argument is not null; an empty string
            // is still sent as a query value.
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are built in the same way as for every other operation in this
                // class.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header added when a non-empty key is configured.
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
                // Bearer token header added when an access token is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.AggregateL2VpnPeerConfig>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l2vpn-context/l2vpns/{l2vpn-id}/peer-config", localVarRequestOptions, this.Configuration);

            // The factory sees the response under the name ReadL2VpnPeerConfig and may turn it
            // into an exception.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("ReadL2VpnPeerConfig", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full typed response goes back to ReadL2VpnPeerConfig, which unpacks its Data.
            return localVarResponse;
        }
    }
}
