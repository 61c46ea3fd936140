/*
 * Turns calls on TLS inspection policies and their rules into REST requests and typed results.
 * Each operation comes as a pair. The plain method calls its WithHttpInfo twin and keeps only
 * Data. The twin rejects null required arguments and fills a fresh RequestOptions with headers,
 * path and query values, and credentials read from Configuration. It then sends the request
 * through the shared synchronous Client and passes the response to ExceptionFactory, which may
 * turn it into a thrown exception. The constructors decide which Client, Configuration and
 * ApiClient all operations share, and Dispose releases the ApiClient when one was created.
 */
using System;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyTlsPolicyApiSync : IApiAccessor
    {
        /// <summary>
        /// Every plain method in this interface has a WithHttpInfo twin with the same arguments.
        /// The plain one returns only the deserialized body; the twin returns the whole
        /// ApiResponse, with status code and headers as well as Data.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.TlsPolicy CreateOrReplaceTlsPolicy(string policyId, EvteTo.Bindings.Nsx.Policy.Model.TlsPolicy tlsPolicy);
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TlsPolicy> CreateOrReplaceTlsPolicyWithHttpInfo(string policyId, EvteTo.Bindings.Nsx.Policy.Model.TlsPolicy tlsPolicy);
        /// <summary>
        /// A rule is addressed under its policy, so every rule operation needs both policyId and
        /// ruleId, and the class rejects either one when it is null.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.TlsRule CreateOrReplaceTlsRule(string policyId, string ruleId, EvteTo.Bindings.Nsx.Policy.Model.TlsRule tlsRule);
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TlsRule> CreateOrReplaceTlsRuleWithHttpInfo(string policyId, string ruleId, EvteTo.Bindings.Nsx.Policy.Model.TlsRule tlsRule);
        /// <summary>
        /// Deletes return nothing in the plain form, so a caller who needs the status code of a
        /// delete must use DeleteTlsPolicyWithHttpInfo, which yields an ApiResponse&lt;Object&gt;.
        /// </summary>
        void DeleteTlsPolicy(string policyId);
        ApiResponse<Object> DeleteTlsPolicyWithHttpInfo(string policyId);
        void DeleteTlsRule(string policyId, string ruleId);
        ApiResponse<Object> DeleteTlsRuleWithHttpInfo(string policyId, string ruleId);
        /// <summary>
        /// Every argument here defaults to null, and the class adds a query key only for non-null
        /// values, so omitted arguments never reach the request at all.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.TlsPolicyListResult ListTlsPolicies(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), bool? includeRuleCount = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TlsPolicyListResult> ListTlsPoliciesWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), bool? includeRuleCount = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        /// <summary>
        /// Unlike ListTlsPolicies, this list needs policyId to build its path and has no
        /// includeRuleCount filter.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.TlsRuleListResult ListTlsRules(string policyId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TlsRuleListResult> ListTlsRulesWithHttpInfo(string policyId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        /// <summary>
        /// Patch and CreateOrReplace take the same body type and target the same path; the class
        /// sends the first with PATCH and the second with PUT.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.TlsPolicy PatchTlsPolicy(string policyId, EvteTo.Bindings.Nsx.Policy.Model.TlsPolicy tlsPolicy);
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TlsPolicy> PatchTlsPolicyWithHttpInfo(string policyId, EvteTo.Bindings.Nsx.Policy.Model.TlsPolicy tlsPolicy);
        EvteTo.Bindings.Nsx.Policy.Model.TlsRule PatchTlsRule(string policyId, string ruleId, EvteTo.Bindings.Nsx.Policy.Model.TlsRule tlsRule);
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TlsRule> PatchTlsRuleWithHttpInfo(string policyId, string ruleId, EvteTo.Bindings.Nsx.Policy.Model.TlsRule tlsRule);
        /// <summary>
        /// Reading a single policy needs only policyId and sends no request body.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.TlsPolicy ReadTlsPolicy(string policyId);
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TlsPolicy> ReadTlsPolicyWithHttpInfo(string policyId);
        EvteTo.Bindings.Nsx.Policy.Model.TlsRule ReadTlsRule(string policyId, string ruleId);
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TlsRule> ReadTlsRuleWithHttpInfo(string policyId, string ruleId);
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyTlsPolicyApi : IPolicyTlsPolicyApiSync
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyTlsPolicyApi : IDisposable, IPolicyTlsPolicyApi, IPolicyTlsPolicyApiSync, EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor
    {
        /// <summary>
        /// The initial lambda returns null for every response, which would let every response
        /// through unchanged. Each constructor below overwrites it with
        /// Configuration.DefaultExceptionFactory, so this default only matters if a constructor
        /// stops making that assignment.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyTlsPolicyApi"/> class
        /// using Configuration.Default.BasePath for the base path.
        /// </summary>
        /// <returns></returns>
        public PolicyTlsPolicyApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyTlsPolicyApi"/> class
        /// using Configuration.Default.BasePath for the base path.
        /// </summary>
        /// <param name="basePath">The base path.</param>
        /// <returns></returns>
        public PolicyTlsPolicyApi(String basePath)
        {
            // With basePath null, as the parameterless constructor passes it, the new
            // Configuration adds no base path of its own, so the result rests on how
            // MergeConfigurations combines it with GlobalConfiguration.Instance. Every later
            // request reads its credentials from this merged object.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                new EvteTo.Bindings.Nsx.Policy.Client.Configuration {BasePath = basePath}
            );
            // ApiClient receives the merged BasePath as a plain string, so GetBasePath and the
            // client agree at this point. A later assignment to Configuration changes what
            // GetBasePath reports without moving this ApiClient to the new address.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(this.Configuration.BasePath);
            // The same ApiClient object fills both Client and AsynchronousClient, so every
            // operation in this class goes through it, and Dispose releases it.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // Replaces the null-returning default held in _exceptionFactory. The assignment goes
            // through the property setter, which stores the value without any check.
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyTlsPolicyApi"/> class
        /// </summary>
        /// <returns></returns>
        public PolicyTlsPolicyApi(EvteTo.Bindings.Nsx.Policy.Client.Configuration configuration)
        {
            // A null configuration is reported under its own name before any merging starts.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's settings go through MergeConfigurations with
            // GlobalConfiguration.Instance. Every request built later in this class reads
            // Username, Password, the API key, AccessToken and BasePath from what that call
            // returns.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Only the merged base path reaches ApiClient here; no HttpClient is supplied, unlike
            // the HttpClient constructors further down.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyTlsPolicyApi"/> class
        /// using the given HttpClient and the default base path.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        public PolicyTlsPolicyApi(System.Net.Http.HttpClient client, System.Net.Http.HttpClientHandler handler = null) : this(client, (string) null, handler)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyTlsPolicyApi"/> class
        /// using the given HttpClient and base path.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="basePath">The base path.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        public PolicyTlsPolicyApi(System.Net.Http.HttpClient client, String basePath, System.Net.Http.HttpClientHandler handler = null)
        {
            // Only client is required. basePath and handler may both be null and are passed on as
            // they are.
            if (client == null) throw new ArgumentNullException("client");

            // basePath is wrapped in its own Configuration, so it merges with the global settings
            // the same way a caller-supplied configuration does.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                new EvteTo.Bindings.Nsx.Policy.Client.Configuration {BasePath = basePath}
            );
            // The caller's HttpClient, the optional handler and the merged base path all go to
            // ApiClient. Dispose later calls ApiClient.Dispose, and what that does to the supplied
            // HttpClient is decided inside ApiClient.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyTlsPolicyApi"/> class
        /// using the given HttpClient and configuration object.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        public PolicyTlsPolicyApi(System.Net.Http.HttpClient client, EvteTo.Bindings.Nsx.Policy.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler = null)
        {
            // configuration is checked before client, so when both are null the exception names
            // "configuration".
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Same wiring as the base-path HttpClient constructor, except that the base path now
            // comes from the caller's merged configuration.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyTlsPolicyApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public PolicyTlsPolicyApi(
            EvteTo.Bindings.Nsx.Policy.Client.ISynchronousClient client,
            EvteTo.Bindings.Nsx.Policy.Client.IAsynchronousClient asyncClient,
            EvteTo.Bindings.Nsx.Policy.Client.IReadableConfiguration configuration
        )
        {
            // The three checks run in the order client, asyncClient, configuration, and the first
            // null found is the one reported.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The supplied clients are used as given, and ApiClient is never assigned, so it stays
            // null. The caller keeps ownership of both clients, and Dispose leaves them alone.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // This is the only constructor that stores its configuration without passing it
            // through MergeConfigurations with GlobalConfiguration.Instance.
            this.Configuration = configuration;
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // ApiClient is null for instances built from client interfaces, so the
            // null-conditional call makes Dispose do nothing there.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A delegate combined with += can hold several targets, and invoking it returns
                // only the last target's result, so the getter refuses any invocation list longer
                // than one. Each operation reads this property only after its HTTP call has
                // returned, so a multicast value shows up as this exception after the request was
                // already made.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter stores anything, including null or a multicast delegate. A null value
            // switches off the post-response check in every operation; a multicast value is caught
            // only when the property is read.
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
            // Read from Configuration rather than from ApiClient, so after Configuration is
            // replaced this reports the new base path while ApiClient keeps the one it was built
            // with.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public EvteTo.Bindings.Nsx.Policy.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// PUT /infra/tls-inspection-policies/{policy-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.TlsPolicy CreateOrReplaceTlsPolicy(string policyId, EvteTo.Bindings.Nsx.Policy.Model.TlsPolicy tlsPolicy)
        {
            // Validation, the request and error mapping all happen in
            // CreateOrReplaceTlsPolicyWithHttpInfo. This form drops the status code and headers
            // and returns only Data, the TlsPolicy read back from the response.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TlsPolicy> localVarResponse = CreateOrReplaceTlsPolicyWithHttpInfo(policyId, tlsPolicy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/tls-inspection-policies/{policy-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TlsPolicy> CreateOrReplaceTlsPolicyWithHttpInfo(string policyId, EvteTo.Bindings.Nsx.Policy.Model.TlsPolicy tlsPolicy)
        {
            // verify the required parameter 'policyId' is set
            if (policyId == null)
                throw new ApiException(400, "Missing required parameter 'policyId' when calling PolicyTlsPolicyApi->CreateOrReplaceTlsPolicy");

            // verify the required parameter 'tlsPolicy' is set
            if (tlsPolicy == null)
                throw new ApiException(400, "Missing required parameter 'tlsPolicy' when calling PolicyTlsPolicyApi->CreateOrReplaceTlsPolicy");

            // Reaching this line means policyId and tlsPolicy are non-null. Empty strings are not
            // rejected, so policyId "" still goes into the path. A new RequestOptions per call
            // keeps headers and parameters of one request out of the next on the shared Client.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The PUT carries a body, so application/json is offered as its only content type.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // Only JSON is requested back, matching the TlsPolicy type that Put is asked to
            // return.
            string[] _accepts = new string[] {
                "application/json"
            };

            // SelectHeaderContentType chooses from the offered list. The header is added only when
            // it returns a value, so a null result means no Content-Type entry is added here.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The same pattern applies to Accept: a null choice leaves the Accept entry out.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // ParameterToString turns policyId into text stored under "policy-id", the same name
            // as the {policy-id} placeholder in the path handed to Put below. For example,
            // policyId "p1" makes the template /infra/tls-inspection-policies/p1.
            localVarRequestOptions.PathParameters.Add("policy-id", ClientUtils.ParameterToString(policyId)); // path parameter
            // The TlsPolicy object is set as the request body, described by the Content-Type
            // chosen above.
            localVarRequestOptions.Data = tlsPolicy;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are Username and Password joined with a colon and then
                // Base64-encoded. The OR test means one of the two is enough: Username "admin"
                // with Password null encodes "admin:", because concatenating null in C# yields an
                // empty string.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is looked up under the scheme name "ApiKeyAuth" and sent in a header
                // with that same name, carrying whatever prefix GetApiKeyWithPrefix puts in front
                // of it. A null or empty result adds nothing.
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
                // A non-empty AccessToken adds "Bearer " plus the token under the Authorization
                // key, the same key the Basic steps use. A configuration holding both a username
                // or password and a token therefore adds both kinds of value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.TlsPolicy>("/infra/tls-inspection-policies/{policy-id}", localVarRequestOptions, this.Configuration);

            // Only ExceptionFactory, when it is set, decides here whether the response becomes an
            // exception. When the property is null, the response is returned as is.
            if (this.ExceptionFactory != null)
            {
                // The operation name "CreateOrReplaceTlsPolicy" is passed so that one factory can
                // shape its exception per operation. It is the plain method's name, even though
                // this is the WithHttpInfo form.
                Exception _exception = this.ExceptionFactory("CreateOrReplaceTlsPolicy", localVarResponse);
                // A null return means the factory accepted the response.
                if (_exception != null) throw _exception;
            }

            // Status, headers and the TlsPolicy in Data come back together;
            // CreateOrReplaceTlsPolicy above keeps only Data.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/tls-inspection-policies/{policy-id}/rules/{rule-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.TlsRule CreateOrReplaceTlsRule(string policyId, string ruleId, EvteTo.Bindings.Nsx.Policy.Model.TlsRule tlsRule)
        {
            // Forwards policyId, ruleId and tlsRule unchanged. Any ApiException for a null
            // argument comes from the twin before a request exists.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TlsRule> localVarResponse = CreateOrReplaceTlsRuleWithHttpInfo(policyId, ruleId, tlsRule);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/tls-inspection-policies/{policy-id}/rules/{rule-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TlsRule> CreateOrReplaceTlsRuleWithHttpInfo(string policyId, string ruleId, EvteTo.Bindings.Nsx.Policy.Model.TlsRule tlsRule)
        {
            // verify the required parameter 'policyId' is set
            if (policyId == null)
                throw new ApiException(400, "Missing required parameter 'policyId' when calling PolicyTlsPolicyApi->CreateOrReplaceTlsRule");

            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new ApiException(400, "Missing required parameter 'ruleId' when calling PolicyTlsPolicyApi->CreateOrReplaceTlsRule");

            // verify the required parameter 'tlsRule' is set
            if (tlsRule == null)
                throw new ApiException(400, "Missing required parameter 'tlsRule' when calling PolicyTlsPolicyApi->CreateOrReplaceTlsRule");

            // All three required values passed the null checks above. This request carries two
            // path values and a body, and no query values.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Like the policy PUT, the rule PUT offers only JSON for its body.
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

            // "policy-id" and "rule-id" fill the two placeholders of the rule path. For policyId
            // "p1" and ruleId "r7", the template gives /infra/tls-inspection-policies/p1/rules/r7.
            localVarRequestOptions.PathParameters.Add("policy-id", ClientUtils.ParameterToString(policyId)); // path parameter
            localVarRequestOptions.PathParameters.Add("rule-id", ClientUtils.ParameterToString(ruleId)); // path parameter
            // The TlsRule goes out as the body, and Put is asked to read the response back as a
            // TlsRule too.
            localVarRequestOptions.Data = tlsRule;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The credential steps from here on are the same as in
                // CreateOrReplaceTlsPolicyWithHttpInfo and read the same Configuration.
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
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.TlsRule>("/infra/tls-inspection-policies/{policy-id}/rules/{rule-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                // The factory receives "CreateOrReplaceTlsRule", which tells this rule PUT apart
                // from the policy PUT whose path it extends.
                Exception _exception = this.ExceptionFactory("CreateOrReplaceTlsRule", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Data holds the TlsRule read from the response; CreateOrReplaceTlsRule unwraps it.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/tls-inspection-policies/{policy-id}
        /// </summary>
        public void DeleteTlsPolicy(string policyId)
        {
            // The ApiResponse<Object> from the twin is discarded. A failure therefore reaches the
            // caller only as an exception, from the null check, from the Client or from
            // ExceptionFactory.
            DeleteTlsPolicyWithHttpInfo(policyId);
        }

        /// <summary>
        /// DELETE /infra/tls-inspection-policies/{policy-id}
        /// </summary>
        public ApiResponse<Object> DeleteTlsPolicyWithHttpInfo(string policyId)
        {
            // verify the required parameter 'policyId' is set
            if (policyId == null)
                throw new ApiException(400, "Missing required parameter 'policyId' when calling PolicyTlsPolicyApi->DeleteTlsPolicy");

            // Only policyId was checked; a delete has no body argument to validate.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // A DELETE sends no body, so no content type is offered, and SelectHeaderContentType
            // below receives an empty list.
            string[] _contentTypes = new string[] {
            };

            // JSON is still listed as acceptable for whatever body the delete response carries.
            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // policyId is the only value placed on the request; nothing goes into Data or the
            // query.
            localVarRequestOptions.PathParameters.Add("policy-id", ClientUtils.ParameterToString(policyId)); // path parameter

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
            var localVarResponse = this.Client.Delete<Object>("/infra/tls-inspection-policies/{policy-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                // Because the plain DeleteTlsPolicy returns nothing, this factory call is where a
                // response the factory rejects becomes visible to that caller.
                Exception _exception = this.ExceptionFactory("DeleteTlsPolicy", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response type is Object, so Data carries no typed model.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/tls-inspection-policies/{policy-id}/rules/{rule-id}
        /// </summary>
        public void DeleteTlsRule(string policyId, string ruleId)
        {
            // As with DeleteTlsPolicy, the response is dropped. Both ids must be non-null, or the
            // twin throws ApiException with 400 before sending anything.
            DeleteTlsRuleWithHttpInfo(policyId, ruleId);
        }

        /// <summary>
        /// DELETE /infra/tls-inspection-policies/{policy-id}/rules/{rule-id}
        /// </summary>
        public ApiResponse<Object> DeleteTlsRuleWithHttpInfo(string policyId, string ruleId)
        {
            // verify the required parameter 'policyId' is set
            if (policyId == null)
                throw new ApiException(400, "Missing required parameter 'policyId' when calling PolicyTlsPolicyApi->DeleteTlsRule");

            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new ApiException(400, "Missing required parameter 'ruleId' when calling PolicyTlsPolicyApi->DeleteTlsRule");

            // policyId and ruleId were both checked above, in that order, so a call with both null
            // reports policyId.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The content-type list is empty, as it is for every body-less request in this class.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The policy id is required even though the rule id names the target, because the rule
            // path nests under its policy.
            localVarRequestOptions.PathParameters.Add("policy-id", ClientUtils.ParameterToString(policyId)); // path parameter
            // Together these give, for example, /infra/tls-inspection-policies/p1/rules/r7 for
            // policyId "p1" and ruleId "r7".
            localVarRequestOptions.PathParameters.Add("rule-id", ClientUtils.ParameterToString(ruleId)); // path parameter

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
            var localVarResponse = this.Client.Delete<Object>("/infra/tls-inspection-policies/{policy-id}/rules/{rule-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                // "DeleteTlsRule" lets the factory distinguish a rule delete from a policy delete.
                Exception _exception = this.ExceptionFactory("DeleteTlsRule", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Data is untyped here, as for DeleteTlsPolicyWithHttpInfo.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/tls-inspection-policies
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.TlsPolicyListResult ListTlsPolicies(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), bool? includeRuleCount = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // All seven filters are forwarded in their declared order. A null filter is simply
            // left out of the request.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TlsPolicyListResult> localVarResponse = ListTlsPoliciesWithHttpInfo(cursor, includeMarkForDeleteObjects, includeRuleCount, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/tls-inspection-policies
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TlsPolicyListResult> ListTlsPoliciesWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), bool? includeRuleCount = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // This list call has no required argument, so no null checks come before it, and a
            // call with no arguments at all still builds a request.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // A GET has no body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The cursor is passed through exactly as given. ParameterToMultiMap, called with an
            // empty collection format, turns it into the query entry named "cursor".
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // Nullable bools separate "not specified" (null, left out) from an explicit false,
            // which is sent.
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            // include_rule_count is offered only by this list; ListTlsRules has no counterpart.
            if (includeRuleCount != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_rule_count", includeRuleCount));
            // includedFields is sent as a single string under included_fields; it is not split
            // here.
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // pageSize is a nullable ulong, so negative sizes cannot be passed. pageSize 50 adds
            // page_size with 50, and 0 is also non-null, so it is sent as well.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // sortAscending false is still sent, because only null is skipped. A call with
            // pageSize 50 and sortAscending false adds two query entries and leaves the other five
            // out.
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // Query names use snake_case such as sort_by, while the C# arguments use camelCase;
            // the string here is what the request carries.
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials are attached exactly as for the write operations, so even a
                // read-only list needs a configured Username, Password, API key or AccessToken to
                // carry any.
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
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.TlsPolicyListResult>("/infra/tls-inspection-policies", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                // The factory sees "ListTlsPolicies" and the TlsPolicyListResult response.
                Exception _exception = this.ExceptionFactory("ListTlsPolicies", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The caller of ListTlsPolicies receives only Data from this response.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/tls-inspection-policies/{policy-id}/rules
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.TlsRuleListResult ListTlsRules(string policyId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // Forwards the same filters as ListTlsPolicies except includeRuleCount, with policyId
            // first because the rules listed belong to one policy.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TlsRuleListResult> localVarResponse = ListTlsRulesWithHttpInfo(policyId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/tls-inspection-policies/{policy-id}/rules
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TlsRuleListResult> ListTlsRulesWithHttpInfo(string policyId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'policyId' is set
            if (policyId == null)
                throw new ApiException(400, "Missing required parameter 'policyId' when calling PolicyTlsPolicyApi->ListTlsRules");

            // Only policyId is required; every filter below is optional.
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

            // The path value and the query values go into separate collections. policyId "p1" with
            // pageSize 20 targets /infra/tls-inspection-policies/p1/rules with page_size 20 as the
            // only query entry.
            localVarRequestOptions.PathParameters.Add("policy-id", ClientUtils.ParameterToString(policyId)); // path parameter
            // A null cursor is left out, the same as in ListTlsPolicies.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // page_size follows the same rule as in the policy list: any non-null ulong, including
            // 0, is sent.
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
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.TlsRuleListResult>("/infra/tls-inspection-policies/{policy-id}/rules", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                // "ListTlsRules" is the name passed to the factory for this call.
                Exception _exception = this.ExceptionFactory("ListTlsRules", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Data holds the TlsRuleListResult that ListTlsRules returns.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/tls-inspection-policies/{policy-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.TlsPolicy PatchTlsPolicy(string policyId, EvteTo.Bindings.Nsx.Policy.Model.TlsPolicy tlsPolicy)
        {
            // Takes the same arguments as CreateOrReplaceTlsPolicy; only the HTTP verb sent by the
            // twin differs.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TlsPolicy> localVarResponse = PatchTlsPolicyWithHttpInfo(policyId, tlsPolicy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PATCH /infra/tls-inspection-policies/{policy-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TlsPolicy> PatchTlsPolicyWithHttpInfo(string policyId, EvteTo.Bindings.Nsx.Policy.Model.TlsPolicy tlsPolicy)
        {
            // verify the required parameter 'policyId' is set
            if (policyId == null)
                throw new ApiException(400, "Missing required parameter 'policyId' when calling PolicyTlsPolicyApi->PatchTlsPolicy");

            // verify the required parameter 'tlsPolicy' is set
            if (tlsPolicy == null)
                throw new ApiException(400, "Missing required parameter 'tlsPolicy' when calling PolicyTlsPolicyApi->PatchTlsPolicy");

            // policyId and tlsPolicy were both required, exactly as for the PUT.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Like the PUT, the PATCH carries a JSON body.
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

            // The path value is built the same way as for the PUT, so both verbs hit
            // /infra/tls-inspection-policies/{policy-id}.
            localVarRequestOptions.PathParameters.Add("policy-id", ClientUtils.ParameterToString(policyId)); // path parameter
            // tlsPolicy is set as the body here as well.
            localVarRequestOptions.Data = tlsPolicy;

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
            var localVarResponse = this.Client.Patch<EvteTo.Bindings.Nsx.Policy.Model.TlsPolicy>("/infra/tls-inspection-policies/{policy-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                // "PatchTlsPolicy" lets the factory tell this PATCH apart from the PUT on the same
                // path.
                Exception _exception = this.ExceptionFactory("PatchTlsPolicy", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Data holds the TlsPolicy returned by the PATCH.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/tls-inspection-policies/{policy-id}/rules/{rule-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.TlsRule PatchTlsRule(string policyId, string ruleId, EvteTo.Bindings.Nsx.Policy.Model.TlsRule tlsRule)
        {
            // Forwards all three arguments; the twin requires all of them to be non-null.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TlsRule> localVarResponse = PatchTlsRuleWithHttpInfo(policyId, ruleId, tlsRule);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PATCH /infra/tls-inspection-policies/{policy-id}/rules/{rule-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TlsRule> PatchTlsRuleWithHttpInfo(string policyId, string ruleId, EvteTo.Bindings.Nsx.Policy.Model.TlsRule tlsRule)
        {
            // verify the required parameter 'policyId' is set
            if (policyId == null)
                throw new ApiException(400, "Missing required parameter 'policyId' when calling PolicyTlsPolicyApi->PatchTlsRule");

            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new ApiException(400, "Missing required parameter 'ruleId' when calling PolicyTlsPolicyApi->PatchTlsRule");

            // verify the required parameter 'tlsRule' is set
            if (tlsRule == null)
                throw new ApiException(400, "Missing required parameter 'tlsRule' when calling PolicyTlsPolicyApi->PatchTlsRule");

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

            // Two path values, as for every rule operation: "policy-id" then "rule-id".
            localVarRequestOptions.PathParameters.Add("policy-id", ClientUtils.ParameterToString(policyId)); // path parameter
            localVarRequestOptions.PathParameters.Add("rule-id", ClientUtils.ParameterToString(ruleId)); // path parameter
            // The TlsRule is the PATCH body.
            localVarRequestOptions.Data = tlsRule;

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
            var localVarResponse = this.Client.Patch<EvteTo.Bindings.Nsx.Policy.Model.TlsRule>("/infra/tls-inspection-policies/{policy-id}/rules/{rule-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                // The factory name is "PatchTlsRule".
                Exception _exception = this.ExceptionFactory("PatchTlsRule", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/tls-inspection-policies/{policy-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.TlsPolicy ReadTlsPolicy(string policyId)
        {
            // Returns just the TlsPolicy from the GET; the status code and headers stay inside
            // ReadTlsPolicyWithHttpInfo.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TlsPolicy> localVarResponse = ReadTlsPolicyWithHttpInfo(policyId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/tls-inspection-policies/{policy-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TlsPolicy> ReadTlsPolicyWithHttpInfo(string policyId)
        {
            // verify the required parameter 'policyId' is set
            if (policyId == null)
                throw new ApiException(400, "Missing required parameter 'policyId' when calling PolicyTlsPolicyApi->ReadTlsPolicy");

            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body is sent, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // policyId is the only input; no query values exist for a single read.
            localVarRequestOptions.PathParameters.Add("policy-id", ClientUtils.ParameterToString(policyId)); // path parameter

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
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.TlsPolicy>("/infra/tls-inspection-policies/{policy-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                // "ReadTlsPolicy" goes to the factory with the response.
                Exception _exception = this.ExceptionFactory("ReadTlsPolicy", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Data holds the TlsPolicy that ReadTlsPolicy returns.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/tls-inspection-policies/{policy-id}/rules/{rule-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.TlsRule ReadTlsRule(string policyId, string ruleId)
        {
            // Both ids are passed through unchanged; null for either one throws ApiException in
            // the twin.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TlsRule> localVarResponse = ReadTlsRuleWithHttpInfo(policyId, ruleId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/tls-inspection-policies/{policy-id}/rules/{rule-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TlsRule> ReadTlsRuleWithHttpInfo(string policyId, string ruleId)
        {
            // verify the required parameter 'policyId' is set
            if (policyId == null)
                throw new ApiException(400, "Missing required parameter 'policyId' when calling PolicyTlsPolicyApi->ReadTlsRule");

            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new ApiException(400, "Missing required parameter 'ruleId' when calling PolicyTlsPolicyApi->ReadTlsRule");

            // Both ids passed their checks; the read carries no body and no query values.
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

            // policyId "p1" and ruleId "r7" give /infra/tls-inspection-policies/p1/rules/r7.
            localVarRequestOptions.PathParameters.Add("policy-id", ClientUtils.ParameterToString(policyId)); // path parameter
            localVarRequestOptions.PathParameters.Add("rule-id", ClientUtils.ParameterToString(ruleId)); // path parameter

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
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.TlsRule>("/infra/tls-inspection-policies/{policy-id}/rules/{rule-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                // "ReadTlsRule" is the name the factory receives.
                Exception _exception = this.ExceptionFactory("ReadTlsRule", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Data holds the TlsRule that ReadTlsRule returns.
            return localVarResponse;
        }
    }
}
