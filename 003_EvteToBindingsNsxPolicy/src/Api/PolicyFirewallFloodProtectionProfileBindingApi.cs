/*
 * Wraps the REST endpoints for flood-protection profile binding maps under both the /infra and
 * /global-infra path roots in a synchronous client. Every public operation comes as a pair. The
 * WithHttpInfo method checks its required arguments and fills a RequestOptions with headers, path
 * and query values, body and credentials taken from Configuration. It then sends the request
 * through Client, passes the response to ExceptionFactory and returns the whole ApiResponse, while
 * the plain method calls it and returns only Data or nothing. The constructors decide which
 * Configuration, ApiClient, Client and AsynchronousClient one instance shares across all its
 * calls, and Dispose releases ApiClient only when one was built by a constructor here.
 */
using System;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyFirewallFloodProtectionProfileBindingApiSync : IApiAccessor
    {
        /// <summary>
        /// Operations are declared in pairs: the plain form yields only the payload, or nothing for
        /// DELETE and PATCH, while the WithHttpInfo form yields the ApiResponse that carries it.
        /// Callers who need status or headers as well as the body use the second form; the class
        /// below implements every plain form by calling its partner.
        /// </summary>
        void DeletePolicyFirewallFloodProtectionBinding(string domainId, string groupId, string firewallFloodProtectionProfileBindingMapId);
        /// <summary>
        /// Returns ApiResponse&lt;Object&gt; because no model is expected back from a delete;
        /// Object is the type argument Client.Delete is called with.
        /// </summary>
        ApiResponse<Object> DeletePolicyFirewallFloodProtectionBindingWithHttpInfo(string domainId, string groupId, string firewallFloodProtectionProfileBindingMapId);
        /// <summary>
        /// All three identifiers are required; a null one is rejected with an ApiException of
        /// status 400 before any request is built or sent.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallFloodProtectionProfileBindingMap GetPolicyFirewallFloodProtectionBinding(string domainId, string groupId, string firewallFloodProtectionProfileBindingMapId);
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallFloodProtectionProfileBindingMap> GetPolicyFirewallFloodProtectionBindingWithHttpInfo(string domainId, string groupId, string firewallFloodProtectionProfileBindingMapId);
        /// <summary>
        /// The GlobalInfra members mirror the plain ones one for one with identical parameters;
        /// only the route root handed to Client differs, /global-infra instead of /infra.
        /// </summary>
        void GlobalInfraDeletePolicyFirewallFloodProtectionBinding(string domainId, string groupId, string firewallFloodProtectionProfileBindingMapId);
        ApiResponse<Object> GlobalInfraDeletePolicyFirewallFloodProtectionBindingWithHttpInfo(string domainId, string groupId, string firewallFloodProtectionProfileBindingMapId);
        /// <summary>
        /// Same contract as GetPolicyFirewallFloodProtectionBinding, read from the /global-infra
        /// root.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallFloodProtectionProfileBindingMap GlobalInfraGetPolicyFirewallFloodProtectionBinding(string domainId, string groupId, string firewallFloodProtectionProfileBindingMapId);
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallFloodProtectionProfileBindingMap> GlobalInfraGetPolicyFirewallFloodProtectionBindingWithHttpInfo(string domainId, string groupId, string firewallFloodProtectionProfileBindingMapId);
        /// <summary>
        /// The AcrossDomains listings take no domain or group, so every parameter is optional; each
        /// defaults to null, and a null value is left out of the query string entirely rather than
        /// sent empty.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallFloodProtectionProfileBindingMapListResult GlobalInfraListFirewallFloodProtectionBindingsAcrossDomains(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallFloodProtectionProfileBindingMapListResult> GlobalInfraListFirewallFloodProtectionBindingsAcrossDomainsWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        /// <summary>
        /// Per-group listing: domainId and groupId are required and go into the route, while the
        /// six paging and sorting options are optional and handled exactly as in the across-domains
        /// listing.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallFloodProtectionProfileBindingMapListResult GlobalInfraListPolicyFirewallFloodProtectionBindings(string domainId, string groupId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallFloodProtectionProfileBindingMapListResult> GlobalInfraListPolicyFirewallFloodProtectionBindingsWithHttpInfo(string domainId, string groupId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        /// <summary>
        /// Patch methods send the binding map as the request body and give back nothing on the
        /// plain form, whereas the Update methods send the same four arguments by PUT and return
        /// the map the server sends back.
        /// </summary>
        void GlobalInfraPatchPolicyFirewallFloodProtectionProfileBindingMap(string domainId, string groupId, string firewallFloodProtectionProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallFloodProtectionProfileBindingMap policyFirewallFloodProtectionProfileBindingMap);
        ApiResponse<Object> GlobalInfraPatchPolicyFirewallFloodProtectionProfileBindingMapWithHttpInfo(string domainId, string groupId, string firewallFloodProtectionProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallFloodProtectionProfileBindingMap policyFirewallFloodProtectionProfileBindingMap);
        /// <summary>
        /// The result is the Data of the PUT response, a separate object from the map passed in.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallFloodProtectionProfileBindingMap GlobalInfraUpdatePolicyFirewallFloodProtectionBinding(string domainId, string groupId, string firewallFloodProtectionProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallFloodProtectionProfileBindingMap policyFirewallFloodProtectionProfileBindingMap);
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallFloodProtectionProfileBindingMap> GlobalInfraUpdatePolicyFirewallFloodProtectionBindingWithHttpInfo(string domainId, string groupId, string firewallFloodProtectionProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallFloodProtectionProfileBindingMap policyFirewallFloodProtectionProfileBindingMap);
        /// <summary>
        /// Same six optional query options as the GlobalInfra across-domains listing, sent to the
        /// /infra root.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallFloodProtectionProfileBindingMapListResult ListFirewallFloodProtectionBindingsAcrossDomains(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallFloodProtectionProfileBindingMapListResult> ListFirewallFloodProtectionBindingsAcrossDomainsWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        /// <summary>
        /// Requires domainId and groupId; the remaining options default to null and are then
        /// omitted from the query.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallFloodProtectionProfileBindingMapListResult ListPolicyFirewallFloodProtectionBindings(string domainId, string groupId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallFloodProtectionProfileBindingMapListResult> ListPolicyFirewallFloodProtectionBindingsWithHttpInfo(string domainId, string groupId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        /// <summary>
        /// All four arguments, the body included, must be non-null or an ApiException is thrown
        /// before sending.
        /// </summary>
        void PatchPolicyFirewallFloodProtectionProfileBindingMap(string domainId, string groupId, string firewallFloodProtectionProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallFloodProtectionProfileBindingMap policyFirewallFloodProtectionProfileBindingMap);
        ApiResponse<Object> PatchPolicyFirewallFloodProtectionProfileBindingMapWithHttpInfo(string domainId, string groupId, string firewallFloodProtectionProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallFloodProtectionProfileBindingMap policyFirewallFloodProtectionProfileBindingMap);
        /// <summary>
        /// Returns the map deserialized from the PUT response rather than the argument itself.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallFloodProtectionProfileBindingMap UpdatePolicyFirewallFloodProtectionBinding(string domainId, string groupId, string firewallFloodProtectionProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallFloodProtectionProfileBindingMap policyFirewallFloodProtectionProfileBindingMap);
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallFloodProtectionProfileBindingMap> UpdatePolicyFirewallFloodProtectionBindingWithHttpInfo(string domainId, string groupId, string firewallFloodProtectionProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallFloodProtectionProfileBindingMap policyFirewallFloodProtectionProfileBindingMap);
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyFirewallFloodProtectionProfileBindingApi : IPolicyFirewallFloodProtectionProfileBindingApiSync
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyFirewallFloodProtectionProfileBindingApi : IDisposable, IPolicyFirewallFloodProtectionProfileBindingApi, IPolicyFirewallFloodProtectionProfileBindingApiSync, EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor
    {
        /// <summary>
        /// Backing field for ExceptionFactory. Its initial lambda returns null for every call,
        /// which the request methods treat as no error. Every constructor in this class overwrites
        /// it with Configuration.DefaultExceptionFactory, so the lambda only takes effect if that
        /// assignment is removed from a constructor.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyFirewallFloodProtectionProfileBindingApi"/> class
        /// using Configuration.Default.BasePath for the base path.
        /// </summary>
        /// <returns></returns>
        public PolicyFirewallFloodProtectionProfileBindingApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyFirewallFloodProtectionProfileBindingApi"/> class
        /// using Configuration.Default.BasePath for the base path.
        /// </summary>
        /// <param name="basePath">The base path.</param>
        /// <returns></returns>
        public PolicyFirewallFloodProtectionProfileBindingApi(String basePath)
        {
            // Builds the effective settings by merging GlobalConfiguration.Instance with a fresh
            // Configuration that carries only basePath. Configuration holds that merged result,
            // and the ApiClient below reads its base path from the merged value rather than from
            // the basePath argument, so a null basePath yields whatever the merge produces.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                new EvteTo.Bindings.Nsx.Policy.Client.Configuration {BasePath = basePath}
            );
            // One ApiClient is created from the merged base path and owned by this instance;
            // Dispose later disposes it.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(this.Configuration.BasePath);
            // The same ApiClient object is assigned as both Client and AsynchronousClient. Every
            // request method in this class goes through Client, so they all use this one object.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // Replaces the null-returning initial field value with the shared default factory, so
            // responses can be turned into exceptions after each request.
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyFirewallFloodProtectionProfileBindingApi"/> class
        /// </summary>
        /// <returns></returns>
        public PolicyFirewallFloodProtectionProfileBindingApi(EvteTo.Bindings.Nsx.Policy.Client.Configuration configuration)
        {
            // Null is rejected before merging, so this path never merges from a missing argument.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Unlike the base-path constructors, the caller's whole configuration, including
            // credentials, API keys, access token and base path, goes into the merge with the
            // global instance.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                configuration
            );
            // The ApiClient's base path comes from the merged result, so a base path set only in
            // the global configuration still reaches the client.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // Set after the clients so that every constructor leaves the instance with the same
            // default exception mapping.
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyFirewallFloodProtectionProfileBindingApi"/> class
        /// using the given HttpClient and the default base path.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        public PolicyFirewallFloodProtectionProfileBindingApi(System.Net.Http.HttpClient client, System.Net.Http.HttpClientHandler handler = null) : this(client, (string) null, handler)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyFirewallFloodProtectionProfileBindingApi"/> class
        /// using the given HttpClient and base path.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="basePath">The base path.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        public PolicyFirewallFloodProtectionProfileBindingApi(System.Net.Http.HttpClient client, String basePath, System.Net.Http.HttpClientHandler handler = null)
        {
            // Only the HttpClient is checked here; basePath may be null and handler defaults to
            // null.
            if (client == null) throw new ArgumentNullException("client");

            // Same merge as the base-path-only constructor; the supplied HttpClient plays no part
            // in the configuration.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                new EvteTo.Bindings.Nsx.Policy.Client.Configuration {BasePath = basePath}
            );
            // ApiClient is built around the caller's HttpClient and optional handler. Dispose on
            // this instance still calls ApiClient.Dispose, and what that does to the supplied
            // HttpClient is decided inside ApiClient.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyFirewallFloodProtectionProfileBindingApi"/> class
        /// using the given HttpClient and configuration object.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        public PolicyFirewallFloodProtectionProfileBindingApi(System.Net.Http.HttpClient client, EvteTo.Bindings.Nsx.Policy.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler = null)
        {
            // Configuration is checked before client, so when both are null the
            // ArgumentNullException names configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The caller's configuration is merged with the global instance, as in the constructor
            // that takes only a configuration.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                configuration
            );
            // The HttpClient and handler go to the ApiClient, while the base path is read from the
            // merged configuration.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyFirewallFloodProtectionProfileBindingApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public PolicyFirewallFloodProtectionProfileBindingApi(
            EvteTo.Bindings.Nsx.Policy.Client.ISynchronousClient client,
            EvteTo.Bindings.Nsx.Policy.Client.IAsynchronousClient asyncClient,
            EvteTo.Bindings.Nsx.Policy.Client.IReadableConfiguration configuration
        )
        {
            // Takes ready-made clients and checks all three arguments, in the order client,
            // asyncClient, configuration; the first null one determines the exception's parameter
            // name.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // ApiClient is never assigned on this path and stays null, so Dispose does nothing for
            // instances built this way and the supplied clients are not disposed by this class.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // The configuration is stored as given, with no merge with
            // GlobalConfiguration.Instance, so only what it contains supplies credentials, keys
            // and token to the request methods.
            this.Configuration = configuration;
            // ExceptionFactory still gets the default even when the caller supplies the clients.
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // The null-conditional call makes Dispose a no-op when ApiClient is null, as after the
            // client-injecting constructor or after a caller assigns null to the ApiClient
            // property.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A delegate combined with += holds several factories, and invoking it would keep
                // only the last one's result, so the getter refuses it. Each request method reads
                // this property twice, once for the null test and once to invoke it, and both
                // reads come after the HTTP call; with a combined delegate every request is sent
                // and then throws InvalidOperationException.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // Null is allowed and returned unchanged; the request methods then skip exception
                // mapping and return the response whatever its status.
                return _exceptionFactory;
            }
            // The setter stores any delegate without checks; a multicast one is only rejected when
            // it is read.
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
            // Reads BasePath from the current Configuration on each call, so assigning a new
            // Configuration changes what this returns.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public EvteTo.Bindings.Nsx.Policy.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// DELETE /infra/domains/{domain-id}/groups/{group-id}/firewall-flood-protection-profile-binding-maps/{firewall-flood-protection-profile-binding-map-id}
        /// </summary>
        public void DeletePolicyFirewallFloodProtectionBinding(string domainId, string groupId, string firewallFloodProtectionProfileBindingMapId)
        {
            // Discards the ApiResponse. Failures still surface as exceptions from the WithHttpInfo
            // call: an ApiException for a null argument, or whatever ExceptionFactory returns for
            // the response.
            DeletePolicyFirewallFloodProtectionBindingWithHttpInfo(domainId, groupId, firewallFloodProtectionProfileBindingMapId);
        }

        /// <summary>
        /// DELETE /infra/domains/{domain-id}/groups/{group-id}/firewall-flood-protection-profile-binding-maps/{firewall-flood-protection-profile-binding-map-id}
        /// </summary>
        public ApiResponse<Object> DeletePolicyFirewallFloodProtectionBindingWithHttpInfo(string domainId, string groupId, string firewallFloodProtectionProfileBindingMapId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallFloodProtectionProfileBindingApi->DeletePolicyFirewallFloodProtectionBinding");

            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallFloodProtectionProfileBindingApi->DeletePolicyFirewallFloodProtectionBinding");

            // verify the required parameter 'firewallFloodProtectionProfileBindingMapId' is set
            if (firewallFloodProtectionProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'firewallFloodProtectionProfileBindingMapId' when calling PolicyFirewallFloodProtectionProfileBindingApi->DeletePolicyFirewallFloodProtectionBinding");

            // RequestOptions gathers everything Client needs for one call: header, path and query
            // parameters and, for PATCH and PUT, the body. A new one is made per call, so nothing
            // carries over between requests.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Left empty because a delete sends no body.
            string[] _contentTypes = new string[] {
            };

            // The response is requested as JSON.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only if SelectHeaderContentType returns a value, so for this
            // empty list whether the header is sent rests on what that helper returns for no
            // entries.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is built from the one-entry list above and, likewise, added only when the
            // result is non-null.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Path values are keyed by the exact placeholder names in the route template passed to
            // Client.Delete below; the keys domain-id, group-id and
            // firewall-flood-protection-profile-binding-map-id must keep matching those
            // placeholders if the route changes.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", ClientUtils.ParameterToString(groupId)); // path parameter
            localVarRequestOptions.PathParameters.Add("firewall-flood-protection-profile-binding-map-id", ClientUtils.ParameterToString(firewallFloodProtectionProfileBindingMapId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The header value is "Basic " plus the Base64 of Username, a colon and Password.
                // The test is an OR, so one set field is enough. For example Username "admin" with
                // an empty Password encodes "admin:", and a null Username with Password "p"
                // encodes ":p", because C# concatenates null as an empty string.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is fetched with its prefix and sent under a header named ApiKeyAuth;
                // GetApiKeyWithPrefix is called twice, once for the test and once for the value,
                // so both calls must agree.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Evaluates the same condition as the first Basic block and computes the identical
                // header value from the same Username and Password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer value is added under Authorization whenever AccessToken is non-empty,
                // independently of the Basic blocks. A configuration holding both a username or
                // password and a token therefore passes Authorization values of both kinds to
                // HeaderParameters.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/domains/{domain-id}/groups/{group-id}/firewall-flood-protection-profile-binding-maps/{firewall-flood-protection-profile-binding-map-id}", localVarRequestOptions, this.Configuration);

            // The response is examined only after the request has completed. The factory receives
            // the operation name and the response; a null result means the response is returned,
            // and any non-null exception is thrown instead.
            if (this.ExceptionFactory != null)
            {
                // The name given to the factory is the plain method name, not the WithHttpInfo
                // one.
                Exception _exception = this.ExceptionFactory("DeletePolicyFirewallFloodProtectionBinding", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Data is typed Object here because a delete expects no model back; the status and
            // headers travel in the same ApiResponse.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/groups/{group-id}/firewall-flood-protection-profile-binding-maps/{firewall-flood-protection-profile-binding-map-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallFloodProtectionProfileBindingMap GetPolicyFirewallFloodProtectionBinding(string domainId, string groupId, string firewallFloodProtectionProfileBindingMapId)
        {
            // Returns only Data; an exception from the WithHttpInfo call propagates unchanged, and
            // no check is made on whether Data was filled.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallFloodProtectionProfileBindingMap> localVarResponse = GetPolicyFirewallFloodProtectionBindingWithHttpInfo(domainId, groupId, firewallFloodProtectionProfileBindingMapId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/groups/{group-id}/firewall-flood-protection-profile-binding-maps/{firewall-flood-protection-profile-binding-map-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallFloodProtectionProfileBindingMap> GetPolicyFirewallFloodProtectionBindingWithHttpInfo(string domainId, string groupId, string firewallFloodProtectionProfileBindingMapId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallFloodProtectionProfileBindingApi->GetPolicyFirewallFloodProtectionBinding");

            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallFloodProtectionProfileBindingApi->GetPolicyFirewallFloodProtectionBinding");

            // verify the required parameter 'firewallFloodProtectionProfileBindingMapId' is set
            if (firewallFloodProtectionProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'firewallFloodProtectionProfileBindingMapId' when calling PolicyFirewallFloodProtectionProfileBindingApi->GetPolicyFirewallFloodProtectionBinding");

            // Same request shape as the delete for this resource: an empty Content-Type list, a
            // JSON Accept, three path values and the same authentication steps. Only the verb sent
            // to Client and the result type differ.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Empty because a GET carries no body.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Keys match the placeholders in the GET route below; all three values were checked
            // non-null above.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", ClientUtils.ParameterToString(groupId)); // path parameter
            localVarRequestOptions.PathParameters.Add("firewall-flood-protection-profile-binding-map-id", ClientUtils.ParameterToString(firewallFloodProtectionProfileBindingMapId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Same Basic value as in the delete: the Base64 of Username, colon, Password,
                // added when either field is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key with prefix, sent under the ApiKeyAuth header when non-empty.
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
                // Bearer value added when AccessToken is non-empty, alongside any Basic values.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallFloodProtectionProfileBindingMap>("/infra/domains/{domain-id}/groups/{group-id}/firewall-flood-protection-profile-binding-maps/{firewall-flood-protection-profile-binding-map-id}", localVarRequestOptions, this.Configuration);

            // With a null result from the factory, the deserialized binding map is handed back
            // inside the response; otherwise the exception is thrown and the response does not
            // reach the caller.
            if (this.ExceptionFactory != null)
            {
                // The operation name passed here is GetPolicyFirewallFloodProtectionBinding,
                // matching the plain method.
                Exception _exception = this.ExceptionFactory("GetPolicyFirewallFloodProtectionBinding", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// DELETE /global-infra/domains/{domain-id}/groups/{group-id}/firewall-flood-protection-profile-binding-maps/{firewall-flood-protection-profile-binding-map-id}
        /// </summary>
        public void GlobalInfraDeletePolicyFirewallFloodProtectionBinding(string domainId, string groupId, string firewallFloodProtectionProfileBindingMapId)
        {
            // Discards the response of the /global-infra delete; only exceptions reach the caller.
            GlobalInfraDeletePolicyFirewallFloodProtectionBindingWithHttpInfo(domainId, groupId, firewallFloodProtectionProfileBindingMapId);
        }

        /// <summary>
        /// DELETE /global-infra/domains/{domain-id}/groups/{group-id}/firewall-flood-protection-profile-binding-maps/{firewall-flood-protection-profile-binding-map-id}
        /// </summary>
        public ApiResponse<Object> GlobalInfraDeletePolicyFirewallFloodProtectionBindingWithHttpInfo(string domainId, string groupId, string firewallFloodProtectionProfileBindingMapId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallFloodProtectionProfileBindingApi->GlobalInfraDeletePolicyFirewallFloodProtectionBinding");

            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallFloodProtectionProfileBindingApi->GlobalInfraDeletePolicyFirewallFloodProtectionBinding");

            // verify the required parameter 'firewallFloodProtectionProfileBindingMapId' is set
            if (firewallFloodProtectionProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'firewallFloodProtectionProfileBindingMapId' when calling PolicyFirewallFloodProtectionProfileBindingApi->GlobalInfraDeletePolicyFirewallFloodProtectionBinding");

            // From here the method matches the /infra delete step for step; the argument error
            // messages and the factory name carry the GlobalInfra method name, and the route
            // begins with /global-infra.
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

            // Path values keyed to the placeholders of the /global-infra route sent to
            // Client.Delete below.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", ClientUtils.ParameterToString(groupId)); // path parameter
            localVarRequestOptions.PathParameters.Add("firewall-flood-protection-profile-binding-map-id", ClientUtils.ParameterToString(firewallFloodProtectionProfileBindingMapId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic value built from Username and Password when either is non-empty, as in the
                // /infra methods.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key with prefix under the ApiKeyAuth header.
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
                // Bearer value from AccessToken when it is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/global-infra/domains/{domain-id}/groups/{group-id}/firewall-flood-protection-profile-binding-maps/{firewall-flood-protection-profile-binding-map-id}", localVarRequestOptions, this.Configuration);

            // Same post-request mapping as the other methods: a non-null exception from the
            // factory is thrown, otherwise the response is returned.
            if (this.ExceptionFactory != null)
            {
                // Passes the GlobalInfra operation name, so a factory can tell global and local
                // deletes apart.
                Exception _exception = this.ExceptionFactory("GlobalInfraDeletePolicyFirewallFloodProtectionBinding", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/domains/{domain-id}/groups/{group-id}/firewall-flood-protection-profile-binding-maps/{firewall-flood-protection-profile-binding-map-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallFloodProtectionProfileBindingMap GlobalInfraGetPolicyFirewallFloodProtectionBinding(string domainId, string groupId, string firewallFloodProtectionProfileBindingMapId)
        {
            // Returns only the binding map from the /global-infra GET.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallFloodProtectionProfileBindingMap> localVarResponse = GlobalInfraGetPolicyFirewallFloodProtectionBindingWithHttpInfo(domainId, groupId, firewallFloodProtectionProfileBindingMapId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/domains/{domain-id}/groups/{group-id}/firewall-flood-protection-profile-binding-maps/{firewall-flood-protection-profile-binding-map-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallFloodProtectionProfileBindingMap> GlobalInfraGetPolicyFirewallFloodProtectionBindingWithHttpInfo(string domainId, string groupId, string firewallFloodProtectionProfileBindingMapId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallFloodProtectionProfileBindingApi->GlobalInfraGetPolicyFirewallFloodProtectionBinding");

            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallFloodProtectionProfileBindingApi->GlobalInfraGetPolicyFirewallFloodProtectionBinding");

            // verify the required parameter 'firewallFloodProtectionProfileBindingMapId' is set
            if (firewallFloodProtectionProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'firewallFloodProtectionProfileBindingMapId' when calling PolicyFirewallFloodProtectionProfileBindingApi->GlobalInfraGetPolicyFirewallFloodProtectionBinding");

            // Same shape as the /infra GET; only the route root, the error messages and the
            // factory name differ.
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

            // Keys match the placeholders in the /global-infra route below.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", ClientUtils.ParameterToString(groupId)); // path parameter
            localVarRequestOptions.PathParameters.Add("firewall-flood-protection-profile-binding-map-id", ClientUtils.ParameterToString(firewallFloodProtectionProfileBindingMapId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic value from Username and Password when either is non-empty.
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
                // Bearer value from AccessToken when it is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallFloodProtectionProfileBindingMap>("/global-infra/domains/{domain-id}/groups/{group-id}/firewall-flood-protection-profile-binding-maps/{firewall-flood-protection-profile-binding-map-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                // Operation name for the factory is
                // GlobalInfraGetPolicyFirewallFloodProtectionBinding.
                Exception _exception = this.ExceptionFactory("GlobalInfraGetPolicyFirewallFloodProtectionBinding", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/domains/firewall-flood-protection-profile-binding-maps
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallFloodProtectionProfileBindingMapListResult GlobalInfraListFirewallFloodProtectionBindingsAcrossDomains(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // Optional arguments pass straight through, so a null here means that option is left
            // out of the request.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallFloodProtectionProfileBindingMapListResult> localVarResponse = GlobalInfraListFirewallFloodProtectionBindingsAcrossDomainsWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/domains/firewall-flood-protection-profile-binding-maps
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallFloodProtectionProfileBindingMapListResult> GlobalInfraListFirewallFloodProtectionBindingsAcrossDomainsWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // No argument checks precede this: the across-domains route has no placeholders, so no
            // path values are added and any combination of null options is accepted.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Empty because this GET sends no body.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each option becomes a query parameter only when non-null. For example, pageSize 50
            // and sortAscending false with the rest null give two entries, page_size and
            // sort_ascending; false is still sent because the test is for null, not for true. The
            // empty first argument to ParameterToMultiMap is the same for every option here.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // The nullable bool lets a caller leave include_mark_for_delete_objects out, send
            // true, or send false explicitly.
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            // included_fields is sent exactly as given; an empty string is non-null and still
            // produces an entry.
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // pageSize is a ulong?, so negative sizes cannot be passed; zero is non-null and
            // therefore sent.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // sortBy is sent as given; an empty string is non-null and still produces a sort_by
            // entry.
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic value from Username and Password when either is non-empty.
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
                // Bearer value from AccessToken when it is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallFloodProtectionProfileBindingMapListResult>("/global-infra/domains/firewall-flood-protection-profile-binding-maps", localVarRequestOptions, this.Configuration);

            // The list result is returned only when the factory yields null for this response.
            if (this.ExceptionFactory != null)
            {
                // Operation name for the factory is
                // GlobalInfraListFirewallFloodProtectionBindingsAcrossDomains.
                Exception _exception = this.ExceptionFactory("GlobalInfraListFirewallFloodProtectionBindingsAcrossDomains", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/domains/{domain-id}/groups/{group-id}/firewall-flood-protection-profile-binding-maps
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallFloodProtectionProfileBindingMapListResult GlobalInfraListPolicyFirewallFloodProtectionBindings(string domainId, string groupId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // Required identifiers and optional filters pass through unchanged; only Data comes
            // back.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallFloodProtectionProfileBindingMapListResult> localVarResponse = GlobalInfraListPolicyFirewallFloodProtectionBindingsWithHttpInfo(domainId, groupId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/domains/{domain-id}/groups/{group-id}/firewall-flood-protection-profile-binding-maps
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallFloodProtectionProfileBindingMapListResult> GlobalInfraListPolicyFirewallFloodProtectionBindingsWithHttpInfo(string domainId, string groupId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallFloodProtectionProfileBindingApi->GlobalInfraListPolicyFirewallFloodProtectionBindings");

            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallFloodProtectionProfileBindingApi->GlobalInfraListPolicyFirewallFloodProtectionBindings");

            // Unlike the across-domains listing, domainId and groupId were checked above because
            // they fill the route.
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

            // Path and query values go into separate collections: domain-id and group-id fill the
            // route, while the six options below go to the query string.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", ClientUtils.ParameterToString(groupId)); // path parameter
            // cursor is added only when non-null, so a first page is requested by passing null and
            // later pages by passing a cursor value back.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // As in the across-domains listing, page_size is sent for any non-null ulong, zero
            // included.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic value from Username and Password when either is non-empty.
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
                // Bearer value from AccessToken when it is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallFloodProtectionProfileBindingMapListResult>("/global-infra/domains/{domain-id}/groups/{group-id}/firewall-flood-protection-profile-binding-maps", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                // Operation name for the factory is
                // GlobalInfraListPolicyFirewallFloodProtectionBindings.
                Exception _exception = this.ExceptionFactory("GlobalInfraListPolicyFirewallFloodProtectionBindings", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// PATCH /global-infra/domains/{domain-id}/groups/{group-id}/firewall-flood-protection-profile-binding-maps/{firewall-flood-protection-profile-binding-map-id}
        /// </summary>
        public void GlobalInfraPatchPolicyFirewallFloodProtectionProfileBindingMap(string domainId, string groupId, string firewallFloodProtectionProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallFloodProtectionProfileBindingMap policyFirewallFloodProtectionProfileBindingMap)
        {
            // Returns nothing; the ApiResponse<Object> from the PATCH is dropped, and only
            // exceptions reach the caller.
            GlobalInfraPatchPolicyFirewallFloodProtectionProfileBindingMapWithHttpInfo(domainId, groupId, firewallFloodProtectionProfileBindingMapId, policyFirewallFloodProtectionProfileBindingMap);
        }

        /// <summary>
        /// PATCH /global-infra/domains/{domain-id}/groups/{group-id}/firewall-flood-protection-profile-binding-maps/{firewall-flood-protection-profile-binding-map-id}
        /// </summary>
        public ApiResponse<Object> GlobalInfraPatchPolicyFirewallFloodProtectionProfileBindingMapWithHttpInfo(string domainId, string groupId, string firewallFloodProtectionProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallFloodProtectionProfileBindingMap policyFirewallFloodProtectionProfileBindingMap)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallFloodProtectionProfileBindingApi->GlobalInfraPatchPolicyFirewallFloodProtectionProfileBindingMap");

            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallFloodProtectionProfileBindingApi->GlobalInfraPatchPolicyFirewallFloodProtectionProfileBindingMap");

            // verify the required parameter 'firewallFloodProtectionProfileBindingMapId' is set
            if (firewallFloodProtectionProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'firewallFloodProtectionProfileBindingMapId' when calling PolicyFirewallFloodProtectionProfileBindingApi->GlobalInfraPatchPolicyFirewallFloodProtectionProfileBindingMap");

            // verify the required parameter 'policyFirewallFloodProtectionProfileBindingMap' is set
            if (policyFirewallFloodProtectionProfileBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'policyFirewallFloodProtectionProfileBindingMap' when calling PolicyFirewallFloodProtectionProfileBindingApi->GlobalInfraPatchPolicyFirewallFloodProtectionProfileBindingMap");

            // Four required arguments were checked above, the body included, so a PATCH is never
            // sent without a map.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON is listed as the content type because PATCH sends a body, unlike the GET and
            // DELETE methods.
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

            // Path values keyed to the placeholders of the /global-infra route sent to
            // Client.Patch below.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", ClientUtils.ParameterToString(groupId)); // path parameter
            localVarRequestOptions.PathParameters.Add("firewall-flood-protection-profile-binding-map-id", ClientUtils.ParameterToString(firewallFloodProtectionProfileBindingMapId)); // path parameter
            // The model object is attached as the request body; turning it into JSON is left to
            // Client.
            localVarRequestOptions.Data = policyFirewallFloodProtectionProfileBindingMap;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic value from Username and Password when either is non-empty.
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
                // Bearer value from AccessToken when it is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/global-infra/domains/{domain-id}/groups/{group-id}/firewall-flood-protection-profile-binding-maps/{firewall-flood-protection-profile-binding-map-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                // Operation name for the factory is
                // GlobalInfraPatchPolicyFirewallFloodProtectionProfileBindingMap.
                Exception _exception = this.ExceptionFactory("GlobalInfraPatchPolicyFirewallFloodProtectionProfileBindingMap", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response's Data is typed Object because PATCH is not read back into a model
            // here.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /global-infra/domains/{domain-id}/groups/{group-id}/firewall-flood-protection-profile-binding-maps/{firewall-flood-protection-profile-binding-map-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallFloodProtectionProfileBindingMap GlobalInfraUpdatePolicyFirewallFloodProtectionBinding(string domainId, string groupId, string firewallFloodProtectionProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallFloodProtectionProfileBindingMap policyFirewallFloodProtectionProfileBindingMap)
        {
            // Returns the binding map taken from the PUT response's Data, not the argument.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallFloodProtectionProfileBindingMap> localVarResponse = GlobalInfraUpdatePolicyFirewallFloodProtectionBindingWithHttpInfo(domainId, groupId, firewallFloodProtectionProfileBindingMapId, policyFirewallFloodProtectionProfileBindingMap);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /global-infra/domains/{domain-id}/groups/{group-id}/firewall-flood-protection-profile-binding-maps/{firewall-flood-protection-profile-binding-map-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallFloodProtectionProfileBindingMap> GlobalInfraUpdatePolicyFirewallFloodProtectionBindingWithHttpInfo(string domainId, string groupId, string firewallFloodProtectionProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallFloodProtectionProfileBindingMap policyFirewallFloodProtectionProfileBindingMap)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallFloodProtectionProfileBindingApi->GlobalInfraUpdatePolicyFirewallFloodProtectionBinding");

            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallFloodProtectionProfileBindingApi->GlobalInfraUpdatePolicyFirewallFloodProtectionBinding");

            // verify the required parameter 'firewallFloodProtectionProfileBindingMapId' is set
            if (firewallFloodProtectionProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'firewallFloodProtectionProfileBindingMapId' when calling PolicyFirewallFloodProtectionProfileBindingApi->GlobalInfraUpdatePolicyFirewallFloodProtectionBinding");

            // verify the required parameter 'policyFirewallFloodProtectionProfileBindingMap' is set
            if (policyFirewallFloodProtectionProfileBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'policyFirewallFloodProtectionProfileBindingMap' when calling PolicyFirewallFloodProtectionProfileBindingApi->GlobalInfraUpdatePolicyFirewallFloodProtectionBinding");

            // Same checks and body handling as the PATCH; only the verb and the typed result
            // differ.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON content type, since the full map is sent as the body.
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

            // Path values keyed to the placeholders of the /global-infra route sent to Client.Put
            // below.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", ClientUtils.ParameterToString(groupId)); // path parameter
            localVarRequestOptions.PathParameters.Add("firewall-flood-protection-profile-binding-map-id", ClientUtils.ParameterToString(firewallFloodProtectionProfileBindingMapId)); // path parameter
            // The whole map is sent as the body, and Client.Put is asked to read the response back
            // into the same model type.
            localVarRequestOptions.Data = policyFirewallFloodProtectionProfileBindingMap;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic value from Username and Password when either is non-empty.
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
                // Bearer value from AccessToken when it is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallFloodProtectionProfileBindingMap>("/global-infra/domains/{domain-id}/groups/{group-id}/firewall-flood-protection-profile-binding-maps/{firewall-flood-protection-profile-binding-map-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                // Operation name for the factory is
                // GlobalInfraUpdatePolicyFirewallFloodProtectionBinding.
                Exception _exception = this.ExceptionFactory("GlobalInfraUpdatePolicyFirewallFloodProtectionBinding", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned whole, so callers can read status and headers as well as the updated map.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/domains/firewall-flood-protection-profile-binding-maps
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallFloodProtectionProfileBindingMapListResult ListFirewallFloodProtectionBindingsAcrossDomains(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // /infra counterpart of the global across-domains listing; only Data is returned.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallFloodProtectionProfileBindingMapListResult> localVarResponse = ListFirewallFloodProtectionBindingsAcrossDomainsWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/domains/firewall-flood-protection-profile-binding-maps
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallFloodProtectionProfileBindingMapListResult> ListFirewallFloodProtectionBindingsAcrossDomainsWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // No argument checks: every parameter is optional and the route has no placeholders.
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

            // Same rule as the global listing: an option is sent only when non-null, so passing
            // none at all sends a bare GET with no query string entries.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // page_size is sent for any non-null ulong, zero included.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic value from Username and Password when either is non-empty.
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
                // Bearer value from AccessToken when it is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallFloodProtectionProfileBindingMapListResult>("/infra/domains/firewall-flood-protection-profile-binding-maps", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                // Operation name for the factory is
                // ListFirewallFloodProtectionBindingsAcrossDomains.
                Exception _exception = this.ExceptionFactory("ListFirewallFloodProtectionBindingsAcrossDomains", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/groups/{group-id}/firewall-flood-protection-profile-binding-maps
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallFloodProtectionProfileBindingMapListResult ListPolicyFirewallFloodProtectionBindings(string domainId, string groupId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // Per-group /infra listing; only the list result in Data is returned.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallFloodProtectionProfileBindingMapListResult> localVarResponse = ListPolicyFirewallFloodProtectionBindingsWithHttpInfo(domainId, groupId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/groups/{group-id}/firewall-flood-protection-profile-binding-maps
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallFloodProtectionProfileBindingMapListResult> ListPolicyFirewallFloodProtectionBindingsWithHttpInfo(string domainId, string groupId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallFloodProtectionProfileBindingApi->ListPolicyFirewallFloodProtectionBindings");

            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallFloodProtectionProfileBindingApi->ListPolicyFirewallFloodProtectionBindings");

            // domainId and groupId were checked above; the six options may all be null.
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

            // domain-id and group-id fill the route placeholders, and the options below go to the
            // query string only when non-null.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", ClientUtils.ParameterToString(groupId)); // path parameter
            // A null cursor sends no cursor entry; passing back a cursor value moves to a later
            // page.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic value from Username and Password when either is non-empty.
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
                // Bearer value from AccessToken when it is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallFloodProtectionProfileBindingMapListResult>("/infra/domains/{domain-id}/groups/{group-id}/firewall-flood-protection-profile-binding-maps", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                // Operation name for the factory is ListPolicyFirewallFloodProtectionBindings.
                Exception _exception = this.ExceptionFactory("ListPolicyFirewallFloodProtectionBindings", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/domains/{domain-id}/groups/{group-id}/firewall-flood-protection-profile-binding-maps/{firewall-flood-protection-profile-binding-map-id}
        /// </summary>
        public void PatchPolicyFirewallFloodProtectionProfileBindingMap(string domainId, string groupId, string firewallFloodProtectionProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallFloodProtectionProfileBindingMap policyFirewallFloodProtectionProfileBindingMap)
        {
            // Returns nothing; the response of the /infra PATCH is dropped, and only exceptions
            // reach the caller.
            PatchPolicyFirewallFloodProtectionProfileBindingMapWithHttpInfo(domainId, groupId, firewallFloodProtectionProfileBindingMapId, policyFirewallFloodProtectionProfileBindingMap);
        }

        /// <summary>
        /// PATCH /infra/domains/{domain-id}/groups/{group-id}/firewall-flood-protection-profile-binding-maps/{firewall-flood-protection-profile-binding-map-id}
        /// </summary>
        public ApiResponse<Object> PatchPolicyFirewallFloodProtectionProfileBindingMapWithHttpInfo(string domainId, string groupId, string firewallFloodProtectionProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallFloodProtectionProfileBindingMap policyFirewallFloodProtectionProfileBindingMap)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallFloodProtectionProfileBindingApi->PatchPolicyFirewallFloodProtectionProfileBindingMap");

            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallFloodProtectionProfileBindingApi->PatchPolicyFirewallFloodProtectionProfileBindingMap");

            // verify the required parameter 'firewallFloodProtectionProfileBindingMapId' is set
            if (firewallFloodProtectionProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'firewallFloodProtectionProfileBindingMapId' when calling PolicyFirewallFloodProtectionProfileBindingApi->PatchPolicyFirewallFloodProtectionProfileBindingMap");

            // verify the required parameter 'policyFirewallFloodProtectionProfileBindingMap' is set
            if (policyFirewallFloodProtectionProfileBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'policyFirewallFloodProtectionProfileBindingMap' when calling PolicyFirewallFloodProtectionProfileBindingApi->PatchPolicyFirewallFloodProtectionProfileBindingMap");

            // Four required arguments were checked above, the body included.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON content type because the map travels as the PATCH body.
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

            // Path values keyed to the placeholders of the /infra route sent to Client.Patch
            // below.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", ClientUtils.ParameterToString(groupId)); // path parameter
            localVarRequestOptions.PathParameters.Add("firewall-flood-protection-profile-binding-map-id", ClientUtils.ParameterToString(firewallFloodProtectionProfileBindingMapId)); // path parameter
            // The map is attached as the body; serialization is left to Client.
            localVarRequestOptions.Data = policyFirewallFloodProtectionProfileBindingMap;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic value from Username and Password when either is non-empty.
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
                // Bearer value from AccessToken when it is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/domains/{domain-id}/groups/{group-id}/firewall-flood-protection-profile-binding-maps/{firewall-flood-protection-profile-binding-map-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                // Operation name for the factory is
                // PatchPolicyFirewallFloodProtectionProfileBindingMap.
                Exception _exception = this.ExceptionFactory("PatchPolicyFirewallFloodProtectionProfileBindingMap", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/domains/{domain-id}/groups/{group-id}/firewall-flood-protection-profile-binding-maps/{firewall-flood-protection-profile-binding-map-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallFloodProtectionProfileBindingMap UpdatePolicyFirewallFloodProtectionBinding(string domainId, string groupId, string firewallFloodProtectionProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallFloodProtectionProfileBindingMap policyFirewallFloodProtectionProfileBindingMap)
        {
            // Returns the map from the /infra PUT response's Data.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallFloodProtectionProfileBindingMap> localVarResponse = UpdatePolicyFirewallFloodProtectionBindingWithHttpInfo(domainId, groupId, firewallFloodProtectionProfileBindingMapId, policyFirewallFloodProtectionProfileBindingMap);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/domains/{domain-id}/groups/{group-id}/firewall-flood-protection-profile-binding-maps/{firewall-flood-protection-profile-binding-map-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallFloodProtectionProfileBindingMap> UpdatePolicyFirewallFloodProtectionBindingWithHttpInfo(string domainId, string groupId, string firewallFloodProtectionProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallFloodProtectionProfileBindingMap policyFirewallFloodProtectionProfileBindingMap)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallFloodProtectionProfileBindingApi->UpdatePolicyFirewallFloodProtectionBinding");

            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallFloodProtectionProfileBindingApi->UpdatePolicyFirewallFloodProtectionBinding");

            // verify the required parameter 'firewallFloodProtectionProfileBindingMapId' is set
            if (firewallFloodProtectionProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'firewallFloodProtectionProfileBindingMapId' when calling PolicyFirewallFloodProtectionProfileBindingApi->UpdatePolicyFirewallFloodProtectionBinding");

            // verify the required parameter 'policyFirewallFloodProtectionProfileBindingMap' is set
            if (policyFirewallFloodProtectionProfileBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'policyFirewallFloodProtectionProfileBindingMap' when calling PolicyFirewallFloodProtectionProfileBindingApi->UpdatePolicyFirewallFloodProtectionBinding");

            // Same checks as the PATCH: all three identifiers and the body must be non-null.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON content type because the full map is sent as the PUT body.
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

            // Path values keyed to the placeholders of the /infra route sent to Client.Put below.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", ClientUtils.ParameterToString(groupId)); // path parameter
            localVarRequestOptions.PathParameters.Add("firewall-flood-protection-profile-binding-map-id", ClientUtils.ParameterToString(firewallFloodProtectionProfileBindingMapId)); // path parameter
            // The whole map becomes the body, and Client.Put reads the reply back into the same
            // model type.
            localVarRequestOptions.Data = policyFirewallFloodProtectionProfileBindingMap;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic value from Username and Password when either is non-empty.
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
                // Bearer value from AccessToken when it is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallFloodProtectionProfileBindingMap>("/infra/domains/{domain-id}/groups/{group-id}/firewall-flood-protection-profile-binding-maps/{firewall-flood-protection-profile-binding-map-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                // Operation name for the factory is UpdatePolicyFirewallFloodProtectionBinding.
                Exception _exception = this.ExceptionFactory("UpdatePolicyFirewallFloodProtectionBinding", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned whole so the plain Update method can take Data from it and callers of this
            // form can also inspect status and headers.
            return localVarResponse;
        }
    }
}
