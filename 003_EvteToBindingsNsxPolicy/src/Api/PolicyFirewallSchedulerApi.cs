/*
 * Wraps the firewall scheduler endpoints under /infra/firewall-schedulers as typed delete, get,
 * list, patch and put calls, each exposed as a plain method that forwards to a WithHttpInfo twin.
 * Most constructors merge a configuration over GlobalConfiguration.Instance and build one
 * ApiClient that serves as both Client and AsynchronousClient; the last one accepts
 * caller-supplied clients and configuration instead. Each WithHttpInfo method checks its required
 * arguments and fills a RequestOptions with Accept and Content-Type headers, path, query and body
 * values, and credentials read from Configuration. It then sends the request through Client and
 * lets ExceptionFactory turn the response into an exception before returning it.
 */
using System;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyFirewallSchedulerApiSync : IApiAccessor
    {
        /// <summary>
        /// Sends a DELETE for one scheduler; force is optional and is left off the query string
        /// entirely when null.
        /// </summary>
        void DeletePolicyFirewallScheduler(string firewallSchedulerId, bool? force = default(bool?));
        ApiResponse<Object> DeletePolicyFirewallSchedulerWithHttpInfo(string firewallSchedulerId, bool? force = default(bool?));
        EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallScheduler GetPolicyFirewallScheduler(string firewallSchedulerId);
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallScheduler> GetPolicyFirewallSchedulerWithHttpInfo(string firewallSchedulerId);
        /// <summary>
        /// Every list argument is optional, so a call with no arguments asks for the collection
        /// without any filter, paging or sort values.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSchedulerListResult ListPolicyFirewallSchedulers(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSchedulerListResult> ListPolicyFirewallSchedulersWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        /// <summary>
        /// Patch and Update take the same id and full PolicyFirewallScheduler object, but only
        /// Update returns the resulting model.
        /// </summary>
        void PatchPolicyFirewallScheduler(string firewallSchedulerId, EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallScheduler policyFirewallScheduler);
        ApiResponse<Object> PatchPolicyFirewallSchedulerWithHttpInfo(string firewallSchedulerId, EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallScheduler policyFirewallScheduler);
        EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallScheduler UpdatePolicyFirewallScheduler(string firewallSchedulerId, EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallScheduler policyFirewallScheduler);
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallScheduler> UpdatePolicyFirewallSchedulerWithHttpInfo(string firewallSchedulerId, EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallScheduler policyFirewallScheduler);
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyFirewallSchedulerApi : IPolicyFirewallSchedulerApiSync
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyFirewallSchedulerApi : IDisposable, IPolicyFirewallSchedulerApi, IPolicyFirewallSchedulerApiSync, EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor
    {
        /// <summary>
        /// Starting factory returns null for any name and response, which the request methods read
        /// as "no exception to throw"; a factory must return null to let a response through.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyFirewallSchedulerApi"/> class
        /// using Configuration.Default.BasePath for the base path.
        /// </summary>
        /// <returns></returns>
        public PolicyFirewallSchedulerApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyFirewallSchedulerApi"/> class
        /// using Configuration.Default.BasePath for the base path.
        /// </summary>
        /// <param name="basePath">The base path.</param>
        /// <returns></returns>
        public PolicyFirewallSchedulerApi(String basePath)
        {
            // Only BasePath is set on the new Configuration before it is layered over
            // GlobalConfiguration.Instance, so every other setting used by requests comes from
            // whatever MergeConfigurations takes from the global instance; with the parameterless
            // constructor basePath is null here.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                new EvteTo.Bindings.Nsx.Policy.Client.Configuration {BasePath = basePath}
            );
            // ApiClient is built from the merged BasePath, not from the raw argument, and the same
            // object then serves as both Client and AsynchronousClient, so disposing this API
            // releases the client every request goes through.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // Replaces the null-returning starting factory, so responses are checked by
            // Configuration.DefaultExceptionFactory unless a caller assigns ExceptionFactory
            // afterwards.
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyFirewallSchedulerApi"/> class
        /// </summary>
        /// <returns></returns>
        public PolicyFirewallSchedulerApi(EvteTo.Bindings.Nsx.Policy.Client.Configuration configuration)
        {
            // Unlike the basePath constructor, this one requires a configuration object; null
            // fails with ArgumentNullException before anything is merged or built.
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyFirewallSchedulerApi"/> class
        /// using the given HttpClient and the default base path.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        public PolicyFirewallSchedulerApi(System.Net.Http.HttpClient client, System.Net.Http.HttpClientHandler handler = null) : this(client, (string) null, handler)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyFirewallSchedulerApi"/> class
        /// using the given HttpClient and base path.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="basePath">The base path.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        public PolicyFirewallSchedulerApi(System.Net.Http.HttpClient client, String basePath, System.Net.Http.HttpClientHandler handler = null)
        {
            // The HttpClient is required, while handler may stay null and is passed on to
            // ApiClient as given.
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                new EvteTo.Bindings.Nsx.Policy.Client.Configuration {BasePath = basePath}
            );
            // ApiClient wraps the caller's HttpClient and handler together with the merged
            // BasePath; this ApiClient is the object Dispose releases.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyFirewallSchedulerApi"/> class
        /// using the given HttpClient and configuration object.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        public PolicyFirewallSchedulerApi(System.Net.Http.HttpClient client, EvteTo.Bindings.Nsx.Policy.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler = null)
        {
            // Configuration is checked before client, so when both are null the exception names
            // configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyFirewallSchedulerApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public PolicyFirewallSchedulerApi(
            EvteTo.Bindings.Nsx.Policy.Client.ISynchronousClient client,
            EvteTo.Bindings.Nsx.Policy.Client.IAsynchronousClient asyncClient,
            EvteTo.Bindings.Nsx.Policy.Client.IReadableConfiguration configuration
        )
        {
            // All three arguments are required; the checks run in parameter order, so the first
            // null argument is the one named in the exception.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Caller-supplied clients are used directly and ApiClient is never assigned here, so
            // it stays null and Dispose does nothing for an instance built this way; the caller
            // keeps ownership of both clients.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Unlike the other constructors, the configuration is stored as given and is not
            // merged with GlobalConfiguration.Instance, so global settings do not reach requests
            // made through this instance.
            this.Configuration = configuration;
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only ApiClient is disposed, and the null-conditional call makes this a no-op when it
            // was never set; Client and AsynchronousClient are not disposed on their own, which
            // matters when they were replaced with different objects.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A delegate combined from several factories, for example with +=, has an
                // invocation list longer than one and makes this getter throw; since every
                // WithHttpInfo method reads the property only after the HTTP call, the request has
                // already been sent when that InvalidOperationException appears.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter does no checking: a multicast value is only rejected later on read, and
            // null makes every request method skip the exception step.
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
            // Reads the current Configuration, so the result reflects any Configuration assigned
            // after construction.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public EvteTo.Bindings.Nsx.Policy.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// DELETE /infra/firewall-schedulers/{firewall-scheduler-id}
        /// </summary>
        public void DeletePolicyFirewallScheduler(string firewallSchedulerId, bool? force = default(bool?))
        {
            // The ApiResponse is discarded, so failures reach the caller only as exceptions thrown
            // by the client call or produced by ExceptionFactory.
            DeletePolicyFirewallSchedulerWithHttpInfo(firewallSchedulerId, force);
        }

        /// <summary>
        /// DELETE /infra/firewall-schedulers/{firewall-scheduler-id}
        /// </summary>
        public ApiResponse<Object> DeletePolicyFirewallSchedulerWithHttpInfo(string firewallSchedulerId, bool? force = default(bool?))
        {
            // verify the required parameter 'firewallSchedulerId' is set
            if (firewallSchedulerId == null)
                throw new ApiException(400, "Missing required parameter 'firewallSchedulerId' when calling PolicyFirewallSchedulerApi->DeletePolicyFirewallScheduler");

            // RequestOptions gathers headers, path and query values, body and credentials, and is
            // handed to Client together with the route template.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // A DELETE sends no body, so no content types are listed, and the null check below
            // leaves out the Content-Type header whenever ClientUtils selects none.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key must match the {firewall-scheduler-id} placeholder in the route template
            // passed to Client.Delete, since that is where the id is substituted; renaming either
            // side breaks the URL.
            localVarRequestOptions.PathParameters.Add("firewall-scheduler-id", ClientUtils.ParameterToString(firewallSchedulerId)); // path parameter
            // force is sent only when it has a value, so false is still sent but the default null
            // leaves the parameter out; the empty first argument is the collection format handed
            // to ParameterToMultiMap.
            if (force != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "force", force));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are added when either Username or Password is non-empty, so
                // Username "admin" with an empty Password still produces a header encoding the
                // text "admin:".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key, including any prefix kept by Configuration, is sent under a header
                // named ApiKeyAuth and only when GetApiKeyWithPrefix returns a non-empty value.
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
                // A non-empty AccessToken is sent as an Authorization header of the form "Bearer "
                // followed by the token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/firewall-schedulers/{firewall-scheduler-id}", localVarRequestOptions, this.Configuration);

            // The factory receives the operation name and the response and decides whether it
            // counts as an error; a null result lets the response through, and a non-null
            // exception is thrown. Which status codes are errors is decided by the factory, not by
            // this method.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("DeletePolicyFirewallScheduler", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // For DELETE the response Data is typed as Object because no model is expected back.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/firewall-schedulers/{firewall-scheduler-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallScheduler GetPolicyFirewallScheduler(string firewallSchedulerId)
        {
            // Data is returned with no further check, so when ExceptionFactory lets a response
            // through, the caller gets whatever Client produced for it.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallScheduler> localVarResponse = GetPolicyFirewallSchedulerWithHttpInfo(firewallSchedulerId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/firewall-schedulers/{firewall-scheduler-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallScheduler> GetPolicyFirewallSchedulerWithHttpInfo(string firewallSchedulerId)
        {
            // verify the required parameter 'firewallSchedulerId' is set
            if (firewallSchedulerId == null)
                throw new ApiException(400, "Missing required parameter 'firewallSchedulerId' when calling PolicyFirewallSchedulerApi->GetPolicyFirewallScheduler");

            // Built the same way as the delete request except that no query values are added; only
            // the id reaches the URL.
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

            localVarRequestOptions.PathParameters.Add("firewall-scheduler-id", ClientUtils.ParameterToString(firewallSchedulerId)); // path parameter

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
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallScheduler>("/infra/firewall-schedulers/{firewall-scheduler-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                // Each method passes its own operation name, so a custom factory can tell calls
                // apart by this string.
                Exception _exception = this.ExceptionFactory("GetPolicyFirewallScheduler", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/firewall-schedulers
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSchedulerListResult ListPolicyFirewallSchedulers(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // All six filters are forwarded unchanged, and nothing is validated before the request
            // is sent.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSchedulerListResult> localVarResponse = ListPolicyFirewallSchedulersWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/firewall-schedulers
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSchedulerListResult> ListPolicyFirewallSchedulersWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // There are no required-parameter checks here because every argument is optional.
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

            // Each filter is added only when non-null, under its snake_case wire name; calling
            // with pageSize 50 and everything else at default adds a single page_size entry and
            // leaves the other five keys out.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // Only null is skipped, so includeMarkForDeleteObjects false is still sent; the same
            // holds for sortAscending.
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // pageSize is a ulong?, so a negative size cannot be passed, while zero is sent as
            // given.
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
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSchedulerListResult>("/infra/firewall-schedulers", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("ListPolicyFirewallSchedulers", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/firewall-schedulers/{firewall-scheduler-id}
        /// </summary>
        public void PatchPolicyFirewallScheduler(string firewallSchedulerId, EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallScheduler policyFirewallScheduler)
        {
            // The response is discarded because PATCH is typed to return Object, whereas Update
            // hands back a model.
            PatchPolicyFirewallSchedulerWithHttpInfo(firewallSchedulerId, policyFirewallScheduler);
        }

        /// <summary>
        /// PATCH /infra/firewall-schedulers/{firewall-scheduler-id}
        /// </summary>
        public ApiResponse<Object> PatchPolicyFirewallSchedulerWithHttpInfo(string firewallSchedulerId, EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallScheduler policyFirewallScheduler)
        {
            // verify the required parameter 'firewallSchedulerId' is set
            if (firewallSchedulerId == null)
                throw new ApiException(400, "Missing required parameter 'firewallSchedulerId' when calling PolicyFirewallSchedulerApi->PatchPolicyFirewallScheduler");

            // verify the required parameter 'policyFirewallScheduler' is set
            if (policyFirewallScheduler == null)
                throw new ApiException(400, "Missing required parameter 'policyFirewallScheduler' when calling PolicyFirewallSchedulerApi->PatchPolicyFirewallScheduler");

            // Reached only when both the id and the body are non-null; the id is checked first, so
            // with both missing the error names firewallSchedulerId.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // PATCH carries a JSON body, so application/json is offered here and becomes the
            // Content-Type header whenever ClientUtils selects it.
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

            localVarRequestOptions.PathParameters.Add("firewall-scheduler-id", ClientUtils.ParameterToString(firewallSchedulerId)); // path parameter
            // The model object is stored as it is; turning it into the request body is left to
            // Client.
            localVarRequestOptions.Data = policyFirewallScheduler;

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
            var localVarResponse = this.Client.Patch<Object>("/infra/firewall-schedulers/{firewall-scheduler-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("PatchPolicyFirewallScheduler", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Data is typed Object, so callers who need status or headers use this method rather
            // than PatchPolicyFirewallScheduler.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/firewall-schedulers/{firewall-scheduler-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallScheduler UpdatePolicyFirewallScheduler(string firewallSchedulerId, EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallScheduler policyFirewallScheduler)
        {
            // PUT is typed to return a PolicyFirewallScheduler, so unlike Patch this method hands
            // Data back to the caller.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallScheduler> localVarResponse = UpdatePolicyFirewallSchedulerWithHttpInfo(firewallSchedulerId, policyFirewallScheduler);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/firewall-schedulers/{firewall-scheduler-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallScheduler> UpdatePolicyFirewallSchedulerWithHttpInfo(string firewallSchedulerId, EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallScheduler policyFirewallScheduler)
        {
            // verify the required parameter 'firewallSchedulerId' is set
            if (firewallSchedulerId == null)
                throw new ApiException(400, "Missing required parameter 'firewallSchedulerId' when calling PolicyFirewallSchedulerApi->UpdatePolicyFirewallScheduler");

            // verify the required parameter 'policyFirewallScheduler' is set
            if (policyFirewallScheduler == null)
                throw new ApiException(400, "Missing required parameter 'policyFirewallScheduler' when calling PolicyFirewallSchedulerApi->UpdatePolicyFirewallScheduler");

            // Reached only when both the id and the full model are present, with the same check
            // order as the patch call.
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

            localVarRequestOptions.PathParameters.Add("firewall-scheduler-id", ClientUtils.ParameterToString(firewallSchedulerId)); // path parameter
            // The full model is sent under the same route as PATCH; the verb chosen in the Client
            // call is the only difference between the two requests.
            localVarRequestOptions.Data = policyFirewallScheduler;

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
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallScheduler>("/infra/firewall-schedulers/{firewall-scheduler-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                // The operation name passed here is UpdatePolicyFirewallScheduler even though the
                // request is sent with PUT.
                Exception _exception = this.ExceptionFactory("UpdatePolicyFirewallScheduler", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full ApiResponse is returned, so callers of this method can read status and
            // headers along with the deserialized scheduler.
            return localVarResponse;
        }
    }
}
