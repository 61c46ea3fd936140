/*
 * Exposes the guest-introspection endpoint policies and their endpoint rules under /infra/domains
 * as synchronous calls that create or replace (PUT), patch, read, list and delete them. Each
 * operation comes as a pair: the plain method forwards to its WithHttpInfo twin and returns only
 * the deserialized Data, or nothing for delete and patch. Every WithHttpInfo method runs the same
 * sequence: reject null required arguments, fill a fresh RequestOptions with headers, path and
 * query values and an optional JSON body, add credentials from Configuration, send through Client,
 * then let ExceptionFactory turn the response into an exception. From the instance the operations
 * read only Configuration, Client and ExceptionFactory, all three set by the constructors.
 */
using System;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyGuestIntrospectionApiSync : IApiAccessor
    {
        /// <summary>
        /// PUT pair for one endpoint policy: the plain form yields the EndpointPolicy deserialized
        /// from the response, and the WithHttpInfo form yields the ApiResponse that wraps it. The
        /// implementation rejects a null domainId, endpointPolicyId or endpointPolicy before any
        /// request is built.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.EndpointPolicy CreateOrUpdateEndpointPolicy(string domainId, string endpointPolicyId, EvteTo.Bindings.Nsx.Policy.Model.EndpointPolicy endpointPolicy);
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.EndpointPolicy> CreateOrUpdateEndpointPolicyWithHttpInfo(string domainId, string endpointPolicyId, EvteTo.Bindings.Nsx.Policy.Model.EndpointPolicy endpointPolicy);
        /// <summary>
        /// Same PUT pattern one level deeper: a rule is addressed by domain, owning policy and rule
        /// id, so all three ids plus the body must be non-null.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.EndpointRule CreateOrUpdateEndpointRule(string domainId, string endpointPolicyId, string endpointRuleId, EvteTo.Bindings.Nsx.Policy.Model.EndpointRule endpointRule);
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.EndpointRule> CreateOrUpdateEndpointRuleWithHttpInfo(string domainId, string endpointPolicyId, string endpointRuleId, EvteTo.Bindings.Nsx.Policy.Model.EndpointRule endpointRule);
        /// <summary>
        /// Delete pairs have no result model, so the plain form returns void and the WithHttpInfo
        /// form types its response as Object.
        /// </summary>
        void DeleteEndpointPolicy(string domainId, string endpointPolicyId);
        ApiResponse<Object> DeleteEndpointPolicyWithHttpInfo(string domainId, string endpointPolicyId);
        void DeleteEndpointRule(string domainId, string endpointPolicyId, string endpointRuleId);
        ApiResponse<Object> DeleteEndpointRuleWithHttpInfo(string domainId, string endpointPolicyId, string endpointRuleId);
        /// <summary>
        /// The only listing that takes no path identifiers; all six arguments are optional paging,
        /// sorting and field filters that are left out of the query string when null.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.EndpointPolicyListResult ListEndpointPoliciesAcrossAllDomains(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.EndpointPolicyListResult> ListEndpointPoliciesAcrossAllDomainsWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        /// <summary>
        /// Lists the rules of one policy; domainId and endpointPolicyId are required, the remaining
        /// six arguments are optional query filters as in the cross-domain listing.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.EndpointRuleListResult ListEndpointRule(string domainId, string endpointPolicyId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.EndpointRuleListResult> ListEndpointRuleWithHttpInfo(string domainId, string endpointPolicyId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        /// <summary>
        /// PATCH pairs send a body but expect no result model, so like the deletes they return void
        /// or ApiResponse&lt;Object&gt;.
        /// </summary>
        void PatchEndpointPolicy(string domainId, string endpointPolicyId, EvteTo.Bindings.Nsx.Policy.Model.EndpointPolicy endpointPolicy);
        ApiResponse<Object> PatchEndpointPolicyWithHttpInfo(string domainId, string endpointPolicyId, EvteTo.Bindings.Nsx.Policy.Model.EndpointPolicy endpointPolicy);
        void PatchEndpointRule(string domainId, string endpointPolicyId, string endpointRuleId, EvteTo.Bindings.Nsx.Policy.Model.EndpointRule endpointRule);
        ApiResponse<Object> PatchEndpointRuleWithHttpInfo(string domainId, string endpointPolicyId, string endpointRuleId, EvteTo.Bindings.Nsx.Policy.Model.EndpointRule endpointRule);
        /// <summary>
        /// Read pairs are body-less GETs that return a single policy or rule, addressed by the same
        /// ids as the matching PUT.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.EndpointPolicy ReadEndpointPolicy(string domainId, string endpointPolicyId);
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.EndpointPolicy> ReadEndpointPolicyWithHttpInfo(string domainId, string endpointPolicyId);
        EvteTo.Bindings.Nsx.Policy.Model.EndpointRule ReadEndpointRule(string domainId, string endpointPolicyId, string endpointRuleId);
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.EndpointRule> ReadEndpointRuleWithHttpInfo(string domainId, string endpointPolicyId, string endpointRuleId);
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyGuestIntrospectionApi : IPolicyGuestIntrospectionApiSync
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyGuestIntrospectionApi : IDisposable, IPolicyGuestIntrospectionApi, IPolicyGuestIntrospectionApiSync, EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor
    {
        /// <summary>
        /// Backing field for ExceptionFactory. The null-returning initializer would mean no
        /// response is ever turned into an exception, but every constructor below replaces it with
        /// Configuration.DefaultExceptionFactory before any call can use it.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyGuestIntrospectionApi"/> class
        /// using Configuration.Default.BasePath for the base path.
        /// </summary>
        /// <returns></returns>
        public PolicyGuestIntrospectionApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyGuestIntrospectionApi"/> class
        /// using Configuration.Default.BasePath for the base path.
        /// </summary>
        /// <param name="basePath">The base path.</param>
        /// <returns></returns>
        public PolicyGuestIntrospectionApi(String basePath)
        {
            // Wraps basePath in a new Configuration and merges it with the process-wide
            // GlobalConfiguration.Instance; the merged object becomes this.Configuration, and
            // every later request reads its base path and credentials from it. The parameterless
            // constructor reaches this point with basePath set to null.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                new EvteTo.Bindings.Nsx.Policy.Client.Configuration {BasePath = basePath}
            );
            // This constructor creates the ApiClient itself from the merged BasePath, which is the
            // object Dispose later releases.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(this.Configuration.BasePath);
            // One ApiClient object fills both the synchronous and the asynchronous role; the
            // operations in this class only ever send through Client.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // Installs the shared default mapping from response to exception, overwriting the
            // field initializer's no-throw lambda.
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyGuestIntrospectionApi"/> class
        /// </summary>
        /// <returns></returns>
        public PolicyGuestIntrospectionApi(EvteTo.Bindings.Nsx.Policy.Client.Configuration configuration)
        {
            // Checked before merging so a null argument fails here with the parameter name rather
            // than somewhere inside MergeConfigurations.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's settings are combined with GlobalConfiguration.Instance, and the merged
            // result, not the argument object, is what this instance stores and reads.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                configuration
            );
            // The ApiClient is built from the merged BasePath, so a base path coming from either
            // source reaches the transport.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyGuestIntrospectionApi"/> class
        /// using the given HttpClient and the default base path.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        public PolicyGuestIntrospectionApi(System.Net.Http.HttpClient client, System.Net.Http.HttpClientHandler handler = null) : this(client, (string) null, handler)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyGuestIntrospectionApi"/> class
        /// using the given HttpClient and base path.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="basePath">The base path.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        public PolicyGuestIntrospectionApi(System.Net.Http.HttpClient client, String basePath, System.Net.Http.HttpClientHandler handler = null)
        {
            // Only the HttpClient is required; handler may stay null and is passed through
            // unchanged.
            if (client == null) throw new ArgumentNullException("client");

            // Same merge as the string-path constructor, so base path handling is identical
            // whether or not an HttpClient is supplied.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                new EvteTo.Bindings.Nsx.Policy.Client.Configuration {BasePath = basePath}
            );
            // Requests go out through the caller's HttpClient, with the optional handler handed to
            // ApiClient alongside it. Dispose still calls ApiClient.Dispose; what that does to the
            // supplied HttpClient is decided inside ApiClient.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(client, this.Configuration.BasePath, handler);
            // As in the other constructors, the same ApiClient becomes both Client and
            // AsynchronousClient.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // Default exception mapping, matching every other constructor.
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyGuestIntrospectionApi"/> class
        /// using the given HttpClient and configuration object.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        public PolicyGuestIntrospectionApi(System.Net.Http.HttpClient client, EvteTo.Bindings.Nsx.Policy.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler = null)
        {
            // configuration is tested before client, so when both are null the
            // ArgumentNullException names configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // Merged with the global configuration exactly as in the configuration-only
            // constructor.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Combines the merged BasePath with the caller's HttpClient and optional handler.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // Default exception mapping, matching every other constructor.
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyGuestIntrospectionApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public PolicyGuestIntrospectionApi(
            EvteTo.Bindings.Nsx.Policy.Client.ISynchronousClient client,
            EvteTo.Bindings.Nsx.Policy.Client.IAsynchronousClient asyncClient,
            EvteTo.Bindings.Nsx.Policy.Client.IReadableConfiguration configuration
        )
        {
            // Order of the three null checks decides which parameter name the exception reports
            // when several are missing: client first, then asyncClient, then configuration.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The supplied interfaces are used as given and no ApiClient is created, so ApiClient
            // stays null and Dispose releases nothing unless ApiClient is assigned later.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Unlike the other constructors, this configuration is stored without merging it with
            // GlobalConfiguration.Instance, so only what the caller's object provides is used for
            // base path and credentials.
            this.Configuration = configuration;
            // Even with caller-supplied clients, the response-to-exception mapping is the shared
            // default until ExceptionFactory is reassigned.
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // The null-conditional call makes Dispose a no-op when ApiClient was never created, as
            // with the interface-based constructor; repeated calls are passed on to
            // ApiClient.Dispose each time.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Client.ExceptionFactory ExceptionFactory
        {
            // The getter, not the setter, enforces a single delegate: assigning a combined
            // delegate succeeds, and the InvalidOperationException appears on the next read.
            get
            {
                // Example: if two factories are combined with +=, GetInvocationList().Length is 2
                // and every read throws. Because each operation first reads this property after
                // its HTTP request has returned, such a setup lets the request reach the server
                // and then fails the call.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // A single delegate or null is returned unchanged; null is allowed and makes every
                // operation skip the exception check.
                return _exceptionFactory;
            }
            // No validation here, so null or a multicast delegate can be stored; their effects
            // appear only when operations read the property.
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
            // Reads from Configuration, not from ApiClient. If Configuration is replaced through
            // its setter, this reports the new base path while an ApiClient built by a constructor
            // keeps the one it was created with.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public EvteTo.Bindings.Nsx.Policy.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// PUT /infra/domains/{domain-id}/endpoint-policies/{endpoint-policy-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.EndpointPolicy CreateOrUpdateEndpointPolicy(string domainId, string endpointPolicyId, EvteTo.Bindings.Nsx.Policy.Model.EndpointPolicy endpointPolicy)
        {
            // The WithHttpInfo call does all validation, sending and exception mapping; any
            // exception it throws passes straight through this wrapper.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.EndpointPolicy> localVarResponse = CreateOrUpdateEndpointPolicyWithHttpInfo(domainId, endpointPolicyId, endpointPolicy);
            // Only the deserialized body is kept; the rest of the ApiResponse is dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/domains/{domain-id}/endpoint-policies/{endpoint-policy-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.EndpointPolicy> CreateOrUpdateEndpointPolicyWithHttpInfo(string domainId, string endpointPolicyId, EvteTo.Bindings.Nsx.Policy.Model.EndpointPolicy endpointPolicy)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyGuestIntrospectionApi->CreateOrUpdateEndpointPolicy");

            // verify the required parameter 'endpointPolicyId' is set
            if (endpointPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'endpointPolicyId' when calling PolicyGuestIntrospectionApi->CreateOrUpdateEndpointPolicy");

            // verify the required parameter 'endpointPolicy' is set
            if (endpointPolicy == null)
                throw new ApiException(400, "Missing required parameter 'endpointPolicy' when calling PolicyGuestIntrospectionApi->CreateOrUpdateEndpointPolicy");

            // A new RequestOptions per call keeps headers, path values and body from one request
            // out of the next.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // PUT sends a JSON body, so JSON is the only content type offered for the Content-Type
            // header.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // The server's reply is deserialized as JSON into EndpointPolicy, so only JSON is
            // asked for.
            string[] _accepts = new string[] {
                "application/json"
            };

            // The helper picks the header value from the list; the header is added only when it
            // returns a non-null value.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is set the same way, so the header is omitted only if the helper returns
            // null.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Keys must match the placeholders in the URL template passed to Client.Put, here
            // {domain-id} and {endpoint-policy-id}, or those placeholders are not filled in; the
            // null checks above mean both values exist, though an empty string still passes.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("endpoint-policy-id", ClientUtils.ParameterToString(endpointPolicyId)); // path parameter
            // The model object itself is handed over as the body; turning it into JSON is left to
            // the client.
            localVarRequestOptions.Data = endpointPolicy;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Sent when either Username or Password is non-empty, so one of them alone is
                // enough. The two are joined with a colon and Base64 encoded: Username "a" and
                // Password "b" give "a:b" and the header "Basic YTpi"; a null Password with
                // Username "a" gives "a:".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // GetApiKeyWithPrefix is called twice, once to test for an empty value and once to
                // read it; the header name is the scheme name ApiKeyAuth itself.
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
                // Sent whenever AccessToken is non-empty, with the token placed after "Bearer "
                // unchanged.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.EndpointPolicy>("/infra/domains/{domain-id}/endpoint-policies/{endpoint-policy-id}", localVarRequestOptions, this.Configuration);

            // ExceptionFactory is read here and again on the next line; each read repeats the
            // multicast check in its getter.
            if (this.ExceptionFactory != null)
            {
                // The factory gets the operation name and the whole response and decides whether
                // they describe a failure; a null result means the response is returned as is.
                Exception _exception = this.ExceptionFactory("CreateOrUpdateEndpointPolicy", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Callers of the WithHttpInfo form get the full response, including Data, only when
            // the factory produced no exception.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/domains/{domain-id}/endpoint-policies/{endpoint-policy-id}/endpoint-rules/{endpoint-rule-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.EndpointRule CreateOrUpdateEndpointRule(string domainId, string endpointPolicyId, string endpointRuleId, EvteTo.Bindings.Nsx.Policy.Model.EndpointRule endpointRule)
        {
            // Thin wrapper: validation, sending and exception mapping all happen in
            // CreateOrUpdateEndpointRuleWithHttpInfo.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.EndpointRule> localVarResponse = CreateOrUpdateEndpointRuleWithHttpInfo(domainId, endpointPolicyId, endpointRuleId, endpointRule);
            // Returns the EndpointRule that came back from the PUT, not the object that was sent.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/domains/{domain-id}/endpoint-policies/{endpoint-policy-id}/endpoint-rules/{endpoint-rule-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.EndpointRule> CreateOrUpdateEndpointRuleWithHttpInfo(string domainId, string endpointPolicyId, string endpointRuleId, EvteTo.Bindings.Nsx.Policy.Model.EndpointRule endpointRule)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyGuestIntrospectionApi->CreateOrUpdateEndpointRule");

            // verify the required parameter 'endpointPolicyId' is set
            if (endpointPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'endpointPolicyId' when calling PolicyGuestIntrospectionApi->CreateOrUpdateEndpointRule");

            // verify the required parameter 'endpointRuleId' is set
            if (endpointRuleId == null)
                throw new ApiException(400, "Missing required parameter 'endpointRuleId' when calling PolicyGuestIntrospectionApi->CreateOrUpdateEndpointRule");

            // verify the required parameter 'endpointRule' is set
            if (endpointRule == null)
                throw new ApiException(400, "Missing required parameter 'endpointRule' when calling PolicyGuestIntrospectionApi->CreateOrUpdateEndpointRule");

            // Built fresh for this call, as in every operation here.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Rule PUTs carry a JSON body, so JSON is the offered content type.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // The reply is read as an EndpointRule in JSON.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only when the helper selects a value.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept follows the same rule as Content-Type.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Three placeholders must be filled for the rule URL; keys match {domain-id},
            // {endpoint-policy-id} and {endpoint-rule-id} in the template below.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("endpoint-policy-id", ClientUtils.ParameterToString(endpointPolicyId)); // path parameter
            localVarRequestOptions.PathParameters.Add("endpoint-rule-id", ClientUtils.ParameterToString(endpointRuleId)); // path parameter
            // The rule model becomes the request body.
            localVarRequestOptions.Data = endpointRule;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Same Basic credential rule as the policy PUT: either field non-empty is enough
                // to send the header.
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
                // Bearer token from Configuration.AccessToken, sent only when it is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.EndpointRule>("/infra/domains/{domain-id}/endpoint-policies/{endpoint-policy-id}/endpoint-rules/{endpoint-rule-id}", localVarRequestOptions, this.Configuration);

            // A null ExceptionFactory skips mapping entirely and the response is returned whatever
            // its status.
            if (this.ExceptionFactory != null)
            {
                // The operation name passed in is "CreateOrUpdateEndpointRule", which lets one
                // shared factory tell operations apart.
                Exception _exception = this.ExceptionFactory("CreateOrUpdateEndpointRule", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Reached only when no exception was produced for this response.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/domains/{domain-id}/endpoint-policies/{endpoint-policy-id}
        /// </summary>
        public void DeleteEndpointPolicy(string domainId, string endpointPolicyId)
        {
            // The ApiResponse is discarded, so a caller learns of failure only through an
            // exception from validation, the transport or ExceptionFactory.
            DeleteEndpointPolicyWithHttpInfo(domainId, endpointPolicyId);
        }

        /// <summary>
        /// DELETE /infra/domains/{domain-id}/endpoint-policies/{endpoint-policy-id}
        /// </summary>
        public ApiResponse<Object> DeleteEndpointPolicyWithHttpInfo(string domainId, string endpointPolicyId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyGuestIntrospectionApi->DeleteEndpointPolicy");

            // verify the required parameter 'endpointPolicyId' is set
            if (endpointPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'endpointPolicyId' when calling PolicyGuestIntrospectionApi->DeleteEndpointPolicy");

            // DELETE needs no body, but still uses a fresh options object for headers and path
            // values.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Empty list: nothing is sent, so there is no content type to offer and the
            // Content-Type header depends only on what the helper returns for an empty list.
            string[] _contentTypes = new string[] {
            };

            // JSON is still accepted for whatever the server returns, even though the result is
            // typed as Object.
            string[] _accepts = new string[] {
                "application/json"
            };

            // With the empty list above, Content-Type is added only if the helper still returns a
            // non-null value.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept header, added only when a value is selected.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Two placeholders identify the policy to delete; the keys must match the template in
            // the Client.Delete call.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("endpoint-policy-id", ClientUtils.ParameterToString(endpointPolicyId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header when Username or Password is non-empty, built from
                // "Username:Password" in Base64.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header, sent only when the prefixed key is non-empty.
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
                // Bearer header, sent only when AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/domains/{domain-id}/endpoint-policies/{endpoint-policy-id}", localVarRequestOptions, this.Configuration);

            // Same post-response mapping as every operation; with the default factory, whether a
            // status counts as failure is decided inside Configuration.DefaultExceptionFactory.
            if (this.ExceptionFactory != null)
            {
                // Passes "DeleteEndpointPolicy" so the factory can tell this response apart from
                // the other operations'.
                Exception _exception = this.ExceptionFactory("DeleteEndpointPolicy", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned to WithHttpInfo callers; the void wrapper ignores it.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/domains/{domain-id}/endpoint-policies/{endpoint-policy-id}/endpoint-rules/{endpoint-rule-id}
        /// </summary>
        public void DeleteEndpointRule(string domainId, string endpointPolicyId, string endpointRuleId)
        {
            // Void wrapper: only exceptions signal that the rule deletion failed.
            DeleteEndpointRuleWithHttpInfo(domainId, endpointPolicyId, endpointRuleId);
        }

        /// <summary>
        /// DELETE /infra/domains/{domain-id}/endpoint-policies/{endpoint-policy-id}/endpoint-rules/{endpoint-rule-id}
        /// </summary>
        public ApiResponse<Object> DeleteEndpointRuleWithHttpInfo(string domainId, string endpointPolicyId, string endpointRuleId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyGuestIntrospectionApi->DeleteEndpointRule");

            // verify the required parameter 'endpointPolicyId' is set
            if (endpointPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'endpointPolicyId' when calling PolicyGuestIntrospectionApi->DeleteEndpointRule");

            // verify the required parameter 'endpointRuleId' is set
            if (endpointRuleId == null)
                throw new ApiException(400, "Missing required parameter 'endpointRuleId' when calling PolicyGuestIntrospectionApi->DeleteEndpointRule");

            // Fresh options object for this DELETE.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body, so no content types are offered.
            string[] _contentTypes = new string[] {
            };

            // JSON accepted for any reply body.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type only when the helper returns a value for the empty list.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept header when a value is selected.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // All three ids are required to name a single rule; the keys match the URL template
            // placeholders.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("endpoint-policy-id", ClientUtils.ParameterToString(endpointPolicyId)); // path parameter
            localVarRequestOptions.PathParameters.Add("endpoint-rule-id", ClientUtils.ParameterToString(endpointRuleId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials when Username or Password is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header when the prefixed key is non-empty.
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
                // Bearer header when AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/domains/{domain-id}/endpoint-policies/{endpoint-policy-id}/endpoint-rules/{endpoint-rule-id}", localVarRequestOptions, this.Configuration);

            // Skipped only when ExceptionFactory is null.
            if (this.ExceptionFactory != null)
            {
                // Operation name "DeleteEndpointRule" goes to the factory with the response.
                Exception _exception = this.ExceptionFactory("DeleteEndpointRule", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Full response for WithHttpInfo callers.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/domains/endpoint-policies
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.EndpointPolicyListResult ListEndpointPoliciesAcrossAllDomains(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // Forwards the six optional arguments in the same order; passing none lists with the
            // server's defaults.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.EndpointPolicyListResult> localVarResponse = ListEndpointPoliciesAcrossAllDomainsWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Returns only the deserialized list result.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/domains/endpoint-policies
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.EndpointPolicyListResult> ListEndpointPoliciesAcrossAllDomainsWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // No required arguments exist here, so building the request starts immediately with no
            // validation step.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // GET with no body offers no content type.
            string[] _contentTypes = new string[] {
            };

            // The list result is read as JSON.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type only when the helper returns a value.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept header when a value is selected.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each optional filter becomes a query parameter only when non-null, so an omitted
            // argument is absent from the URL rather than sent as an empty value; an empty string
            // is non-null and is sent.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // A nullable bool keeps three states: null omits the parameter, while true and false
            // are both sent.
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // pageSize is an unsigned nullable long, so negative sizes cannot be passed; 0 is
            // non-null and is sent.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // sortBy is sent as given; it is independent of sortAscending, and either can be sent
            // alone.
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials when Username or Password is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header when the prefixed key is non-empty.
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
                // Bearer header when AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.EndpointPolicyListResult>("/infra/domains/endpoint-policies", localVarRequestOptions, this.Configuration);

            // Response mapping as in every operation.
            if (this.ExceptionFactory != null)
            {
                // Operation name "ListEndpointPoliciesAcrossAllDomains" identifies this call to
                // the factory.
                Exception _exception = this.ExceptionFactory("ListEndpointPoliciesAcrossAllDomains", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Full response for WithHttpInfo callers.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/endpoint-policies/{endpoint-policy-id}/endpoint-rules
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.EndpointRuleListResult ListEndpointRule(string domainId, string endpointPolicyId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // Forwards the two required ids and six optional filters unchanged.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.EndpointRuleListResult> localVarResponse = ListEndpointRuleWithHttpInfo(domainId, endpointPolicyId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Returns only the deserialized rule list.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/endpoint-policies/{endpoint-policy-id}/endpoint-rules
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.EndpointRuleListResult> ListEndpointRuleWithHttpInfo(string domainId, string endpointPolicyId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyGuestIntrospectionApi->ListEndpointRule");

            // verify the required parameter 'endpointPolicyId' is set
            if (endpointPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'endpointPolicyId' when calling PolicyGuestIntrospectionApi->ListEndpointRule");

            // Fresh options object; the null checks above have already passed.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // GET with no body offers no content type.
            string[] _contentTypes = new string[] {
            };

            // JSON accepted for the rule list.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type only when the helper returns a value.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept header when a value is selected.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Path values select whose rules to list, and query values below shape the listing;
            // the two kinds go into separate collections of the options object.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("endpoint-policy-id", ClientUtils.ParameterToString(endpointPolicyId)); // path parameter
            // Optional filters follow the same null-means-omitted rule as the cross-domain
            // listing.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // Zero is sent as page_size=0 because only null is skipped.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials when Username or Password is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header when the prefixed key is non-empty.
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
                // Bearer header when AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.EndpointRuleListResult>("/infra/domains/{domain-id}/endpoint-policies/{endpoint-policy-id}/endpoint-rules", localVarRequestOptions, this.Configuration);

            // Response mapping as in every operation.
            if (this.ExceptionFactory != null)
            {
                // Operation name "ListEndpointRule" identifies this call to the factory.
                Exception _exception = this.ExceptionFactory("ListEndpointRule", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Full response for WithHttpInfo callers.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/domains/{domain-id}/endpoint-policies/{endpoint-policy-id}
        /// </summary>
        public void PatchEndpointPolicy(string domainId, string endpointPolicyId, EvteTo.Bindings.Nsx.Policy.Model.EndpointPolicy endpointPolicy)
        {
            // Void wrapper around the PATCH; the typed Object response is dropped.
            PatchEndpointPolicyWithHttpInfo(domainId, endpointPolicyId, endpointPolicy);
        }

        /// <summary>
        /// PATCH /infra/domains/{domain-id}/endpoint-policies/{endpoint-policy-id}
        /// </summary>
        public ApiResponse<Object> PatchEndpointPolicyWithHttpInfo(string domainId, string endpointPolicyId, EvteTo.Bindings.Nsx.Policy.Model.EndpointPolicy endpointPolicy)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyGuestIntrospectionApi->PatchEndpointPolicy");

            // verify the required parameter 'endpointPolicyId' is set
            if (endpointPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'endpointPolicyId' when calling PolicyGuestIntrospectionApi->PatchEndpointPolicy");

            // verify the required parameter 'endpointPolicy' is set
            if (endpointPolicy == null)
                throw new ApiException(400, "Missing required parameter 'endpointPolicy' when calling PolicyGuestIntrospectionApi->PatchEndpointPolicy");

            // Fresh options object for this PATCH.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // PATCH sends a JSON body, so JSON is offered as content type.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // JSON accepted even though the reply is typed as Object.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type added when the helper selects a value.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept header when a value is selected.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Same two placeholders as the policy PUT, so PUT and PATCH address the same resource.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("endpoint-policy-id", ClientUtils.ParameterToString(endpointPolicyId)); // path parameter
            // The policy model is sent as the body; unlike PUT, nothing comes back typed as
            // EndpointPolicy.
            localVarRequestOptions.Data = endpointPolicy;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials when Username or Password is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header when the prefixed key is non-empty.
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
                // Bearer header when AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/domains/{domain-id}/endpoint-policies/{endpoint-policy-id}", localVarRequestOptions, this.Configuration);

            // Response mapping as in every operation.
            if (this.ExceptionFactory != null)
            {
                // Operation name "PatchEndpointPolicy" identifies this call to the factory.
                Exception _exception = this.ExceptionFactory("PatchEndpointPolicy", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Full response for WithHttpInfo callers.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/domains/{domain-id}/endpoint-policies/{endpoint-policy-id}/endpoint-rules/{endpoint-rule-id}
        /// </summary>
        public void PatchEndpointRule(string domainId, string endpointPolicyId, string endpointRuleId, EvteTo.Bindings.Nsx.Policy.Model.EndpointRule endpointRule)
        {
            // Void wrapper; failures surface only as exceptions.
            PatchEndpointRuleWithHttpInfo(domainId, endpointPolicyId, endpointRuleId, endpointRule);
        }

        /// <summary>
        /// PATCH /infra/domains/{domain-id}/endpoint-policies/{endpoint-policy-id}/endpoint-rules/{endpoint-rule-id}
        /// </summary>
        public ApiResponse<Object> PatchEndpointRuleWithHttpInfo(string domainId, string endpointPolicyId, string endpointRuleId, EvteTo.Bindings.Nsx.Policy.Model.EndpointRule endpointRule)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyGuestIntrospectionApi->PatchEndpointRule");

            // verify the required parameter 'endpointPolicyId' is set
            if (endpointPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'endpointPolicyId' when calling PolicyGuestIntrospectionApi->PatchEndpointRule");

            // verify the required parameter 'endpointRuleId' is set
            if (endpointRuleId == null)
                throw new ApiException(400, "Missing required parameter 'endpointRuleId' when calling PolicyGuestIntrospectionApi->PatchEndpointRule");

            // verify the required parameter 'endpointRule' is set
            if (endpointRule == null)
                throw new ApiException(400, "Missing required parameter 'endpointRule' when calling PolicyGuestIntrospectionApi->PatchEndpointRule");

            // Fresh options object; all four required arguments have passed their null checks.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON body, so JSON content type.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // JSON accepted for any reply.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type when the helper selects a value.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept header when a value is selected.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Three placeholders name the rule to patch, matching the rule PUT's URL template.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("endpoint-policy-id", ClientUtils.ParameterToString(endpointPolicyId)); // path parameter
            localVarRequestOptions.PathParameters.Add("endpoint-rule-id", ClientUtils.ParameterToString(endpointRuleId)); // path parameter
            // The rule model becomes the PATCH body.
            localVarRequestOptions.Data = endpointRule;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials when Username or Password is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header when the prefixed key is non-empty.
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
                // Bearer header when AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/domains/{domain-id}/endpoint-policies/{endpoint-policy-id}/endpoint-rules/{endpoint-rule-id}", localVarRequestOptions, this.Configuration);

            // Response mapping as in every operation.
            if (this.ExceptionFactory != null)
            {
                // Operation name "PatchEndpointRule" identifies this call to the factory.
                Exception _exception = this.ExceptionFactory("PatchEndpointRule", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Full response for WithHttpInfo callers.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/endpoint-policies/{endpoint-policy-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.EndpointPolicy ReadEndpointPolicy(string domainId, string endpointPolicyId)
        {
            // Reads one policy by domain and policy id through the WithHttpInfo form.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.EndpointPolicy> localVarResponse = ReadEndpointPolicyWithHttpInfo(domainId, endpointPolicyId);
            // Returns the deserialized policy.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/endpoint-policies/{endpoint-policy-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.EndpointPolicy> ReadEndpointPolicyWithHttpInfo(string domainId, string endpointPolicyId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyGuestIntrospectionApi->ReadEndpointPolicy");

            // verify the required parameter 'endpointPolicyId' is set
            if (endpointPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'endpointPolicyId' when calling PolicyGuestIntrospectionApi->ReadEndpointPolicy");

            // Fresh options object for the GET.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body, so no content types.
            string[] _contentTypes = new string[] {
            };

            // The policy is read as JSON.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type only when the helper returns a value.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept header when a value is selected.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Same two placeholders as the PUT, PATCH and DELETE on a policy.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("endpoint-policy-id", ClientUtils.ParameterToString(endpointPolicyId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials when Username or Password is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header when the prefixed key is non-empty.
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
                // Bearer header when AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.EndpointPolicy>("/infra/domains/{domain-id}/endpoint-policies/{endpoint-policy-id}", localVarRequestOptions, this.Configuration);

            // Response mapping as in every operation.
            if (this.ExceptionFactory != null)
            {
                // Operation name "ReadEndpointPolicy" identifies this call to the factory.
                Exception _exception = this.ExceptionFactory("ReadEndpointPolicy", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Full response for WithHttpInfo callers.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/endpoint-policies/{endpoint-policy-id}/endpoint-rules/{endpoint-rule-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.EndpointRule ReadEndpointRule(string domainId, string endpointPolicyId, string endpointRuleId)
        {
            // Reads one rule by its three ids through the WithHttpInfo form.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.EndpointRule> localVarResponse = ReadEndpointRuleWithHttpInfo(domainId, endpointPolicyId, endpointRuleId);
            // Returns the deserialized rule.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/endpoint-policies/{endpoint-policy-id}/endpoint-rules/{endpoint-rule-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.EndpointRule> ReadEndpointRuleWithHttpInfo(string domainId, string endpointPolicyId, string endpointRuleId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyGuestIntrospectionApi->ReadEndpointRule");

            // verify the required parameter 'endpointPolicyId' is set
            if (endpointPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'endpointPolicyId' when calling PolicyGuestIntrospectionApi->ReadEndpointRule");

            // verify the required parameter 'endpointRuleId' is set
            if (endpointRuleId == null)
                throw new ApiException(400, "Missing required parameter 'endpointRuleId' when calling PolicyGuestIntrospectionApi->ReadEndpointRule");

            // Fresh options object for the GET.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body, so no content types.
            string[] _contentTypes = new string[] {
            };

            // The rule is read as JSON.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type only when the helper returns a value.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept header when a value is selected.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Three placeholders, the same set used by the rule PUT, PATCH and DELETE.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("endpoint-policy-id", ClientUtils.ParameterToString(endpointPolicyId)); // path parameter
            localVarRequestOptions.PathParameters.Add("endpoint-rule-id", ClientUtils.ParameterToString(endpointRuleId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials when Username or Password is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header when the prefixed key is non-empty.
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
                // Bearer header when AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.EndpointRule>("/infra/domains/{domain-id}/endpoint-policies/{endpoint-policy-id}/endpoint-rules/{endpoint-rule-id}", localVarRequestOptions, this.Configuration);

            // Response mapping as in every operation.
            if (this.ExceptionFactory != null)
            {
                // Operation name "ReadEndpointRule" identifies this call to the factory.
                Exception _exception = this.ExceptionFactory("ReadEndpointRule", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Full response for WithHttpInfo callers; the plain ReadEndpointRule keeps only its
            // Data.
            return localVarResponse;
        }
    }
}
