using System;
using System.Net.Http;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityStatisticsApi : IDisposable, IPolicyConnectivityStatisticsApi, IPolicyConnectivityStatisticsApiSync, EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor, IPolicyConnectivityStatisticsApiAsync
    {
        /// <summary>
        /// The starting factory returns null for every response, so nothing throws until a
        /// constructor replaces it. Every constructor below sets the default factory, so this value
        /// only matters if a caller later assigns the field's starting state back.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyConnectivityStatisticsApi"/> class
        /// using Configuration.Default
        /// </summary>
        public PolicyConnectivityStatisticsApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyConnectivityStatisticsApi"/> class
        /// using Configuration.Default
        /// </summary>
        public PolicyConnectivityStatisticsApi(String basePath)
        {
            // The global configuration is merged first and the one holding the base path second,
            // so a non-null base path given here takes precedence. A null base path leaves the
            // global value in place. This constructor is reached with null from the parameterless
            // one.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                new EvteTo.Bindings.Nsx.Policy.Client.Configuration { BasePath = basePath }
            );
            // The client is built from the merged base path, not the raw argument, so a null
            // argument still gets the global base path.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(this.Configuration.BasePath);
            // Both the sync and the async slot point to the same ApiClient, so requests sent
            // either way share one underlying client and one Dispose.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // This replaces the starting factory that never throws. Callers who want raw responses
            // for failed status codes must set ExceptionFactory to null or to a factory that
            // returns null.
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyConnectivityStatisticsApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public PolicyConnectivityStatisticsApi(EvteTo.Bindings.Nsx.Policy.Client.Configuration configuration)
        {
            // This check happens before merging, so a null configuration never falls back to the
            // global settings.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Values in the caller's configuration take precedence over the global instance.
            // Properties the caller leaves unset are filled from the global instance.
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
        /// Initializes a new instance of the <see cref="PolicyConnectivityStatisticsApi"/> class
        /// using an HttpClient instance.
        /// </summary>
        /// <param name="client">The HttpClient used for API access.</param>
        /// <param name="handler">The handler of the HttpClient (optional).</param>
        public PolicyConnectivityStatisticsApi(System.Net.Http.HttpClient client, HttpClientHandler handler = null) : this(client, (string) null, handler)
		{
        }

        /// <summary>
        /// A null base path falls back to the global configuration during the merge below. The
        /// handler is optional and is passed through to the ApiClient as given.
        /// </summary>
        public PolicyConnectivityStatisticsApi(System.Net.Http.HttpClient client, string basePath, HttpClientHandler handler = null)
        {
            // The HttpClient is required here, while a null handler is passed on unchanged.
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                new EvteTo.Bindings.Nsx.Policy.Client.Configuration { BasePath = basePath }
            );
            // The supplied HttpClient is wrapped rather than created, and ApiClient is still set,
            // so Dispose is forwarded to the wrapper. What that does to the caller's HttpClient
            // depends on ApiClient.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        public PolicyConnectivityStatisticsApi(System.Net.Http.HttpClient client, EvteTo.Bindings.Nsx.Policy.Client.Configuration configuration, HttpClientHandler handler = null)
        {
            // Configuration is checked before the client, so when both are null the reported
            // parameter is configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The caller's configuration is layered over the global instance in the same order as
            // the other constructors.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                configuration
            );
            // The base path comes from the merged configuration, so a configuration without a base
            // path picks up the global one.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// This constructor creates no ApiClient, so ApiClient stays null and Dispose does nothing.
        /// The caller keeps ownership of both clients and must dispose them. The configuration is
        /// used as given and is not merged with the global instance.
        /// </summary>
        public PolicyConnectivityStatisticsApi(EvteTo.Bindings.Nsx.Policy.Client.ISynchronousClient client, EvteTo.Bindings.Nsx.Policy.Client.IAsynchronousClient asyncClient, EvteTo.Bindings.Nsx.Policy.Client.IReadableConfiguration configuration)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only an ApiClient built by one of the other constructors is disposed. Clients passed
            // in through the interface constructor are never touched, because ApiClient stays null
            // in that case.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiClient ApiClient { get; set; } = null;

        /// <summary>
        /// The client for accessing this underlying API asynchronously.
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// The client for accessing this underlying API synchronously.
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the merged configuration, so it can return the global base path even when
            // the constructor argument was null.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public EvteTo.Bindings.Nsx.Policy.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // Reading the factory fails when it holds more than one target, because each call
                // site uses a single returned exception. With a multicast delegate, only the last
                // target's result would be used, so combined handlers are refused here rather than
                // silently dropping all but one.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Assigning null disables all response-based exceptions, because each call site checks
            // for a null factory before calling it.
            set { _exceptionFactory = value; }
        }
        /// <summary>
        /// Read ARP Proxy for Segment Port down-link This api allows to retrieve Neighbor entries for a specified Segment&#39;s Ports which are down-link Ports The ouput of this api is paginated, &lt;br/&gt; the maximum number of results to be displayed can be set using the &#39;page_size&#39; parameter &lt;br/&gt; the sort order can be chosen using &#39;sort_ascending&#39; parameter &lt;br/&gt; the results can be sorted based on any of the attributes of arp_proxy_list object which can be included using &#39;included_fields&#39; parameter A &#39;cursor&#39; is returned in the response body if there are more results available &lt;br/&gt; The &#39;cursor&#39; can be included in the subsequent request as a query parameter to retrieve the result set of next page &lt;br /&gt;&lt;br /&gt; The source of this api by default will realize this api &lt;br/&gt; Optional source specifies the API query source type and its significance depends on specific API &lt;br/&gt; Optional enforcement point path is used to specify the enforcement point of interest, required for non-distributed statistics, default is realized behavior &lt;br/&gt; Transport node path is unique to each Transport node &lt;br/&gt; All the parameters would be honored as per definition&lt;br /&gt;&lt;br /&gt;&lt;b&gt;Note:&lt;/b&gt; ARP-PROXY entries with Segment Ports which are created as Ethernet interface for the Tier1&#39;s SR port are not returned
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment path variable</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Query param for enforcement point path.This is required for non-distributed statistics (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Query param for operation (optional, default to REALTIME)</param>
        /// <param name="transportNodeId">Query param for transport node path (optional)</param>
        /// <returns>PolicyArpProxyTableListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyArpProxyTableListResult GetDownlinkPortArpProxiesForInfraSegment(string segmentId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null)
        {
            // Validation, headers and error mapping all happen in the WithHttpInfo method, so this
            // wrapper stays in step with it.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyArpProxyTableListResult> localVarResponse = GetDownlinkPortArpProxiesForInfraSegmentWithHttpInfo(segmentId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, source, transportNodeId);
            // Only the deserialized body is returned. When the factory lets a failed response
            // through, Data may be empty, and the status is lost at this level.
            return localVarResponse.Data;
        }
        /// <summary>
        /// Read ARP Proxy for Segment Port down-link This api allows to retrieve Neighbor entries for a specified Segment&#39;s Ports which are down-link Ports The ouput of this api is paginated, &lt;br/&gt; the maximum number of results to be displayed can be set using the &#39;page_size&#39; parameter &lt;br/&gt; the sort order can be chosen using &#39;sort_ascending&#39; parameter &lt;br/&gt; the results can be sorted based on any of the attributes of arp_proxy_list object which can be included using &#39;included_fields&#39; parameter A &#39;cursor&#39; is returned in the response body if there are more results available &lt;br/&gt; The &#39;cursor&#39; can be included in the subsequent request as a query parameter to retrieve the result set of next page &lt;br /&gt;&lt;br /&gt; The source of this api by default will realize this api &lt;br/&gt; Optional source specifies the API query source type and its significance depends on specific API &lt;br/&gt; Optional enforcement point path is used to specify the enforcement point of interest, required for non-distributed statistics, default is realized behavior &lt;br/&gt; Transport node path is unique to each Transport node &lt;br/&gt; All the parameters would be honored as per definition&lt;br /&gt;&lt;br /&gt;&lt;b&gt;Note:&lt;/b&gt; ARP-PROXY entries with Segment Ports which are created as Ethernet interface for the Tier1&#39;s SR port are not returned
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment path variable</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Query param for enforcement point path.This is required for non-distributed statistics (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Query param for operation (optional, default to REALTIME)</param>
        /// <param name="transportNodeId">Query param for transport node path (optional)</param>
        /// <returns>ApiResponse of PolicyArpProxyTableListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.PolicyArpProxyTableListResult > GetDownlinkPortArpProxiesForInfraSegmentWithHttpInfo(string segmentId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GetDownlinkPortArpProxiesForInfraSegment");

            // A fresh options object is built for every call, so headers and parameters never leak
            // from one request into the next.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // A GET has no body, so the list is empty and no Content-Type header is expected to be
            // chosen.
            String[] localVarHttpContentTypes = new String[] {
            };
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            // Content-Type is added only when the selection yields a value. With the empty list
            // above, this header is normally left out.
            String localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            // JSON is the only media type offered, which matches the deserialization into the list
            // result type.
            String localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are "user:password" in Base64. Either part alone is enough to
                // trigger this. For example, the user "u" with an empty password encodes "u:".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is sent under a header literally named ApiKeyAuth, with any configured
                // prefix already applied by GetApiKeyWithPrefix.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is written under the same Authorization header name as the
                // Basic credentials. How two values for one header are combined depends on
                // HeaderParameters and the client.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(segmentId)); // path parameter

            // query parameter

            if (cursor != null)
            {
                // An empty collection format is passed because each value is a single scalar. The
                // cursor should be the opaque value from the previous page's response, passed back
                // unchanged.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            // Each optional filter is sent only when non-null. An empty string is still sent, as
            // an empty query value, which differs from omitting the parameter.
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            // Page size is nullable, so leaving it null lets the server apply its own default. A
            // value of zero is sent as 0 and is not treated as absent.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            // Sort order is only sent when set, so the server default applies otherwise. False is
            // sent explicitly.
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }
            if (source != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "source", source));
            }
            if (transportNodeId != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId));
            }

            // make the HTTP request
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyArpProxyTableListResult> localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyArpProxyTableListResult>("/infra/segments/{segment-id}/arp-proxy", localVarRequestOptions, this.Configuration);
            // The factory decides from the response whether to throw. A null result means the
            // response is returned even for a failed status code.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is what the factory uses in its message, so it
                // must match this method's public name.
                Exception _exception = ExceptionFactory("GetDownlinkPortArpProxiesForInfraSegment", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned, including status and headers, so callers of the
            // WithHttpInfo variant can read them. The plain variant keeps only Data.
            return localVarResponse;
        }

        /// <summary>
        /// Read ARP Proxy for Segment Port down-link This api allows to retrieve Neighbor entries for a specified Segment&#39;s Ports which are down-link Ports The ouput of this api is paginated, &lt;br/&gt; the maximum number of results to be displayed can be set using the &#39;page_size&#39; parameter &lt;br/&gt; the sort order can be chosen using &#39;sort_ascending&#39; parameter &lt;br/&gt; the results can be sorted based on any of the attributes of arp_proxy_list object which can be included using &#39;included_fields&#39; parameter A &#39;cursor&#39; is returned in the response body if there are more results available &lt;br/&gt; The &#39;cursor&#39; can be included in the subsequent request as a query parameter to retrieve the result set of next page &lt;br /&gt;&lt;br /&gt; The source of this api by default will realize this api &lt;br/&gt; Optional source specifies the API query source type and its significance depends on specific API &lt;br/&gt; Optional enforcement point path is used to specify the enforcement point of interest, required for non-distributed statistics, default is realized behavior &lt;br/&gt; Transport node path is unique to each Transport node &lt;br/&gt; All the parameters would be honored as per definition&lt;br /&gt;&lt;br /&gt;&lt;b&gt;Note:&lt;/b&gt; ARP-PROXY entries with Segment Ports which are created as Ethernet interface for the Tier1&#39;s SR port are not returned
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment path variable</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Query param for enforcement point path.This is required for non-distributed statistics (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Query param for operation (optional, default to REALTIME)</param>
        /// <param name="transportNodeId">Query param for transport node path (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyArpProxyTableListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyArpProxyTableListResult> GetDownlinkPortArpProxiesForInfraSegmentAsync(string segmentId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, which
            // helps prevent deadlocks when callers block on the task.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyArpProxyTableListResult> localVarResponse = await GetDownlinkPortArpProxiesForInfraSegmentWithHttpInfoAsync(segmentId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, source, transportNodeId, cancellationToken).ConfigureAwait(false);
            // As in the sync wrapper, only Data is returned and the status code is not available
            // to the caller.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read ARP Proxy for Segment Port down-link This api allows to retrieve Neighbor entries for a specified Segment&#39;s Ports which are down-link Ports The ouput of this api is paginated, &lt;br/&gt; the maximum number of results to be displayed can be set using the &#39;page_size&#39; parameter &lt;br/&gt; the sort order can be chosen using &#39;sort_ascending&#39; parameter &lt;br/&gt; the results can be sorted based on any of the attributes of arp_proxy_list object which can be included using &#39;included_fields&#39; parameter A &#39;cursor&#39; is returned in the response body if there are more results available &lt;br/&gt; The &#39;cursor&#39; can be included in the subsequent request as a query parameter to retrieve the result set of next page &lt;br /&gt;&lt;br /&gt; The source of this api by default will realize this api &lt;br/&gt; Optional source specifies the API query source type and its significance depends on specific API &lt;br/&gt; Optional enforcement point path is used to specify the enforcement point of interest, required for non-distributed statistics, default is realized behavior &lt;br/&gt; Transport node path is unique to each Transport node &lt;br/&gt; All the parameters would be honored as per definition&lt;br /&gt;&lt;br /&gt;&lt;b&gt;Note:&lt;/b&gt; ARP-PROXY entries with Segment Ports which are created as Ethernet interface for the Tier1&#39;s SR port are not returned
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment path variable</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Query param for enforcement point path.This is required for non-distributed statistics (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Query param for operation (optional, default to REALTIME)</param>
        /// <param name="transportNodeId">Query param for transport node path (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyArpProxyTableListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyArpProxyTableListResult>> GetDownlinkPortArpProxiesForInfraSegmentWithHttpInfoAsync(string segmentId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GetDownlinkPortArpProxiesForInfraSegment");

            // The async path rebuilds the same request options as the sync method. A change to
            // headers or parameters has to be made in both places.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            String[] localVarHttpContentTypes = new String[] {
            };
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            String localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            String localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The credential order here matches the sync method, so both paths produce the
                // same headers for the same configuration.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token is read from the configuration at call time, so a token refreshed in
                // the configuration takes effect on the next request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(segmentId)); // path parameter

            // query parameter

            if (cursor != null)
            {
                // The query parameters mirror the sync method exactly. A parameter missing from
                // one of the paths would make paging differ between sync and async callers.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }
            if (source != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "source", source));
            }
            if (transportNodeId != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.PolicyArpProxyTableListResult>("/infra/segments/{segment-id}/arp-proxy", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is checked after the awaited request completes, so cancellation surfaces
            // as an exception from GetAsync before this point is reached.
            if (ExceptionFactory != null)
            {
                // The async path reports the same operation name as the sync path, so the factory
                // cannot tell them apart.
                Exception _exception = ExceptionFactory("GetDownlinkPortArpProxiesForInfraSegment", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The raw response is returned to the async wrapper, which keeps only Data.
            return localVarResponse;
        }

        /// <summary>
        /// Read downlink Port ARP Proxy In Csv Format for Segment Port down-link This api allows to retrieve Neighbor entries for a specified Segment&#39;s Ports which are down-link Ports&lt;br/&gt; the results can be sorted based on nodel_id, Interface_id , Mac_address, Entry_exipry, Remote_address, Remote_address_Type&lt;br/&gt;&lt;br /&gt; The source of this api by default will realize this api &lt;br/&gt; Optional source specifies the API query source type and its significance depends on specific API &lt;br/&gt; Optional enforcement point path is used to specify the enforcement point of interest, required for non-distributed statistics, default is realized behavior &lt;br/&gt; Transport node path is unique to each Transport node &lt;br/&gt; All the parameters would be honored as per definition&lt;br /&gt;&lt;br /&gt;&lt;b&gt;Note:&lt;/b&gt; ARP-PROXY entries with Segment Ports which are created as Ethernet interface for the Tier1&#39;s SR port are not returned
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment path variable</param>
        /// <param name="enforcementPointPath">Query param for enforcement point path.This is required for non-distributed statistics (optional)</param>
        /// <param name="source">Query param for operation (optional, default to REALTIME)</param>
        /// <param name="transportNodeId">Query param for transport node path (optional)</param>
        /// <returns>PolicyArpProxyTableCsvListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyArpProxyTableCsvListResult GetDownlinkPortArpProxiesForInfraSegmentInCsv(string segmentId, string enforcementPointPath = null, string source = null, string transportNodeId = null)
        {
            // The CSV variant has no paging or sorting parameters, so one call returns whatever
            // the server produces for the whole table.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyArpProxyTableCsvListResult> localVarResponse = GetDownlinkPortArpProxiesForInfraSegmentInCsvWithHttpInfo(segmentId, enforcementPointPath, source, transportNodeId);
            return localVarResponse.Data;
        }
        /// <summary>
        /// Read downlink Port ARP Proxy In Csv Format for Segment Port down-link This api allows to retrieve Neighbor entries for a specified Segment&#39;s Ports which are down-link Ports&lt;br/&gt; the results can be sorted based on nodel_id, Interface_id , Mac_address, Entry_exipry, Remote_address, Remote_address_Type&lt;br/&gt;&lt;br /&gt; The source of this api by default will realize this api &lt;br/&gt; Optional source specifies the API query source type and its significance depends on specific API &lt;br/&gt; Optional enforcement point path is used to specify the enforcement point of interest, required for non-distributed statistics, default is realized behavior &lt;br/&gt; Transport node path is unique to each Transport node &lt;br/&gt; All the parameters would be honored as per definition&lt;br /&gt;&lt;br /&gt;&lt;b&gt;Note:&lt;/b&gt; ARP-PROXY entries with Segment Ports which are created as Ethernet interface for the Tier1&#39;s SR port are not returned
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment path variable</param>
        /// <param name="enforcementPointPath">Query param for enforcement point path.This is required for non-distributed statistics (optional)</param>
        /// <param name="source">Query param for operation (optional, default to REALTIME)</param>
        /// <param name="transportNodeId">Query param for transport node path (optional)</param>
        /// <returns>ApiResponse of PolicyArpProxyTableCsvListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.PolicyArpProxyTableCsvListResult > GetDownlinkPortArpProxiesForInfraSegmentInCsvWithHttpInfo(string segmentId, string enforcementPointPath = null, string source = null, string transportNodeId = null)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GetDownlinkPortArpProxiesForInfraSegmentInCsv");

            // The options are built separately from the JSON variant and share none of its state.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            String[] localVarHttpContentTypes = new String[] {
            };
            // text/csv is the only media type accepted. The body is still deserialized into the
            // CSV list result type by the client.
            String[] localVarHttpHeaderAccepts = new String[] {
                "text/csv"
            };
            String localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            String localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The credential handling is the same as in the JSON methods, so both formats
                // authenticate identically.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(segmentId)); // path parameter

            // query parameter
            if (enforcementPointPath != null)
            {
                // Only the filters exposed in the signature can be sent here. The cursor, page
                // size and sort options are never added for the CSV format.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            }
            if (source != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "source", source));
            }
            if (transportNodeId != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId));
            }

            // make the HTTP request
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyArpProxyTableCsvListResult> localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyArpProxyTableCsvListResult>("/infra/segments/{segment-id}/arp-proxy?format=csv", localVarRequestOptions, this.Configuration);
            // The operation name passed to the factory carries the InCsv suffix, which
            // distinguishes CSV failures from JSON ones.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetDownlinkPortArpProxiesForInfraSegmentInCsv", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned for callers that need the status or headers of the CSV
            // request.
            return localVarResponse;
        }

        /// <summary>
        /// Read downlink Port ARP Proxy In Csv Format for Segment Port down-link This api allows to retrieve Neighbor entries for a specified Segment&#39;s Ports which are down-link Ports&lt;br/&gt; the results can be sorted based on nodel_id, Interface_id , Mac_address, Entry_exipry, Remote_address, Remote_address_Type&lt;br/&gt;&lt;br /&gt; The source of this api by default will realize this api &lt;br/&gt; Optional source specifies the API query source type and its significance depends on specific API &lt;br/&gt; Optional enforcement point path is used to specify the enforcement point of interest, required for non-distributed statistics, default is realized behavior &lt;br/&gt; Transport node path is unique to each Transport node &lt;br/&gt; All the parameters would be honored as per definition&lt;br /&gt;&lt;br /&gt;&lt;b&gt;Note:&lt;/b&gt; ARP-PROXY entries with Segment Ports which are created as Ethernet interface for the Tier1&#39;s SR port are not returned
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment path variable</param>
        /// <param name="enforcementPointPath">Query param for enforcement point path.This is required for non-distributed statistics (optional)</param>
        /// <param name="source">Query param for operation (optional, default to REALTIME)</param>
        /// <param name="transportNodeId">Query param for transport node path (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyArpProxyTableCsvListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyArpProxyTableCsvListResult> GetDownlinkPortArpProxiesForInfraSegmentInCsvAsync(string segmentId, string enforcementPointPath = null, string source = null, string transportNodeId = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // This awaits the async HttpInfo variant and unwraps Data, without capturing the
            // caller's context.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyArpProxyTableCsvListResult> localVarResponse = await GetDownlinkPortArpProxiesForInfraSegmentInCsvWithHttpInfoAsync(segmentId, enforcementPointPath, source, transportNodeId, cancellationToken).ConfigureAwait(false);
            // Only the CSV body object is returned. The status code and headers are discarded.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read downlink Port ARP Proxy In Csv Format for Segment Port down-link This api allows to retrieve Neighbor entries for a specified Segment&#39;s Ports which are down-link Ports&lt;br/&gt; the results can be sorted based on nodel_id, Interface_id , Mac_address, Entry_exipry, Remote_address, Remote_address_Type&lt;br/&gt;&lt;br /&gt; The source of this api by default will realize this api &lt;br/&gt; Optional source specifies the API query source type and its significance depends on specific API &lt;br/&gt; Optional enforcement point path is used to specify the enforcement point of interest, required for non-distributed statistics, default is realized behavior &lt;br/&gt; Transport node path is unique to each Transport node &lt;br/&gt; All the parameters would be honored as per definition&lt;br /&gt;&lt;br /&gt;&lt;b&gt;Note:&lt;/b&gt; ARP-PROXY entries with Segment Ports which are created as Ethernet interface for the Tier1&#39;s SR port are not returned
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment path variable</param>
        /// <param name="enforcementPointPath">Query param for enforcement point path.This is required for non-distributed statistics (optional)</param>
        /// <param name="source">Query param for operation (optional, default to REALTIME)</param>
        /// <param name="transportNodeId">Query param for transport node path (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyArpProxyTableCsvListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyArpProxyTableCsvListResult>> GetDownlinkPortArpProxiesForInfraSegmentInCsvWithHttpInfoAsync(string segmentId, string enforcementPointPath = null, string source = null, string transportNodeId = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GetDownlinkPortArpProxiesForInfraSegmentInCsv");

            // The async CSV request is assembled independently, and must stay identical to the
            // sync CSV method.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            String[] localVarHttpContentTypes = new String[] {
            };
            // The Accept header must stay text/csv to match the format=csv query in the path
            // below.
            String[] localVarHttpHeaderAccepts = new String[] {
                "text/csv"
            };
            String localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            String localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are only added when a user name or password is present, as in
                // all the other methods.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(segmentId)); // path parameter

            // query parameter
            if (enforcementPointPath != null)
            {
                // The filters are sent only when non-null, and an empty string is still sent.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            }
            if (source != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "source", source));
            }
            if (transportNodeId != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.PolicyArpProxyTableCsvListResult>("/infra/segments/{segment-id}/arp-proxy?format=csv", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs on the awaited response, and any exception it returns is thrown on
            // the async path.
            if (ExceptionFactory != null)
            {
                // The name matches the sync CSV method, so a factory keyed by name treats both
                // paths the same.
                Exception _exception = ExceptionFactory("GetDownlinkPortArpProxiesForInfraSegmentInCsv", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The async HttpInfo result goes back to the wrapper, or to callers who need the
            // status.
            return localVarResponse;
        }

        /// <summary>
        /// Read ARP Proxy for Segment Port down-link This api allows to retrieve Neighbor entries for a specified Segment&#39;s Ports which are down-link Ports The ouput of this api is paginated, &lt;br/&gt; the maximum number of results to be displayed can be set using the &#39;page_size&#39; parameter &lt;br/&gt; the sort order can be chosen using &#39;sort_ascending&#39; parameter &lt;br/&gt; the results can be sorted based on any of the attributes of arp_proxy_list object which can be included using &#39;included_fields&#39; parameter A &#39;cursor&#39; is returned in the response body if there are more results available &lt;br/&gt; The &#39;cursor&#39; can be included in the subsequent request as a query parameter to retrieve the result set of next page The source of this api by default will realize this api &lt;br/&gt; Optional source specifies the API query source type and its significance depends on specific API &lt;br/&gt; Optional enforcement point path is used to specify the enforcement point of interest, required for non-distributed statistics, default is realized behavior &lt;br/&gt; Transport node path is unique to each Transport node &lt;br/&gt; All the parameters would be honored as per definition&lt;br /&gt;&lt;br /&gt;&lt;b&gt;Note:&lt;/b&gt; ARP-PROXY entries with Segment Ports which are created as Ethernet interface for the Tier1&#39;s SR port are not returned
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier1 identifier</param>
        /// <param name="segmentId">Segment path variable</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Query param for enforcement point path.This is required for non-distributed statistics (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Query param for operation (optional, default to REALTIME)</param>
        /// <param name="transportNodeId">Query param for transport node path (optional)</param>
        /// <returns>PolicyArpProxyTableListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyArpProxyTableListResult GetDownlinkPortArpProxiesForTier1Segment(string tier1Id, string segmentId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null)
        {
            // The Tier1 variant takes the same filters as the shared-segment method, plus the
            // gateway id that selects the nested path.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyArpProxyTableListResult> localVarResponse = GetDownlinkPortArpProxiesForTier1SegmentWithHttpInfo(tier1Id, segmentId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, source, transportNodeId);
            // Only the body is returned, and a response the factory let through may carry no data.
            return localVarResponse.Data;
        }
        /// <summary>
        /// Read ARP Proxy for Segment Port down-link This api allows to retrieve Neighbor entries for a specified Segment&#39;s Ports which are down-link Ports The ouput of this api is paginated, &lt;br/&gt; the maximum number of results to be displayed can be set using the &#39;page_size&#39; parameter &lt;br/&gt; the sort order can be chosen using &#39;sort_ascending&#39; parameter &lt;br/&gt; the results can be sorted based on any of the attributes of arp_proxy_list object which can be included using &#39;included_fields&#39; parameter A &#39;cursor&#39; is returned in the response body if there are more results available &lt;br/&gt; The &#39;cursor&#39; can be included in the subsequent request as a query parameter to retrieve the result set of next page The source of this api by default will realize this api &lt;br/&gt; Optional source specifies the API query source type and its significance depends on specific API &lt;br/&gt; Optional enforcement point path is used to specify the enforcement point of interest, required for non-distributed statistics, default is realized behavior &lt;br/&gt; Transport node path is unique to each Transport node &lt;br/&gt; All the parameters would be honored as per definition&lt;br /&gt;&lt;br /&gt;&lt;b&gt;Note:&lt;/b&gt; ARP-PROXY entries with Segment Ports which are created as Ethernet interface for the Tier1&#39;s SR port are not returned
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier1 identifier</param>
        /// <param name="segmentId">Segment path variable</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Query param for enforcement point path.This is required for non-distributed statistics (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Query param for operation (optional, default to REALTIME)</param>
        /// <param name="transportNodeId">Query param for transport node path (optional)</param>
        /// <returns>ApiResponse of PolicyArpProxyTableListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.PolicyArpProxyTableListResult > GetDownlinkPortArpProxiesForTier1SegmentWithHttpInfo(string tier1Id, string segmentId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GetDownlinkPortArpProxiesForTier1Segment");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GetDownlinkPortArpProxiesForTier1Segment");

            // The request is built per call. Both path ids must be present, because both are
            // checked for null above.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            String[] localVarHttpContentTypes = new String[] {
            };
            // JSON is the only media type offered, as in the shared-segment list call.
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            String localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            String localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The authentication handling matches the other operations in this class.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // path parameter
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            // The segment id is substituted into the nested segment position under the gateway.
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(segmentId)); // path parameter

            // query parameter

            if (cursor != null)
            {
                // Paging through the gateway-scoped list uses the same cursor rule: pass back the
                // value from the previous page.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            // A null page size leaves the choice to the server. Any other value, including zero,
            // is sent.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }
            if (source != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "source", source));
            }
            if (transportNodeId != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId));
            }

            // make the HTTP request
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyArpProxyTableListResult> localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyArpProxyTableListResult>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/arp-proxy", localVarRequestOptions, this.Configuration);
            // The factory maps failed responses to exceptions, and a null result lets the response
            // through.
            if (ExceptionFactory != null)
            {
                // This name identifies the Tier1 operation in any exception the factory builds.
                Exception _exception = ExceptionFactory("GetDownlinkPortArpProxiesForTier1Segment", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is returned with its status and headers, for callers of the HttpInfo
            // variant.
            return localVarResponse;
        }

        /// <summary>
        /// Read ARP Proxy for Segment Port down-link This api allows to retrieve Neighbor entries for a specified Segment&#39;s Ports which are down-link Ports The ouput of this api is paginated, &lt;br/&gt; the maximum number of results to be displayed can be set using the &#39;page_size&#39; parameter &lt;br/&gt; the sort order can be chosen using &#39;sort_ascending&#39; parameter &lt;br/&gt; the results can be sorted based on any of the attributes of arp_proxy_list object which can be included using &#39;included_fields&#39; parameter A &#39;cursor&#39; is returned in the response body if there are more results available &lt;br/&gt; The &#39;cursor&#39; can be included in the subsequent request as a query parameter to retrieve the result set of next page The source of this api by default will realize this api &lt;br/&gt; Optional source specifies the API query source type and its significance depends on specific API &lt;br/&gt; Optional enforcement point path is used to specify the enforcement point of interest, required for non-distributed statistics, default is realized behavior &lt;br/&gt; Transport node path is unique to each Transport node &lt;br/&gt; All the parameters would be honored as per definition&lt;br /&gt;&lt;br /&gt;&lt;b&gt;Note:&lt;/b&gt; ARP-PROXY entries with Segment Ports which are created as Ethernet interface for the Tier1&#39;s SR port are not returned
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier1 identifier</param>
        /// <param name="segmentId">Segment path variable</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Query param for enforcement point path.This is required for non-distributed statistics (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Query param for operation (optional, default to REALTIME)</param>
        /// <param name="transportNodeId">Query param for transport node path (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyArpProxyTableListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyArpProxyTableListResult> GetDownlinkPortArpProxiesForTier1SegmentAsync(string tier1Id, string segmentId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // This delegates to the async HttpInfo method, passing the gateway id first to match
            // its parameter order.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyArpProxyTableListResult> localVarResponse = await GetDownlinkPortArpProxiesForTier1SegmentWithHttpInfoAsync(tier1Id, segmentId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, source, transportNodeId, cancellationToken).ConfigureAwait(false);
            // The async wrapper returns only the deserialized list, without its status.
            return localVarResponse.Data;

        }
    }
}
