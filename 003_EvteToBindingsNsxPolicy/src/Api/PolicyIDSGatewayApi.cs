/*
 * Wraps the gateway intrusion-policy REST endpoints in synchronous calls. Each endpoint comes as a
 * pair: the plain method delegates to its WithHttpInfo twin and keeps only the response Data. The
 * twin rejects null required arguments with ApiException 400, fills a RequestOptions with headers,
 * path and query values, the body and credentials read from Configuration, and sends it through
 * Client. It then lets ExceptionFactory turn the response into an exception. Constructors set the
 * shared state first: Configuration, the sync and async clients and the exception factory.
 */
using System;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyIDSGatewayApi : IPolicyIDSGatewayApiSync
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyIDSGatewayApi : IDisposable, IPolicyIDSGatewayApi, IPolicyIDSGatewayApiSync, EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor
    {
        /// <summary>
        /// Starts as a factory that accepts every response by returning null. Every constructor
        /// replaces it with Configuration.DefaultExceptionFactory, either directly or through the
        /// constructor it chains to, so this lambda is held only while construction is still
        /// running.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyIDSGatewayApi"/> class
        /// using Configuration.Default.BasePath for the base path.
        /// </summary>
        /// <returns></returns>
        public PolicyIDSGatewayApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyIDSGatewayApi"/> class
        /// using Configuration.Default.BasePath for the base path.
        /// </summary>
        /// <param name="basePath">The base path.</param>
        /// <returns></returns>
        public PolicyIDSGatewayApi(String basePath)
        {
            // Only BasePath is set on the second argument, so every other setting in the merged
            // result depends on how MergeConfigurations combines it with
            // GlobalConfiguration.Instance; a null basePath, which the parameterless constructor
            // passes, is also left to that merge.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                new EvteTo.Bindings.Nsx.Policy.Client.Configuration {BasePath = basePath}
            );
            // The client is built from the merged BasePath rather than the raw argument, so
            // ApiClient and GetBasePath start out on the same value even when the argument was
            // null.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(this.Configuration.BasePath);
            // One ApiClient object serves both as the synchronous Client that every operation here
            // calls and as the AsynchronousClient, and it is the object Dispose later releases.
            this.Client = this.ApiClient;
            // Assigned for the IApiAccessor contract; no method in this class sends through
            // AsynchronousClient.
            this.AsynchronousClient = this.ApiClient;
            // Set last, so a finished instance checks responses with the library default; a
            // factory result of null lets a response through.
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyIDSGatewayApi"/> class
        /// </summary>
        /// <returns></returns>
        public PolicyIDSGatewayApi(EvteTo.Bindings.Nsx.Policy.Client.Configuration configuration)
        {
            // Checked before merging, so a null configuration fails with ArgumentNullException; a
            // non-null one is still merged over GlobalConfiguration.Instance rather than used
            // exactly as given.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's object is the second argument, the same position the base-path
            // constructors give their one-field Configuration, so both paths merge in the same
            // direction.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Reading BasePath from the merged result, not from the caller's object, keeps this
            // constructor consistent with the base-path ones.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // Overrides whatever factory the field held, so a factory cannot be injected through
            // the configuration argument; assign the property after construction instead.
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyIDSGatewayApi"/> class
        /// using the given HttpClient and the default base path.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        public PolicyIDSGatewayApi(System.Net.Http.HttpClient client, System.Net.Http.HttpClientHandler handler = null) : this(client, (string) null, handler)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyIDSGatewayApi"/> class
        /// using the given HttpClient and base path.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="basePath">The base path.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        public PolicyIDSGatewayApi(System.Net.Http.HttpClient client, String basePath, System.Net.Http.HttpClientHandler handler = null)
        {
            // Only client is required here; handler may be null and is passed to ApiClient
            // unchanged, and basePath may be null, as in the overload that forwards to this one.
            if (client == null) throw new ArgumentNullException("client");

            // Same merge as the plain base-path constructor; only the transport differs in this
            // overload.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                new EvteTo.Bindings.Nsx.Policy.Client.Configuration {BasePath = basePath}
            );
            // The caller's HttpClient is wrapped instead of a new one being created; the wrapping
            // ApiClient is still what Dispose releases.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(client, this.Configuration.BasePath, handler);
            // As in the other merging constructors, the wrapper doubles as sync and async client.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyIDSGatewayApi"/> class
        /// using the given HttpClient and configuration object.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        public PolicyIDSGatewayApi(System.Net.Http.HttpClient client, EvteTo.Bindings.Nsx.Policy.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler = null)
        {
            // configuration is tested before client, so when both are null the
            // ArgumentNullException names configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // Unlike the interface-based constructor below, the supplied configuration is merged
            // over the global instance before it is stored.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                configuration
            );
            // The optional handler travels with the HttpClient into ApiClient; a null handler is
            // passed on as null.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyIDSGatewayApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public PolicyIDSGatewayApi(
            EvteTo.Bindings.Nsx.Policy.Client.ISynchronousClient client,
            EvteTo.Bindings.Nsx.Policy.Client.IAsynchronousClient asyncClient,
            EvteTo.Bindings.Nsx.Policy.Client.IReadableConfiguration configuration
        )
        {
            // All three dependencies are mandatory; nulls are reported in the order client,
            // asyncClient, configuration, so the first missing one in that order is the one named.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller supplies the clients directly, so ApiClient stays null and Dispose has
            // nothing to release; the sync and async clients may also be different objects here,
            // unlike in the other constructors.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Stored as given, with no merge over GlobalConfiguration.Instance, so only this
            // object's base path and credentials are used by every request.
            this.Configuration = configuration;
            // Even with injected clients, response checking uses the default factory until the
            // property is reassigned.
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // The null-conditional call makes Dispose do nothing when ApiClient was never set, as
            // after the client-interface constructor; because ApiClient has a public setter,
            // whatever object it holds at that moment is the one released.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Client.ExceptionFactory ExceptionFactory
        {
            // Every operation reads this property twice, once for the null test and once to invoke
            // it, so the check below runs on each read.
            get
            {
                // A delegate combined with += has more than one entry in its invocation list, and
                // invoking it would yield only the last entry's result; the getter throws
                // InvalidOperationException instead, which reaches the caller of an API method
                // after the request has already been sent.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // A single-target delegate or null is returned unchanged; null turns off response
                // checking in every method.
                return _exceptionFactory;
            }
            // The setter accepts anything, including null and multicast delegates; a multicast
            // value fails only later, when the getter is read.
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
            // Reads the current Configuration, which is the merged object after the merging
            // constructors and the caller's own object after the client-interface constructor;
            // assigning Configuration later changes what this returns.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public EvteTo.Bindings.Nsx.Policy.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// PUT /infra/domains/{domain-id}/intrusion-service-gateway-policies/{policy-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.IdsGatewayPolicy CreateOrReplaceIdsGatewayPolicy(string domainId, string policyId, EvteTo.Bindings.Nsx.Policy.Model.IdsGatewayPolicy idsGatewayPolicy)
        {
            // Delegates to the WithHttpInfo variant, so the same null checks and factory-raised
            // exceptions apply; only the IdsGatewayPolicy in Data is returned and the rest of the
            // ApiResponse is dropped.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsGatewayPolicy> localVarResponse = CreateOrReplaceIdsGatewayPolicyWithHttpInfo(domainId, policyId, idsGatewayPolicy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/domains/{domain-id}/intrusion-service-gateway-policies/{policy-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsGatewayPolicy> CreateOrReplaceIdsGatewayPolicyWithHttpInfo(string domainId, string policyId, EvteTo.Bindings.Nsx.Policy.Model.IdsGatewayPolicy idsGatewayPolicy)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyIDSGatewayApi->CreateOrReplaceIdsGatewayPolicy");

            // verify the required parameter 'policyId' is set
            if (policyId == null)
                throw new ApiException(400, "Missing required parameter 'policyId' when calling PolicyIDSGatewayApi->CreateOrReplaceIdsGatewayPolicy");

            // verify the required parameter 'idsGatewayPolicy' is set
            if (idsGatewayPolicy == null)
                throw new ApiException(400, "Missing required parameter 'idsGatewayPolicy' when calling PolicyIDSGatewayApi->CreateOrReplaceIdsGatewayPolicy");

            // A fresh RequestOptions per call keeps headers, path values and body from one
            // operation out of the next.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // PUT carries a JSON body, so application/json is the only content type offered; the
            // DELETE and GET operations pass an empty list instead.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // Every operation in this class offers only application/json as an acceptable response
            // type.
            string[] _accepts = new string[] {
                "application/json"
            };

            // SelectHeaderContentType picks one entry from the list; when it yields null, no
            // Content-Type header is added.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The Accept header follows the same rule: it is added only when SelectHeaderAccept
            // returns a value.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Keys must match the {domain-id} and {policy-id} placeholders in the URL template
            // passed to Client.Put; for example, domainId "default" is stored as the text
            // "default" under the key domain-id.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            // A policyId containing characters such as a slash is passed to the client as text by
            // ParameterToString, and any escaping depends on the client.
            localVarRequestOptions.PathParameters.Add("policy-id", ClientUtils.ParameterToString(policyId)); // path parameter
            // The policy object itself becomes the body, serialised by the client rather than
            // here; the null check above ensures a body is always present.
            localVarRequestOptions.Data = idsGatewayPolicy;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Runs when either Username or Password is non-empty. C# concatenation turns a
                // null part into an empty string, so Username "admin" with a null Password encodes
                // "admin:". That text goes through ClientUtils.Base64Encode and is prefixed with
                // "Basic ".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name is the literal ApiKeyAuth, and its value is whatever
                // GetApiKeyWithPrefix returns for that key, fetched again for the Add; a null or
                // empty result skips the header.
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
                // The token follows "Bearer " exactly as stored in Configuration, with no
                // encoding, so token abc123 gives the value "Bearer abc123".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.IdsGatewayPolicy>("/infra/domains/{domain-id}/intrusion-service-gateway-policies/{policy-id}", localVarRequestOptions, this.Configuration);

            // The factory is consulted only after the response has arrived; with ExceptionFactory
            // set to null, every response is returned to the caller unchecked, whatever its
            // status.
            if (this.ExceptionFactory != null)
            {
                // The operation name lets one shared factory tell calls apart; the response is
                // passed whole, so the factory can inspect status and content before deciding.
                Exception _exception = this.ExceptionFactory("CreateOrReplaceIdsGatewayPolicy", localVarResponse);
                // A null result accepts the response; any other exception is thrown as is, so the
                // return below is skipped.
                if (_exception != null) throw _exception;
            }

            // The full ApiResponse is returned, so callers of this variant also see responses that
            // the factory let through.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/domains/{domain-id}/intrusion-service-gateway-policies/{policy-id}/rules/{rule-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.IdsRule CreateOrReplaceIdsGatewayRule(string domainId, string policyId, string ruleId, EvteTo.Bindings.Nsx.Policy.Model.IdsRule idsRule)
        {
            // Same delegation as the policy variant, returning the IdsRule from Data; all four
            // arguments are required, and any null raises ApiException 400 from the twin before a
            // request is built.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsRule> localVarResponse = CreateOrReplaceIdsGatewayRuleWithHttpInfo(domainId, policyId, ruleId, idsRule);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/domains/{domain-id}/intrusion-service-gateway-policies/{policy-id}/rules/{rule-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsRule> CreateOrReplaceIdsGatewayRuleWithHttpInfo(string domainId, string policyId, string ruleId, EvteTo.Bindings.Nsx.Policy.Model.IdsRule idsRule)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyIDSGatewayApi->CreateOrReplaceIdsGatewayRule");

            // verify the required parameter 'policyId' is set
            if (policyId == null)
                throw new ApiException(400, "Missing required parameter 'policyId' when calling PolicyIDSGatewayApi->CreateOrReplaceIdsGatewayRule");

            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new ApiException(400, "Missing required parameter 'ruleId' when calling PolicyIDSGatewayApi->CreateOrReplaceIdsGatewayRule");

            // verify the required parameter 'idsRule' is set
            if (idsRule == null)
                throw new ApiException(400, "Missing required parameter 'idsRule' when calling PolicyIDSGatewayApi->CreateOrReplaceIdsGatewayRule");

            // Built only after the four null checks pass, so a rejected call never reads
            // Configuration or reaches Client.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The rule body is JSON, like the policy body in the PUT above.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // The rule sent back by the server is read as JSON into IdsRule.
            string[] _accepts = new string[] {
                "application/json"
            };

            // When no content type is selected, the rule body is still attached as Data; only the
            // header is omitted.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // domain-id and policy-id locate the parent policy, so a rule is addressed by three
            // identifiers in total.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("policy-id", ClientUtils.ParameterToString(policyId)); // path parameter
            // rule-id is the third placeholder in this template; together, the three keys fill
            // every placeholder in the path given to Client.Put.
            localVarRequestOptions.PathParameters.Add("rule-id", ClientUtils.ParameterToString(ruleId)); // path parameter
            // The rule object is the body, sent as JSON because application/json is the only
            // content type listed above.
            localVarRequestOptions.Data = idsRule;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials are read from Configuration on every call, so changes to Username or
                // Password take effect on the next request without rebuilding the client.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // No prefix is added here; any prefix comes from GetApiKeyWithPrefix itself.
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
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.IdsRule>("/infra/domains/{domain-id}/intrusion-service-gateway-policies/{policy-id}/rules/{rule-id}", localVarRequestOptions, this.Configuration);

            // The getter can throw here if a multicast delegate was assigned, even though the PUT
            // has already completed.
            if (this.ExceptionFactory != null)
            {
                // Passing CreateOrReplaceIdsGatewayRule lets a factory build a message that names
                // this call for a failed status.
                Exception _exception = this.ExceptionFactory("CreateOrReplaceIdsGatewayRule", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned with its Data typed as IdsRule, the same shape the plain wrapper unwraps.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/domains/{domain-id}/intrusion-service-gateway-policies/{policy-id}
        /// </summary>
        public void DeleteIdsGatewayPolicy(string domainId, string policyId)
        {
            // The ApiResponse<Object> from the twin is discarded, so failures reach the caller
            // only as exceptions: ApiException for a null id, or whatever ExceptionFactory raises.
            DeleteIdsGatewayPolicyWithHttpInfo(domainId, policyId);
        }

        /// <summary>
        /// DELETE /infra/domains/{domain-id}/intrusion-service-gateway-policies/{policy-id}
        /// </summary>
        public ApiResponse<Object> DeleteIdsGatewayPolicyWithHttpInfo(string domainId, string policyId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyIDSGatewayApi->DeleteIdsGatewayPolicy");

            // verify the required parameter 'policyId' is set
            if (policyId == null)
                throw new ApiException(400, "Missing required parameter 'policyId' when calling PolicyIDSGatewayApi->DeleteIdsGatewayPolicy");

            // Filled with headers and two path values only; a delete sends neither a body nor
            // query parameters.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body is sent on DELETE, so the content-type list is empty; whatever
            // SelectHeaderContentType returns for an empty list decides whether the null check
            // below skips Content-Type.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // With an empty list, this call is the only place where the absence of a body is
            // reflected in the headers.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // For a bodiless request, only a non-null selection adds the header.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Only path values are set here; there is no Data and no query string.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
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
            var localVarResponse = this.Client.Delete<Object>("/infra/domains/{domain-id}/intrusion-service-gateway-policies/{policy-id}", localVarRequestOptions, this.Configuration);

            // The same response check as the typed operations applies, even though nothing is
            // deserialised for the caller.
            if (this.ExceptionFactory != null)
            {
                // The name DeleteIdsGatewayPolicy lets the factory distinguish this delete from
                // the rule delete, which shares most of its path.
                Exception _exception = this.ExceptionFactory("DeleteIdsGatewayPolicy", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is typed Object because no specific model is read back; callers who
            // need status details use this variant instead of the void wrapper.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/domains/{domain-id}/intrusion-service-gateway-policies/{policy-id}/rules/{rule-id}
        /// </summary>
        public void DeleteIdsGatewayRule(string domainId, string policyId, string ruleId)
        {
            // Like the policy delete, this returns nothing; a null domainId, policyId or ruleId
            // still raises ApiException 400 from the twin.
            DeleteIdsGatewayRuleWithHttpInfo(domainId, policyId, ruleId);
        }

        /// <summary>
        /// DELETE /infra/domains/{domain-id}/intrusion-service-gateway-policies/{policy-id}/rules/{rule-id}
        /// </summary>
        public ApiResponse<Object> DeleteIdsGatewayRuleWithHttpInfo(string domainId, string policyId, string ruleId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyIDSGatewayApi->DeleteIdsGatewayRule");

            // verify the required parameter 'policyId' is set
            if (policyId == null)
                throw new ApiException(400, "Missing required parameter 'policyId' when calling PolicyIDSGatewayApi->DeleteIdsGatewayRule");

            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new ApiException(400, "Missing required parameter 'ruleId' when calling PolicyIDSGatewayApi->DeleteIdsGatewayRule");

            // Only built once all three ids are known to be non-null.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Empty, as for the policy delete, because the rule delete carries no body.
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
            localVarRequestOptions.PathParameters.Add("policy-id", ClientUtils.ParameterToString(policyId)); // path parameter
            // The rule is addressed through its parent policy, so deleting it requires both the
            // policy and the domain id.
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
            var localVarResponse = this.Client.Delete<Object>("/infra/domains/{domain-id}/intrusion-service-gateway-policies/{policy-id}/rules/{rule-id}", localVarRequestOptions, this.Configuration);

            // A factory that returns null for this name lets every delete response through to the
            // caller.
            if (this.ExceptionFactory != null)
            {
                // The operation name passed to the factory here is DeleteIdsGatewayRule.
                Exception _exception = this.ExceptionFactory("DeleteIdsGatewayRule", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The returned response carries no model; Data is typed Object.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/intrusion-service-gateway-policies
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.IdsGatewayPolicyListResult ListIdsGatewayPolicies(string domainId, string cursor = null, bool? includeMarkForDeleteObjects = null, bool? includeRuleCount = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Every filter after domainId is optional and passed through unchanged; only the
            // IdsGatewayPolicyListResult in Data is returned.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsGatewayPolicyListResult> localVarResponse = ListIdsGatewayPoliciesWithHttpInfo(domainId, cursor, includeMarkForDeleteObjects, includeRuleCount, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/intrusion-service-gateway-policies
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsGatewayPolicyListResult> ListIdsGatewayPoliciesWithHttpInfo(string domainId, string cursor = null, bool? includeMarkForDeleteObjects = null, bool? includeRuleCount = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyIDSGatewayApi->ListIdsGatewayPolicies");

            // domainId is the only required value; all the remaining values are optional query
            // parameters.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // GET sends no body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The policy listing is scoped by domain only; there is no policy-id placeholder in
            // this template.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            // Optional arguments become query parameters only when non-null, so an omitted filter
            // sends nothing; the second argument is the name used in the query, for example cursor
            // keeps its name while pageSize becomes page_size.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // A nullable bool has three states: null omits the flag, while false is sent
            // explicitly, so passing false is not the same as leaving it out.
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            // include_rule_count exists only on the policy listing; the rule listing has no such
            // argument.
            if (includeRuleCount != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_rule_count", includeRuleCount));
            // included_fields is passed as a single string value, with no splitting here.
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // ulong? rules out negative page sizes at compile time; 0 is still a value and is
            // sent, because only null is skipped.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // sort_ascending is independent of sort_by; either can be sent without the other.
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // sort_by is sent as given; it is not checked against field names on this side.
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
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.IdsGatewayPolicyListResult>("/infra/domains/{domain-id}/intrusion-service-gateway-policies", localVarRequestOptions, this.Configuration);

            // When ExceptionFactory is null, an error response comes back as an ApiResponse whose
            // Data may not hold a list.
            if (this.ExceptionFactory != null)
            {
                // The name ListIdsGatewayPolicies is passed to the factory for this call.
                Exception _exception = this.ExceptionFactory("ListIdsGatewayPolicies", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The paging cursor for a further call, if any, is inside the returned list result.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/intrusion-service-gateway-policies/{policy-id}/rules
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.IdsRuleListResult ListIdsGatewayRules(string domainId, string policyId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Both domainId and policyId are required, and the optional filters match those of the
            // policy listing except for include_rule_count.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsRuleListResult> localVarResponse = ListIdsGatewayRulesWithHttpInfo(domainId, policyId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/intrusion-service-gateway-policies/{policy-id}/rules
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsRuleListResult> ListIdsGatewayRulesWithHttpInfo(string domainId, string policyId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyIDSGatewayApi->ListIdsGatewayRules");

            // verify the required parameter 'policyId' is set
            if (policyId == null)
                throw new ApiException(400, "Missing required parameter 'policyId' when calling PolicyIDSGatewayApi->ListIdsGatewayRules");

            // Built only after both ids pass the null checks.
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

            // Rules are listed under one policy, so both the domain and the policy placeholders
            // are filled.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            // Without policy-id, the template's placeholder would stay unfilled; the null check
            // above ensures the value exists.
            localVarRequestOptions.PathParameters.Add("policy-id", ClientUtils.ParameterToString(policyId)); // path parameter
            // A cursor is omitted on the first page when null; pass the cursor from a previous
            // result to continue.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // A pageSize of null lets the server choose the page size for rules, as it does for
            // policies.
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
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.IdsRuleListResult>("/infra/domains/{domain-id}/intrusion-service-gateway-policies/{policy-id}/rules", localVarRequestOptions, this.Configuration);

            // The factory sees the raw rule-list response before the caller does.
            if (this.ExceptionFactory != null)
            {
                // The name ListIdsGatewayRules is passed to the factory for this call.
                Exception _exception = this.ExceptionFactory("ListIdsGatewayRules", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Data holds an IdsRuleListResult, which the plain wrapper returns directly.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/domains/{domain-id}/intrusion-service-gateway-policies/{policy-id}
        /// </summary>
        public void PatchIdsGatewayPolicy(string domainId, string policyId, EvteTo.Bindings.Nsx.Policy.Model.IdsGatewayPolicy idsGatewayPolicy)
        {
            // Unlike CreateOrReplaceIdsGatewayPolicy, PATCH expects no typed body back, so this
            // wrapper returns nothing and the twin returns ApiResponse<Object>.
            PatchIdsGatewayPolicyWithHttpInfo(domainId, policyId, idsGatewayPolicy);
        }

        /// <summary>
        /// PATCH /infra/domains/{domain-id}/intrusion-service-gateway-policies/{policy-id}
        /// </summary>
        public ApiResponse<Object> PatchIdsGatewayPolicyWithHttpInfo(string domainId, string policyId, EvteTo.Bindings.Nsx.Policy.Model.IdsGatewayPolicy idsGatewayPolicy)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyIDSGatewayApi->PatchIdsGatewayPolicy");

            // verify the required parameter 'policyId' is set
            if (policyId == null)
                throw new ApiException(400, "Missing required parameter 'policyId' when calling PolicyIDSGatewayApi->PatchIdsGatewayPolicy");

            // verify the required parameter 'idsGatewayPolicy' is set
            if (idsGatewayPolicy == null)
                throw new ApiException(400, "Missing required parameter 'idsGatewayPolicy' when calling PolicyIDSGatewayApi->PatchIdsGatewayPolicy");

            // Same inputs as the PUT call; the HTTP method and the response type are what differ.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // A patch body is JSON, so application/json is offered as with the PUT.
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

            // The path is the same policy address used by the read, replace and delete operations.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("policy-id", ClientUtils.ParameterToString(policyId)); // path parameter
            // The same IdsGatewayPolicy type as in the PUT call is sent; the difference lies in
            // the method used below, Client.Patch instead of Client.Put.
            localVarRequestOptions.Data = idsGatewayPolicy;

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
            var localVarResponse = this.Client.Patch<Object>("/infra/domains/{domain-id}/intrusion-service-gateway-policies/{policy-id}", localVarRequestOptions, this.Configuration);

            // A patch response is checked by the factory like any other, even though nothing typed
            // is returned.
            if (this.ExceptionFactory != null)
            {
                // The name PatchIdsGatewayPolicy is passed to the factory for this call.
                Exception _exception = this.ExceptionFactory("PatchIdsGatewayPolicy", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Data is typed Object, so callers inspect the response rather than a model.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/domains/{domain-id}/intrusion-service-gateway-policies/{policy-id}/rules/{rule-id}
        /// </summary>
        public void PatchIdsGatewayRule(string domainId, string policyId, string ruleId, EvteTo.Bindings.Nsx.Policy.Model.IdsRule idsRule)
        {
            // Returns nothing; a caller who needs the patched rule must read it back with
            // ReadIdsGatewayRule.
            PatchIdsGatewayRuleWithHttpInfo(domainId, policyId, ruleId, idsRule);
        }

        /// <summary>
        /// PATCH /infra/domains/{domain-id}/intrusion-service-gateway-policies/{policy-id}/rules/{rule-id}
        /// </summary>
        public ApiResponse<Object> PatchIdsGatewayRuleWithHttpInfo(string domainId, string policyId, string ruleId, EvteTo.Bindings.Nsx.Policy.Model.IdsRule idsRule)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyIDSGatewayApi->PatchIdsGatewayRule");

            // verify the required parameter 'policyId' is set
            if (policyId == null)
                throw new ApiException(400, "Missing required parameter 'policyId' when calling PolicyIDSGatewayApi->PatchIdsGatewayRule");

            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new ApiException(400, "Missing required parameter 'ruleId' when calling PolicyIDSGatewayApi->PatchIdsGatewayRule");

            // verify the required parameter 'idsRule' is set
            if (idsRule == null)
                throw new ApiException(400, "Missing required parameter 'idsRule' when calling PolicyIDSGatewayApi->PatchIdsGatewayRule");

            // Built only after all four required values pass the null checks.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The rule patch body is JSON, matching the rule PUT.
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
            localVarRequestOptions.PathParameters.Add("policy-id", ClientUtils.ParameterToString(policyId)); // path parameter
            // The three path keys match the rule template, which is shared by the rule's read,
            // replace, patch and delete calls.
            localVarRequestOptions.PathParameters.Add("rule-id", ClientUtils.ParameterToString(ruleId)); // path parameter
            // The whole IdsRule object is serialised as the body; which fields count as changed is
            // decided by the client's serialisation and the server.
            localVarRequestOptions.Data = idsRule;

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
            var localVarResponse = this.Client.Patch<Object>("/infra/domains/{domain-id}/intrusion-service-gateway-policies/{policy-id}/rules/{rule-id}", localVarRequestOptions, this.Configuration);

            // The factory check runs after the PATCH has been sent.
            if (this.ExceptionFactory != null)
            {
                // The name PatchIdsGatewayRule is passed to the factory for this call.
                Exception _exception = this.ExceptionFactory("PatchIdsGatewayRule", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned untyped, as for every PATCH and DELETE in this class.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/intrusion-service-gateway-policies/{policy-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.IdsGatewayPolicy ReadIdsGatewayPolicy(string domainId, string policyId)
        {
            // Returns the IdsGatewayPolicy from Data; with the default factory, a failed status
            // surfaces as an exception from the twin rather than as null.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsGatewayPolicy> localVarResponse = ReadIdsGatewayPolicyWithHttpInfo(domainId, policyId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/intrusion-service-gateway-policies/{policy-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsGatewayPolicy> ReadIdsGatewayPolicyWithHttpInfo(string domainId, string policyId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyIDSGatewayApi->ReadIdsGatewayPolicy");

            // verify the required parameter 'policyId' is set
            if (policyId == null)
                throw new ApiException(400, "Missing required parameter 'policyId' when calling PolicyIDSGatewayApi->ReadIdsGatewayPolicy");

            // A read carries only headers and path values.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // GET has no body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The two keys fill the same policy template used by the PUT and PATCH calls.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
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
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.IdsGatewayPolicy>("/infra/domains/{domain-id}/intrusion-service-gateway-policies/{policy-id}", localVarRequestOptions, this.Configuration);

            // The response is checked before a caller can use Data.
            if (this.ExceptionFactory != null)
            {
                // The name ReadIdsGatewayPolicy is passed to the factory for this call.
                Exception _exception = this.ExceptionFactory("ReadIdsGatewayPolicy", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Data holds the deserialised policy that the plain wrapper unwraps.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/intrusion-service-gateway-policies/{policy-id}/rules/{rule-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.IdsRule ReadIdsGatewayRule(string domainId, string policyId, string ruleId)
        {
            // Returns the IdsRule from Data; all three ids are required.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsRule> localVarResponse = ReadIdsGatewayRuleWithHttpInfo(domainId, policyId, ruleId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/intrusion-service-gateway-policies/{policy-id}/rules/{rule-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsRule> ReadIdsGatewayRuleWithHttpInfo(string domainId, string policyId, string ruleId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyIDSGatewayApi->ReadIdsGatewayRule");

            // verify the required parameter 'policyId' is set
            if (policyId == null)
                throw new ApiException(400, "Missing required parameter 'policyId' when calling PolicyIDSGatewayApi->ReadIdsGatewayRule");

            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new ApiException(400, "Missing required parameter 'ruleId' when calling PolicyIDSGatewayApi->ReadIdsGatewayRule");

            // Built after the domain, policy and rule ids have all been confirmed non-null.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Empty because a rule read sends no body.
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
            localVarRequestOptions.PathParameters.Add("policy-id", ClientUtils.ParameterToString(policyId)); // path parameter
            // rule-id completes the three-part rule path.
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
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.IdsRule>("/infra/domains/{domain-id}/intrusion-service-gateway-policies/{policy-id}/rules/{rule-id}", localVarRequestOptions, this.Configuration);

            // Reading ExceptionFactory can throw if a multicast delegate was assigned, after the
            // GET has completed.
            if (this.ExceptionFactory != null)
            {
                // The name ReadIdsGatewayRule is passed to the factory for this call.
                Exception _exception = this.ExceptionFactory("ReadIdsGatewayRule", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned for callers who need more than the rule.
            return localVarResponse;
        }

        /// <summary>
        /// POST /infra/domains/{domain-id}/intrusion-service-gateway-policies/{policy-id}?action=revise
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.IdsGatewayPolicy ReviseIdsGatewayPolicy(string domainId, string policyId, EvteTo.Bindings.Nsx.Policy.Model.IdsGatewayPolicy idsGatewayPolicy, string anchorPath = null, string operation = null)
        {
            // anchorPath and operation default to null, so calling with only the first three
            // arguments sends neither query value.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsGatewayPolicy> localVarResponse = ReviseIdsGatewayPolicyWithHttpInfo(domainId, policyId, idsGatewayPolicy, anchorPath, operation);
            return localVarResponse.Data;
        }

        /// <summary>
        /// POST /infra/domains/{domain-id}/intrusion-service-gateway-policies/{policy-id}?action=revise
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsGatewayPolicy> ReviseIdsGatewayPolicyWithHttpInfo(string domainId, string policyId, EvteTo.Bindings.Nsx.Policy.Model.IdsGatewayPolicy idsGatewayPolicy, string anchorPath = null, string operation = null)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyIDSGatewayApi->ReviseIdsGatewayPolicy");

            // verify the required parameter 'policyId' is set
            if (policyId == null)
                throw new ApiException(400, "Missing required parameter 'policyId' when calling PolicyIDSGatewayApi->ReviseIdsGatewayPolicy");

            // verify the required parameter 'idsGatewayPolicy' is set
            if (idsGatewayPolicy == null)
                throw new ApiException(400, "Missing required parameter 'idsGatewayPolicy' when calling PolicyIDSGatewayApi->ReviseIdsGatewayPolicy");

            // Collects the body, path values and up to two optional query values.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The revised policy is sent as JSON.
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

            // The path values fill the same policy placeholders as the other policy calls; only
            // the literal action suffix differs.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("policy-id", ClientUtils.ParameterToString(policyId)); // path parameter
            // anchor_path is added only when given; the URL template already ends in
            // ?action=revise, and this value is kept separately in QueryParameters rather than
            // written into that string.
            if (anchorPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "anchor_path", anchorPath));
            // operation is forwarded as free text, with no check against a set of names; a value
            // the server rejects comes back through the response and ExceptionFactory.
            if (operation != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "operation", operation));
            // The policy body is required even for a revise, unlike the two optional query values.
            localVarRequestOptions.Data = idsGatewayPolicy;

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
            var localVarResponse = this.Client.Post<EvteTo.Bindings.Nsx.Policy.Model.IdsGatewayPolicy>("/infra/domains/{domain-id}/intrusion-service-gateway-policies/{policy-id}?action=revise", localVarRequestOptions, this.Configuration);

            // Revise uses POST, but the response is handled exactly as for the other operations.
            if (this.ExceptionFactory != null)
            {
                // The name ReviseIdsGatewayPolicy is passed to the factory for this call.
                Exception _exception = this.ExceptionFactory("ReviseIdsGatewayPolicy", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Data holds the policy that the server returned for the revise request.
            return localVarResponse;
        }

        /// <summary>
        /// POST /infra/domains/{domain-id}/intrusion-service-gateway-policies/{policy-id}/rules/{rule-id}?action=revise
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.IdsRule ReviseIdsGatewayRule(string domainId, string policyId, string ruleId, EvteTo.Bindings.Nsx.Policy.Model.IdsRule idsRule, string anchorPath = null, string operation = null)
        {
            // Passes both optional positioning arguments through unchanged; a null for either
            // leaves it out of the request.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsRule> localVarResponse = ReviseIdsGatewayRuleWithHttpInfo(domainId, policyId, ruleId, idsRule, anchorPath, operation);
            return localVarResponse.Data;
        }

        /// <summary>
        /// POST /infra/domains/{domain-id}/intrusion-service-gateway-policies/{policy-id}/rules/{rule-id}?action=revise
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsRule> ReviseIdsGatewayRuleWithHttpInfo(string domainId, string policyId, string ruleId, EvteTo.Bindings.Nsx.Policy.Model.IdsRule idsRule, string anchorPath = null, string operation = null)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyIDSGatewayApi->ReviseIdsGatewayRule");

            // verify the required parameter 'policyId' is set
            if (policyId == null)
                throw new ApiException(400, "Missing required parameter 'policyId' when calling PolicyIDSGatewayApi->ReviseIdsGatewayRule");

            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new ApiException(400, "Missing required parameter 'ruleId' when calling PolicyIDSGatewayApi->ReviseIdsGatewayRule");

            // verify the required parameter 'idsRule' is set
            if (idsRule == null)
                throw new ApiException(400, "Missing required parameter 'idsRule' when calling PolicyIDSGatewayApi->ReviseIdsGatewayRule");

            // Built only after the four required values pass their null checks.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The revised rule is sent as JSON.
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

            // The same three-level addressing as the other rule calls is used, with the action
            // suffix kept in the template.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("policy-id", ClientUtils.ParameterToString(policyId)); // path parameter
            // rule-id identifies the rule being revised.
            localVarRequestOptions.PathParameters.Add("rule-id", ClientUtils.ParameterToString(ruleId)); // path parameter
            // When anchorPath is null, no anchor_path entry exists at all, rather than an empty
            // one.
            if (anchorPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "anchor_path", anchorPath));
            // operation, like anchor_path, is independent; either can be sent without the other.
            if (operation != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "operation", operation));
            // The rule object is the POST body.
            localVarRequestOptions.Data = idsRule;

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
            var localVarResponse = this.Client.Post<EvteTo.Bindings.Nsx.Policy.Model.IdsRule>("/infra/domains/{domain-id}/intrusion-service-gateway-policies/{policy-id}/rules/{rule-id}?action=revise", localVarRequestOptions, this.Configuration);

            // Checked after the POST, as for every operation in this class.
            if (this.ExceptionFactory != null)
            {
                // The name ReviseIdsGatewayRule is passed to the factory for this call.
                Exception _exception = this.ExceptionFactory("ReviseIdsGatewayRule", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Data holds the IdsRule that the server returned for the revise request.
            return localVarResponse;
        }
    }
}
