/*
 * Turns the IP address management endpoints under /infra/ip-blocks, /infra/ip-pools and
 * /infra/manager-ip-pools into blocking C# calls. Each WithHttpInfo method first rejects null ids
 * or bodies. It then builds a fresh RequestOptions with headers, path and query values, a JSON
 * body and credentials read from Configuration, and passes it to Client.Get, Put, Patch or Delete.
 * The plainly named methods call their WithHttpInfo partner and either discard the response or
 * return its Data. After every call, ExceptionFactory maps the response to an exception or null,
 * and only a non-null result is thrown.
 */
using System;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyIpamApiSync : IApiAccessor
    {
        /// <summary>
        /// Operations are declared in pairs: a plain form and a WithHttpInfo form that exposes the
        /// whole ApiResponse. The PATCH pairs in this group get no typed body back, so the plain
        /// form is void and its partner returns ApiResponse&lt;Object&gt;.
        /// </summary>
        void CreateOrPatchIpAddressBlock(string ipBlockId, EvteTo.Bindings.Nsx.Policy.Model.IpAddressBlock ipAddressBlock);
        ApiResponse<Object> CreateOrPatchIpAddressBlockWithHttpInfo(string ipBlockId, EvteTo.Bindings.Nsx.Policy.Model.IpAddressBlock ipAddressBlock);
        void CreateOrPatchIpAddressPool(string ipPoolId, EvteTo.Bindings.Nsx.Policy.Model.IpAddressPool ipAddressPool);
        ApiResponse<Object> CreateOrPatchIpAddressPoolWithHttpInfo(string ipPoolId, EvteTo.Bindings.Nsx.Policy.Model.IpAddressPool ipAddressPool);
        void CreateOrPatchIpAddressPoolAllocation(string ipPoolId, string ipAllocationId, EvteTo.Bindings.Nsx.Policy.Model.IpAddressAllocation ipAddressAllocation);
        ApiResponse<Object> CreateOrPatchIpAddressPoolAllocationWithHttpInfo(string ipPoolId, string ipAllocationId, EvteTo.Bindings.Nsx.Policy.Model.IpAddressAllocation ipAddressAllocation);
        void CreateOrPatchIpAddressPoolSubnet(string ipPoolId, string ipSubnetId, EvteTo.Bindings.Nsx.Policy.Model.IpAddressPoolSubnet ipAddressPoolSubnet);
        ApiResponse<Object> CreateOrPatchIpAddressPoolSubnetWithHttpInfo(string ipPoolId, string ipSubnetId, EvteTo.Bindings.Nsx.Policy.Model.IpAddressPoolSubnet ipAddressPoolSubnet);
        /// <summary>
        /// The PUT pairs differ from the PATCH pairs above in what they hand back: the model
        /// deserialized from the reply, either bare or wrapped in ApiResponse.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.IpAddressBlock CreateOrReplaceIpAddressBlock(string ipBlockId, EvteTo.Bindings.Nsx.Policy.Model.IpAddressBlock ipAddressBlock);
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IpAddressBlock> CreateOrReplaceIpAddressBlockWithHttpInfo(string ipBlockId, EvteTo.Bindings.Nsx.Policy.Model.IpAddressBlock ipAddressBlock);
        EvteTo.Bindings.Nsx.Policy.Model.IpAddressPool CreateOrReplaceIpAddressPool(string ipPoolId, EvteTo.Bindings.Nsx.Policy.Model.IpAddressPool ipAddressPool);
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IpAddressPool> CreateOrReplaceIpAddressPoolWithHttpInfo(string ipPoolId, EvteTo.Bindings.Nsx.Policy.Model.IpAddressPool ipAddressPool);
        EvteTo.Bindings.Nsx.Policy.Model.IpAddressAllocation CreateOrReplaceIpAddressPoolAllocation(string ipPoolId, string ipAllocationId, EvteTo.Bindings.Nsx.Policy.Model.IpAddressAllocation ipAddressAllocation);
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IpAddressAllocation> CreateOrReplaceIpAddressPoolAllocationWithHttpInfo(string ipPoolId, string ipAllocationId, EvteTo.Bindings.Nsx.Policy.Model.IpAddressAllocation ipAddressAllocation);
        EvteTo.Bindings.Nsx.Policy.Model.IpAddressPoolSubnet CreateOrReplaceIpAddressPoolSubnet(string ipPoolId, string ipSubnetId, EvteTo.Bindings.Nsx.Policy.Model.IpAddressPoolSubnet ipAddressPoolSubnet);
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IpAddressPoolSubnet> CreateOrReplaceIpAddressPoolSubnetWithHttpInfo(string ipPoolId, string ipSubnetId, EvteTo.Bindings.Nsx.Policy.Model.IpAddressPoolSubnet ipAddressPoolSubnet);
        /// <summary>
        /// Delete operations take only ids and send no body, so they return nothing or
        /// ApiResponse&lt;Object&gt;.
        /// </summary>
        void DeleteIpAddressBlock(string ipBlockId);
        ApiResponse<Object> DeleteIpAddressBlockWithHttpInfo(string ipBlockId);
        void DeleteIpAddressPool(string ipPoolId);
        ApiResponse<Object> DeleteIpAddressPoolWithHttpInfo(string ipPoolId);
        void DeleteIpAddressPoolAllocation(string ipPoolId, string ipAllocationId);
        ApiResponse<Object> DeleteIpAddressPoolAllocationWithHttpInfo(string ipPoolId, string ipAllocationId);
        void DeleteIpAddressPoolSubnet(string ipPoolId, string ipSubnetId);
        ApiResponse<Object> DeleteIpAddressPoolSubnetWithHttpInfo(string ipPoolId, string ipSubnetId);
        /// <summary>
        /// The paging and sorting arguments are all optional and default to null. The
        /// implementation adds a query parameter only for a non-null argument, so leaving one out
        /// sends nothing for it rather than an empty value.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.IpAddressBlockListResult ListIpAddressBlocks(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IpAddressBlockListResult> ListIpAddressBlocksWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        /// <summary>
        /// In the pool-scoped list calls, ipPoolId is the only required argument; a null value is
        /// rejected before any request is made.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.IpAddressAllocationListResult ListIpAddressPoolAllocations(string ipPoolId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IpAddressAllocationListResult> ListIpAddressPoolAllocationsWithHttpInfo(string ipPoolId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        EvteTo.Bindings.Nsx.Policy.Model.IpAddressPoolSubnetListResult ListIpAddressPoolSubnets(string ipPoolId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IpAddressPoolSubnetListResult> ListIpAddressPoolSubnetsWithHttpInfo(string ipPoolId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        EvteTo.Bindings.Nsx.Policy.Model.IpAddressPoolListResult ListIpAddressPools(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IpAddressPoolListResult> ListIpAddressPoolsWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        /// <summary>
        /// Lists manager IP pools, but returns the same IpAddressPoolListResult type as
        /// ListIpAddressPools, so callers can treat both results alike.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.IpAddressPoolListResult ListManagerIpPools(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IpAddressPoolListResult> ListManagerIpPoolsWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        /// <summary>
        /// Read operations take only the ids that make up the resource path and return the
        /// deserialized model.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.IpAddressBlock ReadIpAddressBlock(string ipBlockId);
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IpAddressBlock> ReadIpAddressBlockWithHttpInfo(string ipBlockId);
        EvteTo.Bindings.Nsx.Policy.Model.IpAddressPool ReadIpAddressPool(string ipPoolId);
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IpAddressPool> ReadIpAddressPoolWithHttpInfo(string ipPoolId);
        EvteTo.Bindings.Nsx.Policy.Model.IpAddressAllocation ReadIpAddressPoolAllocation(string ipPoolId, string ipAllocationId);
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IpAddressAllocation> ReadIpAddressPoolAllocationWithHttpInfo(string ipPoolId, string ipAllocationId);
        EvteTo.Bindings.Nsx.Policy.Model.IpAddressPoolSubnet ReadIpAddressPoolSubnet(string ipPoolId, string ipSubnetId);
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IpAddressPoolSubnet> ReadIpAddressPoolSubnetWithHttpInfo(string ipPoolId, string ipSubnetId);
        /// <summary>
        /// Reads a single manager IP pool by its own id and returns an IpAddressPool, the same
        /// model that ReadIpAddressPool returns.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.IpAddressPool ReadManagerIpPool(string managerIpPoolId);
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IpAddressPool> ReadManagerIpPoolWithHttpInfo(string managerIpPoolId);
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyIpamApi : IPolicyIpamApiSync
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyIpamApi : IDisposable, IPolicyIpamApi, IPolicyIpamApiSync, EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor
    {
        /// <summary>
        /// Starts as a lambda that returns null for any response, so no call throws on its own
        /// before a constructor runs. Every constructor replaces it with
        /// Configuration.DefaultExceptionFactory.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyIpamApi"/> class
        /// using Configuration.Default.BasePath for the base path.
        /// </summary>
        /// <returns></returns>
        public PolicyIpamApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyIpamApi"/> class
        /// using Configuration.Default.BasePath for the base path.
        /// </summary>
        /// <param name="basePath">The base path.</param>
        /// <returns></returns>
        public PolicyIpamApi(String basePath)
        {
            // The per-instance settings, here only the base path, are merged with
            // GlobalConfiguration.Instance. A null basePath is passed into the merge as is, and
            // the merge decides which base path the client ends up with.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                new EvteTo.Bindings.Nsx.Policy.Client.Configuration {BasePath = basePath}
            );
            // The client is built from the merged configuration's BasePath rather than from the
            // raw argument, so requests go to whatever address the merge settled on.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(this.Configuration.BasePath);
            // Client and AsynchronousClient are set to the same ApiClient object. Replacing one of
            // these properties later does not change the other or ApiClient itself.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // Replaces the null-returning default in _exceptionFactory, so error responses from
            // this instance are turned into exceptions by the shared default factory.
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyIpamApi"/> class
        /// </summary>
        /// <returns></returns>
        public PolicyIpamApi(EvteTo.Bindings.Nsx.Policy.Client.Configuration configuration)
        {
            // A null configuration is rejected here. The basePath constructor instead accepts null
            // and lets the merge handle it.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration object is merged with the global instance rather than
            // used directly, so later changes to the caller's object may not be seen through
            // this.Configuration.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                configuration
            );
            // As in the basePath constructor, the base path comes from the merged result.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyIpamApi"/> class
        /// using the given HttpClient and the default base path.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        public PolicyIpamApi(System.Net.Http.HttpClient client, System.Net.Http.HttpClientHandler handler = null) : this(client, (string) null, handler)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyIpamApi"/> class
        /// using the given HttpClient and base path.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="basePath">The base path.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        public PolicyIpamApi(System.Net.Http.HttpClient client, String basePath, System.Net.Http.HttpClientHandler handler = null)
        {
            // Only the HttpClient is required here. The handler may be null and is passed through
            // to ApiClient as given.
            if (client == null) throw new ArgumentNullException("client");

            // Wraps basePath in a new Configuration and merges it with the global instance, the
            // same way the basePath-only constructor does.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                new EvteTo.Bindings.Nsx.Policy.Client.Configuration {BasePath = basePath}
            );
            // The caller's HttpClient and optional handler go into ApiClient. Dispose later calls
            // ApiClient.Dispose, and what that does to the caller's HttpClient is up to ApiClient.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyIpamApi"/> class
        /// using the given HttpClient and configuration object.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        public PolicyIpamApi(System.Net.Http.HttpClient client, EvteTo.Bindings.Nsx.Policy.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler = null)
        {
            // Configuration is checked before client, so when both are null the
            // ArgumentNullException names "configuration".
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Uses the caller's HttpClient and handler, with the base path taken from the merged
            // configuration.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyIpamApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public PolicyIpamApi(
            EvteTo.Bindings.Nsx.Policy.Client.ISynchronousClient client,
            EvteTo.Bindings.Nsx.Policy.Client.IAsynchronousClient asyncClient,
            EvteTo.Bindings.Nsx.Policy.Client.IReadableConfiguration configuration
        )
        {
            // All three dependencies are required, and they are checked in this order: client,
            // then asyncClient, then configuration.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The clients and configuration are stored exactly as given. Nothing is merged with
            // GlobalConfiguration.Instance and no ApiClient is created, so ApiClient stays null
            // unless a caller assigns it.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // Even with injected clients, error responses go through the default exception factory
            // unless the caller sets ExceptionFactory afterwards.
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only disposes ApiClient, and the null-conditional makes this a no-op when ApiClient
            // is null, as it is after the constructor that takes ready-made clients. Client and
            // AsynchronousClient are not disposed here.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A delegate combined with += has more than one entry in its invocation list. The
                // check runs on every read, not when the value is set, and every request reads
                // this property after the HTTP call returns. A combined factory therefore makes
                // each operation send its request and then throw InvalidOperationException.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // A single-target delegate, or null, is returned unchanged.
                return _exceptionFactory;
            }
            // The setter stores any value, including null or a combined delegate. A null factory
            // makes every operation return the raw response without checking it for errors.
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
            // Reads from Configuration, not from ApiClient. If Configuration is replaced after
            // construction, this can differ from the base path the ApiClient was built with.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public EvteTo.Bindings.Nsx.Policy.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// PATCH /infra/ip-blocks/{ip-block-id}
        /// </summary>
        public void CreateOrPatchIpAddressBlock(string ipBlockId, EvteTo.Bindings.Nsx.Policy.Model.IpAddressBlock ipAddressBlock)
        {
            // The ApiResponse is thrown away, so a caller of this form learns about failures only
            // through exceptions raised inside the WithHttpInfo call.
            CreateOrPatchIpAddressBlockWithHttpInfo(ipBlockId, ipAddressBlock);
        }

        /// <summary>
        /// PATCH /infra/ip-blocks/{ip-block-id}
        /// </summary>
        public ApiResponse<Object> CreateOrPatchIpAddressBlockWithHttpInfo(string ipBlockId, EvteTo.Bindings.Nsx.Policy.Model.IpAddressBlock ipAddressBlock)
        {
            // verify the required parameter 'ipBlockId' is set
            if (ipBlockId == null)
                throw new ApiException(400, "Missing required parameter 'ipBlockId' when calling PolicyIpamApi->CreateOrPatchIpAddressBlock");

            // verify the required parameter 'ipAddressBlock' is set
            if (ipAddressBlock == null)
                throw new ApiException(400, "Missing required parameter 'ipAddressBlock' when calling PolicyIpamApi->CreateOrPatchIpAddressBlock");

            // A new RequestOptions is built for every call, so headers, path values and bodies do
            // not carry over from one request to the next.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // This operation sends a JSON request body, so JSON is the only content type offered.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // The reply is requested as JSON, which the typed client call deserializes from.
            string[] _accepts = new string[] {
                "application/json"
            };

            // The header is added only when SelectHeaderContentType returns a value, so a null
            // choice leaves Content-Type unset instead of sending an empty header.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept follows the same rule: the header is added only when a value is selected.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key must match the {ip-block-id} placeholder in the path template given to
            // Client.Patch. A different spelling would leave the placeholder unfilled. An empty
            // string passes the earlier null check and is still added.
            localVarRequestOptions.PathParameters.Add("ip-block-id", ClientUtils.ParameterToString(ipBlockId)); // path parameter
            // The model object is attached as the request body, and the client turns it into JSON.
            // Only fields set on ipAddressBlock are available to send.
            localVarRequestOptions.Data = ipAddressBlock;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The test uses OR, so a username with an empty password still produces a header.
                // For example, Username "admin" with a null Password encodes "admin:", because C#
                // string concatenation treats null as empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is read through GetApiKeyWithPrefix twice, once for the test and once
                // for the value. It is sent under a header literally named ApiKeyAuth, not under
                // Authorization.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Uses the same test and value as the Basic block above, so with a username or
                // password set, the Authorization key receives this value a second time. How
                // repeated values combine is left to HeaderParameters and the client.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Each credential check is independent. A configuration with both a username and
                // an AccessToken adds Basic and Bearer values under the same Authorization key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/ip-blocks/{ip-block-id}", localVarRequestOptions, this.Configuration);

            // This runs only after Client.Patch has returned. Reading ExceptionFactory can throw
            // for a combined delegate, and a null factory skips the error check entirely.
            if (this.ExceptionFactory != null)
            {
                // The factory receives the plain operation name, not the WithHttpInfo name,
                // together with the raw response. Returning null means the response is accepted.
                Exception _exception = this.ExceptionFactory("CreateOrPatchIpAddressBlock", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The caller gets the full response, including status code and headers. Only the
            // ExceptionFactory decides whether an error status ever reaches this point.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/ip-pools/{ip-pool-id}
        /// </summary>
        public void CreateOrPatchIpAddressPool(string ipPoolId, EvteTo.Bindings.Nsx.Policy.Model.IpAddressPool ipAddressPool)
        {
            // Discards the response, so success is signalled only by returning without an
            // exception.
            CreateOrPatchIpAddressPoolWithHttpInfo(ipPoolId, ipAddressPool);
        }

        /// <summary>
        /// PATCH /infra/ip-pools/{ip-pool-id}
        /// </summary>
        public ApiResponse<Object> CreateOrPatchIpAddressPoolWithHttpInfo(string ipPoolId, EvteTo.Bindings.Nsx.Policy.Model.IpAddressPool ipAddressPool)
        {
            // verify the required parameter 'ipPoolId' is set
            if (ipPoolId == null)
                throw new ApiException(400, "Missing required parameter 'ipPoolId' when calling PolicyIpamApi->CreateOrPatchIpAddressPool");

            // verify the required parameter 'ipAddressPool' is set
            if (ipAddressPool == null)
                throw new ApiException(400, "Missing required parameter 'ipAddressPool' when calling PolicyIpamApi->CreateOrPatchIpAddressPool");

            // This method follows the same build, authenticate, send and check steps as
            // CreateOrPatchIpAddressBlockWithHttpInfo, with the pool id and pool body in place of
            // the block values.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // A JSON body is sent, so JSON is the only content type offered.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // As in the other calls, Content-Type is added only when a type is selected.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills the {ip-pool-id} placeholder. For example, ipPoolId "pool-1" makes the request
            // target /infra/ip-pools/pool-1.
            localVarRequestOptions.PathParameters.Add("ip-pool-id", ClientUtils.ParameterToString(ipPoolId)); // path parameter
            // The pool model becomes the PATCH body and is serialized by the client.
            localVarRequestOptions.Data = ipAddressPool;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are attached whenever either Username or Password is
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is added independently of the Basic and Bearer checks.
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
                // The Bearer token is added only when AccessToken is non-empty, and it is added
                // alongside any Basic value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/ip-pools/{ip-pool-id}", localVarRequestOptions, this.Configuration);

            // Client.Patch has already run by now, so the server has handled the request even if
            // an exception is thrown below.
            if (this.ExceptionFactory != null)
            {
                // The name "CreateOrPatchIpAddressPool" is what the factory sees, letting it word
                // or choose the exception per operation.
                Exception _exception = this.ExceptionFactory("CreateOrPatchIpAddressPool", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is returned with an Object type parameter, so its Data carries no typed
            // model for this PATCH.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/ip-pools/{ip-pool-id}/ip-allocations/{ip-allocation-id}
        /// </summary>
        public void CreateOrPatchIpAddressPoolAllocation(string ipPoolId, string ipAllocationId, EvteTo.Bindings.Nsx.Policy.Model.IpAddressAllocation ipAddressAllocation)
        {
            // All three arguments go straight through; the null checks happen in the WithHttpInfo
            // method.
            CreateOrPatchIpAddressPoolAllocationWithHttpInfo(ipPoolId, ipAllocationId, ipAddressAllocation);
        }

        /// <summary>
        /// PATCH /infra/ip-pools/{ip-pool-id}/ip-allocations/{ip-allocation-id}
        /// </summary>
        public ApiResponse<Object> CreateOrPatchIpAddressPoolAllocationWithHttpInfo(string ipPoolId, string ipAllocationId, EvteTo.Bindings.Nsx.Policy.Model.IpAddressAllocation ipAddressAllocation)
        {
            // verify the required parameter 'ipPoolId' is set
            if (ipPoolId == null)
                throw new ApiException(400, "Missing required parameter 'ipPoolId' when calling PolicyIpamApi->CreateOrPatchIpAddressPoolAllocation");

            // verify the required parameter 'ipAllocationId' is set
            if (ipAllocationId == null)
                throw new ApiException(400, "Missing required parameter 'ipAllocationId' when calling PolicyIpamApi->CreateOrPatchIpAddressPoolAllocation");

            // verify the required parameter 'ipAddressAllocation' is set
            if (ipAddressAllocation == null)
                throw new ApiException(400, "Missing required parameter 'ipAddressAllocation' when calling PolicyIpamApi->CreateOrPatchIpAddressPoolAllocation");

            // The three required values have passed their null checks by this point, so the
            // request can be built in full.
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

            // The pool id is the outer segment of the nested path and must match {ip-pool-id} in
            // the template.
            localVarRequestOptions.PathParameters.Add("ip-pool-id", ClientUtils.ParameterToString(ipPoolId)); // path parameter
            // Fills {ip-allocation-id}. For example, pool "pool-1" with allocation "a7" targets
            // /infra/ip-pools/pool-1/ip-allocations/a7.
            localVarRequestOptions.PathParameters.Add("ip-allocation-id", ClientUtils.ParameterToString(ipAllocationId)); // path parameter
            // The allocation model is sent as the JSON body.
            localVarRequestOptions.Data = ipAddressAllocation;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Same credential rules as the other operations: Basic is attached when either
                // part is non-empty.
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
                // Bearer authentication uses AccessToken exactly as given, with "Bearer "
                // prepended.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/ip-pools/{ip-pool-id}/ip-allocations/{ip-allocation-id}", localVarRequestOptions, this.Configuration);

            // Reached only after the PATCH completes. Without a factory, error statuses are
            // returned rather than thrown.
            if (this.ExceptionFactory != null)
            {
                // Passes the operation name and the untyped response to the factory.
                Exception _exception = this.ExceptionFactory("CreateOrPatchIpAddressPoolAllocation", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the untyped response from the allocation PATCH.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/ip-pools/{ip-pool-id}/ip-subnets/{ip-subnet-id}
        /// </summary>
        public void CreateOrPatchIpAddressPoolSubnet(string ipPoolId, string ipSubnetId, EvteTo.Bindings.Nsx.Policy.Model.IpAddressPoolSubnet ipAddressPoolSubnet)
        {
            // The result is dropped; failures appear only as exceptions.
            CreateOrPatchIpAddressPoolSubnetWithHttpInfo(ipPoolId, ipSubnetId, ipAddressPoolSubnet);
        }

        /// <summary>
        /// PATCH /infra/ip-pools/{ip-pool-id}/ip-subnets/{ip-subnet-id}
        /// </summary>
        public ApiResponse<Object> CreateOrPatchIpAddressPoolSubnetWithHttpInfo(string ipPoolId, string ipSubnetId, EvteTo.Bindings.Nsx.Policy.Model.IpAddressPoolSubnet ipAddressPoolSubnet)
        {
            // verify the required parameter 'ipPoolId' is set
            if (ipPoolId == null)
                throw new ApiException(400, "Missing required parameter 'ipPoolId' when calling PolicyIpamApi->CreateOrPatchIpAddressPoolSubnet");

            // verify the required parameter 'ipSubnetId' is set
            if (ipSubnetId == null)
                throw new ApiException(400, "Missing required parameter 'ipSubnetId' when calling PolicyIpamApi->CreateOrPatchIpAddressPoolSubnet");

            // verify the required parameter 'ipAddressPoolSubnet' is set
            if (ipAddressPoolSubnet == null)
                throw new ApiException(400, "Missing required parameter 'ipAddressPoolSubnet' when calling PolicyIpamApi->CreateOrPatchIpAddressPoolSubnet");

            // A new option set is built for this subnet PATCH, following the same steps as the
            // other PATCH calls.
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

            // The parent pool id fills {ip-pool-id}.
            localVarRequestOptions.PathParameters.Add("ip-pool-id", ClientUtils.ParameterToString(ipPoolId)); // path parameter
            // Fills {ip-subnet-id}. For example, pool "pool-1" with subnet "s2" targets
            // /infra/ip-pools/pool-1/ip-subnets/s2.
            localVarRequestOptions.PathParameters.Add("ip-subnet-id", ClientUtils.ParameterToString(ipSubnetId)); // path parameter
            // The subnet model is attached as the JSON body.
            localVarRequestOptions.Data = ipAddressPoolSubnet;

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
            var localVarResponse = this.Client.Patch<Object>("/infra/ip-pools/{ip-pool-id}/ip-subnets/{ip-subnet-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                // The factory sees "CreateOrPatchIpAddressPoolSubnet" and the response from the
                // PATCH.
                Exception _exception = this.ExceptionFactory("CreateOrPatchIpAddressPoolSubnet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the untyped response from the subnet PATCH.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/ip-blocks/{ip-block-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.IpAddressBlock CreateOrReplaceIpAddressBlock(string ipBlockId, EvteTo.Bindings.Nsx.Policy.Model.IpAddressBlock ipAddressBlock)
        {
            // Unlike the PATCH wrappers, this one keeps the response and unwraps it.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IpAddressBlock> localVarResponse = CreateOrReplaceIpAddressBlockWithHttpInfo(ipBlockId, ipAddressBlock);
            // Data is whatever the client deserialized from the PUT reply. Any error must already
            // have been thrown by the factory, or this returns what an error reply deserialized
            // to.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/ip-blocks/{ip-block-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IpAddressBlock> CreateOrReplaceIpAddressBlockWithHttpInfo(string ipBlockId, EvteTo.Bindings.Nsx.Policy.Model.IpAddressBlock ipAddressBlock)
        {
            // verify the required parameter 'ipBlockId' is set
            if (ipBlockId == null)
                throw new ApiException(400, "Missing required parameter 'ipBlockId' when calling PolicyIpamApi->CreateOrReplaceIpAddressBlock");

            // verify the required parameter 'ipAddressBlock' is set
            if (ipAddressBlock == null)
                throw new ApiException(400, "Missing required parameter 'ipAddressBlock' when calling PolicyIpamApi->CreateOrReplaceIpAddressBlock");

            // The PUT builds its request exactly as the PATCH for the same block does; only the
            // HTTP verb and the typed result differ.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // A JSON body is sent, so JSON is offered as the content type.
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

            // Fills {ip-block-id}. For example, ipBlockId "blk-1" targets /infra/ip-blocks/blk-1.
            localVarRequestOptions.PathParameters.Add("ip-block-id", ClientUtils.ParameterToString(ipBlockId)); // path parameter
            // The whole block model is sent as the PUT body.
            localVarRequestOptions.Data = ipAddressBlock;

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
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.IpAddressBlock>("/infra/ip-blocks/{ip-block-id}", localVarRequestOptions, this.Configuration);

            // Checked after Client.Put returns. The typed IpAddressBlock response is passed to the
            // factory like any other response.
            if (this.ExceptionFactory != null)
            {
                // The factory is given "CreateOrReplaceIpAddressBlock" to identify the failing
                // call.
                Exception _exception = this.ExceptionFactory("CreateOrReplaceIpAddressBlock", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response carries an IpAddressBlock in Data, which the plain
            // CreateOrReplaceIpAddressBlock returns.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/ip-pools/{ip-pool-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.IpAddressPool CreateOrReplaceIpAddressPool(string ipPoolId, EvteTo.Bindings.Nsx.Policy.Model.IpAddressPool ipAddressPool)
        {
            // Calls the full form and keeps only the typed body.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IpAddressPool> localVarResponse = CreateOrReplaceIpAddressPoolWithHttpInfo(ipPoolId, ipAddressPool);
            // Returns the IpAddressPool the server replied with after the PUT.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/ip-pools/{ip-pool-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IpAddressPool> CreateOrReplaceIpAddressPoolWithHttpInfo(string ipPoolId, EvteTo.Bindings.Nsx.Policy.Model.IpAddressPool ipAddressPool)
        {
            // verify the required parameter 'ipPoolId' is set
            if (ipPoolId == null)
                throw new ApiException(400, "Missing required parameter 'ipPoolId' when calling PolicyIpamApi->CreateOrReplaceIpAddressPool");

            // verify the required parameter 'ipAddressPool' is set
            if (ipAddressPool == null)
                throw new ApiException(400, "Missing required parameter 'ipAddressPool' when calling PolicyIpamApi->CreateOrReplaceIpAddressPool");

            // The pool PUT builds its request the same way as the pool PATCH, sending the body
            // with the PUT verb.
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

            // Fills {ip-pool-id} for /infra/ip-pools/{ip-pool-id}.
            localVarRequestOptions.PathParameters.Add("ip-pool-id", ClientUtils.ParameterToString(ipPoolId)); // path parameter
            // The pool model is the full PUT body.
            localVarRequestOptions.Data = ipAddressPool;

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
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.IpAddressPool>("/infra/ip-pools/{ip-pool-id}", localVarRequestOptions, this.Configuration);

            // The error check runs after the PUT has reached the server.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("CreateOrReplaceIpAddressPool", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The caller receives the status code, the headers and the deserialized IpAddressPool.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/ip-pools/{ip-pool-id}/ip-allocations/{ip-allocation-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.IpAddressAllocation CreateOrReplaceIpAddressPoolAllocation(string ipPoolId, string ipAllocationId, EvteTo.Bindings.Nsx.Policy.Model.IpAddressAllocation ipAddressAllocation)
        {
            // Calls the full form with all three arguments, then returns only Data.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IpAddressAllocation> localVarResponse = CreateOrReplaceIpAddressPoolAllocationWithHttpInfo(ipPoolId, ipAllocationId, ipAddressAllocation);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/ip-pools/{ip-pool-id}/ip-allocations/{ip-allocation-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IpAddressAllocation> CreateOrReplaceIpAddressPoolAllocationWithHttpInfo(string ipPoolId, string ipAllocationId, EvteTo.Bindings.Nsx.Policy.Model.IpAddressAllocation ipAddressAllocation)
        {
            // verify the required parameter 'ipPoolId' is set
            if (ipPoolId == null)
                throw new ApiException(400, "Missing required parameter 'ipPoolId' when calling PolicyIpamApi->CreateOrReplaceIpAddressPoolAllocation");

            // verify the required parameter 'ipAllocationId' is set
            if (ipAllocationId == null)
                throw new ApiException(400, "Missing required parameter 'ipAllocationId' when calling PolicyIpamApi->CreateOrReplaceIpAddressPoolAllocation");

            // verify the required parameter 'ipAddressAllocation' is set
            if (ipAddressAllocation == null)
                throw new ApiException(400, "Missing required parameter 'ipAddressAllocation' when calling PolicyIpamApi->CreateOrReplaceIpAddressPoolAllocation");

            // All three required values are non-null here; empty strings are still accepted.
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

            // Pool id first, then allocation id; each key fills its own placeholder in the nested
            // template.
            localVarRequestOptions.PathParameters.Add("ip-pool-id", ClientUtils.ParameterToString(ipPoolId)); // path parameter
            localVarRequestOptions.PathParameters.Add("ip-allocation-id", ClientUtils.ParameterToString(ipAllocationId)); // path parameter
            // The allocation model is sent as the PUT body.
            localVarRequestOptions.Data = ipAddressAllocation;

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
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.IpAddressAllocation>("/infra/ip-pools/{ip-pool-id}/ip-allocations/{ip-allocation-id}", localVarRequestOptions, this.Configuration);

            // After Client.Put completes, the response goes to the factory under
            // "CreateOrReplaceIpAddressPoolAllocation".
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("CreateOrReplaceIpAddressPoolAllocation", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the response whose Data is the deserialized IpAddressAllocation.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/ip-pools/{ip-pool-id}/ip-subnets/{ip-subnet-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.IpAddressPoolSubnet CreateOrReplaceIpAddressPoolSubnet(string ipPoolId, string ipSubnetId, EvteTo.Bindings.Nsx.Policy.Model.IpAddressPoolSubnet ipAddressPoolSubnet)
        {
            // Forwards to the full form; the null checks happen there.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IpAddressPoolSubnet> localVarResponse = CreateOrReplaceIpAddressPoolSubnetWithHttpInfo(ipPoolId, ipSubnetId, ipAddressPoolSubnet);
            // Returns only the deserialized IpAddressPoolSubnet from the response.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/ip-pools/{ip-pool-id}/ip-subnets/{ip-subnet-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IpAddressPoolSubnet> CreateOrReplaceIpAddressPoolSubnetWithHttpInfo(string ipPoolId, string ipSubnetId, EvteTo.Bindings.Nsx.Policy.Model.IpAddressPoolSubnet ipAddressPoolSubnet)
        {
            // verify the required parameter 'ipPoolId' is set
            if (ipPoolId == null)
                throw new ApiException(400, "Missing required parameter 'ipPoolId' when calling PolicyIpamApi->CreateOrReplaceIpAddressPoolSubnet");

            // verify the required parameter 'ipSubnetId' is set
            if (ipSubnetId == null)
                throw new ApiException(400, "Missing required parameter 'ipSubnetId' when calling PolicyIpamApi->CreateOrReplaceIpAddressPoolSubnet");

            // verify the required parameter 'ipAddressPoolSubnet' is set
            if (ipAddressPoolSubnet == null)
                throw new ApiException(400, "Missing required parameter 'ipAddressPoolSubnet' when calling PolicyIpamApi->CreateOrReplaceIpAddressPoolSubnet");

            // The subnet PUT builds its request exactly as the subnet PATCH does, apart from the
            // verb and the typed result.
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

            // Fills the {ip-pool-id} segment of the nested subnet path.
            localVarRequestOptions.PathParameters.Add("ip-pool-id", ClientUtils.ParameterToString(ipPoolId)); // path parameter
            localVarRequestOptions.PathParameters.Add("ip-subnet-id", ClientUtils.ParameterToString(ipSubnetId)); // path parameter
            // The subnet model is sent as the JSON body.
            localVarRequestOptions.Data = ipAddressPoolSubnet;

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
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.IpAddressPoolSubnet>("/infra/ip-pools/{ip-pool-id}/ip-subnets/{ip-subnet-id}", localVarRequestOptions, this.Configuration);

            // The check happens only after the PUT has been sent and answered.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("CreateOrReplaceIpAddressPoolSubnet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the typed subnet response to the plain wrapper or to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/ip-blocks/{ip-block-id}
        /// </summary>
        public void DeleteIpAddressBlock(string ipBlockId)
        {
            // Deletes the block and drops the response; success means no exception was thrown.
            DeleteIpAddressBlockWithHttpInfo(ipBlockId);
        }

        /// <summary>
        /// DELETE /infra/ip-blocks/{ip-block-id}
        /// </summary>
        public ApiResponse<Object> DeleteIpAddressBlockWithHttpInfo(string ipBlockId)
        {
            // verify the required parameter 'ipBlockId' is set
            if (ipBlockId == null)
                throw new ApiException(400, "Missing required parameter 'ipBlockId' when calling PolicyIpamApi->DeleteIpAddressBlock");

            // A delete carries no body, so only headers, the path value and credentials are set.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The content type list is empty because nothing is sent in the body.
            string[] _contentTypes = new string[] {
            };

            // A JSON reply is still accepted, even though the result is typed as Object.
            string[] _accepts = new string[] {
                "application/json"
            };

            // With an empty list, Content-Type is added only if SelectHeaderContentType still
            // returns a value.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills {ip-block-id}. For example, "blk-1" targets /infra/ip-blocks/blk-1.
            localVarRequestOptions.PathParameters.Add("ip-block-id", ClientUtils.ParameterToString(ipBlockId)); // path parameter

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
            var localVarResponse = this.Client.Delete<Object>("/infra/ip-blocks/{ip-block-id}", localVarRequestOptions, this.Configuration);

            // Client.Delete has run by now, so the server has already acted on the request when
            // the factory is consulted.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("DeleteIpAddressBlock", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the untyped response, which the plain DeleteIpAddressBlock ignores.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/ip-pools/{ip-pool-id}
        /// </summary>
        public void DeleteIpAddressPool(string ipPoolId)
        {
            // Deletes the pool; the response is discarded.
            DeleteIpAddressPoolWithHttpInfo(ipPoolId);
        }

        /// <summary>
        /// DELETE /infra/ip-pools/{ip-pool-id}
        /// </summary>
        public ApiResponse<Object> DeleteIpAddressPoolWithHttpInfo(string ipPoolId)
        {
            // verify the required parameter 'ipPoolId' is set
            if (ipPoolId == null)
                throw new ApiException(400, "Missing required parameter 'ipPoolId' when calling PolicyIpamApi->DeleteIpAddressPool");

            // A request without a body: only headers, the pool id and credentials are set.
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

            // Fills {ip-pool-id} in /infra/ip-pools/{ip-pool-id}.
            localVarRequestOptions.PathParameters.Add("ip-pool-id", ClientUtils.ParameterToString(ipPoolId)); // path parameter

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
            var localVarResponse = this.Client.Delete<Object>("/infra/ip-pools/{ip-pool-id}", localVarRequestOptions, this.Configuration);

            // The factory decides whether the delete reply becomes an exception; with a null
            // factory the response is returned as is.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("DeleteIpAddressPool", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the untyped delete response.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/ip-pools/{ip-pool-id}/ip-allocations/{ip-allocation-id}
        /// </summary>
        public void DeleteIpAddressPoolAllocation(string ipPoolId, string ipAllocationId)
        {
            // Removes one allocation from a pool and discards the response.
            DeleteIpAddressPoolAllocationWithHttpInfo(ipPoolId, ipAllocationId);
        }

        /// <summary>
        /// DELETE /infra/ip-pools/{ip-pool-id}/ip-allocations/{ip-allocation-id}
        /// </summary>
        public ApiResponse<Object> DeleteIpAddressPoolAllocationWithHttpInfo(string ipPoolId, string ipAllocationId)
        {
            // verify the required parameter 'ipPoolId' is set
            if (ipPoolId == null)
                throw new ApiException(400, "Missing required parameter 'ipPoolId' when calling PolicyIpamApi->DeleteIpAddressPoolAllocation");

            // verify the required parameter 'ipAllocationId' is set
            if (ipAllocationId == null)
                throw new ApiException(400, "Missing required parameter 'ipAllocationId' when calling PolicyIpamApi->DeleteIpAddressPoolAllocation");

            // Built like the pool delete, but with two path values and no body.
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

            // Both ids are needed to address a single allocation. For example, pool "pool-1" with
            // allocation "a7" targets /infra/ip-pools/pool-1/ip-allocations/a7.
            localVarRequestOptions.PathParameters.Add("ip-pool-id", ClientUtils.ParameterToString(ipPoolId)); // path parameter
            localVarRequestOptions.PathParameters.Add("ip-allocation-id", ClientUtils.ParameterToString(ipAllocationId)); // path parameter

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
            var localVarResponse = this.Client.Delete<Object>("/infra/ip-pools/{ip-pool-id}/ip-allocations/{ip-allocation-id}", localVarRequestOptions, this.Configuration);

            // The check runs only after the delete has been sent; the factory sees
            // "DeleteIpAddressPoolAllocation".
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("DeleteIpAddressPoolAllocation", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/ip-pools/{ip-pool-id}/ip-subnets/{ip-subnet-id}
        /// </summary>
        public void DeleteIpAddressPoolSubnet(string ipPoolId, string ipSubnetId)
        {
            // Removes one subnet from a pool and discards the response.
            DeleteIpAddressPoolSubnetWithHttpInfo(ipPoolId, ipSubnetId);
        }

        /// <summary>
        /// DELETE /infra/ip-pools/{ip-pool-id}/ip-subnets/{ip-subnet-id}
        /// </summary>
        public ApiResponse<Object> DeleteIpAddressPoolSubnetWithHttpInfo(string ipPoolId, string ipSubnetId)
        {
            // verify the required parameter 'ipPoolId' is set
            if (ipPoolId == null)
                throw new ApiException(400, "Missing required parameter 'ipPoolId' when calling PolicyIpamApi->DeleteIpAddressPoolSubnet");

            // verify the required parameter 'ipSubnetId' is set
            if (ipSubnetId == null)
                throw new ApiException(400, "Missing required parameter 'ipSubnetId' when calling PolicyIpamApi->DeleteIpAddressPoolSubnet");

            // A delete with no body, addressed by the pool id and the subnet id.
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

            // Both placeholders in the subnet path are filled by these two keys.
            localVarRequestOptions.PathParameters.Add("ip-pool-id", ClientUtils.ParameterToString(ipPoolId)); // path parameter
            localVarRequestOptions.PathParameters.Add("ip-subnet-id", ClientUtils.ParameterToString(ipSubnetId)); // path parameter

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
            var localVarResponse = this.Client.Delete<Object>("/infra/ip-pools/{ip-pool-id}/ip-subnets/{ip-subnet-id}", localVarRequestOptions, this.Configuration);

            // Error handling for the subnet delete follows the same factory rule as every other
            // operation here.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("DeleteIpAddressPoolSubnet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the untyped response from the subnet delete.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/ip-blocks
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.IpAddressBlockListResult ListIpAddressBlocks(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // Every optional argument is forwarded unchanged, so nulls stay nulls and are left out
            // of the query.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IpAddressBlockListResult> localVarResponse = ListIpAddressBlocksWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Returns only the deserialized list result; use the WithHttpInfo form to read the
            // status or headers.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/ip-blocks
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IpAddressBlockListResult> ListIpAddressBlocksWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // List requests have no required arguments and no body; only query values, headers and
            // credentials are set.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // A GET with no body offers no content type.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each optional value becomes a query parameter only when it is non-null, with "" as
            // the collection format. For example, with pageSize 50, sortBy "display_name" and the
            // rest null, only page_size and sort_by are sent.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // The C# name is mapped to the snake_case name the endpoint uses,
            // include_mark_for_delete_objects. A false value is non-null and is therefore sent.
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            // included_fields is passed through as a single string, with no splitting or checking
            // here.
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // pageSize is a ulong?, so negative sizes cannot be expressed; a value of 0 is
            // non-null and is sent.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // sort_ascending is sent only when set, so leaving it null leaves the order to the
            // server.
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // sort_by is sent exactly as given, with no check against field names.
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
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.IpAddressBlockListResult>("/infra/ip-blocks", localVarRequestOptions, this.Configuration);

            // Reached after the GET completes; the factory sees "ListIpAddressBlocks".
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("ListIpAddressBlocks", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the response whose Data is the IpAddressBlockListResult.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/ip-pools/{ip-pool-id}/ip-allocations
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.IpAddressAllocationListResult ListIpAddressPoolAllocations(string ipPoolId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // Forwards ipPoolId and all paging arguments to the full form.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IpAddressAllocationListResult> localVarResponse = ListIpAddressPoolAllocationsWithHttpInfo(ipPoolId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/ip-pools/{ip-pool-id}/ip-allocations
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IpAddressAllocationListResult> ListIpAddressPoolAllocationsWithHttpInfo(string ipPoolId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'ipPoolId' is set
            if (ipPoolId == null)
                throw new ApiException(400, "Missing required parameter 'ipPoolId' when calling PolicyIpamApi->ListIpAddressPoolAllocations");

            // Unlike the top-level lists, this list is scoped to a pool, so a path value is set as
            // well as the query.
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

            // Fills {ip-pool-id} in /infra/ip-pools/{ip-pool-id}/ip-allocations.
            localVarRequestOptions.PathParameters.Add("ip-pool-id", ClientUtils.ParameterToString(ipPoolId)); // path parameter
            // The cursor is sent as given. This method does not read it back or fetch further
            // pages itself.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // As in the other lists, page_size is added only when pageSize has a value.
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
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.IpAddressAllocationListResult>("/infra/ip-pools/{ip-pool-id}/ip-allocations", localVarRequestOptions, this.Configuration);

            // The factory check for the allocation list runs after the GET.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("ListIpAddressPoolAllocations", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the IpAddressAllocationListResult response.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/ip-pools/{ip-pool-id}/ip-subnets
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.IpAddressPoolSubnetListResult ListIpAddressPoolSubnets(string ipPoolId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // Forwards to the full form and returns only Data.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IpAddressPoolSubnetListResult> localVarResponse = ListIpAddressPoolSubnetsWithHttpInfo(ipPoolId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/ip-pools/{ip-pool-id}/ip-subnets
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IpAddressPoolSubnetListResult> ListIpAddressPoolSubnetsWithHttpInfo(string ipPoolId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'ipPoolId' is set
            if (ipPoolId == null)
                throw new ApiException(400, "Missing required parameter 'ipPoolId' when calling PolicyIpamApi->ListIpAddressPoolSubnets");

            // A pool-scoped list: one path value, optional query values and no body.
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

            // Fills {ip-pool-id} in /infra/ip-pools/{ip-pool-id}/ip-subnets.
            localVarRequestOptions.PathParameters.Add("ip-pool-id", ClientUtils.ParameterToString(ipPoolId)); // path parameter
            // Each optional query value is added only when non-null, in the same order and with
            // the same names as the other lists.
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
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.IpAddressPoolSubnetListResult>("/infra/ip-pools/{ip-pool-id}/ip-subnets", localVarRequestOptions, this.Configuration);

            // The factory sees "ListIpAddressPoolSubnets" and the typed subnet list response.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("ListIpAddressPoolSubnets", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/ip-pools
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.IpAddressPoolListResult ListIpAddressPools(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // Calls the full form and returns the IpAddressPoolListResult.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IpAddressPoolListResult> localVarResponse = ListIpAddressPoolsWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/ip-pools
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IpAddressPoolListResult> ListIpAddressPoolsWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // A top-level list with no path values; only query values, headers and credentials are
            // set.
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

            // The optional values map to the same snake_case query names as in
            // ListIpAddressBlocks.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // A pageSize of null sends no page_size, and the server's page size applies.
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
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.IpAddressPoolListResult>("/infra/ip-pools", localVarRequestOptions, this.Configuration);

            // The check runs after the GET against /infra/ip-pools.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("ListIpAddressPools", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/manager-ip-pools
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.IpAddressPoolListResult ListManagerIpPools(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // Takes the same arguments and returns the same result type as ListIpAddressPools;
            // only the endpoint path differs.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IpAddressPoolListResult> localVarResponse = ListManagerIpPoolsWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/manager-ip-pools
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IpAddressPoolListResult> ListManagerIpPoolsWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // The request is built exactly as for ListIpAddressPools, but the call below targets
            // /infra/manager-ip-pools.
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

            // The same optional query names are sent to the manager pool endpoint.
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
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.IpAddressPoolListResult>("/infra/manager-ip-pools", localVarRequestOptions, this.Configuration);

            // The factory sees "ListManagerIpPools", which lets it tell this call apart from
            // ListIpAddressPools even though both results share a type.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("ListManagerIpPools", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the response, with Data typed as IpAddressPoolListResult.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/ip-blocks/{ip-block-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.IpAddressBlock ReadIpAddressBlock(string ipBlockId)
        {
            // Reads one block through the full form.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IpAddressBlock> localVarResponse = ReadIpAddressBlockWithHttpInfo(ipBlockId);
            // Returns the deserialized IpAddressBlock from the response.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/ip-blocks/{ip-block-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IpAddressBlock> ReadIpAddressBlockWithHttpInfo(string ipBlockId)
        {
            // verify the required parameter 'ipBlockId' is set
            if (ipBlockId == null)
                throw new ApiException(400, "Missing required parameter 'ipBlockId' when calling PolicyIpamApi->ReadIpAddressBlock");

            // A GET with one path value and no body.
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

            // Fills {ip-block-id}; the same key and template are used by the block PATCH, PUT and
            // DELETE.
            localVarRequestOptions.PathParameters.Add("ip-block-id", ClientUtils.ParameterToString(ipBlockId)); // path parameter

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
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.IpAddressBlock>("/infra/ip-blocks/{ip-block-id}", localVarRequestOptions, this.Configuration);

            // The check runs after the GET. A not-found reply becomes an exception only if the
            // factory returns one for it.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("ReadIpAddressBlock", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the IpAddressBlock response.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/ip-pools/{ip-pool-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.IpAddressPool ReadIpAddressPool(string ipPoolId)
        {
            // Reads one pool and returns only the model.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IpAddressPool> localVarResponse = ReadIpAddressPoolWithHttpInfo(ipPoolId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/ip-pools/{ip-pool-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IpAddressPool> ReadIpAddressPoolWithHttpInfo(string ipPoolId)
        {
            // verify the required parameter 'ipPoolId' is set
            if (ipPoolId == null)
                throw new ApiException(400, "Missing required parameter 'ipPoolId' when calling PolicyIpamApi->ReadIpAddressPool");

            // Built like ReadIpAddressBlockWithHttpInfo, but addressed by a pool id.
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

            // Fills {ip-pool-id} in /infra/ip-pools/{ip-pool-id}.
            localVarRequestOptions.PathParameters.Add("ip-pool-id", ClientUtils.ParameterToString(ipPoolId)); // path parameter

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
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.IpAddressPool>("/infra/ip-pools/{ip-pool-id}", localVarRequestOptions, this.Configuration);

            // The factory check for the pool read runs after the GET.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("ReadIpAddressPool", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/ip-pools/{ip-pool-id}/ip-allocations/{ip-allocation-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.IpAddressAllocation ReadIpAddressPoolAllocation(string ipPoolId, string ipAllocationId)
        {
            // Reads one allocation by pool id and allocation id.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IpAddressAllocation> localVarResponse = ReadIpAddressPoolAllocationWithHttpInfo(ipPoolId, ipAllocationId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/ip-pools/{ip-pool-id}/ip-allocations/{ip-allocation-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IpAddressAllocation> ReadIpAddressPoolAllocationWithHttpInfo(string ipPoolId, string ipAllocationId)
        {
            // verify the required parameter 'ipPoolId' is set
            if (ipPoolId == null)
                throw new ApiException(400, "Missing required parameter 'ipPoolId' when calling PolicyIpamApi->ReadIpAddressPoolAllocation");

            // verify the required parameter 'ipAllocationId' is set
            if (ipAllocationId == null)
                throw new ApiException(400, "Missing required parameter 'ipAllocationId' when calling PolicyIpamApi->ReadIpAddressPoolAllocation");

            // A GET with two path values and no body.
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

            // The pool id fills the outer segment of the nested allocation path.
            localVarRequestOptions.PathParameters.Add("ip-pool-id", ClientUtils.ParameterToString(ipPoolId)); // path parameter
            localVarRequestOptions.PathParameters.Add("ip-allocation-id", ClientUtils.ParameterToString(ipAllocationId)); // path parameter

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
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.IpAddressAllocation>("/infra/ip-pools/{ip-pool-id}/ip-allocations/{ip-allocation-id}", localVarRequestOptions, this.Configuration);

            // The factory sees "ReadIpAddressPoolAllocation" and the typed response.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("ReadIpAddressPoolAllocation", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/ip-pools/{ip-pool-id}/ip-subnets/{ip-subnet-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.IpAddressPoolSubnet ReadIpAddressPoolSubnet(string ipPoolId, string ipSubnetId)
        {
            // Reads one subnet by pool id and subnet id.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IpAddressPoolSubnet> localVarResponse = ReadIpAddressPoolSubnetWithHttpInfo(ipPoolId, ipSubnetId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/ip-pools/{ip-pool-id}/ip-subnets/{ip-subnet-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IpAddressPoolSubnet> ReadIpAddressPoolSubnetWithHttpInfo(string ipPoolId, string ipSubnetId)
        {
            // verify the required parameter 'ipPoolId' is set
            if (ipPoolId == null)
                throw new ApiException(400, "Missing required parameter 'ipPoolId' when calling PolicyIpamApi->ReadIpAddressPoolSubnet");

            // verify the required parameter 'ipSubnetId' is set
            if (ipSubnetId == null)
                throw new ApiException(400, "Missing required parameter 'ipSubnetId' when calling PolicyIpamApi->ReadIpAddressPoolSubnet");

            // A GET with two path values and no body.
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

            // The same key pair as the subnet PATCH, PUT and DELETE, so all four address the same
            // resource path.
            localVarRequestOptions.PathParameters.Add("ip-pool-id", ClientUtils.ParameterToString(ipPoolId)); // path parameter
            localVarRequestOptions.PathParameters.Add("ip-subnet-id", ClientUtils.ParameterToString(ipSubnetId)); // path parameter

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
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.IpAddressPoolSubnet>("/infra/ip-pools/{ip-pool-id}/ip-subnets/{ip-subnet-id}", localVarRequestOptions, this.Configuration);

            // The check runs after the GET returns.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("ReadIpAddressPoolSubnet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/manager-ip-pools/{manager-ip-pool-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.IpAddressPool ReadManagerIpPool(string managerIpPoolId)
        {
            // Reads a manager pool through the full form.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IpAddressPool> localVarResponse = ReadManagerIpPoolWithHttpInfo(managerIpPoolId);
            // Returns the model typed as IpAddressPool, the same type that ReadIpAddressPool
            // returns.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/manager-ip-pools/{manager-ip-pool-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IpAddressPool> ReadManagerIpPoolWithHttpInfo(string managerIpPoolId)
        {
            // verify the required parameter 'managerIpPoolId' is set
            if (managerIpPoolId == null)
                throw new ApiException(400, "Missing required parameter 'managerIpPoolId' when calling PolicyIpamApi->ReadManagerIpPool");

            // A GET with one path value and no body.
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

            // The key is "manager-ip-pool-id", not "ip-pool-id", to match the {manager-ip-pool-id}
            // placeholder in this endpoint's template.
            localVarRequestOptions.PathParameters.Add("manager-ip-pool-id", ClientUtils.ParameterToString(managerIpPoolId)); // path parameter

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
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.IpAddressPool>("/infra/manager-ip-pools/{manager-ip-pool-id}", localVarRequestOptions, this.Configuration);

            // The factory sees "ReadManagerIpPool" after the GET completes.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("ReadManagerIpPool", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the IpAddressPool response for the manager pool.
            return localVarResponse;
        }
    }
}
