/*
 * Wraps five POST endpoints under the intrusion-services path, each with a synchronous and an
 * asynchronous pair. Within each pair, one method returns only the deserialized body and a
 * WithHttpInfo method returns the full ApiResponse. The plain methods delegate to the WithHttpInfo
 * methods. Those reject a null request body, build a fresh RequestOptions with JSON headers,
 * optional paging and sorting query parameters and authentication headers read from Configuration,
 * then post through Client or AsynchronousClient. Each response then passes through
 * ExceptionFactory, which may turn it into a thrown exception. The constructors choose the
 * Configuration and client objects that all these methods share, and Dispose releases only the
 * ApiClient property.
 */
using System;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyIDSMetricsApi : IPolicyIDSMetricsApiSync, IPolicyIDSMetricsApiAsync
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyIDSMetricsApi : IDisposable, IPolicyIDSMetricsApi, IPolicyIDSMetricsApiSync, EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor, IPolicyIDSMetricsApiAsync
    {
        /// <summary>
        /// Field initializer that returns null for every response, so by itself it never raises
        /// anything. Every constructor shown replaces it with
        /// Configuration.DefaultExceptionFactory. The ExceptionFactory setter can replace it again,
        /// including with null, and a null factory makes the request methods skip the response
        /// check entirely.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyIDSMetricsApi"/> class
        /// using Configuration.Default.BasePath for the base path.
        /// </summary>
        /// <returns></returns>
        public PolicyIDSMetricsApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyIDSMetricsApi"/> class
        /// using Configuration.Default.BasePath for the base path.
        /// </summary>
        /// <param name="basePath">The base path.</param>
        /// <returns></returns>
        public PolicyIDSMetricsApi(String basePath)
        {
            // Overlays a new Configuration that carries only basePath onto the global instance.
            // When basePath is null, as the parameterless constructor passes it, the resulting
            // BasePath is whatever MergeConfigurations produces from the global settings alone.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                new EvteTo.Bindings.Nsx.Policy.Client.Configuration {BasePath = basePath}
            );
            // The client address is taken from the merged configuration, not from the raw
            // argument, so at construction it matches what GetBasePath reports.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(this.Configuration.BasePath);
            // A single ApiClient instance serves as both the synchronous and the asynchronous
            // client. The sync and async methods therefore share its state, and disposing it
            // affects both call styles at once.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // Overwrites the null-returning field initializer. From here on, every request hands
            // its response to the default factory, which decides whether an exception is thrown.
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyIDSMetricsApi"/> class
        /// </summary>
        /// <returns></returns>
        public PolicyIDSMetricsApi(EvteTo.Bindings.Nsx.Policy.Client.Configuration configuration)
        {
            // Fails fast with the parameter name, before a null configuration could be handed to
            // the merge below.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Same merge as the base-path constructor, except that the whole caller configuration
            // is the overlay instead of one holding only BasePath.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                configuration
            );
            // The wiring matches the base-path constructor: one ApiClient built from the merged
            // BasePath, shared by Client and AsynchronousClient, plus the default exception
            // factory.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyIDSMetricsApi"/> class
        /// using the given HttpClient and the default base path.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        public PolicyIDSMetricsApi(System.Net.Http.HttpClient client, System.Net.Http.HttpClientHandler handler = null) : this(client, (string) null, handler)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyIDSMetricsApi"/> class
        /// using the given HttpClient and base path.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="basePath">The base path.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        public PolicyIDSMetricsApi(System.Net.Http.HttpClient client, String basePath, System.Net.Http.HttpClientHandler handler = null)
        {
            // Only client is checked. basePath may be null, which leaves the base path to the
            // merge with the global configuration, and handler is optional, with null as its
            // default.
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                new EvteTo.Bindings.Nsx.Policy.Client.Configuration {BasePath = basePath}
            );
            // This ApiClient overload receives the caller's HttpClient and optional handler
            // together with the merged base path. Disposing this API object reaches that
            // HttpClient only through ApiClient.Dispose.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyIDSMetricsApi"/> class
        /// using the given HttpClient and configuration object.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        public PolicyIDSMetricsApi(System.Net.Http.HttpClient client, EvteTo.Bindings.Nsx.Policy.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler = null)
        {
            // configuration is checked before client, so when both are null the
            // ArgumentNullException names configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The caller's configuration is merged over the global instance exactly as in the
            // configuration-only constructor.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Same ApiClient overload as the HttpClient-and-basePath constructor; only the source
            // of the overlay configuration differs.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyIDSMetricsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public PolicyIDSMetricsApi(
            EvteTo.Bindings.Nsx.Policy.Client.ISynchronousClient client,
            EvteTo.Bindings.Nsx.Policy.Client.IAsynchronousClient asyncClient,
            EvteTo.Bindings.Nsx.Policy.Client.IReadableConfiguration configuration
        )
        {
            // All three arguments are required and are checked in parameter order, so the first
            // null one is the one reported.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's synchronous and asynchronous clients are stored as given and may be
            // different objects. ApiClient is never assigned on this path, so it stays null.
            // Dispose then does nothing, and the lifetime of these clients stays with the caller.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // No merge with the global configuration happens here. Credentials are read straight
            // from the supplied object by every request, and GetBasePath reads its BasePath; the
            // same object is also handed to each Post call.
            this.Configuration = configuration;
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // The null-conditional call makes Dispose a no-op when ApiClient is null, as after the
            // client-interface constructor or after a caller clears the property. Client and
            // AsynchronousClient are not disposed on their own, so objects assigned only to them
            // are untouched.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // Invoking a delegate built from several targets yields only the last target's
                // return value, so the getter refuses any invocation list longer than one. Each
                // request method reads this property twice, once to test for null and once to call
                // it, and only after the HTTP call has completed. A multicast factory therefore
                // makes every request fail with InvalidOperationException after the exchange has
                // already happened.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // A null factory is returned without error, and the request methods treat null as
                // "do not check responses".
                return _exceptionFactory;
            }
            // The setter accepts any delegate, multicast ones included; the rejection happens on
            // read, not here.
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
            // Reads the configuration, not the client. ApiClient was built from the BasePath
            // string at construction, so after Configuration is reassigned the value returned here
            // can differ from the address requests actually use.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public EvteTo.Bindings.Nsx.Policy.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// POST /infra/settings/firewall/security/intrusion-services/affected-ips
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyIdsIpList GetPolicyAffectedIps(EvteTo.Bindings.Nsx.Policy.Model.PolicyIdsEventDataRequest policyIdsEventDataRequest, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Delegates to the WithHttpInfo method with the same arguments, so validation, header
            // building and exception handling all happen there. Only the response's Data is
            // returned, which drops the status code and headers.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyIdsIpList> localVarResponse = GetPolicyAffectedIpsWithHttpInfo(policyIdsEventDataRequest, cursor, includedFields, pageSize, sortAscending, sortBy);
            // If the exception factory raised nothing, whatever the client placed in Data is
            // returned as is.
            return localVarResponse.Data;
        }

        /// <summary>
        /// POST /infra/settings/firewall/security/intrusion-services/affected-ips
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyIdsIpList> GetPolicyAffectedIpsWithHttpInfo(EvteTo.Bindings.Nsx.Policy.Model.PolicyIdsEventDataRequest policyIdsEventDataRequest, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'policyIdsEventDataRequest' is set
            if (policyIdsEventDataRequest == null)
                throw new ApiException(400, "Missing required parameter 'policyIdsEventDataRequest' when calling PolicyIDSMetricsApi->GetPolicyAffectedIps");

            // Reached only after the null check above, which throws ApiException with status 400
            // locally, so a missing body never produces a network call. A fresh RequestOptions per
            // call keeps headers and query parameters from one request out of the next.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON is the only media type offered, for both the request body and the reply; the
            // two Select helpers below choose from these arrays.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // A Content-Type header is added only when the selection yields a value; a null result
            // leaves the header off this request.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Same rule for Accept: the header is set only when SelectHeaderAccept returns
            // non-null.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each optional query parameter is sent only when it is non-null, under the endpoint's
            // snake_case name. For example, cursor "abc" and pageSize 50 with everything else null
            // add just cursor and page_size. A pageSize of 0 or a sortAscending of false is still
            // sent, since only null is skipped.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // ulong? rules out negative page sizes at compile time; the number is passed to
            // ParameterToMultiMap without conversion here.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            // Data carries the request object to the client as the POST body; it is required,
            // unlike the query parameters above.
            localVarRequestOptions.Data = policyIdsEventDataRequest;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials are added when either Username or Password is non-empty, so a
                // username with an empty password still sends them. For Username "admin" and
                // Password null, the text handed to Base64Encode is "admin:", because
                // concatenating null in C# yields an empty string.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // GetApiKeyWithPrefix is called twice, once for the test and once for the value.
                // The header name is the scheme name ApiKeyAuth, and the header is added only when
                // the prefixed key is non-empty.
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
                // The bearer header depends only on AccessToken being non-empty, independent of
                // the checks above, so every configured kind of credential is attached to the same
                // request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<EvteTo.Bindings.Nsx.Policy.Model.PolicyIdsIpList>("/infra/settings/firewall/security/intrusion-services/affected-ips", localVarRequestOptions, this.Configuration);

            // The response is examined only after Post has returned, so any exception the factory
            // produces describes a completed exchange rather than stopping the request.
            if (this.ExceptionFactory != null)
            {
                // The operation name is GetPolicyAffectedIps in both the synchronous and
                // asynchronous methods, so a factory can tell endpoints apart but not call styles.
                Exception _exception = this.ExceptionFactory("GetPolicyAffectedIps", localVarResponse);
                // A null result means the factory accepts the response, and it flows back to the
                // caller unchanged.
                if (_exception != null) throw _exception;
            }

            // Returning the whole ApiResponse lets callers of this method see the status and
            // headers that the plain GetPolicyAffectedIps discards.
            return localVarResponse;
        }

        /// <summary>
        /// POST /infra/settings/firewall/security/intrusion-services/affected-ips
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyIdsIpList> GetPolicyAffectedIpsAsync(EvteTo.Bindings.Nsx.Policy.Model.PolicyIdsEventDataRequest policyIdsEventDataRequest, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaits the async WithHttpInfo method with ConfigureAwait(false), so the continuation
            // that unwraps Data does not resume on the caller's synchronization context. The
            // cancellation token is forwarded unchanged.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyIdsIpList> localVarResponse = await GetPolicyAffectedIpsWithHttpInfoAsync(policyIdsEventDataRequest, cursor, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// POST /infra/settings/firewall/security/intrusion-services/affected-ips
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyIdsIpList>> GetPolicyAffectedIpsWithHttpInfoAsync(EvteTo.Bindings.Nsx.Policy.Model.PolicyIdsEventDataRequest policyIdsEventDataRequest, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'policyIdsEventDataRequest' is set
            if (policyIdsEventDataRequest == null)
                throw new ApiException(400, "Missing required parameter 'policyIdsEventDataRequest' when calling PolicyIDSMetricsApi->GetPolicyAffectedIps");

            // Builds exactly the same options as the synchronous method, step for step; only the
            // transport call and the cancellation token differ. A change to headers, parameters or
            // authentication has to be made in both places to keep the two call styles consistent.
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

            // Same null-skipping of optional query parameters as the synchronous method, with the
            // same snake_case names.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            // cancellationToken is handed only to PostAsync; the validation and option building
            // above run without consulting it.
            localVarRequestOptions.Data = policyIdsEventDataRequest;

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
            var localVarResponse = await this.AsynchronousClient.PostAsync<EvteTo.Bindings.Nsx.Policy.Model.PolicyIdsIpList>("/infra/settings/firewall/security/intrusion-services/affected-ips", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same factory check as the synchronous method. A multicast factory again fails here,
            // after the awaited call has finished.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GetPolicyAffectedIps", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full ApiResponse is returned; GetPolicyAffectedIpsAsync unwraps only its Data.
            return localVarResponse;
        }

        /// <summary>
        /// POST /infra/settings/firewall/security/intrusion-services/affected-users
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyIdsUserList GetPolicyAffectedUsers(EvteTo.Bindings.Nsx.Policy.Model.PolicyIdsEventDataRequest policyIdsEventDataRequest, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Same delegation pattern as GetPolicyAffectedIps, but against the affected-users
            // path, returning a PolicyIdsUserList.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyIdsUserList> localVarResponse = GetPolicyAffectedUsersWithHttpInfo(policyIdsEventDataRequest, cursor, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// POST /infra/settings/firewall/security/intrusion-services/affected-users
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyIdsUserList> GetPolicyAffectedUsersWithHttpInfo(EvteTo.Bindings.Nsx.Policy.Model.PolicyIdsEventDataRequest policyIdsEventDataRequest, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'policyIdsEventDataRequest' is set
            if (policyIdsEventDataRequest == null)
                throw new ApiException(400, "Missing required parameter 'policyIdsEventDataRequest' when calling PolicyIDSMetricsApi->GetPolicyAffectedUsers");

            // Option building matches the affected-IPs methods exactly; only the path, the result
            // type and the operation name given to the factory differ.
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

            // For sortBy "name" and sortAscending true, the query gains sort_by and
            // sort_ascending. sortAscending without sortBy is still sent on its own, since nothing
            // here checks the two against each other.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            localVarRequestOptions.Data = policyIdsEventDataRequest;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Username null with Password "p" still passes the test, and the text ":p" is what
                // gets encoded.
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
            var localVarResponse = this.Client.Post<EvteTo.Bindings.Nsx.Policy.Model.PolicyIdsUserList>("/infra/settings/firewall/security/intrusion-services/affected-users", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                // GetPolicyAffectedUsers is the name a custom factory sees for both the
                // synchronous and asynchronous users requests.
                Exception _exception = this.ExceptionFactory("GetPolicyAffectedUsers", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Callers needing the status or headers use this method; GetPolicyAffectedUsers
            // returns only Data.
            return localVarResponse;
        }

        /// <summary>
        /// POST /infra/settings/firewall/security/intrusion-services/affected-users
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyIdsUserList> GetPolicyAffectedUsersAsync(EvteTo.Bindings.Nsx.Policy.Model.PolicyIdsEventDataRequest policyIdsEventDataRequest, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaits the async WithHttpInfo method without capturing the synchronization context
            // and returns only Data.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyIdsUserList> localVarResponse = await GetPolicyAffectedUsersWithHttpInfoAsync(policyIdsEventDataRequest, cursor, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// POST /infra/settings/firewall/security/intrusion-services/affected-users
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyIdsUserList>> GetPolicyAffectedUsersWithHttpInfoAsync(EvteTo.Bindings.Nsx.Policy.Model.PolicyIdsEventDataRequest policyIdsEventDataRequest, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'policyIdsEventDataRequest' is set
            if (policyIdsEventDataRequest == null)
                throw new ApiException(400, "Missing required parameter 'policyIdsEventDataRequest' when calling PolicyIDSMetricsApi->GetPolicyAffectedUsers");

            // Mirrors the synchronous users method; keep the two in step when editing parameters
            // or headers.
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

            // Only non-null optional arguments become query parameters, exactly as in the
            // synchronous users method.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            // The body object is attached before the authentication headers; the order among these
            // RequestOptions settings has no effect until PostAsync consumes them.
            localVarRequestOptions.Data = policyIdsEventDataRequest;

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
            var localVarResponse = await this.AsynchronousClient.PostAsync<EvteTo.Bindings.Nsx.Policy.Model.PolicyIdsUserList>("/infra/settings/firewall/security/intrusion-services/affected-users", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (this.ExceptionFactory != null)
            {
                // Same operation name as the synchronous users method, so the factory's behaviour
                // is identical for both.
                Exception _exception = this.ExceptionFactory("GetPolicyAffectedUsers", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the full response; unwrapping happens in GetPolicyAffectedUsersAsync.
            return localVarResponse;
        }

        /// <summary>
        /// POST /infra/settings/firewall/security/intrusion-services/affected-vms
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyIdsVmList GetPolicyAffectedVms(EvteTo.Bindings.Nsx.Policy.Model.PolicyIdsEventDataRequest policyIdsEventDataRequest, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Same delegation pattern again, for the affected-vms path, returning a
            // PolicyIdsVmList.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyIdsVmList> localVarResponse = GetPolicyAffectedVmsWithHttpInfo(policyIdsEventDataRequest, cursor, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// POST /infra/settings/firewall/security/intrusion-services/affected-vms
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyIdsVmList> GetPolicyAffectedVmsWithHttpInfo(EvteTo.Bindings.Nsx.Policy.Model.PolicyIdsEventDataRequest policyIdsEventDataRequest, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'policyIdsEventDataRequest' is set
            if (policyIdsEventDataRequest == null)
                throw new ApiException(400, "Missing required parameter 'policyIdsEventDataRequest' when calling PolicyIDSMetricsApi->GetPolicyAffectedVms");

            // Identical option building to the other paged endpoints in this class; only the path,
            // the result type and the operation name differ.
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

            // With cursor null and pageSize 100, only page_size is sent, giving a first page of at
            // most the requested size if the server honours it.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            // The request body is mandatory here as well; the null check above has already
            // rejected a missing one with status 400.
            localVarRequestOptions.Data = policyIdsEventDataRequest;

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
            var localVarResponse = this.Client.Post<EvteTo.Bindings.Nsx.Policy.Model.PolicyIdsVmList>("/infra/settings/firewall/security/intrusion-services/affected-vms", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                // GetPolicyAffectedVms is the name passed to the factory by both VM methods.
                Exception _exception = this.ExceptionFactory("GetPolicyAffectedVms", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the full ApiResponse; GetPolicyAffectedVms keeps only Data.
            return localVarResponse;
        }

        /// <summary>
        /// POST /infra/settings/firewall/security/intrusion-services/affected-vms
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyIdsVmList> GetPolicyAffectedVmsAsync(EvteTo.Bindings.Nsx.Policy.Model.PolicyIdsEventDataRequest policyIdsEventDataRequest, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Forwards every argument plus the cancellation token, then unwraps Data after the
            // await.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyIdsVmList> localVarResponse = await GetPolicyAffectedVmsWithHttpInfoAsync(policyIdsEventDataRequest, cursor, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// POST /infra/settings/firewall/security/intrusion-services/affected-vms
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyIdsVmList>> GetPolicyAffectedVmsWithHttpInfoAsync(EvteTo.Bindings.Nsx.Policy.Model.PolicyIdsEventDataRequest policyIdsEventDataRequest, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'policyIdsEventDataRequest' is set
            if (policyIdsEventDataRequest == null)
                throw new ApiException(400, "Missing required parameter 'policyIdsEventDataRequest' when calling PolicyIDSMetricsApi->GetPolicyAffectedVms");

            // Mirrors the synchronous VM method step for step; only the transport call differs.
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

            // Same optional query-parameter handling, each parameter added only when non-null.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            localVarRequestOptions.Data = policyIdsEventDataRequest;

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
            var localVarResponse = await this.AsynchronousClient.PostAsync<EvteTo.Bindings.Nsx.Policy.Model.PolicyIdsVmList>("/infra/settings/firewall/security/intrusion-services/affected-vms", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (this.ExceptionFactory != null)
            {
                // Same factory check as the synchronous VM method, run after PostAsync has
                // completed.
                Exception _exception = this.ExceptionFactory("GetPolicyAffectedVms", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// POST /infra/settings/firewall/security/intrusion-services/ids-events
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyIdsEventsBySignatureResult GetPolicyAllIdsEvents(EvteTo.Bindings.Nsx.Policy.Model.PolicyIdsEventDataRequest policyIdsEventDataRequest)
        {
            // Unlike the other endpoints, this one takes no cursor, paging or sorting arguments;
            // the body alone shapes the result, returned as a PolicyIdsEventsBySignatureResult.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyIdsEventsBySignatureResult> localVarResponse = GetPolicyAllIdsEventsWithHttpInfo(policyIdsEventDataRequest);
            return localVarResponse.Data;
        }

        /// <summary>
        /// POST /infra/settings/firewall/security/intrusion-services/ids-events
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyIdsEventsBySignatureResult> GetPolicyAllIdsEventsWithHttpInfo(EvteTo.Bindings.Nsx.Policy.Model.PolicyIdsEventDataRequest policyIdsEventDataRequest)
        {
            // verify the required parameter 'policyIdsEventDataRequest' is set
            if (policyIdsEventDataRequest == null)
                throw new ApiException(400, "Missing required parameter 'policyIdsEventDataRequest' when calling PolicyIDSMetricsApi->GetPolicyAllIdsEvents");

            // Same header setup as the paged endpoints, minus the query-parameter block.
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

            // No query parameters are added for this endpoint, so apart from the headers the
            // request body is its only input.
            localVarRequestOptions.Data = policyIdsEventDataRequest;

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
            var localVarResponse = this.Client.Post<EvteTo.Bindings.Nsx.Policy.Model.PolicyIdsEventsBySignatureResult>("/infra/settings/firewall/security/intrusion-services/ids-events", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                // The factory receives GetPolicyAllIdsEvents as the operation name for both the
                // synchronous and asynchronous ids-events methods.
                Exception _exception = this.ExceptionFactory("GetPolicyAllIdsEvents", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned; GetPolicyAllIdsEvents unwraps only Data.
            return localVarResponse;
        }

        /// <summary>
        /// POST /infra/settings/firewall/security/intrusion-services/ids-events
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyIdsEventsBySignatureResult> GetPolicyAllIdsEventsAsync(EvteTo.Bindings.Nsx.Policy.Model.PolicyIdsEventDataRequest policyIdsEventDataRequest, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Only the request body and the cancellation token are forwarded, matching this
            // endpoint's shorter signature.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyIdsEventsBySignatureResult> localVarResponse = await GetPolicyAllIdsEventsWithHttpInfoAsync(policyIdsEventDataRequest, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// POST /infra/settings/firewall/security/intrusion-services/ids-events
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyIdsEventsBySignatureResult>> GetPolicyAllIdsEventsWithHttpInfoAsync(EvteTo.Bindings.Nsx.Policy.Model.PolicyIdsEventDataRequest policyIdsEventDataRequest, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'policyIdsEventDataRequest' is set
            if (policyIdsEventDataRequest == null)
                throw new ApiException(400, "Missing required parameter 'policyIdsEventDataRequest' when calling PolicyIDSMetricsApi->GetPolicyAllIdsEvents");

            // Mirrors the synchronous ids-events method, with no query parameters.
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

            // Data is the sole payload; no query string is built before PostAsync.
            localVarRequestOptions.Data = policyIdsEventDataRequest;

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
            var localVarResponse = await this.AsynchronousClient.PostAsync<EvteTo.Bindings.Nsx.Policy.Model.PolicyIdsEventsBySignatureResult>("/infra/settings/firewall/security/intrusion-services/ids-events", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (this.ExceptionFactory != null)
            {
                // Same factory check and operation name as the synchronous ids-events method.
                Exception _exception = this.ExceptionFactory("GetPolicyAllIdsEvents", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// POST /infra/settings/firewall/security/intrusion-services/ids-summary
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyIdsSummaryListResult GetPolicyIdsDashboardSummary(EvteTo.Bindings.Nsx.Policy.Model.PolicyIdsEventDataRequest policyIdsEventDataRequest, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Delegates to the WithHttpInfo method for the ids-summary path and returns only its
            // PolicyIdsSummaryListResult data.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyIdsSummaryListResult> localVarResponse = GetPolicyIdsDashboardSummaryWithHttpInfo(policyIdsEventDataRequest, cursor, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// POST /infra/settings/firewall/security/intrusion-services/ids-summary
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyIdsSummaryListResult> GetPolicyIdsDashboardSummaryWithHttpInfo(EvteTo.Bindings.Nsx.Policy.Model.PolicyIdsEventDataRequest policyIdsEventDataRequest, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'policyIdsEventDataRequest' is set
            if (policyIdsEventDataRequest == null)
                throw new ApiException(400, "Missing required parameter 'policyIdsEventDataRequest' when calling PolicyIDSMetricsApi->GetPolicyIdsDashboardSummary");

            // Same option building as the other paged endpoints; only the path, the result type
            // and the operation name differ.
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

            // cursor, included_fields, page_size, sort_ascending and sort_by are each sent only
            // when the matching argument is non-null.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            // The request body is attached as Data after the query parameters; the POST call is
            // what consumes both.
            localVarRequestOptions.Data = policyIdsEventDataRequest;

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
            var localVarResponse = this.Client.Post<EvteTo.Bindings.Nsx.Policy.Model.PolicyIdsSummaryListResult>("/infra/settings/firewall/security/intrusion-services/ids-summary", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                // GetPolicyIdsDashboardSummary is the name the factory sees for both summary
                // methods.
                Exception _exception = this.ExceptionFactory("GetPolicyIdsDashboardSummary", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the full ApiResponse so status and headers stay available to callers of this
            // method.
            return localVarResponse;
        }

        /// <summary>
        /// POST /infra/settings/firewall/security/intrusion-services/ids-summary
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyIdsSummaryListResult> GetPolicyIdsDashboardSummaryAsync(EvteTo.Bindings.Nsx.Policy.Model.PolicyIdsEventDataRequest policyIdsEventDataRequest, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaits the async WithHttpInfo method with ConfigureAwait(false) and returns only
            // Data.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyIdsSummaryListResult> localVarResponse = await GetPolicyIdsDashboardSummaryWithHttpInfoAsync(policyIdsEventDataRequest, cursor, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// POST /infra/settings/firewall/security/intrusion-services/ids-summary
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyIdsSummaryListResult>> GetPolicyIdsDashboardSummaryWithHttpInfoAsync(EvteTo.Bindings.Nsx.Policy.Model.PolicyIdsEventDataRequest policyIdsEventDataRequest, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'policyIdsEventDataRequest' is set
            if (policyIdsEventDataRequest == null)
                throw new ApiException(400, "Missing required parameter 'policyIdsEventDataRequest' when calling PolicyIDSMetricsApi->GetPolicyIdsDashboardSummary");

            // Mirrors the synchronous summary method step for step; edit both together.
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

            // Same null-skipping of optional query parameters as every other paged method in this
            // class.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            localVarRequestOptions.Data = policyIdsEventDataRequest;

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
            var localVarResponse = await this.AsynchronousClient.PostAsync<EvteTo.Bindings.Nsx.Policy.Model.PolicyIdsSummaryListResult>("/infra/settings/firewall/security/intrusion-services/ids-summary", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs the factory only after PostAsync completes, using the same operation name as
            // the synchronous summary method.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GetPolicyIdsDashboardSummary", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is handed back; GetPolicyIdsDashboardSummaryAsync unwraps its
            // Data.
            return localVarResponse;
        }
    }
}
