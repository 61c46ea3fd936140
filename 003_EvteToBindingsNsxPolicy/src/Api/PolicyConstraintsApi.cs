/*
 * Wraps the infra and global-infra constraint endpoints of an HTTP policy service as blocking
 * calls that create or replace, patch, read, list and delete constraint objects. Each endpoint is
 * a pair: a WithHttpInfo method checks required arguments, fills a RequestOptions with headers,
 * path or query values, an optional body and credentials, sends it through the ISynchronousClient
 * held in Client, then hands the response to ExceptionFactory. The plain method calls its
 * WithHttpInfo partner and returns only Data, or nothing. Credentials are read from the shared
 * Configuration on every call, and that same Configuration is passed to the client with each
 * request, so replacing Configuration, Client or ExceptionFactory after construction changes how
 * later calls behave. Each constructor sets Client, Configuration and ExceptionFactory before any
 * endpoint can be used.
 */
using System;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyConstraintsApiSync : IApiAccessor
    {
        /// <summary>
        /// Sends a PUT carrying the constraint as the request body with an application/json content
        /// type, and returns the reply's Data typed as Constraint; the WithHttpInfo partner returns
        /// the whole ApiResponse instead of only its Data.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.Constraint CreateOrReplaceTenantConstraint(string constraintId, EvteTo.Bindings.Nsx.Policy.Model.Constraint constraint);
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Constraint> CreateOrReplaceTenantConstraintWithHttpInfo(string constraintId, EvteTo.Bindings.Nsx.Policy.Model.Constraint constraint);
        /// <summary>
        /// A void member like this wraps a WithHttpInfo partner typed ApiResponse&lt;Object&gt; and
        /// throws its result away, so the caller learns of a failed call only if an exception is
        /// thrown.
        /// </summary>
        void DeleteTenantConstraint(string constraintId);
        ApiResponse<Object> DeleteTenantConstraintWithHttpInfo(string constraintId);
        EvteTo.Bindings.Nsx.Policy.Model.Constraint GlobalInfraCreateOrReplaceTenantConstraint(string constraintId, EvteTo.Bindings.Nsx.Policy.Model.Constraint constraint);
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Constraint> GlobalInfraCreateOrReplaceTenantConstraintWithHttpInfo(string constraintId, EvteTo.Bindings.Nsx.Policy.Model.Constraint constraint);
        void GlobalInfraDeleteTenantConstraint(string constraintId);
        ApiResponse<Object> GlobalInfraDeleteTenantConstraintWithHttpInfo(string constraintId);
        /// <summary>
        /// All six list arguments are optional and default to null; a null argument is not added to
        /// the query parameters at all, rather than being sent as an empty value.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.ConstraintListResult GlobalInfraListTenantConstraints(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ConstraintListResult> GlobalInfraListTenantConstraintsWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        /// <summary>
        /// PATCH members send the constraint as the body just like the PUT ones, but the reply is
        /// read as Object and the plain member returns nothing.
        /// </summary>
        void GlobalInfraPatchTenantConstraint(string constraintId, EvteTo.Bindings.Nsx.Policy.Model.Constraint constraint);
        ApiResponse<Object> GlobalInfraPatchTenantConstraintWithHttpInfo(string constraintId, EvteTo.Bindings.Nsx.Policy.Model.Constraint constraint);
        EvteTo.Bindings.Nsx.Policy.Model.Constraint GlobalInfraReadTenantConstraint(string constraintId);
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Constraint> GlobalInfraReadTenantConstraintWithHttpInfo(string constraintId);
        EvteTo.Bindings.Nsx.Policy.Model.ConstraintListResult ListTenantConstraints(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ConstraintListResult> ListTenantConstraintsWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        void PatchTenantConstraint(string constraintId, EvteTo.Bindings.Nsx.Policy.Model.Constraint constraint);
        ApiResponse<Object> PatchTenantConstraintWithHttpInfo(string constraintId, EvteTo.Bindings.Nsx.Policy.Model.Constraint constraint);
        EvteTo.Bindings.Nsx.Policy.Model.Constraint ReadTenantConstraint(string constraintId);
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Constraint> ReadTenantConstraintWithHttpInfo(string constraintId);
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyConstraintsApi : IPolicyConstraintsApiSync
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConstraintsApi : IDisposable, IPolicyConstraintsApi, IPolicyConstraintsApiSync, EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor
    {
        /// <summary>
        /// Backing store for ExceptionFactory. Its starting delegate returns null for any response,
        /// so it never turns a response into an exception; every constructor below assigns
        /// DefaultExceptionFactory through the property, so this starting value is never the one in
        /// use once construction ends.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyConstraintsApi"/> class
        /// using Configuration.Default.BasePath for the base path.
        /// </summary>
        /// <returns></returns>
        public PolicyConstraintsApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyConstraintsApi"/> class
        /// using Configuration.Default.BasePath for the base path.
        /// </summary>
        /// <param name="basePath">The base path.</param>
        /// <returns></returns>
        public PolicyConstraintsApi(String basePath)
        {
            // Merges the process-wide GlobalConfiguration.Instance with a new Configuration whose
            // only set value is BasePath; the merged object, not the argument, becomes
            // this.Configuration. Since nothing besides BasePath is set on the new object,
            // credentials and keys here come from the global instance or from Configuration's own
            // defaults. A null basePath goes into the merge unchanged.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                new EvteTo.Bindings.Nsx.Policy.Client.Configuration {BasePath = basePath}
            );
            // The ApiClient is built from the merged BasePath, so the address it uses is whatever
            // the merge produced, which need not equal the basePath argument.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(this.Configuration.BasePath);
            // One ApiClient object serves as both Client and AsynchronousClient; every endpoint
            // method in this class sends through Client only.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // Replaces the null-returning starter in _exceptionFactory with the shared default
            // factory, so responses that factory treats as errors are thrown from each
            // WithHttpInfo method instead of being returned.
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyConstraintsApi"/> class
        /// </summary>
        /// <returns></returns>
        public PolicyConstraintsApi(EvteTo.Bindings.Nsx.Policy.Client.Configuration configuration)
        {
            // The null check runs before any merge or client creation, so the exception is raised
            // while no property of the instance has been set.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Unlike the base-path constructor, the caller's whole configuration enters the merge
            // alongside the global instance; which side wins when both hold a value is decided
            // inside MergeConfigurations.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                configuration
            );
            // As in the base-path constructor, the client address is taken from the merged
            // configuration, not directly from the argument.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyConstraintsApi"/> class
        /// using the given HttpClient and the default base path.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        public PolicyConstraintsApi(System.Net.Http.HttpClient client, System.Net.Http.HttpClientHandler handler = null) : this(client, (string) null, handler)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyConstraintsApi"/> class
        /// using the given HttpClient and base path.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="basePath">The base path.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        public PolicyConstraintsApi(System.Net.Http.HttpClient client, String basePath, System.Net.Http.HttpClientHandler handler = null)
        {
            // Only client is checked; basePath may be null and handler is optional, and both are
            // passed on as they are.
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                new EvteTo.Bindings.Nsx.Policy.Client.Configuration {BasePath = basePath}
            );
            // This ApiClient wraps the caller's HttpClient and optional handler instead of
            // creating its own connection objects; Dispose below calls ApiClient.Dispose, so the
            // effect on the caller's HttpClient is whatever that method does.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyConstraintsApi"/> class
        /// using the given HttpClient and configuration object.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        public PolicyConstraintsApi(System.Net.Http.HttpClient client, EvteTo.Bindings.Nsx.Policy.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler = null)
        {
            // configuration is checked before client, so when both are null the
            // ArgumentNullException names configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Same wiring as the HttpClient-plus-base-path constructor, except that the base path
            // comes from the merge of the caller's configuration with the global instance.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyConstraintsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public PolicyConstraintsApi(
            EvteTo.Bindings.Nsx.Policy.Client.ISynchronousClient client,
            EvteTo.Bindings.Nsx.Policy.Client.IAsynchronousClient asyncClient,
            EvteTo.Bindings.Nsx.Policy.Client.IReadableConfiguration configuration
        )
        {
            // All three arguments are required; the order of these checks decides which parameter
            // name is reported when more than one is null, client first.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The supplied clients and configuration are stored exactly as given: the
            // configuration is not merged with GlobalConfiguration.Instance, so global settings
            // are not applied, and ApiClient stays null.
            this.Client = client;
            // The asynchronous client is stored but no method in this class sends through it; all
            // calls go through Client.
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // Every constructor ends with this assignment, so a freshly built instance always
            // reports errors through the default factory until a caller changes ExceptionFactory.
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // ApiClient is non-null only when one of the other constructors created it; after the
            // ISynchronousClient constructor the null-conditional call skips disposal, leaving the
            // supplied clients to whoever owns them. Assigning ApiClient later changes what gets
            // disposed here.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Client.ExceptionFactory ExceptionFactory
        {
            // Every WithHttpInfo method reads this property twice, once for its null test and once
            // to invoke it, so the check below runs twice per request.
            get
            {
                // A delegate built by combining several handlers has more than one entry in its
                // invocation list, and invoking it returns only the last handler's result, so such
                // a value is refused. Example: assigning f + g succeeds, but the next endpoint
                // call throws InvalidOperationException on reading the property.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts any value, including null and combined delegates; null turns off
            // the exception check in every endpoint method, while a combined delegate fails only
            // on the next read.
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
            // Reads BasePath from Configuration at call time, so it reflects the merged value, the
            // supplied value for the ISynchronousClient constructor, or any Configuration assigned
            // later.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public EvteTo.Bindings.Nsx.Policy.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// PUT /infra/constraints/{constraint-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.Constraint CreateOrReplaceTenantConstraint(string constraintId, EvteTo.Bindings.Nsx.Policy.Model.Constraint constraint)
        {
            // All checks, headers and exceptions come from the WithHttpInfo method; only Data is
            // kept, so status code and headers of the response are dropped.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Constraint> localVarResponse = CreateOrReplaceTenantConstraintWithHttpInfo(constraintId, constraint);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/constraints/{constraint-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Constraint> CreateOrReplaceTenantConstraintWithHttpInfo(string constraintId, EvteTo.Bindings.Nsx.Policy.Model.Constraint constraint)
        {
            // verify the required parameter 'constraintId' is set
            if (constraintId == null)
                throw new ApiException(400, "Missing required parameter 'constraintId' when calling PolicyConstraintsApi->CreateOrReplaceTenantConstraint");

            // verify the required parameter 'constraint' is set
            if (constraint == null)
                throw new ApiException(400, "Missing required parameter 'constraint' when calling PolicyConstraintsApi->CreateOrReplaceTenantConstraint");

            // Both required arguments are known to be non-null here. Only null is rejected, so an
            // empty constraintId still goes on to ParameterToString and the path. The ApiException
            // with code 400 above is raised locally, before any request leaves the process.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Media types offered for the request body; only application/json, matching the
            // Constraint object assigned to Data below.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // Media types the reply may use, passed to SelectHeaderAccept to build the Accept
            // header.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only when SelectHeaderContentType returns a non-null value;
            // the list passed to it decides what, if anything, is sent.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added under the same rule: only when SelectHeaderAccept returns a non-null
            // value.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key "constraint-id" is the same text as the placeholder in the path template
            // given to Put below; changing one without the other leaves the placeholder without a
            // value. Example: constraintId "c1" is stored under that key next to
            // "/infra/constraints/{constraint-id}".
            localVarRequestOptions.PathParameters.Add("constraint-id", ClientUtils.ParameterToString(constraintId)); // path parameter
            // The Constraint object itself becomes the request data; turning it into body text is
            // left to the client.
            localVarRequestOptions.Data = constraint;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Added when either Username or Password is non-empty, so one part may be empty.
                // Example: Username "admin" with an empty Password gives Base64 of "admin:" after
                // the "Basic " prefix. A null part is concatenated as an empty string.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name is "ApiKeyAuth" and its value is what GetApiKeyWithPrefix
                // returns for that name; the method is called twice, once for the test and once
                // for the value.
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
                // Added only when AccessToken is non-empty; the value is "Bearer " plus the token
                // as is, stored in HeaderParameters under the same Authorization name the Basic
                // step uses.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.Constraint>("/infra/constraints/{constraint-id}", localVarRequestOptions, this.Configuration);

            // With ExceptionFactory set to null the response is returned whatever its status;
            // otherwise the factory gets the operation name and the response and decides whether
            // to throw.
            if (this.ExceptionFactory != null)
            {
                // The name passed is the operation's name, the same as the plain method's, so an
                // exception built by the factory can tell which call failed.
                Exception _exception = this.ExceptionFactory("CreateOrReplaceTenantConstraint", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Reaching this line means no exception was produced; the caller gets the full
            // ApiResponse with Data typed as Constraint.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/constraints/{constraint-id}
        /// </summary>
        public void DeleteTenantConstraint(string constraintId)
        {
            // The ApiResponse<Object> result is discarded; returning normally is the only sign of
            // success.
            DeleteTenantConstraintWithHttpInfo(constraintId);
        }

        /// <summary>
        /// DELETE /infra/constraints/{constraint-id}
        /// </summary>
        public ApiResponse<Object> DeleteTenantConstraintWithHttpInfo(string constraintId)
        {
            // verify the required parameter 'constraintId' is set
            if (constraintId == null)
                throw new ApiException(400, "Missing required parameter 'constraintId' when calling PolicyConstraintsApi->DeleteTenantConstraint");

            // DELETE carries no body here: Data is never set and the content-type list below is
            // empty.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // An empty list is handed to SelectHeaderContentType; whether a Content-Type header
            // results depends on it returning a non-null value.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Same "constraint-id" key as the placeholder in the DELETE path template passed to
            // Delete below.
            localVarRequestOptions.PathParameters.Add("constraint-id", ClientUtils.ParameterToString(constraintId)); // path parameter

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
            var localVarResponse = this.Client.Delete<Object>("/infra/constraints/{constraint-id}", localVarRequestOptions, this.Configuration);

            // Same factory check as the PUT path, reported under the name
            // "DeleteTenantConstraint".
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("DeleteTenantConstraint", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The reply body is typed Object; the plain DeleteTenantConstraint ignores it
            // entirely.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /global-infra/constraints/{constraint-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.Constraint GlobalInfraCreateOrReplaceTenantConstraint(string constraintId, EvteTo.Bindings.Nsx.Policy.Model.Constraint constraint)
        {
            // Same PUT operation as CreateOrReplaceTenantConstraint, sent to the global-infra path
            // template; argument checks, headers and authentication steps match the infra variant.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Constraint> localVarResponse = GlobalInfraCreateOrReplaceTenantConstraintWithHttpInfo(constraintId, constraint);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /global-infra/constraints/{constraint-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Constraint> GlobalInfraCreateOrReplaceTenantConstraintWithHttpInfo(string constraintId, EvteTo.Bindings.Nsx.Policy.Model.Constraint constraint)
        {
            // verify the required parameter 'constraintId' is set
            if (constraintId == null)
                throw new ApiException(400, "Missing required parameter 'constraintId' when calling PolicyConstraintsApi->GlobalInfraCreateOrReplaceTenantConstraint");

            // verify the required parameter 'constraint' is set
            if (constraint == null)
                throw new ApiException(400, "Missing required parameter 'constraint' when calling PolicyConstraintsApi->GlobalInfraCreateOrReplaceTenantConstraint");

            // Both required arguments have been checked for null only; the messages above name the
            // GlobalInfra operation, so they differ from the infra variant's.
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

            // The path value goes under "constraint-id", matching the placeholder in
            // "/global-infra/constraints/{constraint-id}".
            localVarRequestOptions.PathParameters.Add("constraint-id", ClientUtils.ParameterToString(constraintId)); // path parameter
            // The Constraint becomes the PUT body exactly as in the infra variant.
            localVarRequestOptions.Data = constraint;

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
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.Constraint>("/global-infra/constraints/{constraint-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                // The name "GlobalInfraCreateOrReplaceTenantConstraint" differs from the infra
                // variant's, so errors from the two paths can be told apart by the factory.
                Exception _exception = this.ExceptionFactory("GlobalInfraCreateOrReplaceTenantConstraint", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned only when the factory produced no exception, or when ExceptionFactory is
            // null.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /global-infra/constraints/{constraint-id}
        /// </summary>
        public void GlobalInfraDeleteTenantConstraint(string constraintId)
        {
            // The result is discarded; a normal return is the only sign the global-infra delete
            // succeeded.
            GlobalInfraDeleteTenantConstraintWithHttpInfo(constraintId);
        }

        /// <summary>
        /// DELETE /global-infra/constraints/{constraint-id}
        /// </summary>
        public ApiResponse<Object> GlobalInfraDeleteTenantConstraintWithHttpInfo(string constraintId)
        {
            // verify the required parameter 'constraintId' is set
            if (constraintId == null)
                throw new ApiException(400, "Missing required parameter 'constraintId' when calling PolicyConstraintsApi->GlobalInfraDeleteTenantConstraint");

            // constraintId is the only required argument, and no body is attached to this DELETE.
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

            // Same key as the placeholder in the global-infra DELETE template below.
            localVarRequestOptions.PathParameters.Add("constraint-id", ClientUtils.ParameterToString(constraintId)); // path parameter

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
            var localVarResponse = this.Client.Delete<Object>("/global-infra/constraints/{constraint-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                // Reported under the GlobalInfra delete name so the factory can tell it from the
                // infra delete.
                Exception _exception = this.ExceptionFactory("GlobalInfraDeleteTenantConstraint", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/constraints
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.ConstraintListResult GlobalInfraListTenantConstraints(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // Forwards the six optional arguments by position in declared order; cursor,
            // includedFields and sortBy are all strings, so reordering parameters in only one of
            // the two signatures would swap their values with no compile error.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ConstraintListResult> localVarResponse = GlobalInfraListTenantConstraintsWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/constraints
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ConstraintListResult> GlobalInfraListTenantConstraintsWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // List operations have no required arguments, so nothing is checked before the request
            // is built.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Empty content-type list: this GET sends no body.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each optional value is added only when non-null, under the service's snake_case name
            // rather than the C# name. Example: cursor null, pageSize 50, sortBy "display_name"
            // adds only page_size and sort_by entries.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // A bool? is added whenever it has a value, so false is sent explicitly; only null
            // leaves it out.
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // pageSize is a ulong?, so negative sizes cannot be passed; 0 is a value, not null,
            // and is sent.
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
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.ConstraintListResult>("/global-infra/constraints", localVarRequestOptions, this.Configuration);

            // Failures are reported under "GlobalInfraListTenantConstraints".
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GlobalInfraListTenantConstraints", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // One call yields one response; nothing here loops to fetch further results.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /global-infra/constraints/{constraint-id}
        /// </summary>
        public void GlobalInfraPatchTenantConstraint(string constraintId, EvteTo.Bindings.Nsx.Policy.Model.Constraint constraint)
        {
            // The result is discarded; PATCH reports success only by returning without an
            // exception.
            GlobalInfraPatchTenantConstraintWithHttpInfo(constraintId, constraint);
        }

        /// <summary>
        /// PATCH /global-infra/constraints/{constraint-id}
        /// </summary>
        public ApiResponse<Object> GlobalInfraPatchTenantConstraintWithHttpInfo(string constraintId, EvteTo.Bindings.Nsx.Policy.Model.Constraint constraint)
        {
            // verify the required parameter 'constraintId' is set
            if (constraintId == null)
                throw new ApiException(400, "Missing required parameter 'constraintId' when calling PolicyConstraintsApi->GlobalInfraPatchTenantConstraint");

            // verify the required parameter 'constraint' is set
            if (constraint == null)
                throw new ApiException(400, "Missing required parameter 'constraint' when calling PolicyConstraintsApi->GlobalInfraPatchTenantConstraint");

            // Both constraintId and constraint have passed the null checks; unlike list or read
            // calls, this PATCH carries a body.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // application/json is offered for the PATCH body, as for PUT.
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

            // The path value is stored under the placeholder name used in the PATCH template
            // below.
            localVarRequestOptions.PathParameters.Add("constraint-id", ClientUtils.ParameterToString(constraintId)); // path parameter
            // The Constraint object is the PATCH body; which of its fields the service applies is
            // not decided here.
            localVarRequestOptions.Data = constraint;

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
            var localVarResponse = this.Client.Patch<Object>("/global-infra/constraints/{constraint-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                // Failures are reported under "GlobalInfraPatchTenantConstraint".
                Exception _exception = this.ExceptionFactory("GlobalInfraPatchTenantConstraint", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The reply is typed Object, and the plain PATCH method discards it.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/constraints/{constraint-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.Constraint GlobalInfraReadTenantConstraint(string constraintId)
        {
            // Only Data, typed Constraint, is returned; status and headers stay in the discarded
            // ApiResponse.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Constraint> localVarResponse = GlobalInfraReadTenantConstraintWithHttpInfo(constraintId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/constraints/{constraint-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Constraint> GlobalInfraReadTenantConstraintWithHttpInfo(string constraintId)
        {
            // verify the required parameter 'constraintId' is set
            if (constraintId == null)
                throw new ApiException(400, "Missing required parameter 'constraintId' when calling PolicyConstraintsApi->GlobalInfraReadTenantConstraint");

            // A read needs only the path value; no body and no query parameters are added.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Empty content-type list because a GET sends no body.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Same "constraint-id" key as the placeholder in the global-infra GET template.
            localVarRequestOptions.PathParameters.Add("constraint-id", ClientUtils.ParameterToString(constraintId)); // path parameter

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
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.Constraint>("/global-infra/constraints/{constraint-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                // Failures are reported under "GlobalInfraReadTenantConstraint".
                Exception _exception = this.ExceptionFactory("GlobalInfraReadTenantConstraint", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned to callers that asked for it; the plain read keeps
            // only Data.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/constraints
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.ConstraintListResult ListTenantConstraints(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // Forwards the same six arguments by position as the global-infra list; the same
            // ordering rule applies to the string parameters.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ConstraintListResult> localVarResponse = ListTenantConstraintsWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/constraints
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ConstraintListResult> ListTenantConstraintsWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // Same request shape as the global-infra list, sent to "/infra/constraints" instead.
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

            // Null values are skipped, exactly as in the global-infra list; the query names are
            // the service's snake_case forms.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // A pageSize of 0 is still a value and is added; only null omits page_size.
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
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.ConstraintListResult>("/infra/constraints", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                // Failures are reported under "ListTenantConstraints".
                Exception _exception = this.ExceptionFactory("ListTenantConstraints", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // One page per call; the caller decides whether to call again.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/constraints/{constraint-id}
        /// </summary>
        public void PatchTenantConstraint(string constraintId, EvteTo.Bindings.Nsx.Policy.Model.Constraint constraint)
        {
            // Returns nothing; only an exception signals failure of the infra PATCH.
            PatchTenantConstraintWithHttpInfo(constraintId, constraint);
        }

        /// <summary>
        /// PATCH /infra/constraints/{constraint-id}
        /// </summary>
        public ApiResponse<Object> PatchTenantConstraintWithHttpInfo(string constraintId, EvteTo.Bindings.Nsx.Policy.Model.Constraint constraint)
        {
            // verify the required parameter 'constraintId' is set
            if (constraintId == null)
                throw new ApiException(400, "Missing required parameter 'constraintId' when calling PolicyConstraintsApi->PatchTenantConstraint");

            // verify the required parameter 'constraint' is set
            if (constraint == null)
                throw new ApiException(400, "Missing required parameter 'constraint' when calling PolicyConstraintsApi->PatchTenantConstraint");

            // Both required arguments are non-null here; the request carries the Constraint as its
            // body.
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

            // The path value is paired with the placeholder in the infra PATCH template.
            localVarRequestOptions.PathParameters.Add("constraint-id", ClientUtils.ParameterToString(constraintId)); // path parameter
            // The Constraint is the PATCH body; the client turns it into body text.
            localVarRequestOptions.Data = constraint;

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
            var localVarResponse = this.Client.Patch<Object>("/infra/constraints/{constraint-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                // Failures are reported under "PatchTenantConstraint".
                Exception _exception = this.ExceptionFactory("PatchTenantConstraint", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The Object-typed response is returned to WithHttpInfo callers; the plain PATCH drops
            // it.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/constraints/{constraint-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.Constraint ReadTenantConstraint(string constraintId)
        {
            // Returns Data typed Constraint; the status code stays in the discarded response.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Constraint> localVarResponse = ReadTenantConstraintWithHttpInfo(constraintId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/constraints/{constraint-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Constraint> ReadTenantConstraintWithHttpInfo(string constraintId)
        {
            // verify the required parameter 'constraintId' is set
            if (constraintId == null)
                throw new ApiException(400, "Missing required parameter 'constraintId' when calling PolicyConstraintsApi->ReadTenantConstraint");

            // Only constraintId is required; no body is attached to this GET.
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

            // Same "constraint-id" key as the placeholder in the infra GET template.
            localVarRequestOptions.PathParameters.Add("constraint-id", ClientUtils.ParameterToString(constraintId)); // path parameter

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
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.Constraint>("/infra/constraints/{constraint-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                // Failures are reported under "ReadTenantConstraint", matching the plain method's
                // name.
                Exception _exception = this.ExceptionFactory("ReadTenantConstraint", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned only when the factory produced no exception or ExceptionFactory is null.
            return localVarResponse;
        }
    }
}
