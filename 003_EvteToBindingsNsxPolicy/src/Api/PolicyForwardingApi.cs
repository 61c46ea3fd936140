/*
 * Wraps the forwarding-policy and forwarding-rule endpoints of a policy REST API in a synchronous
 * client. It offers create-or-update (PUT), patch and delete under the /infra tree, and read and
 * list under both the /infra and /global-infra trees. Every operation comes as a pair: a short
 * method calls its WithHttpInfo twin and returns only Data. The twin rejects null required
 * arguments, fills a fresh RequestOptions with headers, path values, query values, body and
 * credentials, and sends it through Client. The constructors set up the shared state
 * (Configuration, Client and ExceptionFactory). Each request reads credentials from Configuration
 * at call time and passes the reply to ExceptionFactory, which decides whether to throw.
 */
using System;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyForwardingApiSync : IApiAccessor
    {
        /// <summary>
        /// PUT of a whole ForwardingPolicy under /infra; returns the policy object read back from
        /// the reply.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.ForwardingPolicy CreateOrUpdateForwardingPolicy(string domainId, string forwardingPolicyId, EvteTo.Bindings.Nsx.Policy.Model.ForwardingPolicy forwardingPolicy);
        /// <summary>
        /// Same PUT, but hands back the full ApiResponse instead of only its Data.
        /// </summary>
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ForwardingPolicy> CreateOrUpdateForwardingPolicyWithHttpInfo(string domainId, string forwardingPolicyId, EvteTo.Bindings.Nsx.Policy.Model.ForwardingPolicy forwardingPolicy);
        /// <summary>
        /// PUT of one ForwardingRule, addressed by domain, policy and rule ids; returns the rule
        /// read from the reply.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.ForwardingRule CreateOrUpdateForwardingRule(string domainId, string forwardingPolicyId, string ruleId, EvteTo.Bindings.Nsx.Policy.Model.ForwardingRule forwardingRule);
        /// <summary>
        /// Full-response form of the rule PUT.
        /// </summary>
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ForwardingRule> CreateOrUpdateForwardingRuleWithHttpInfo(string domainId, string forwardingPolicyId, string ruleId, EvteTo.Bindings.Nsx.Policy.Model.ForwardingRule forwardingRule);
        /// <summary>
        /// DELETE of a policy; there is no result, so only an exception signals failure.
        /// </summary>
        void DeleteForwardingPolicy(string domainId, string forwardingPolicyId);
        /// <summary>
        /// Same DELETE, returning ApiResponse&lt;Object&gt; because the reply carries no typed
        /// model.
        /// </summary>
        ApiResponse<Object> DeleteForwardingPolicyWithHttpInfo(string domainId, string forwardingPolicyId);
        /// <summary>
        /// DELETE of a single rule inside a policy.
        /// </summary>
        void DeleteForwardingRule(string domainId, string forwardingPolicyId, string ruleId);
        /// <summary>
        /// Full-response form of the rule DELETE.
        /// </summary>
        ApiResponse<Object> DeleteForwardingRuleWithHttpInfo(string domainId, string forwardingPolicyId, string ruleId);
        /// <summary>
        /// GET of the policy list under /global-infra; every argument after domainId is optional
        /// and is sent only when it is not null.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.ForwardingPolicyListResult GlobalInfraListForwardingPolicies(string domainId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), bool? includeRuleCount = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        /// <summary>
        /// Full-response form of the global policy list.
        /// </summary>
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ForwardingPolicyListResult> GlobalInfraListForwardingPoliciesWithHttpInfo(string domainId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), bool? includeRuleCount = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        /// <summary>
        /// GET of a policy's rules under /global-infra; unlike the policy list, it has no
        /// includeRuleCount option.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.ForwardingRuleListResult GlobalInfraListForwardingRule(string domainId, string forwardingPolicyId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        /// <summary>
        /// Full-response form of the global rule list.
        /// </summary>
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ForwardingRuleListResult> GlobalInfraListForwardingRuleWithHttpInfo(string domainId, string forwardingPolicyId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        /// <summary>
        /// GET of one policy from the /global-infra tree.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.ForwardingPolicy GlobalInfraReadForwardingPolicy(string domainId, string forwardingPolicyId);
        /// <summary>
        /// Full-response form of the global policy read.
        /// </summary>
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ForwardingPolicy> GlobalInfraReadForwardingPolicyWithHttpInfo(string domainId, string forwardingPolicyId);
        /// <summary>
        /// GET of one rule from the /global-infra tree.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.ForwardingRule GlobalInfraReadForwardingRule(string domainId, string forwardingPolicyId, string ruleId);
        /// <summary>
        /// Full-response form of the global rule read.
        /// </summary>
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ForwardingRule> GlobalInfraReadForwardingRuleWithHttpInfo(string domainId, string forwardingPolicyId, string ruleId);
        /// <summary>
        /// GET of the policy list from the /infra tree, with the same paging, sorting and field
        /// options as the global form.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.ForwardingPolicyListResult ListForwardingPolicies(string domainId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), bool? includeRuleCount = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        /// <summary>
        /// Full-response form of the /infra policy list.
        /// </summary>
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ForwardingPolicyListResult> ListForwardingPoliciesWithHttpInfo(string domainId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), bool? includeRuleCount = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        /// <summary>
        /// GET of a policy's rules from the /infra tree.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.ForwardingRuleListResult ListForwardingRule(string domainId, string forwardingPolicyId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        /// <summary>
        /// Full-response form of the /infra rule list.
        /// </summary>
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ForwardingRuleListResult> ListForwardingRuleWithHttpInfo(string domainId, string forwardingPolicyId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        /// <summary>
        /// PATCH of a policy; returns nothing, unlike the PUT form, which returns the resulting
        /// policy.
        /// </summary>
        void PatchForwardingPolicy(string domainId, string forwardingPolicyId, EvteTo.Bindings.Nsx.Policy.Model.ForwardingPolicy forwardingPolicy);
        /// <summary>
        /// Full-response form of the policy PATCH, typed as Object because no model is read from
        /// the reply.
        /// </summary>
        ApiResponse<Object> PatchForwardingPolicyWithHttpInfo(string domainId, string forwardingPolicyId, EvteTo.Bindings.Nsx.Policy.Model.ForwardingPolicy forwardingPolicy);
        /// <summary>
        /// PATCH of a rule; the body is the ForwardingRule passed in.
        /// </summary>
        void PatchForwardingRule(string domainId, string forwardingPolicyId, string ruleId, EvteTo.Bindings.Nsx.Policy.Model.ForwardingRule forwardingRule);
        /// <summary>
        /// Full-response form of the rule PATCH.
        /// </summary>
        ApiResponse<Object> PatchForwardingRuleWithHttpInfo(string domainId, string forwardingPolicyId, string ruleId, EvteTo.Bindings.Nsx.Policy.Model.ForwardingRule forwardingRule);
        /// <summary>
        /// GET of one policy from the /infra tree.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.ForwardingPolicy ReadForwardingPolicy(string domainId, string forwardingPolicyId);
        /// <summary>
        /// Full-response form of the /infra policy read.
        /// </summary>
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ForwardingPolicy> ReadForwardingPolicyWithHttpInfo(string domainId, string forwardingPolicyId);
        /// <summary>
        /// GET of one rule from the /infra tree.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.ForwardingRule ReadForwardingRule(string domainId, string forwardingPolicyId, string ruleId);
        /// <summary>
        /// Full-response form of the /infra rule read.
        /// </summary>
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ForwardingRule> ReadForwardingRuleWithHttpInfo(string domainId, string forwardingPolicyId, string ruleId);
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyForwardingApi : IPolicyForwardingApiSync
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyForwardingApi : IDisposable, IPolicyForwardingApi, IPolicyForwardingApiSync, EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor
    {
        /// <summary>
        /// Backing field for ExceptionFactory. The setter stores any delegate, including null or a
        /// multicast one. The multicast case is rejected only when the property is read, and every
        /// request reads it.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyForwardingApi"/> class
        /// using Configuration.Default.BasePath for the base path.
        /// </summary>
        /// <returns></returns>
        public PolicyForwardingApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyForwardingApi"/> class
        /// using Configuration.Default.BasePath for the base path.
        /// </summary>
        /// <param name="basePath">The base path.</param>
        /// <returns></returns>
        public PolicyForwardingApi(String basePath)
        {
            // Merges the global settings with a fresh Configuration that carries only basePath. A
            // null basePath, as passed by the parameterless constructor, goes into the merge as
            // is, and the merge decides which BasePath ends up in the result.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                new EvteTo.Bindings.Nsx.Policy.Client.Configuration {BasePath = basePath}
            );
            // The ApiClient is built from the merged BasePath, not from the basePath argument, so
            // it is created with whatever base path the merge settled on.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(this.Configuration.BasePath);
            // One ApiClient object fills both the synchronous and the asynchronous slot; every
            // operation in this class sends its request through Client.
            this.Client = this.ApiClient;
            // Sharing the same object means Dispose, which disposes ApiClient, also covers the
            // object held here.
            this.AsynchronousClient = this.ApiClient;
            // Installs the library's default factory in place of the field initializer; from then
            // on each operation throws whatever this factory returns for a reply.
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyForwardingApi"/> class
        /// </summary>
        /// <returns></returns>
        public PolicyForwardingApi(EvteTo.Bindings.Nsx.Policy.Client.Configuration configuration)
        {
            // Null is rejected with ArgumentNullException before anything is built, unlike the
            // string overload, which accepts a null base path.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is merged with GlobalConfiguration.Instance. The merged
            // result is what this.Configuration holds and where every request later reads its
            // credentials.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Same wiring as the string overload: the ApiClient is created from the merged
            // BasePath.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(this.Configuration.BasePath);
            // Client and AsynchronousClient again point to the single ApiClient just created.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // Replaces the initializer's factory with the library default, as in the other
            // constructors.
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyForwardingApi"/> class
        /// using the given HttpClient and the default base path.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        public PolicyForwardingApi(System.Net.Http.HttpClient client, System.Net.Http.HttpClientHandler handler = null) : this(client, (string) null, handler)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyForwardingApi"/> class
        /// using the given HttpClient and base path.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="basePath">The base path.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        public PolicyForwardingApi(System.Net.Http.HttpClient client, String basePath, System.Net.Http.HttpClientHandler handler = null)
        {
            // Only client is required here; handler may stay null and is passed through to
            // ApiClient unchanged.
            if (client == null) throw new ArgumentNullException("client");

            // basePath may be null; as in the string overload, it goes into the merge wrapped in a
            // fresh Configuration.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                new EvteTo.Bindings.Nsx.Policy.Client.Configuration {BasePath = basePath}
            );
            // This ApiClient wraps the caller's HttpClient instead of creating its own. Dispose
            // below still disposes the ApiClient; what that does to the supplied HttpClient
            // depends on ApiClient.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(client, this.Configuration.BasePath, handler);
            // Both client slots refer to the ApiClient that wraps the supplied HttpClient.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // Sets the library's default exception factory.
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyForwardingApi"/> class
        /// using the given HttpClient and configuration object.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        public PolicyForwardingApi(System.Net.Http.HttpClient client, EvteTo.Bindings.Nsx.Policy.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler = null)
        {
            // configuration is tested before client, so when both are null the exception names
            // configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            // A null HttpClient is refused before any merging, so no partly built state is left
            // behind.
            if (client == null) throw new ArgumentNullException("client");

            // The caller's Configuration is merged with the global settings, and the merged object
            // becomes this.Configuration.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Wraps the caller's HttpClient and optional handler, using the merged BasePath.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(client, this.Configuration.BasePath, handler);
            // Both client slots refer to the single ApiClient built above.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // Sets the library's default exception factory.
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyForwardingApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public PolicyForwardingApi(
            EvteTo.Bindings.Nsx.Policy.Client.ISynchronousClient client,
            EvteTo.Bindings.Nsx.Policy.Client.IAsynchronousClient asyncClient,
            EvteTo.Bindings.Nsx.Policy.Client.IReadableConfiguration configuration
        )
        {
            // All three arguments are required. The checks run in argument order, so the first
            // null one is the one reported.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Nothing is merged with GlobalConfiguration here and no ApiClient is created. The
            // supplied objects are used exactly as given, and ApiClient stays null unless a caller
            // assigns it.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // An IReadableConfiguration is accepted directly; requests read Username, Password,
            // access token and API key from this object.
            this.Configuration = configuration;
            // Even with injected clients, the default exception factory is installed.
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // The null-conditional call makes this a no-op when ApiClient is null, as it is for an
            // instance built from injected ISynchronousClient and IAsynchronousClient; Dispose
            // leaves those injected clients untouched.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // GetInvocationList returns one entry per combined delegate. More than one means
                // several factories were chained with +=, and because only one exception can be
                // produced, the getter refuses. Operations read this property after the request
                // has been sent, so a multicast factory fails at that point.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // A single delegate or null passes through; null turns off the exception step in
                // every operation.
                return _exceptionFactory;
            }
            // No validation on set; a multicast or null delegate is stored as is, and only the
            // getter above reacts to it.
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
            // Reads the current Configuration, so it follows any later assignment to the
            // Configuration property. For the injected-client constructor it is the BasePath of
            // the caller's configuration object.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public EvteTo.Bindings.Nsx.Policy.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// PUT /infra/domains/{domain-id}/forwarding-policies/{forwarding-policy-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.ForwardingPolicy CreateOrUpdateForwardingPolicy(string domainId, string forwardingPolicyId, EvteTo.Bindings.Nsx.Policy.Model.ForwardingPolicy forwardingPolicy)
        {
            // Delegates everything to the WithHttpInfo variant. Any exception from its argument
            // checks or from ExceptionFactory passes straight through; otherwise only Data is kept
            // and the rest of the ApiResponse is dropped.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ForwardingPolicy> localVarResponse = CreateOrUpdateForwardingPolicyWithHttpInfo(domainId, forwardingPolicyId, forwardingPolicy);
            // Data is the ForwardingPolicy read from the PUT reply.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/domains/{domain-id}/forwarding-policies/{forwarding-policy-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ForwardingPolicy> CreateOrUpdateForwardingPolicyWithHttpInfo(string domainId, string forwardingPolicyId, EvteTo.Bindings.Nsx.Policy.Model.ForwardingPolicy forwardingPolicy)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyForwardingApi->CreateOrUpdateForwardingPolicy");

            // verify the required parameter 'forwardingPolicyId' is set
            if (forwardingPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'forwardingPolicyId' when calling PolicyForwardingApi->CreateOrUpdateForwardingPolicy");

            // verify the required parameter 'forwardingPolicy' is set
            if (forwardingPolicy == null)
                throw new ApiException(400, "Missing required parameter 'forwardingPolicy' when calling PolicyForwardingApi->CreateOrUpdateForwardingPolicy");

            // A fresh options object per call, so headers, path values and body from one request
            // are not carried into the next.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // This PUT sends a JSON body, so JSON is the only content type offered.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // Only JSON replies are requested; the reply is read as a ForwardingPolicy.
            string[] _accepts = new string[] {
                "application/json"
            };

            // SelectHeaderContentType picks from the list above; the null test keeps a null choice
            // from being added as a header.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is chosen the same way from the accepted types, with the same null guard.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The keys must match the placeholders in the path template passed to Put below.
            // ParameterToString turns each id into text, and an empty string passes the null check
            // above and is still inserted.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("forwarding-policy-id", ClientUtils.ParameterToString(forwardingPolicyId)); // path parameter
            // The whole policy object is handed to the client as the request body.
            localVarRequestOptions.Data = forwardingPolicy;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Runs when either part is non-empty. With Username "admin" and Password "pw", the
                // text "admin:pw" is Base64-encoded and prefixed with "Basic ". With only Username
                // set, concatenation treats the null Password as empty, giving "admin:".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header is named after the scheme identifier itself. GetApiKeyWithPrefix is
                // called once for the test and once for the value, and both calls read the same
                // configuration.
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
                // Bearer scheme with the raw AccessToken. The credential blocks are independent,
                // so each one whose condition holds adds its own entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.ForwardingPolicy>("/infra/domains/{domain-id}/forwarding-policies/{forwarding-policy-id}", localVarRequestOptions, this.Configuration);

            // The request has already been sent at this point. With a null factory this method
            // raises nothing itself and returns the reply.
            if (this.ExceptionFactory != null)
            {
                // The operation name lets the factory word its message. A null return means the
                // reply is accepted.
                Exception _exception = this.ExceptionFactory("CreateOrUpdateForwardingPolicy", localVarResponse);
                // A non-null result is thrown here, so the caller never receives that reply.
                if (_exception != null) throw _exception;
            }

            // Returned whole, so callers that need more than Data can read it; the short variant
            // above unwraps it.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/domains/{domain-id}/forwarding-policies/{forwarding-policy-id}/rules/{rule-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.ForwardingRule CreateOrUpdateForwardingRule(string domainId, string forwardingPolicyId, string ruleId, EvteTo.Bindings.Nsx.Policy.Model.ForwardingRule forwardingRule)
        {
            // Thin wrapper: argument checks, sending and exception handling all happen in the
            // WithHttpInfo variant.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ForwardingRule> localVarResponse = CreateOrUpdateForwardingRuleWithHttpInfo(domainId, forwardingPolicyId, ruleId, forwardingRule);
            // Returns the ForwardingRule read back from the PUT reply.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/domains/{domain-id}/forwarding-policies/{forwarding-policy-id}/rules/{rule-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ForwardingRule> CreateOrUpdateForwardingRuleWithHttpInfo(string domainId, string forwardingPolicyId, string ruleId, EvteTo.Bindings.Nsx.Policy.Model.ForwardingRule forwardingRule)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyForwardingApi->CreateOrUpdateForwardingRule");

            // verify the required parameter 'forwardingPolicyId' is set
            if (forwardingPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'forwardingPolicyId' when calling PolicyForwardingApi->CreateOrUpdateForwardingRule");

            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new ApiException(400, "Missing required parameter 'ruleId' when calling PolicyForwardingApi->CreateOrUpdateForwardingRule");

            // verify the required parameter 'forwardingRule' is set
            if (forwardingRule == null)
                throw new ApiException(400, "Missing required parameter 'forwardingRule' when calling PolicyForwardingApi->CreateOrUpdateForwardingRule");

            // A new options object, so the rule request shares no headers or path values with
            // earlier calls.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The rule is sent as a JSON body, hence the single JSON content type.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // JSON is the only accepted reply format; it is read as a ForwardingRule.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only when a type is selected from the list.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept header, guarded against a null selection the same way.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Three nested ids fill the rule path. For domain "d1", policy "p1" and rule "r1" the
            // template resolves to /infra/domains/d1/forwarding-policies/p1/rules/r1.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("forwarding-policy-id", ClientUtils.ParameterToString(forwardingPolicyId)); // path parameter
            localVarRequestOptions.PathParameters.Add("rule-id", ClientUtils.ParameterToString(ruleId)); // path parameter
            // The ForwardingRule passed in becomes the request body.
            localVarRequestOptions.Data = forwardingRule;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials: Username and Password joined by a colon, Base64-encoded, with
                // "Basic " in front.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Adds the ApiKeyAuth header only when GetApiKeyWithPrefix returns a non-empty
                // value.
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
                // Bearer token taken from Configuration.AccessToken at call time, so a token
                // changed between calls is picked up by the next request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.ForwardingRule>("/infra/domains/{domain-id}/forwarding-policies/{forwarding-policy-id}/rules/{rule-id}", localVarRequestOptions, this.Configuration);

            // Replies are handed to the factory only when one is set.
            if (this.ExceptionFactory != null)
            {
                // The name "CreateOrUpdateForwardingRule" identifies the operation to the factory.
                Exception _exception = this.ExceptionFactory("CreateOrUpdateForwardingRule", localVarResponse);
                // Throws the factory's exception instead of returning the reply.
                if (_exception != null) throw _exception;
            }

            // The full ApiResponse goes back to the caller, or to the short wrapper, which keeps
            // only Data.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/domains/{domain-id}/forwarding-policies/{forwarding-policy-id}
        /// </summary>
        public void DeleteForwardingPolicy(string domainId, string forwardingPolicyId)
        {
            // The ApiResponse is discarded; success is the absence of an exception.
            DeleteForwardingPolicyWithHttpInfo(domainId, forwardingPolicyId);
        }

        /// <summary>
        /// DELETE /infra/domains/{domain-id}/forwarding-policies/{forwarding-policy-id}
        /// </summary>
        public ApiResponse<Object> DeleteForwardingPolicyWithHttpInfo(string domainId, string forwardingPolicyId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyForwardingApi->DeleteForwardingPolicy");

            // verify the required parameter 'forwardingPolicyId' is set
            if (forwardingPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'forwardingPolicyId' when calling PolicyForwardingApi->DeleteForwardingPolicy");

            // Options for a DELETE that carries no body.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Empty list: a DELETE sends no body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            // JSON is still requested for whatever the server returns.
            string[] _accepts = new string[] {
                "application/json"
            };

            // With the empty list above, the null guard decides whether a Content-Type header is
            // added at all.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept header from the single JSON entry.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Domain and policy ids fill the two placeholders of the DELETE path.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("forwarding-policy-id", ClientUtils.ParameterToString(forwardingPolicyId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Same Basic credential rule as the other operations: it applies when either
                // Username or Password is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added only when a non-empty key value is configured.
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
                // The bearer token is added whenever AccessToken is non-empty, independent of the
                // other schemes.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/domains/{domain-id}/forwarding-policies/{forwarding-policy-id}", localVarRequestOptions, this.Configuration);

            // With no factory set, this method raises nothing itself and returns the reply.
            if (this.ExceptionFactory != null)
            {
                // The factory sees the reply under the operation name "DeleteForwardingPolicy".
                Exception _exception = this.ExceptionFactory("DeleteForwardingPolicy", localVarResponse);
                // A non-null exception from the factory is thrown here.
                if (_exception != null) throw _exception;
            }

            // Typed as Object because no model is read from a DELETE reply.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/domains/{domain-id}/forwarding-policies/{forwarding-policy-id}/rules/{rule-id}
        /// </summary>
        public void DeleteForwardingRule(string domainId, string forwardingPolicyId, string ruleId)
        {
            // Discards the ApiResponse; a failed delete is reported only through an exception.
            DeleteForwardingRuleWithHttpInfo(domainId, forwardingPolicyId, ruleId);
        }

        /// <summary>
        /// DELETE /infra/domains/{domain-id}/forwarding-policies/{forwarding-policy-id}/rules/{rule-id}
        /// </summary>
        public ApiResponse<Object> DeleteForwardingRuleWithHttpInfo(string domainId, string forwardingPolicyId, string ruleId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyForwardingApi->DeleteForwardingRule");

            // verify the required parameter 'forwardingPolicyId' is set
            if (forwardingPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'forwardingPolicyId' when calling PolicyForwardingApi->DeleteForwardingRule");

            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new ApiException(400, "Missing required parameter 'ruleId' when calling PolicyForwardingApi->DeleteForwardingRule");

            // Options for a rule DELETE; no body is set on them.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No content types, matching the absence of a request body.
            string[] _contentTypes = new string[] {
            };

            // JSON is requested for any reply content.
            string[] _accepts = new string[] {
                "application/json"
            };

            // The null guard applies to the selection from the empty list above.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Adds Accept from the JSON entry.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // All three ids are placed into the rule path; none of them is escaped or validated
            // here beyond the null checks above.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("forwarding-policy-id", ClientUtils.ParameterToString(forwardingPolicyId)); // path parameter
            localVarRequestOptions.PathParameters.Add("rule-id", ClientUtils.ParameterToString(ruleId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials built from Configuration at the moment of the call.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header, when configured.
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
                // Bearer header from AccessToken, when it is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/domains/{domain-id}/forwarding-policies/{forwarding-policy-id}/rules/{rule-id}", localVarRequestOptions, this.Configuration);

            // Reply check runs only with a factory present.
            if (this.ExceptionFactory != null)
            {
                // The operation name passed is "DeleteForwardingRule".
                Exception _exception = this.ExceptionFactory("DeleteForwardingRule", localVarResponse);
                // Throws what the factory produced, if anything.
                if (_exception != null) throw _exception;
            }

            // Returned as ApiResponse<Object>; the void wrapper above ignores it.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/domains/{domain-id}/forwarding-policies
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.ForwardingPolicyListResult GlobalInfraListForwardingPolicies(string domainId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), bool? includeRuleCount = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // Forwards all eight arguments unchanged, in the same order, to the WithHttpInfo
            // variant.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ForwardingPolicyListResult> localVarResponse = GlobalInfraListForwardingPoliciesWithHttpInfo(domainId, cursor, includeMarkForDeleteObjects, includeRuleCount, includedFields, pageSize, sortAscending, sortBy);
            // Data holds the list result for one page, as shaped by the paging arguments.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/domains/{domain-id}/forwarding-policies
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ForwardingPolicyListResult> GlobalInfraListForwardingPoliciesWithHttpInfo(string domainId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), bool? includeRuleCount = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyForwardingApi->GlobalInfraListForwardingPolicies");

            // Options for a GET under /global-infra; only domainId is required.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // A GET has no body, so no content type is listed.
            string[] _contentTypes = new string[] {
            };

            // The list reply is requested as JSON.
            string[] _accepts = new string[] {
                "application/json"
            };

            // The null guard covers the selection from the empty list above.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept header from the JSON entry.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // domainId is the only path value; everything else goes into the query string.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            // Each optional value is added only when it is not null, so an omitted argument leaves
            // its key out entirely. For example, with only pageSize 50 and sortBy "id" given, the
            // query carries page_size and sort_by and nothing else.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // A nullable bool: false is sent as a value, while null omits the key.
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            // include_rule_count exists only on the policy list calls, not on the rule list calls.
            if (includeRuleCount != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_rule_count", includeRuleCount));
            // The includedFields string is passed through as one value under included_fields.
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // ulong? keeps pageSize from being negative; zero is not null and is therefore sent.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // sort_ascending is sent only when the caller chose a direction.
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // sortBy goes out as sort_by; the parameter names are camelCase and the query keys
            // snake_case.
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials, built the same way as in every other operation of this class.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header, added when a key is configured.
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
                // Bearer token header, added when AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.ForwardingPolicyListResult>("/global-infra/domains/{domain-id}/forwarding-policies", localVarRequestOptions, this.Configuration);

            // The factory runs only when set; without it, this method raises nothing itself.
            if (this.ExceptionFactory != null)
            {
                // The operation name "GlobalInfraListForwardingPolicies" is passed with the reply.
                Exception _exception = this.ExceptionFactory("GlobalInfraListForwardingPolicies", localVarResponse);
                // A non-null factory result is thrown instead of returning the list.
                if (_exception != null) throw _exception;
            }

            // The full response is returned; the short wrapper takes Data from it.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/domains/{domain-id}/forwarding-policies/{forwarding-policy-id}/rules
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.ForwardingRuleListResult GlobalInfraListForwardingRule(string domainId, string forwardingPolicyId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // Passes the seven optional list arguments through unchanged.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ForwardingRuleListResult> localVarResponse = GlobalInfraListForwardingRuleWithHttpInfo(domainId, forwardingPolicyId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Returns the rule list page from Data.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/domains/{domain-id}/forwarding-policies/{forwarding-policy-id}/rules
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ForwardingRuleListResult> GlobalInfraListForwardingRuleWithHttpInfo(string domainId, string forwardingPolicyId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyForwardingApi->GlobalInfraListForwardingRule");

            // verify the required parameter 'forwardingPolicyId' is set
            if (forwardingPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'forwardingPolicyId' when calling PolicyForwardingApi->GlobalInfraListForwardingRule");

            // Options for listing rules of one policy in the /global-infra tree.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No content type, because the GET has no body.
            string[] _contentTypes = new string[] {
            };

            // The list is requested as JSON.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is selected from the empty list, with a null guard.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept header from the JSON entry.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Both domainId and forwardingPolicyId are path values, and both were checked for null
            // above.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("forwarding-policy-id", ClientUtils.ParameterToString(forwardingPolicyId)); // path parameter
            // cursor goes into the query only when given; the first page is requested by leaving
            // it null.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // Sent only when not null; false and true both appear in the query.
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            // included_fields, when given.
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // page_size, when given.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // sort_ascending, when given.
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // sort_by, when given; this rule list has no include_rule_count key.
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
                // API key header, added when a key is configured.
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
                // Bearer header from AccessToken.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.ForwardingRuleListResult>("/global-infra/domains/{domain-id}/forwarding-policies/{forwarding-policy-id}/rules", localVarRequestOptions, this.Configuration);

            // Reply check, skipped when ExceptionFactory is null.
            if (this.ExceptionFactory != null)
            {
                // Operation name "GlobalInfraListForwardingRule" passed to the factory.
                Exception _exception = this.ExceptionFactory("GlobalInfraListForwardingRule", localVarResponse);
                // A non-null factory result is thrown here.
                if (_exception != null) throw _exception;
            }

            // The full response goes back to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/domains/{domain-id}/forwarding-policies/{forwarding-policy-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.ForwardingPolicy GlobalInfraReadForwardingPolicy(string domainId, string forwardingPolicyId)
        {
            // Reads one policy through the WithHttpInfo variant and keeps only Data.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ForwardingPolicy> localVarResponse = GlobalInfraReadForwardingPolicyWithHttpInfo(domainId, forwardingPolicyId);
            // Data is the ForwardingPolicy from the /global-infra tree.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/domains/{domain-id}/forwarding-policies/{forwarding-policy-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ForwardingPolicy> GlobalInfraReadForwardingPolicyWithHttpInfo(string domainId, string forwardingPolicyId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyForwardingApi->GlobalInfraReadForwardingPolicy");

            // verify the required parameter 'forwardingPolicyId' is set
            if (forwardingPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'forwardingPolicyId' when calling PolicyForwardingApi->GlobalInfraReadForwardingPolicy");

            // Options for a single-policy GET; no query values are set.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body, so no content type.
            string[] _contentTypes = new string[] {
            };

            // JSON reply requested.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type from the empty list, behind the null guard.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept header from the JSON entry.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Domain and policy ids fill the two placeholders of the global read path.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("forwarding-policy-id", ClientUtils.ParameterToString(forwardingPolicyId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials from the current Configuration.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header, when configured.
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
                // Bearer header, when AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.ForwardingPolicy>("/global-infra/domains/{domain-id}/forwarding-policies/{forwarding-policy-id}", localVarRequestOptions, this.Configuration);

            // The factory inspects the reply only when one is set.
            if (this.ExceptionFactory != null)
            {
                // Operation name "GlobalInfraReadForwardingPolicy" passed to the factory.
                Exception _exception = this.ExceptionFactory("GlobalInfraReadForwardingPolicy", localVarResponse);
                // A non-null factory result is thrown instead of returning the policy.
                if (_exception != null) throw _exception;
            }

            // The full ApiResponse is returned.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/domains/{domain-id}/forwarding-policies/{forwarding-policy-id}/rules/{rule-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.ForwardingRule GlobalInfraReadForwardingRule(string domainId, string forwardingPolicyId, string ruleId)
        {
            // Thin wrapper around GlobalInfraReadForwardingRuleWithHttpInfo.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ForwardingRule> localVarResponse = GlobalInfraReadForwardingRuleWithHttpInfo(domainId, forwardingPolicyId, ruleId);
            // Data is the ForwardingRule from the /global-infra tree.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/domains/{domain-id}/forwarding-policies/{forwarding-policy-id}/rules/{rule-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ForwardingRule> GlobalInfraReadForwardingRuleWithHttpInfo(string domainId, string forwardingPolicyId, string ruleId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyForwardingApi->GlobalInfraReadForwardingRule");

            // verify the required parameter 'forwardingPolicyId' is set
            if (forwardingPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'forwardingPolicyId' when calling PolicyForwardingApi->GlobalInfraReadForwardingRule");

            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new ApiException(400, "Missing required parameter 'ruleId' when calling PolicyForwardingApi->GlobalInfraReadForwardingRule");

            // Options for a single-rule GET under /global-infra.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // GET without a body: empty content-type list.
            string[] _contentTypes = new string[] {
            };

            // JSON reply requested.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type from the empty list, with the null guard.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept header from the JSON entry.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // All three ids are required and fill the nested rule path.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("forwarding-policy-id", ClientUtils.ParameterToString(forwardingPolicyId)); // path parameter
            localVarRequestOptions.PathParameters.Add("rule-id", ClientUtils.ParameterToString(ruleId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials, as in the other operations.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header, when configured.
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
                // Bearer header, when AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.ForwardingRule>("/global-infra/domains/{domain-id}/forwarding-policies/{forwarding-policy-id}/rules/{rule-id}", localVarRequestOptions, this.Configuration);

            // No factory means no exception is raised at this step.
            if (this.ExceptionFactory != null)
            {
                // Operation name "GlobalInfraReadForwardingRule" passed with the reply.
                Exception _exception = this.ExceptionFactory("GlobalInfraReadForwardingRule", localVarResponse);
                // A non-null factory result is thrown here.
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/forwarding-policies
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.ForwardingPolicyListResult ListForwardingPolicies(string domainId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), bool? includeRuleCount = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // Same argument list as the global policy list, but the WithHttpInfo variant targets
            // the /infra tree.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ForwardingPolicyListResult> localVarResponse = ListForwardingPoliciesWithHttpInfo(domainId, cursor, includeMarkForDeleteObjects, includeRuleCount, includedFields, pageSize, sortAscending, sortBy);
            // Returns the page held in Data.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/forwarding-policies
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ForwardingPolicyListResult> ListForwardingPoliciesWithHttpInfo(string domainId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), bool? includeRuleCount = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyForwardingApi->ListForwardingPolicies");

            // Options for the /infra policy list.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body, so no content type.
            string[] _contentTypes = new string[] {
            };

            // JSON reply requested.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type from the empty list, null-guarded.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept header from the JSON entry.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // domainId is the only path value; the rest are query values.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            // Optional values follow the same rule as the global list: null leaves the key out,
            // any other value is sent.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // include_mark_for_delete_objects is sent as given when not null.
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            // include_rule_count, the option that only the policy list calls have.
            if (includeRuleCount != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_rule_count", includeRuleCount));
            // included_fields, when given.
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // page_size, when given; zero is sent because only null is skipped.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // sort_ascending, when given.
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // sort_by, when given.
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials from the current Configuration.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header, when configured.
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
                // Bearer header, when AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.ForwardingPolicyListResult>("/infra/domains/{domain-id}/forwarding-policies", localVarRequestOptions, this.Configuration);

            // Reply check runs only with a factory.
            if (this.ExceptionFactory != null)
            {
                // Operation name "ListForwardingPolicies" passed to the factory.
                Exception _exception = this.ExceptionFactory("ListForwardingPolicies", localVarResponse);
                // A non-null factory result is thrown.
                if (_exception != null) throw _exception;
            }

            // The full response is returned to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/forwarding-policies/{forwarding-policy-id}/rules
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.ForwardingRuleListResult ListForwardingRule(string domainId, string forwardingPolicyId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // Forwards the paging and sorting arguments to the /infra rule-list variant.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ForwardingRuleListResult> localVarResponse = ListForwardingRuleWithHttpInfo(domainId, forwardingPolicyId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Data carries the rule list page.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/forwarding-policies/{forwarding-policy-id}/rules
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ForwardingRuleListResult> ListForwardingRuleWithHttpInfo(string domainId, string forwardingPolicyId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyForwardingApi->ListForwardingRule");

            // verify the required parameter 'forwardingPolicyId' is set
            if (forwardingPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'forwardingPolicyId' when calling PolicyForwardingApi->ListForwardingRule");

            // Options for listing rules of one policy in the /infra tree.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body, so no content type.
            string[] _contentTypes = new string[] {
            };

            // JSON reply requested.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type from the empty list, null-guarded.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept header from the JSON entry.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Domain and policy ids fill the path; both were checked for null above.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("forwarding-policy-id", ClientUtils.ParameterToString(forwardingPolicyId)); // path parameter
            // cursor is added only when given.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // Nullable bool, sent only when set.
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            // included_fields, when given.
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // page_size, when given.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // sort_ascending, when given.
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // sort_by, when given.
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials, when Username or Password is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header, when configured.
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
                // Bearer header from AccessToken.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.ForwardingRuleListResult>("/infra/domains/{domain-id}/forwarding-policies/{forwarding-policy-id}/rules", localVarRequestOptions, this.Configuration);

            // Skipped when no factory is set.
            if (this.ExceptionFactory != null)
            {
                // Operation name "ListForwardingRule" passed with the reply.
                Exception _exception = this.ExceptionFactory("ListForwardingRule", localVarResponse);
                // A non-null factory result is thrown.
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/domains/{domain-id}/forwarding-policies/{forwarding-policy-id}
        /// </summary>
        public void PatchForwardingPolicy(string domainId, string forwardingPolicyId, EvteTo.Bindings.Nsx.Policy.Model.ForwardingPolicy forwardingPolicy)
        {
            // Discards the ApiResponse; a PATCH reports success only by not throwing.
            PatchForwardingPolicyWithHttpInfo(domainId, forwardingPolicyId, forwardingPolicy);
        }

        /// <summary>
        /// PATCH /infra/domains/{domain-id}/forwarding-policies/{forwarding-policy-id}
        /// </summary>
        public ApiResponse<Object> PatchForwardingPolicyWithHttpInfo(string domainId, string forwardingPolicyId, EvteTo.Bindings.Nsx.Policy.Model.ForwardingPolicy forwardingPolicy)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyForwardingApi->PatchForwardingPolicy");

            // verify the required parameter 'forwardingPolicyId' is set
            if (forwardingPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'forwardingPolicyId' when calling PolicyForwardingApi->PatchForwardingPolicy");

            // verify the required parameter 'forwardingPolicy' is set
            if (forwardingPolicy == null)
                throw new ApiException(400, "Missing required parameter 'forwardingPolicy' when calling PolicyForwardingApi->PatchForwardingPolicy");

            // Options for a PATCH that carries the policy as its body.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The PATCH sends JSON, so JSON is the only content type offered.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // JSON reply requested, though no model is read from it.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type header, added when the selection is not null.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept header from the JSON entry.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Domain and policy ids fill the PATCH path.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("forwarding-policy-id", ClientUtils.ParameterToString(forwardingPolicyId)); // path parameter
            // The ForwardingPolicy object is the request body; the same object type serves both
            // PUT and PATCH.
            localVarRequestOptions.Data = forwardingPolicy;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials from the current Configuration.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header, when configured.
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
                // Bearer header, when AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/domains/{domain-id}/forwarding-policies/{forwarding-policy-id}", localVarRequestOptions, this.Configuration);

            // The factory checks the PATCH reply only when one is set.
            if (this.ExceptionFactory != null)
            {
                // Operation name "PatchForwardingPolicy" passed to the factory.
                Exception _exception = this.ExceptionFactory("PatchForwardingPolicy", localVarResponse);
                // A non-null factory result is thrown here.
                if (_exception != null) throw _exception;
            }

            // ApiResponse<Object>, since Patch is called with Object as its type and no model is
            // read.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/domains/{domain-id}/forwarding-policies/{forwarding-policy-id}/rules/{rule-id}
        /// </summary>
        public void PatchForwardingRule(string domainId, string forwardingPolicyId, string ruleId, EvteTo.Bindings.Nsx.Policy.Model.ForwardingRule forwardingRule)
        {
            // Return value discarded; failures surface only as exceptions.
            PatchForwardingRuleWithHttpInfo(domainId, forwardingPolicyId, ruleId, forwardingRule);
        }

        /// <summary>
        /// PATCH /infra/domains/{domain-id}/forwarding-policies/{forwarding-policy-id}/rules/{rule-id}
        /// </summary>
        public ApiResponse<Object> PatchForwardingRuleWithHttpInfo(string domainId, string forwardingPolicyId, string ruleId, EvteTo.Bindings.Nsx.Policy.Model.ForwardingRule forwardingRule)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyForwardingApi->PatchForwardingRule");

            // verify the required parameter 'forwardingPolicyId' is set
            if (forwardingPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'forwardingPolicyId' when calling PolicyForwardingApi->PatchForwardingRule");

            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new ApiException(400, "Missing required parameter 'ruleId' when calling PolicyForwardingApi->PatchForwardingRule");

            // verify the required parameter 'forwardingRule' is set
            if (forwardingRule == null)
                throw new ApiException(400, "Missing required parameter 'forwardingRule' when calling PolicyForwardingApi->PatchForwardingRule");

            // Options for a rule PATCH with a body.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON content type for the rule body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // JSON reply requested.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type header, added when the selection is not null.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept header from the JSON entry.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Three ids fill the rule PATCH path; each was checked for null above, and an empty
            // string is not rejected.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("forwarding-policy-id", ClientUtils.ParameterToString(forwardingPolicyId)); // path parameter
            localVarRequestOptions.PathParameters.Add("rule-id", ClientUtils.ParameterToString(ruleId)); // path parameter
            // The ForwardingRule object is handed over as the body.
            localVarRequestOptions.Data = forwardingRule;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials, added when either part is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header, when configured.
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
                // Bearer header from AccessToken.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/domains/{domain-id}/forwarding-policies/{forwarding-policy-id}/rules/{rule-id}", localVarRequestOptions, this.Configuration);

            // The reply check runs only when a factory is set.
            if (this.ExceptionFactory != null)
            {
                // Operation name "PatchForwardingRule" passed to the factory.
                Exception _exception = this.ExceptionFactory("PatchForwardingRule", localVarResponse);
                // A non-null factory result is thrown instead of returning.
                if (_exception != null) throw _exception;
            }

            // The untyped response goes back to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/forwarding-policies/{forwarding-policy-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.ForwardingPolicy ReadForwardingPolicy(string domainId, string forwardingPolicyId)
        {
            // Reads one policy from the /infra tree through the WithHttpInfo variant.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ForwardingPolicy> localVarResponse = ReadForwardingPolicyWithHttpInfo(domainId, forwardingPolicyId);
            // Data is the ForwardingPolicy from the reply.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/forwarding-policies/{forwarding-policy-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ForwardingPolicy> ReadForwardingPolicyWithHttpInfo(string domainId, string forwardingPolicyId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyForwardingApi->ReadForwardingPolicy");

            // verify the required parameter 'forwardingPolicyId' is set
            if (forwardingPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'forwardingPolicyId' when calling PolicyForwardingApi->ReadForwardingPolicy");

            // Options for a single-policy GET; no query values are set.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body, so no content type.
            string[] _contentTypes = new string[] {
            };

            // JSON reply requested.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type from the empty list, with the null guard.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept header from the JSON entry.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Domain and policy ids fill the /infra read path.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("forwarding-policy-id", ClientUtils.ParameterToString(forwardingPolicyId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials from the current Configuration.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header, when configured.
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
                // Bearer header, when AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.ForwardingPolicy>("/infra/domains/{domain-id}/forwarding-policies/{forwarding-policy-id}", localVarRequestOptions, this.Configuration);

            // Skipped when ExceptionFactory is null.
            if (this.ExceptionFactory != null)
            {
                // Operation name "ReadForwardingPolicy" passed with the reply.
                Exception _exception = this.ExceptionFactory("ReadForwardingPolicy", localVarResponse);
                // A non-null factory result is thrown.
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/forwarding-policies/{forwarding-policy-id}/rules/{rule-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.ForwardingRule ReadForwardingRule(string domainId, string forwardingPolicyId, string ruleId)
        {
            // Reads one rule from the /infra tree and keeps only Data.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ForwardingRule> localVarResponse = ReadForwardingRuleWithHttpInfo(domainId, forwardingPolicyId, ruleId);
            // Data is the ForwardingRule from the reply.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/forwarding-policies/{forwarding-policy-id}/rules/{rule-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ForwardingRule> ReadForwardingRuleWithHttpInfo(string domainId, string forwardingPolicyId, string ruleId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyForwardingApi->ReadForwardingRule");

            // verify the required parameter 'forwardingPolicyId' is set
            if (forwardingPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'forwardingPolicyId' when calling PolicyForwardingApi->ReadForwardingRule");

            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new ApiException(400, "Missing required parameter 'ruleId' when calling PolicyForwardingApi->ReadForwardingRule");

            // Options for a single-rule GET under /infra.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body, so no content type.
            string[] _contentTypes = new string[] {
            };

            // JSON reply requested.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type from the empty list, null-guarded.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept header from the JSON entry.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // All three ids fill the nested rule path of the /infra tree.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("forwarding-policy-id", ClientUtils.ParameterToString(forwardingPolicyId)); // path parameter
            localVarRequestOptions.PathParameters.Add("rule-id", ClientUtils.ParameterToString(ruleId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials, as in every operation above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header, when configured.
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
                // Bearer header, when AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.ForwardingRule>("/infra/domains/{domain-id}/forwarding-policies/{forwarding-policy-id}/rules/{rule-id}", localVarRequestOptions, this.Configuration);

            // The reply goes to the factory only when one is set.
            if (this.ExceptionFactory != null)
            {
                // Operation name "ReadForwardingRule" passed to the factory.
                Exception _exception = this.ExceptionFactory("ReadForwardingRule", localVarResponse);
                // A non-null factory result is thrown instead of returning the rule.
                if (_exception != null) throw _exception;
            }

            // The full ApiResponse is returned; ReadForwardingRule above unwraps its Data.
            return localVarResponse;
        }
    }
}
