/*
 * Sends synchronous HTTP calls for firewall session timer profile binding maps, addressed by
 * domain id, group id and binding map id under an /infra or /global-infra root, plus across-domain
 * listings that take no ids. Each public operation calls its WithHttpInfo twin and returns Data or
 * nothing. The twin rejects null required arguments with ApiException(400) before any request,
 * fills a fresh RequestOptions with headers, path and query values and any body, then adds
 * credentials from Configuration. It sends through Client and lets ExceptionFactory decide what to
 * throw. Every constructor sets Configuration, Client and ExceptionFactory, which all operations
 * read.
 */
using System;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyFirewallSessionTimerProfileBindingApiSync : IApiAccessor
    {
        /// <summary>
        /// The binding API interface inherits only this synchronous contract, so implementers
        /// supply no Task-returning members. Delete and its WithHttpInfo twin take the same three
        /// ids. The twin's ApiResponse&lt;Object&gt; exposes the reply that the void form drops.
        /// </summary>
        void DeletePolicyFirewallSessionTimerBinding(string domainId, string groupId, string firewallSessionTimerProfileBindingMapId);
        ApiResponse<Object> DeletePolicyFirewallSessionTimerBindingWithHttpInfo(string domainId, string groupId, string firewallSessionTimerProfileBindingMapId);
        /// <summary>
        /// Get returns one binding map. The WithHttpInfo variant returns the same map inside an
        /// ApiResponse, and the class's own Get wrapper unwraps it through the Data property.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileBindingMap GetPolicyFirewallSessionTimerBinding(string domainId, string groupId, string firewallSessionTimerProfileBindingMapId);
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileBindingMap> GetPolicyFirewallSessionTimerBindingWithHttpInfo(string domainId, string groupId, string firewallSessionTimerProfileBindingMapId);
        /// <summary>
        /// The GlobalInfra members take the same ids as their unprefixed counterparts. In the class
        /// below, only the path root and the operation name given to ExceptionFactory differ.
        /// </summary>
        void GlobalInfraDeletePolicyFirewallSessionTimerBinding(string domainId, string groupId, string firewallSessionTimerProfileBindingMapId);
        ApiResponse<Object> GlobalInfraDeletePolicyFirewallSessionTimerBindingWithHttpInfo(string domainId, string groupId, string firewallSessionTimerProfileBindingMapId);
        EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileBindingMap GlobalInfraGetPolicyFirewallSessionTimerBinding(string domainId, string groupId, string firewallSessionTimerProfileBindingMapId);
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileBindingMap> GlobalInfraGetPolicyFirewallSessionTimerBindingWithHttpInfo(string domainId, string groupId, string firewallSessionTimerProfileBindingMapId);
        /// <summary>
        /// The across-domain list takes no domain or group id, only the six optional paging and
        /// sorting arguments, each defaulting to null.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileBindingMapListResult GlobalInfraListFirewallSessionTimerBindingsAcrossDomains(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileBindingMapListResult> GlobalInfraListFirewallSessionTimerBindingsAcrossDomainsWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        /// <summary>
        /// The scoped list needs domainId and groupId first, then the same six optional arguments.
        /// The implementation throws ApiException(400) when either id is null.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileBindingMapListResult GlobalInfraListPolicyFirewallSessionTimerBindings(string domainId, string groupId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileBindingMapListResult> GlobalInfraListPolicyFirewallSessionTimerBindingsWithHttpInfo(string domainId, string groupId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        /// <summary>
        /// Patch returns nothing and requires a non-null binding map body along with the three ids.
        /// </summary>
        void GlobalInfraPatchPolicyFirewallSessionTimerProfileBindingMap(string domainId, string groupId, string firewallSessionTimerProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileBindingMap policyFirewallSessionTimerProfileBindingMap);
        ApiResponse<Object> GlobalInfraPatchPolicyFirewallSessionTimerProfileBindingMapWithHttpInfo(string domainId, string groupId, string firewallSessionTimerProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileBindingMap policyFirewallSessionTimerProfileBindingMap);
        /// <summary>
        /// Update takes the same inputs as Patch but returns the binding map decoded from the PUT
        /// reply.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileBindingMap GlobalInfraUpdatePolicyFirewallSessionTimerBinding(string domainId, string groupId, string firewallSessionTimerProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileBindingMap policyFirewallSessionTimerProfileBindingMap);
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileBindingMap> GlobalInfraUpdatePolicyFirewallSessionTimerBindingWithHttpInfo(string domainId, string groupId, string firewallSessionTimerProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileBindingMap policyFirewallSessionTimerProfileBindingMap);
        EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileBindingMapListResult ListFirewallSessionTimerBindingsAcrossDomains(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileBindingMapListResult> ListFirewallSessionTimerBindingsAcrossDomainsWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileBindingMapListResult ListPolicyFirewallSessionTimerBindings(string domainId, string groupId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileBindingMapListResult> ListPolicyFirewallSessionTimerBindingsWithHttpInfo(string domainId, string groupId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        void PatchPolicyFirewallSessionTimerProfileBindingMap(string domainId, string groupId, string firewallSessionTimerProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileBindingMap policyFirewallSessionTimerProfileBindingMap);
        ApiResponse<Object> PatchPolicyFirewallSessionTimerProfileBindingMapWithHttpInfo(string domainId, string groupId, string firewallSessionTimerProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileBindingMap policyFirewallSessionTimerProfileBindingMap);
        /// <summary>
        /// The unprefixed update follows the /infra root and otherwise matches the GlobalInfra
        /// update signature.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileBindingMap UpdatePolicyFirewallSessionTimerBinding(string domainId, string groupId, string firewallSessionTimerProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileBindingMap policyFirewallSessionTimerProfileBindingMap);
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileBindingMap> UpdatePolicyFirewallSessionTimerBindingWithHttpInfo(string domainId, string groupId, string firewallSessionTimerProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileBindingMap policyFirewallSessionTimerProfileBindingMap);
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyFirewallSessionTimerProfileBindingApi : IPolicyFirewallSessionTimerProfileBindingApiSync
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyFirewallSessionTimerProfileBindingApi : IDisposable, IPolicyFirewallSessionTimerProfileBindingApi, IPolicyFirewallSessionTimerProfileBindingApiSync, EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor
    {
        /// <summary>
        /// Backing delegate for ExceptionFactory. It starts as a single-target lambda that returns
        /// null for every response, meaning nothing is thrown. Each constructor overwrites it with
        /// Configuration.DefaultExceptionFactory, so a caller who wants this no-throw behaviour
        /// must assign a similar delegate back through the property.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyFirewallSessionTimerProfileBindingApi"/> class
        /// using Configuration.Default.BasePath for the base path.
        /// </summary>
        /// <returns></returns>
        public PolicyFirewallSessionTimerProfileBindingApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyFirewallSessionTimerProfileBindingApi"/> class
        /// using Configuration.Default.BasePath for the base path.
        /// </summary>
        /// <param name="basePath">The base path.</param>
        /// <returns></returns>
        public PolicyFirewallSessionTimerProfileBindingApi(String basePath)
        {
            // Configuration becomes the merge of the process-wide GlobalConfiguration.Instance and
            // a new Configuration that holds only basePath. A null basePath reaches here from the
            // parameterless constructor. Its (string) cast picks this overload, because a bare
            // null would be ambiguous between String and Configuration.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                new EvteTo.Bindings.Nsx.Policy.Client.Configuration {BasePath = basePath}
            );
            // The ApiClient is built from the merged BasePath, not from the raw argument, so it
            // sees whatever MergeConfigurations produced.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(this.Configuration.BasePath);
            // Client and AsynchronousClient both point at this one ApiClient, which is also the
            // object Dispose releases.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // Set through the property setter, replacing the no-throw lambda from the field
            // initializer.
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyFirewallSessionTimerProfileBindingApi"/> class
        /// </summary>
        /// <returns></returns>
        public PolicyFirewallSessionTimerProfileBindingApi(EvteTo.Bindings.Nsx.Policy.Client.Configuration configuration)
        {
            // Unlike the basePath constructor, which accepts null, this overload rejects a null
            // configuration before any merge happens.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Operations read this.Configuration, which holds the merged result returned here
            // rather than the argument object.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Built from the merged BasePath, so a base path supplied only through
            // GlobalConfiguration still reaches the client.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyFirewallSessionTimerProfileBindingApi"/> class
        /// using the given HttpClient and the default base path.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        public PolicyFirewallSessionTimerProfileBindingApi(System.Net.Http.HttpClient client, System.Net.Http.HttpClientHandler handler = null) : this(client, (string) null, handler)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyFirewallSessionTimerProfileBindingApi"/> class
        /// using the given HttpClient and base path.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="basePath">The base path.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        public PolicyFirewallSessionTimerProfileBindingApi(System.Net.Http.HttpClient client, String basePath, System.Net.Http.HttpClientHandler handler = null)
        {
            // Only client is checked. basePath and handler may be null, and the (string) null cast
            // in the preceding constructor routes the two-argument form here.
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                new EvteTo.Bindings.Nsx.Policy.Client.Configuration {BasePath = basePath}
            );
            // The caller's HttpClient and optional handler are handed to ApiClient together with
            // the merged BasePath.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyFirewallSessionTimerProfileBindingApi"/> class
        /// using the given HttpClient and configuration object.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        public PolicyFirewallSessionTimerProfileBindingApi(System.Net.Http.HttpClient client, EvteTo.Bindings.Nsx.Policy.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler = null)
        {
            // configuration is tested before client, so a call with both null reports
            // configuration in the ArgumentNullException.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Both the supplied HttpClient and the merged base path go into one ApiClient that
            // serves sync and async access.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyFirewallSessionTimerProfileBindingApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public PolicyFirewallSessionTimerProfileBindingApi(
            EvteTo.Bindings.Nsx.Policy.Client.ISynchronousClient client,
            EvteTo.Bindings.Nsx.Policy.Client.IAsynchronousClient asyncClient,
            EvteTo.Bindings.Nsx.Policy.Client.IReadableConfiguration configuration
        )
        {
            // The three injected dependencies are tested in the order client, asyncClient,
            // configuration. The first null one is named in the exception.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Injected clients are stored exactly as given. No ApiClient is created and nothing is
            // merged with GlobalConfiguration. ApiClient stays null unless assigned later, which
            // is why Dispose does nothing for an object built this way.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Stored without merging, so GetBasePath and every credential check in the operations
            // read this object directly.
            this.Configuration = configuration;
            // Every constructor ends here or chains to one that does, so ExceptionFactory is never
            // the field initializer's lambda after construction.
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // The null-conditional call makes Dispose do nothing when ApiClient is null, as after
            // the three-interface constructor. Otherwise it disposes the ApiClient, which the
            // other constructors also installed as Client and AsynchronousClient.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // The delegate is checked on every read. A factory combined from two delegates,
                // for example a + b, has an invocation list of length 2, so each read throws.
                // Because the operations read the property only after sending, every call would
                // then throw after its request has gone out.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // A null value passes the check and is returned as null, which makes each
                // operation skip its exception check.
                return _exceptionFactory;
            }
            // The setter accepts any value, including null and multicast delegates. The multicast
            // rejection happens only when the property is read.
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
            // Reads BasePath from Configuration on each call, so it reflects the merged
            // configuration, or the injected one after the three-interface constructor.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public EvteTo.Bindings.Nsx.Policy.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// DELETE /infra/domains/{domain-id}/groups/{group-id}/firewall-session-timer-profile-binding-maps/{firewall-session-timer-profile-binding-map-id}
        /// </summary>
        public void DeletePolicyFirewallSessionTimerBinding(string domainId, string groupId, string firewallSessionTimerProfileBindingMapId)
        {
            // Discards the ApiResponse. Failures still surface, because the twin throws on null
            // ids and throws whatever ExceptionFactory returns.
            DeletePolicyFirewallSessionTimerBindingWithHttpInfo(domainId, groupId, firewallSessionTimerProfileBindingMapId);
        }

        /// <summary>
        /// DELETE /infra/domains/{domain-id}/groups/{group-id}/firewall-session-timer-profile-binding-maps/{firewall-session-timer-profile-binding-map-id}
        /// </summary>
        public ApiResponse<Object> DeletePolicyFirewallSessionTimerBindingWithHttpInfo(string domainId, string groupId, string firewallSessionTimerProfileBindingMapId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallSessionTimerProfileBindingApi->DeletePolicyFirewallSessionTimerBinding");

            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallSessionTimerProfileBindingApi->DeletePolicyFirewallSessionTimerBinding");

            // verify the required parameter 'firewallSessionTimerProfileBindingMapId' is set
            if (firewallSessionTimerProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'firewallSessionTimerProfileBindingMapId' when calling PolicyFirewallSessionTimerProfileBindingApi->DeletePolicyFirewallSessionTimerBinding");

            // Reached only after the three null checks. Empty strings pass those checks and are
            // sent on. Each call builds its own RequestOptions, so no header or parameter carries
            // over between requests.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Left empty because the DELETE carries no body. The Content-Type header is added
            // below only if SelectHeaderContentType returns non-null for this empty list.
            string[] _contentTypes = new string[] {
            };

            // The Accept list is used even though the typed result is Object, so the reply is
            // still requested as JSON.
            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These keys are the placeholder names in the path template sent below. For example,
            // domainId fills {domain-id}. Renaming a key without changing the template would break
            // that pairing.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", ClientUtils.ParameterToString(groupId)); // path parameter
            localVarRequestOptions.PathParameters.Add("firewall-session-timer-profile-binding-map-id", ClientUtils.ParameterToString(firewallSessionTimerProfileBindingMapId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are added when either the name or the password is non-empty.
                // With Username "u" and a null Password, the concatenation yields "u:", because C#
                // treats a null operand of string + as empty. That pair is then passed to
                // Base64Encode.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header value is the GetApiKeyWithPrefix result, which is fetched
                // a second time here after the emptiness test.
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
                // The Bearer value goes under the same Authorization name whenever AccessToken is
                // non-empty, regardless of what the Basic checks above did.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/domains/{domain-id}/groups/{group-id}/firewall-session-timer-profile-binding-maps/{firewall-session-timer-profile-binding-map-id}", localVarRequestOptions, this.Configuration);

            // With a null factory this block is skipped and the response is returned whatever its
            // status. Otherwise the factory receives the operation name and response, and any
            // non-null result is thrown.
            if (this.ExceptionFactory != null)
            {
                // The name passed is the public method name, not the WithHttpInfo name, so a
                // factory that branches on names sees DeletePolicyFirewallSessionTimerBinding.
                Exception _exception = this.ExceptionFactory("DeletePolicyFirewallSessionTimerBinding", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Only reached when no exception was produced. The plain Delete wrapper then ignores
            // this value.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/groups/{group-id}/firewall-session-timer-profile-binding-maps/{firewall-session-timer-profile-binding-map-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileBindingMap GetPolicyFirewallSessionTimerBinding(string domainId, string groupId, string firewallSessionTimerProfileBindingMapId)
        {
            // The WithHttpInfo call throws before returning if validation fails or the factory
            // produces an exception, so the Data read only happens on accepted responses.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileBindingMap> localVarResponse = GetPolicyFirewallSessionTimerBindingWithHttpInfo(domainId, groupId, firewallSessionTimerProfileBindingMapId);
            // Only the payload is returned. The rest of the ApiResponse is dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/groups/{group-id}/firewall-session-timer-profile-binding-maps/{firewall-session-timer-profile-binding-map-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileBindingMap> GetPolicyFirewallSessionTimerBindingWithHttpInfo(string domainId, string groupId, string firewallSessionTimerProfileBindingMapId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallSessionTimerProfileBindingApi->GetPolicyFirewallSessionTimerBinding");

            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallSessionTimerProfileBindingApi->GetPolicyFirewallSessionTimerBinding");

            // verify the required parameter 'firewallSessionTimerProfileBindingMapId' is set
            if (firewallSessionTimerProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'firewallSessionTimerProfileBindingMapId' when calling PolicyFirewallSessionTimerProfileBindingApi->GetPolicyFirewallSessionTimerBinding");

            // Same three required ids as the delete, already checked against null above. A fresh
            // RequestOptions keeps this GET independent of other calls.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // A GET carries no body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", ClientUtils.ParameterToString(groupId)); // path parameter
            // The three path values fill the placeholders of the single-item GET template.
            localVarRequestOptions.PathParameters.Add("firewall-session-timer-profile-binding-map-id", ClientUtils.ParameterToString(firewallSessionTimerProfileBindingMapId)); // path parameter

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
                // If both Basic credentials and an access token are configured, each adds an
                // Authorization entry through HeaderParameters.Add, in this order.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileBindingMap>("/infra/domains/{domain-id}/groups/{group-id}/firewall-session-timer-profile-binding-maps/{firewall-session-timer-profile-binding-map-id}", localVarRequestOptions, this.Configuration);

            // The typed Get result is handed to the factory before the caller sees it, so an
            // exception from the factory takes priority over returning the map.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GetPolicyFirewallSessionTimerBinding", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The map is carried in the response's Data, which the plain Get wrapper extracts.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /global-infra/domains/{domain-id}/groups/{group-id}/firewall-session-timer-profile-binding-maps/{firewall-session-timer-profile-binding-map-id}
        /// </summary>
        public void GlobalInfraDeletePolicyFirewallSessionTimerBinding(string domainId, string groupId, string firewallSessionTimerProfileBindingMapId)
        {
            // The return value is discarded. Errors from the twin still propagate as exceptions.
            GlobalInfraDeletePolicyFirewallSessionTimerBindingWithHttpInfo(domainId, groupId, firewallSessionTimerProfileBindingMapId);
        }

        /// <summary>
        /// DELETE /global-infra/domains/{domain-id}/groups/{group-id}/firewall-session-timer-profile-binding-maps/{firewall-session-timer-profile-binding-map-id}
        /// </summary>
        public ApiResponse<Object> GlobalInfraDeletePolicyFirewallSessionTimerBindingWithHttpInfo(string domainId, string groupId, string firewallSessionTimerProfileBindingMapId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallSessionTimerProfileBindingApi->GlobalInfraDeletePolicyFirewallSessionTimerBinding");

            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallSessionTimerProfileBindingApi->GlobalInfraDeletePolicyFirewallSessionTimerBinding");

            // verify the required parameter 'firewallSessionTimerProfileBindingMapId' is set
            if (firewallSessionTimerProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'firewallSessionTimerProfileBindingMapId' when calling PolicyFirewallSessionTimerProfileBindingApi->GlobalInfraDeletePolicyFirewallSessionTimerBinding");

            // Same steps as the /infra delete. Only the /global-infra root and the name given to
            // ExceptionFactory differ.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body is sent for this DELETE, so no content type is listed.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Keys match the placeholders of the /global-infra template exactly as in the /infra
            // delete.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", ClientUtils.ParameterToString(groupId)); // path parameter
            localVarRequestOptions.PathParameters.Add("firewall-session-timer-profile-binding-map-id", ClientUtils.ParameterToString(firewallSessionTimerProfileBindingMapId)); // path parameter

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
            var localVarResponse = this.Client.Delete<Object>("/global-infra/domains/{domain-id}/groups/{group-id}/firewall-session-timer-profile-binding-maps/{firewall-session-timer-profile-binding-map-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                // The name given to the factory carries the GlobalInfra prefix, which lets one
                // factory tell the two roots apart.
                Exception _exception = this.ExceptionFactory("GlobalInfraDeletePolicyFirewallSessionTimerBinding", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/domains/{domain-id}/groups/{group-id}/firewall-session-timer-profile-binding-maps/{firewall-session-timer-profile-binding-map-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileBindingMap GlobalInfraGetPolicyFirewallSessionTimerBinding(string domainId, string groupId, string firewallSessionTimerProfileBindingMapId)
        {
            // Unwraps Data from the GlobalInfra twin. Validation and factory exceptions propagate
            // unchanged.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileBindingMap> localVarResponse = GlobalInfraGetPolicyFirewallSessionTimerBindingWithHttpInfo(domainId, groupId, firewallSessionTimerProfileBindingMapId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/domains/{domain-id}/groups/{group-id}/firewall-session-timer-profile-binding-maps/{firewall-session-timer-profile-binding-map-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileBindingMap> GlobalInfraGetPolicyFirewallSessionTimerBindingWithHttpInfo(string domainId, string groupId, string firewallSessionTimerProfileBindingMapId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallSessionTimerProfileBindingApi->GlobalInfraGetPolicyFirewallSessionTimerBinding");

            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallSessionTimerProfileBindingApi->GlobalInfraGetPolicyFirewallSessionTimerBinding");

            // verify the required parameter 'firewallSessionTimerProfileBindingMapId' is set
            if (firewallSessionTimerProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'firewallSessionTimerProfileBindingMapId' when calling PolicyFirewallSessionTimerProfileBindingApi->GlobalInfraGetPolicyFirewallSessionTimerBinding");

            // The three ids have already been checked for null. Empty strings are still accepted
            // and sent.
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

            // These path values fill the /global-infra single-item template.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", ClientUtils.ParameterToString(groupId)); // path parameter
            localVarRequestOptions.PathParameters.Add("firewall-session-timer-profile-binding-map-id", ClientUtils.ParameterToString(firewallSessionTimerProfileBindingMapId)); // path parameter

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
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileBindingMap>("/global-infra/domains/{domain-id}/groups/{group-id}/firewall-session-timer-profile-binding-maps/{firewall-session-timer-profile-binding-map-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                // Reports GlobalInfraGetPolicyFirewallSessionTimerBinding as the operation name to
                // the factory.
                Exception _exception = this.ExceptionFactory("GlobalInfraGetPolicyFirewallSessionTimerBinding", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/domains/firewall-session-timer-profile-binding-maps
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileBindingMapListResult GlobalInfraListFirewallSessionTimerBindingsAcrossDomains(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // All six options pass through unchanged, so null means the option is left out of the
            // query.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileBindingMapListResult> localVarResponse = GlobalInfraListFirewallSessionTimerBindingsAcrossDomainsWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/domains/firewall-session-timer-profile-binding-maps
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileBindingMapListResult> GlobalInfraListFirewallSessionTimerBindingsAcrossDomainsWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // There are no required arguments, so no validation comes first. The template has no
            // placeholders, and no path parameters are added.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The list call sends no body, so the content type list is empty.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each option is added only when non-null. With pageSize 50 and everything else at its
            // default, the query carries only page_size. The empty first argument to
            // ParameterToMultiMap is the collection format, and the second is the wire name in
            // snake_case.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // A bool? set to false is non-null, so it is sent. Only null leaves
            // include_mark_for_delete_objects out of the query.
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // pageSize is a ulong?, so 0 is sent as page_size while null omits the key.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // sortBy and sortAscending are independent. Either can be sent without the other.
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The Basic header uses the same rule here as in the item-level calls: either
                // credential being non-empty is enough.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // GetApiKeyWithPrefix is called twice per request, once to test the value and once
                // to send it.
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
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileBindingMapListResult>("/global-infra/domains/firewall-session-timer-profile-binding-maps", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                // The across-domain GlobalInfra list reports its public method name to the
                // factory.
                Exception _exception = this.ExceptionFactory("GlobalInfraListFirewallSessionTimerBindingsAcrossDomains", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/domains/{domain-id}/groups/{group-id}/firewall-session-timer-profile-binding-maps
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileBindingMapListResult GlobalInfraListPolicyFirewallSessionTimerBindings(string domainId, string groupId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // The two ids come first and the options follow in the same order as in the signature.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileBindingMapListResult> localVarResponse = GlobalInfraListPolicyFirewallSessionTimerBindingsWithHttpInfo(domainId, groupId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/domains/{domain-id}/groups/{group-id}/firewall-session-timer-profile-binding-maps
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileBindingMapListResult> GlobalInfraListPolicyFirewallSessionTimerBindingsWithHttpInfo(string domainId, string groupId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallSessionTimerProfileBindingApi->GlobalInfraListPolicyFirewallSessionTimerBindings");

            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallSessionTimerProfileBindingApi->GlobalInfraListPolicyFirewallSessionTimerBindings");

            // domainId and groupId are required. The six options stay optional and may all be
            // null.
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

            // Path values are set before the query options. The two kinds are kept in separate
            // collections of RequestOptions.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", ClientUtils.ParameterToString(groupId)); // path parameter
            // The query rules match the across-domain list: each non-null option adds one key, and
            // a null one adds nothing.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // With only sortBy given, for example, the query carries a single sort_by entry.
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
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileBindingMapListResult>("/global-infra/domains/{domain-id}/groups/{group-id}/firewall-session-timer-profile-binding-maps", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                // Operation name passed to the factory is
                // GlobalInfraListPolicyFirewallSessionTimerBindings.
                Exception _exception = this.ExceptionFactory("GlobalInfraListPolicyFirewallSessionTimerBindings", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// PATCH /global-infra/domains/{domain-id}/groups/{group-id}/firewall-session-timer-profile-binding-maps/{firewall-session-timer-profile-binding-map-id}
        /// </summary>
        public void GlobalInfraPatchPolicyFirewallSessionTimerProfileBindingMap(string domainId, string groupId, string firewallSessionTimerProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileBindingMap policyFirewallSessionTimerProfileBindingMap)
        {
            // Discards the response. The Patch returns no typed payload in any case, since the
            // twin uses Object.
            GlobalInfraPatchPolicyFirewallSessionTimerProfileBindingMapWithHttpInfo(domainId, groupId, firewallSessionTimerProfileBindingMapId, policyFirewallSessionTimerProfileBindingMap);
        }

        /// <summary>
        /// PATCH /global-infra/domains/{domain-id}/groups/{group-id}/firewall-session-timer-profile-binding-maps/{firewall-session-timer-profile-binding-map-id}
        /// </summary>
        public ApiResponse<Object> GlobalInfraPatchPolicyFirewallSessionTimerProfileBindingMapWithHttpInfo(string domainId, string groupId, string firewallSessionTimerProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileBindingMap policyFirewallSessionTimerProfileBindingMap)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallSessionTimerProfileBindingApi->GlobalInfraPatchPolicyFirewallSessionTimerProfileBindingMap");

            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallSessionTimerProfileBindingApi->GlobalInfraPatchPolicyFirewallSessionTimerProfileBindingMap");

            // verify the required parameter 'firewallSessionTimerProfileBindingMapId' is set
            if (firewallSessionTimerProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'firewallSessionTimerProfileBindingMapId' when calling PolicyFirewallSessionTimerProfileBindingApi->GlobalInfraPatchPolicyFirewallSessionTimerProfileBindingMap");

            // verify the required parameter 'policyFirewallSessionTimerProfileBindingMap' is set
            if (policyFirewallSessionTimerProfileBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'policyFirewallSessionTimerProfileBindingMap' when calling PolicyFirewallSessionTimerProfileBindingApi->GlobalInfraPatchPolicyFirewallSessionTimerProfileBindingMap");

            // Four values are required here, including the body, which the null checks above
            // enforce.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON is listed because this call sends a body, unlike the GET and DELETE operations.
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

            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", ClientUtils.ParameterToString(groupId)); // path parameter
            localVarRequestOptions.PathParameters.Add("firewall-session-timer-profile-binding-map-id", ClientUtils.ParameterToString(firewallSessionTimerProfileBindingMapId)); // path parameter
            // The binding map object becomes the request body, and serializing it is left to the
            // client. This is the only step that differs from the item-level GET apart from the
            // verb.
            localVarRequestOptions.Data = policyFirewallSessionTimerProfileBindingMap;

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
            var localVarResponse = this.Client.Patch<Object>("/global-infra/domains/{domain-id}/groups/{group-id}/firewall-session-timer-profile-binding-maps/{firewall-session-timer-profile-binding-map-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                // The Patch<Object> response is checked like the others. Its untyped Data is what
                // the void wrapper drops.
                Exception _exception = this.ExceptionFactory("GlobalInfraPatchPolicyFirewallSessionTimerProfileBindingMap", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// PUT /global-infra/domains/{domain-id}/groups/{group-id}/firewall-session-timer-profile-binding-maps/{firewall-session-timer-profile-binding-map-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileBindingMap GlobalInfraUpdatePolicyFirewallSessionTimerBinding(string domainId, string groupId, string firewallSessionTimerProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileBindingMap policyFirewallSessionTimerProfileBindingMap)
        {
            // Returns the map decoded from the PUT reply rather than the argument that was sent.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileBindingMap> localVarResponse = GlobalInfraUpdatePolicyFirewallSessionTimerBindingWithHttpInfo(domainId, groupId, firewallSessionTimerProfileBindingMapId, policyFirewallSessionTimerProfileBindingMap);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /global-infra/domains/{domain-id}/groups/{group-id}/firewall-session-timer-profile-binding-maps/{firewall-session-timer-profile-binding-map-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileBindingMap> GlobalInfraUpdatePolicyFirewallSessionTimerBindingWithHttpInfo(string domainId, string groupId, string firewallSessionTimerProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileBindingMap policyFirewallSessionTimerProfileBindingMap)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallSessionTimerProfileBindingApi->GlobalInfraUpdatePolicyFirewallSessionTimerBinding");

            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallSessionTimerProfileBindingApi->GlobalInfraUpdatePolicyFirewallSessionTimerBinding");

            // verify the required parameter 'firewallSessionTimerProfileBindingMapId' is set
            if (firewallSessionTimerProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'firewallSessionTimerProfileBindingMapId' when calling PolicyFirewallSessionTimerProfileBindingApi->GlobalInfraUpdatePolicyFirewallSessionTimerBinding");

            // verify the required parameter 'policyFirewallSessionTimerProfileBindingMap' is set
            if (policyFirewallSessionTimerProfileBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'policyFirewallSessionTimerProfileBindingMap' when calling PolicyFirewallSessionTimerProfileBindingApi->GlobalInfraUpdatePolicyFirewallSessionTimerBinding");

            // Same four required inputs as the GlobalInfra patch. The options are built only after
            // all four pass their null checks.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON content type for the body this PUT sends.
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

            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", ClientUtils.ParameterToString(groupId)); // path parameter
            localVarRequestOptions.PathParameters.Add("firewall-session-timer-profile-binding-map-id", ClientUtils.ParameterToString(firewallSessionTimerProfileBindingMapId)); // path parameter
            // The caller's map is attached as the PUT body, exactly as the patch attaches it.
            localVarRequestOptions.Data = policyFirewallSessionTimerProfileBindingMap;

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
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileBindingMap>("/global-infra/domains/{domain-id}/groups/{group-id}/firewall-session-timer-profile-binding-maps/{firewall-session-timer-profile-binding-map-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                // The typed PUT result is passed to the factory, so a thrown exception prevents
                // the caller from receiving the map.
                Exception _exception = this.ExceptionFactory("GlobalInfraUpdatePolicyFirewallSessionTimerBinding", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The caller reads the updated map from this response's Data.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/domains/firewall-session-timer-profile-binding-maps
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileBindingMapListResult ListFirewallSessionTimerBindingsAcrossDomains(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // Unwraps the list result from the /infra across-domain twin.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileBindingMapListResult> localVarResponse = ListFirewallSessionTimerBindingsAcrossDomainsWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/domains/firewall-session-timer-profile-binding-maps
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileBindingMapListResult> ListFirewallSessionTimerBindingsAcrossDomainsWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // No ids are needed. Only optional query values and credentials are set before the
            // request.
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

            // Same rule as in the GlobalInfra across-domain list: each non-null option becomes one
            // query key.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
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
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileBindingMapListResult>("/infra/domains/firewall-session-timer-profile-binding-maps", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                // The name given to the factory is ListFirewallSessionTimerBindingsAcrossDomains,
                // without any prefix.
                Exception _exception = this.ExceptionFactory("ListFirewallSessionTimerBindingsAcrossDomains", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/groups/{group-id}/firewall-session-timer-profile-binding-maps
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileBindingMapListResult ListPolicyFirewallSessionTimerBindings(string domainId, string groupId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // The two ids and six options pass through positionally to the twin.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileBindingMapListResult> localVarResponse = ListPolicyFirewallSessionTimerBindingsWithHttpInfo(domainId, groupId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/groups/{group-id}/firewall-session-timer-profile-binding-maps
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileBindingMapListResult> ListPolicyFirewallSessionTimerBindingsWithHttpInfo(string domainId, string groupId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallSessionTimerProfileBindingApi->ListPolicyFirewallSessionTimerBindings");

            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallSessionTimerProfileBindingApi->ListPolicyFirewallSessionTimerBindings");

            // Both ids have been checked for null. The options may all be null, which yields a
            // query with no keys.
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

            // These values fill {domain-id} and {group-id} in the /infra list template.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", ClientUtils.ParameterToString(groupId)); // path parameter
            // Query options are added only when non-null, as in every list call in this class.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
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
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileBindingMapListResult>("/infra/domains/{domain-id}/groups/{group-id}/firewall-session-timer-profile-binding-maps", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                // Reports ListPolicyFirewallSessionTimerBindings as the operation name.
                Exception _exception = this.ExceptionFactory("ListPolicyFirewallSessionTimerBindings", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/domains/{domain-id}/groups/{group-id}/firewall-session-timer-profile-binding-maps/{firewall-session-timer-profile-binding-map-id}
        /// </summary>
        public void PatchPolicyFirewallSessionTimerProfileBindingMap(string domainId, string groupId, string firewallSessionTimerProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileBindingMap policyFirewallSessionTimerProfileBindingMap)
        {
            // Ignores the twin's response. Errors still surface as exceptions.
            PatchPolicyFirewallSessionTimerProfileBindingMapWithHttpInfo(domainId, groupId, firewallSessionTimerProfileBindingMapId, policyFirewallSessionTimerProfileBindingMap);
        }

        /// <summary>
        /// PATCH /infra/domains/{domain-id}/groups/{group-id}/firewall-session-timer-profile-binding-maps/{firewall-session-timer-profile-binding-map-id}
        /// </summary>
        public ApiResponse<Object> PatchPolicyFirewallSessionTimerProfileBindingMapWithHttpInfo(string domainId, string groupId, string firewallSessionTimerProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileBindingMap policyFirewallSessionTimerProfileBindingMap)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallSessionTimerProfileBindingApi->PatchPolicyFirewallSessionTimerProfileBindingMap");

            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallSessionTimerProfileBindingApi->PatchPolicyFirewallSessionTimerProfileBindingMap");

            // verify the required parameter 'firewallSessionTimerProfileBindingMapId' is set
            if (firewallSessionTimerProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'firewallSessionTimerProfileBindingMapId' when calling PolicyFirewallSessionTimerProfileBindingApi->PatchPolicyFirewallSessionTimerProfileBindingMap");

            // verify the required parameter 'policyFirewallSessionTimerProfileBindingMap' is set
            if (policyFirewallSessionTimerProfileBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'policyFirewallSessionTimerProfileBindingMap' when calling PolicyFirewallSessionTimerProfileBindingApi->PatchPolicyFirewallSessionTimerProfileBindingMap");

            // Reached only with non-null ids and a non-null body.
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

            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", ClientUtils.ParameterToString(groupId)); // path parameter
            localVarRequestOptions.PathParameters.Add("firewall-session-timer-profile-binding-map-id", ClientUtils.ParameterToString(firewallSessionTimerProfileBindingMapId)); // path parameter
            // The body is attached after the path values. Their relative order has no effect on
            // the request, since they go into separate parts of RequestOptions.
            localVarRequestOptions.Data = policyFirewallSessionTimerProfileBindingMap;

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
            var localVarResponse = this.Client.Patch<Object>("/infra/domains/{domain-id}/groups/{group-id}/firewall-session-timer-profile-binding-maps/{firewall-session-timer-profile-binding-map-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                // Operation name for the /infra patch, without the GlobalInfra prefix.
                Exception _exception = this.ExceptionFactory("PatchPolicyFirewallSessionTimerProfileBindingMap", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/domains/{domain-id}/groups/{group-id}/firewall-session-timer-profile-binding-maps/{firewall-session-timer-profile-binding-map-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileBindingMap UpdatePolicyFirewallSessionTimerBinding(string domainId, string groupId, string firewallSessionTimerProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileBindingMap policyFirewallSessionTimerProfileBindingMap)
        {
            // Returns the map from the PUT reply through Data.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileBindingMap> localVarResponse = UpdatePolicyFirewallSessionTimerBindingWithHttpInfo(domainId, groupId, firewallSessionTimerProfileBindingMapId, policyFirewallSessionTimerProfileBindingMap);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/domains/{domain-id}/groups/{group-id}/firewall-session-timer-profile-binding-maps/{firewall-session-timer-profile-binding-map-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileBindingMap> UpdatePolicyFirewallSessionTimerBindingWithHttpInfo(string domainId, string groupId, string firewallSessionTimerProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileBindingMap policyFirewallSessionTimerProfileBindingMap)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallSessionTimerProfileBindingApi->UpdatePolicyFirewallSessionTimerBinding");

            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallSessionTimerProfileBindingApi->UpdatePolicyFirewallSessionTimerBinding");

            // verify the required parameter 'firewallSessionTimerProfileBindingMapId' is set
            if (firewallSessionTimerProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'firewallSessionTimerProfileBindingMapId' when calling PolicyFirewallSessionTimerProfileBindingApi->UpdatePolicyFirewallSessionTimerBinding");

            // verify the required parameter 'policyFirewallSessionTimerProfileBindingMap' is set
            if (policyFirewallSessionTimerProfileBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'policyFirewallSessionTimerProfileBindingMap' when calling PolicyFirewallSessionTimerProfileBindingApi->UpdatePolicyFirewallSessionTimerBinding");

            // All four inputs, including the body, are required before the options are built.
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

            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", ClientUtils.ParameterToString(groupId)); // path parameter
            localVarRequestOptions.PathParameters.Add("firewall-session-timer-profile-binding-map-id", ClientUtils.ParameterToString(firewallSessionTimerProfileBindingMapId)); // path parameter
            // The binding map to store is sent as the PUT body.
            localVarRequestOptions.Data = policyFirewallSessionTimerProfileBindingMap;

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
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileBindingMap>("/infra/domains/{domain-id}/groups/{group-id}/firewall-session-timer-profile-binding-maps/{firewall-session-timer-profile-binding-map-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                // The factory receives UpdatePolicyFirewallSessionTimerBinding and the typed
                // response.
                Exception _exception = this.ExceptionFactory("UpdatePolicyFirewallSessionTimerBinding", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned only when the factory produced no exception. The plain Update wrapper
            // extracts Data from it.
            return localVarResponse;
        }
    }
}
