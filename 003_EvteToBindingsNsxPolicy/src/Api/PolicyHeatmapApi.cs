/*
 * Exposes a set of status and report endpoints of a REST policy service as synchronous C# calls.
 * Each operation comes as a pair. The plain method calls its WithHttpInfo twin and returns only
 * the deserialized Data. The twin rejects null required arguments, then fills a fresh
 * RequestOptions with Accept and Content-Type headers, path values, optional query values and, for
 * the one POST, a body. It adds credential headers read from Configuration at call time, sends the
 * request through Client, and offers the response to ExceptionFactory before returning it.
 * Constructors merge the caller's settings with the global configuration and build the ApiClient
 * that Dispose later releases.
 */
using System;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyHeatmapApiSync : IApiAccessor
    {
        /// <summary>
        /// The plain form returns just the body, while the WithHttpInfo form beside it returns the
        /// whole ApiResponse. In the class below, every plain form only forwards to its pair, so
        /// validation, headers and error handling live solely in the WithHttpInfo methods. This
        /// pair both sends and receives a ContainerClusterStatus.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.ContainerClusterStatus AddContainerClusterStatus(string _SiteId, string _EnforcementPointId, EvteTo.Bindings.Nsx.Policy.Model.ContainerClusterStatus _ContainerClusterStatus);
        /// <summary>
        /// All three arguments are required. A null for any of them makes the implementation throw
        /// ApiException with code 400 before a RequestOptions object is even created, so no request
        /// leaves the process.
        /// </summary>
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ContainerClusterStatus> AddContainerClusterStatusWithHttpInfo(string _SiteId, string _EnforcementPointId, EvteTo.Bindings.Nsx.Policy.Model.ContainerClusterStatus _ContainerClusterStatus);
        /// <summary>
        /// Declared void because the implementation discards the response. Callers that need the
        /// status code or headers of the delete must use the WithHttpInfo form, whose payload is
        /// typed only as Object.
        /// </summary>
        void DeleteContainerClusterStatus(string siteId, string enforcementPointId, string clusterId);
        ApiResponse<Object> DeleteContainerClusterStatusWithHttpInfo(string siteId, string enforcementPointId, string clusterId);
        /// <summary>
        /// nodeType is the only optional argument here. Leaving it at its default null omits the
        /// node_type query parameter altogether rather than sending it empty.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.HeatMapTransportZoneStatus GetAllTNsStatus(string siteId, string enforcementPointId, string nodeType = default(string));
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.HeatMapTransportZoneStatus> GetAllTNsStatusWithHttpInfo(string siteId, string enforcementPointId, string nodeType = default(string));
        /// <summary>
        /// Takes only the two required identifiers. The implementation therefore never adds a query
        /// parameter for this call.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.HeatMapTransportNodesAggregateStatus GetAllTZStatus(string siteId, string enforcementPointId);
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.HeatMapTransportNodesAggregateStatus> GetAllTZStatusWithHttpInfo(string siteId, string enforcementPointId);
        /// <summary>
        /// Three required identifiers and no optional ones. Each of the three becomes a path value,
        /// and none becomes a query value.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.ContainerClusterSummary GetContainerClusterStatus(string siteId, string enforcementPointId, string clusterId);
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ContainerClusterSummary> GetContainerClusterStatusWithHttpInfo(string siteId, string enforcementPointId, string clusterId);
        /// <summary>
        /// The six optional arguments map one to one onto query parameters. Each one is added only
        /// when it is non-null, so a call that keeps every default sends none of them.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.ContainerClusterStatusList GetContainerClusterStatusList(string siteId, string enforcementPointId, string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string status = default(string));
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ContainerClusterStatusList> GetContainerClusterStatusListWithHttpInfo(string siteId, string enforcementPointId, string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string status = default(string));
        /// <summary>
        /// zoneId is required and becomes a path value. source is optional and is sent as a query
        /// parameter only when non-null.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.HeatMapTransportZoneStatus GetHeatmapTZStatus(string siteId, string enforcementPointId, string zoneId, string source = default(string));
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.HeatMapTransportZoneStatus> GetHeatmapTZStatusWithHttpInfo(string siteId, string enforcementPointId, string zoneId, string source = default(string));
        /// <summary>
        /// Same shape as the zone status call, but keyed by nodeId under the host transport node
        /// path.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.TransportNodeStatus GetHostTNStatus(string siteId, string enforcementPointId, string nodeId, string source = default(string));
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TransportNodeStatus> GetHostTNStatusWithHttpInfo(string siteId, string enforcementPointId, string nodeId, string source = default(string));
        /// <summary>
        /// The optional status argument filters through the status query parameter. It is omitted
        /// when null.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.PnicBondStatusListResult GetPnicStatusesForTN(string siteId, string enforcementPointId, string nodeId, string status = default(string));
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PnicBondStatusListResult> GetPnicStatusesForTNWithHttpInfo(string siteId, string enforcementPointId, string nodeId, string status = default(string));
        /// <summary>
        /// The report operations return void, or ApiResponse of Object, because their
        /// implementations ask the client to deserialize the body as Object rather than as a model
        /// type.
        /// </summary>
        void GetTNReport(string siteId, string enforcementPointId, string source = default(string), string status = default(string));
        ApiResponse<Object> GetTNReportWithHttpInfo(string siteId, string enforcementPointId, string source = default(string), string status = default(string));
        /// <summary>
        /// Differs from GetTNReport only by the required zoneId, which selects a zone-scoped path.
        /// Its optional source and status arguments are handled identically.
        /// </summary>
        void GetTNReportForATZ(string siteId, string enforcementPointId, string zoneId, string source = default(string), string status = default(string));
        ApiResponse<Object> GetTNReportForATZWithHttpInfo(string siteId, string enforcementPointId, string zoneId, string source = default(string), string status = default(string));
        /// <summary>
        /// Combines a required nodeId with the usual paging and sorting arguments. There is no
        /// status or source filter here.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.TnNodeAgentStatusListResult GetTnContainerAgentStatus(string siteId, string enforcementPointId, string nodeId, string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TnNodeAgentStatusListResult> GetTnContainerAgentStatusWithHttpInfo(string siteId, string enforcementPointId, string nodeId, string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        /// <summary>
        /// Three required identifiers and no options. Like the container cluster read, it builds
        /// path values only.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.TnHyperbusStatus GetTnHyperbusStatus(string siteId, string enforcementPointId, string nodeId);
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TnHyperbusStatus> GetTnHyperbusStatusWithHttpInfo(string siteId, string enforcementPointId, string nodeId);
        /// <summary>
        /// Both nodeId and tunnelName are required path values. Only source is optional.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.TunnelProperties GetTunnelByName(string siteId, string enforcementPointId, string nodeId, string tunnelName, string source = default(string));
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TunnelProperties> GetTunnelByNameWithHttpInfo(string siteId, string enforcementPointId, string nodeId, string tunnelName, string source = default(string));
        /// <summary>
        /// This has the longest argument list in the interface: three required identifiers and ten
        /// optional filters. Each filter is sent only when non-null.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.TunnelList GetTunnels(string siteId, string enforcementPointId, string nodeId, string bfdDiagnosticCode = default(string), string cursor = default(string), string encap = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), string remoteNodeId = default(string), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string status = default(string));
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TunnelList> GetTunnelsWithHttpInfo(string siteId, string enforcementPointId, string nodeId, string bfdDiagnosticCode = default(string), string cursor = default(string), string encap = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), string remoteNodeId = default(string), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string status = default(string));
        /// <summary>
        /// Lists across all host transport nodes of an enforcement point, so no nodeId is taken.
        /// Paging, sorting, source and status are all optional.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.TransportNodeStatusListResult ListHostTNStatus(string siteId, string enforcementPointId, string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string status = default(string));
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TransportNodeStatusListResult> ListHostTNStatusWithHttpInfo(string siteId, string enforcementPointId, string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string status = default(string));
        /// <summary>
        /// Its filter is named tunnelStatus and is sent as tunnel_status, unlike the plain status
        /// filter on the neighbouring list calls. Callers must not swap the two.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.TransportNodeStatusListResult ListRemoteTNStatus(string siteId, string enforcementPointId, string nodeId, string bfdDiagnosticCode = default(string), string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string tunnelStatus = default(string));
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TransportNodeStatusListResult> ListRemoteTNStatusWithHttpInfo(string siteId, string enforcementPointId, string nodeId, string bfdDiagnosticCode = default(string), string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string tunnelStatus = default(string));
        /// <summary>
        /// Same optional arguments as ListHostTNStatus plus a required zoneId. Both return
        /// TransportNodeStatusListResult.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.TransportNodeStatusListResult ListTNStatusForTZ(string siteId, string enforcementPointId, string zoneId, string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string status = default(string));
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TransportNodeStatusListResult> ListTNStatusForTZWithHttpInfo(string siteId, string enforcementPointId, string zoneId, string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string status = default(string));
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyHeatmapApi : IPolicyHeatmapApiSync
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyHeatmapApi : IDisposable, IPolicyHeatmapApi, IPolicyHeatmapApiSync, EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor
    {
        /// <summary>
        /// The initial delegate returns null for any response, which means "raise nothing". Every
        /// constructor replaces it with DefaultExceptionFactory, so this default is visible only if
        /// a constructor is bypassed or the property is reset.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyHeatmapApi"/> class
        /// using Configuration.Default.BasePath for the base path.
        /// </summary>
        /// <returns></returns>
        public PolicyHeatmapApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyHeatmapApi"/> class
        /// using Configuration.Default.BasePath for the base path.
        /// </summary>
        /// <param name="basePath">The base path.</param>
        /// <returns></returns>
        public PolicyHeatmapApi(String basePath)
        {
            // Combines the global configuration with a new Configuration that carries only
            // basePath. The stored Configuration is whatever MergeConfigurations returns, so
            // BasePath below and in GetBasePath come from the merge result. The parameterless
            // constructor arrives here with basePath null.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                new EvteTo.Bindings.Nsx.Policy.Client.Configuration {BasePath = basePath}
            );
            // This instance creates the ApiClient itself, from the merged BasePath. That ownership
            // is why Dispose later disposes ApiClient.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(this.Configuration.BasePath);
            // Client is the property every operation in this class sends through. Pointing it at
            // the same ApiClient keeps the synchronous calls on the object that Dispose releases.
            this.Client = this.ApiClient;
            // The same ApiClient also fills the asynchronous slot. No operation declared in this
            // file reads AsynchronousClient.
            this.AsynchronousClient = this.ApiClient;
            // This replaces the null-returning default, so responses are from now on offered to
            // DefaultExceptionFactory after each call.
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyHeatmapApi"/> class
        /// </summary>
        /// <returns></returns>
        public PolicyHeatmapApi(EvteTo.Bindings.Nsx.Policy.Client.Configuration configuration)
        {
            // Unlike the basePath constructor, this one refuses a null argument. It throws before
            // any merging, so no ApiClient is created on failure.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is merged with the global instance instead of being
            // stored directly. Configuration therefore holds the merge result, not the argument
            // object.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                configuration
            );
            // The ApiClient is again built from the merged BasePath rather than from the
            // argument's BasePath, so global settings can take part in choosing the address.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // This sets the same DefaultExceptionFactory as the other constructors, so error
            // behavior does not depend on which overload was used.
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyHeatmapApi"/> class
        /// using the given HttpClient and the default base path.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        public PolicyHeatmapApi(System.Net.Http.HttpClient client, System.Net.Http.HttpClientHandler handler = null) : this(client, (string) null, handler)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyHeatmapApi"/> class
        /// using the given HttpClient and base path.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="basePath">The base path.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        public PolicyHeatmapApi(System.Net.Http.HttpClient client, String basePath, System.Net.Http.HttpClientHandler handler = null)
        {
            // Only client is checked. basePath may be null, which is exactly what the shorter
            // HttpClient overload passes.
            if (client == null) throw new ArgumentNullException("client");

            // The merge is the same as in the basePath-only constructor. Only the transport below
            // differs.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                new EvteTo.Bindings.Nsx.Policy.Client.Configuration {BasePath = basePath}
            );
            // The ApiClient wraps the supplied HttpClient, together with handler, which is null
            // when the caller omitted it. The merged BasePath is handed over as well.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyHeatmapApi"/> class
        /// using the given HttpClient and configuration object.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        public PolicyHeatmapApi(System.Net.Http.HttpClient client, EvteTo.Bindings.Nsx.Policy.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler = null)
        {
            // configuration is checked before client. When both are null, the
            // ArgumentNullException therefore names configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The supplied configuration goes through the same merge as in the configuration-only
            // constructor before it is stored.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                configuration
            );
            // The caller's HttpClient and handler are combined with the merged BasePath, exactly
            // as in the HttpClient and basePath overload.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyHeatmapApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public PolicyHeatmapApi(
            EvteTo.Bindings.Nsx.Policy.Client.ISynchronousClient client,
            EvteTo.Bindings.Nsx.Policy.Client.IAsynchronousClient asyncClient,
            EvteTo.Bindings.Nsx.Policy.Client.IReadableConfiguration configuration
        )
        {
            // The checks run in the order client, asyncClient, configuration. The first null found
            // decides which parameter name the exception carries.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // These two clients are stored exactly as given. ApiClient is never assigned on this
            // path, so Dispose disposes nothing unless ApiClient is set later through its
            // property.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Unlike the other constructors, this one does not merge with
            // GlobalConfiguration.Instance. Global settings play no part in requests made by
            // instances built this way.
            this.Configuration = configuration;
            // The exception factory is still installed here, so responses are checked the same way
            // as with the other constructors.
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // The null-conditional call makes Dispose a no-op when ApiClient was never created, as
            // with the client-and-configuration constructor. The separate Client and
            // AsynchronousClient references are not touched.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A multicast delegate would return only its last target's result, and every
                // operation expects one Exception-or-null answer. For that reason a delegate with
                // more than one entry in its invocation list is rejected.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // The check runs on read, not on assignment. A multicast factory can therefore
                    // be stored and only fails at the next operation, after its HTTP request has
                    // already been sent.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // This can return null when null was assigned. Every operation tests for null and
                // then skips the exception step.
                return _exceptionFactory;
            }
            // The setter accepts any value, including null or a multicast delegate, because all
            // validation is deferred to the getter.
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
            // BasePath is read from the current Configuration on each call, so replacing the
            // Configuration property changes the result. It does not rebuild an ApiClient that
            // already exists.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public EvteTo.Bindings.Nsx.Policy.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// POST /infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/container-cluster-ncpstatus
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.ContainerClusterStatus AddContainerClusterStatus(string _SiteId, string _EnforcementPointId, EvteTo.Bindings.Nsx.Policy.Model.ContainerClusterStatus _ContainerClusterStatus)
        {
            // Any ApiException or factory-produced exception from the WithHttpInfo call passes
            // straight through. Nothing is caught here.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ContainerClusterStatus> localVarResponse = AddContainerClusterStatusWithHttpInfo(_SiteId, _EnforcementPointId, _ContainerClusterStatus);
            // Only the deserialized body is returned. The status code and headers stay in the
            // discarded ApiResponse.
            return localVarResponse.Data;
        }

        /// <summary>
        /// POST /infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/container-cluster-ncpstatus
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ContainerClusterStatus> AddContainerClusterStatusWithHttpInfo(string _SiteId, string _EnforcementPointId, EvteTo.Bindings.Nsx.Policy.Model.ContainerClusterStatus _ContainerClusterStatus)
        {
            // verify the required parameter '_SiteId' is set
            if (_SiteId == null)
                throw new ApiException(400, "Missing required parameter '_SiteId' when calling PolicyHeatmapApi->AddContainerClusterStatus");

            // verify the required parameter '_EnforcementPointId' is set
            if (_EnforcementPointId == null)
                throw new ApiException(400, "Missing required parameter '_EnforcementPointId' when calling PolicyHeatmapApi->AddContainerClusterStatus");

            // verify the required parameter '_ContainerClusterStatus' is set
            if (_ContainerClusterStatus == null)
                throw new ApiException(400, "Missing required parameter '_ContainerClusterStatus' when calling PolicyHeatmapApi->AddContainerClusterStatus");

            // A new RequestOptions is made per call, so headers, path values and body never leak
            // from one request into the next.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // This POST is the only operation in the class that lists a request content type. All
            // the others send no body and pass an empty list.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // Every operation in this class advertises JSON as the only acceptable response type.
            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The null check means Content-Type is added only when the selector returns a value. A
            // null result simply leaves the header out instead of adding a null entry.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // The same guard applies to Accept. A null choice from the selector adds no header.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The keys must match the {site-id} and {enforcement-point-id} placeholders in the
            // template passed to Post, or those placeholders are not filled from these values.
            localVarRequestOptions.PathParameters.Add("site-id", ClientUtils.ParameterToString(_SiteId)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcement-point-id", ClientUtils.ParameterToString(_EnforcementPointId)); // path parameter
            // The model object is attached as the request body. This is the only place in the
            // class where Data is set, since every other operation sends no payload.
            localVarRequestOptions.Data = _ContainerClusterStatus;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The header is built when either the username or the password is non-empty. With
                // Username "admin" and Password null, C# string concatenation yields "admin:", and
                // that string is what gets Base64-encoded after "Basic ".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed key is fetched twice, once for the test and once for the value. The
                // header itself is named ApiKeyAuth rather than Authorization.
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
                // A bearer header is added whenever AccessToken is non-empty, independent of
                // whether the credential blocks above also ran.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<EvteTo.Bindings.Nsx.Policy.Model.ContainerClusterStatus>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/container-cluster-ncpstatus", localVarRequestOptions, this.Configuration);

            // Reading ExceptionFactory goes through the getter, which can throw
            // InvalidOperationException. At this point the POST has already been carried out.
            if (this.ExceptionFactory != null)
            {
                // The factory receives the plain operation name, not the WithHttpInfo name,
                // together with the raw response. Any factory logic keyed on names must use these
                // strings.
                Exception _exception = this.ExceptionFactory("AddContainerClusterStatus", localVarResponse);
                // A null result means the factory accepted the response. Only a non-null exception
                // interrupts the return.
                if (_exception != null) throw _exception;
            }

            // The full ApiResponse is returned, so WithHttpInfo callers see the status code and
            // headers that the plain wrapper drops.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/container-cluster/{cluster-id}/ncpstatus
        /// </summary>
        public void DeleteContainerClusterStatus(string siteId, string enforcementPointId, string clusterId)
        {
            // The response is ignored. Errors still surface, because the WithHttpInfo call throws
            // on null arguments or when the factory produces an exception.
            DeleteContainerClusterStatusWithHttpInfo(siteId, enforcementPointId, clusterId);
        }

        /// <summary>
        /// DELETE /infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/container-cluster/{cluster-id}/ncpstatus
        /// </summary>
        public ApiResponse<Object> DeleteContainerClusterStatusWithHttpInfo(string siteId, string enforcementPointId, string clusterId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyHeatmapApi->DeleteContainerClusterStatus");

            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyHeatmapApi->DeleteContainerClusterStatus");

            // verify the required parameter 'clusterId' is set
            if (clusterId == null)
                throw new ApiException(400, "Missing required parameter 'clusterId' when calling PolicyHeatmapApi->DeleteContainerClusterStatus");

            // The order is fixed: all three identifiers are checked first, then the options are
            // built. A missing clusterId therefore never causes a partial request.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The empty list reflects that a delete sends no body. Whether a Content-Type header
            // appears depends only on what the selector returns for an empty list, and the guard
            // below handles a null result.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // The JSON Accept header is requested even though the response is typed as Object.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("site-id", ClientUtils.ParameterToString(siteId)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcement-point-id", ClientUtils.ParameterToString(enforcementPointId)); // path parameter
            // The third path value fills the {cluster-id} segment. This is the same path the
            // container cluster read uses, sent here with DELETE instead.
            localVarRequestOptions.PathParameters.Add("cluster-id", ClientUtils.ParameterToString(clusterId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The same credential rules as the POST apply: non-empty username or password
                // gives a Basic header built from "username:password".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is likewise added only when the prefixed key is non-empty.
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
                // A non-empty AccessToken adds the bearer header here too, so all credential kinds
                // present in Configuration are applied on each call.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/container-cluster/{cluster-id}/ncpstatus", localVarRequestOptions, this.Configuration);

            // The delete has already been performed when the factory is consulted, so an exception
            // thrown here does not undo it.
            if (this.ExceptionFactory != null)
            {
                // The operation name passed is "DeleteContainerClusterStatus", matching the plain
                // wrapper.
                Exception _exception = this.ExceptionFactory("DeleteContainerClusterStatus", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Data is typed as Object because the request was made with Delete of Object.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/host-transport-nodes-aggstatus
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.HeatMapTransportZoneStatus GetAllTNsStatus(string siteId, string enforcementPointId, string nodeType = default(string))
        {
            // The plain form forwards nodeType unchanged, including null, so omitting it here also
            // omits the query parameter.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.HeatMapTransportZoneStatus> localVarResponse = GetAllTNsStatusWithHttpInfo(siteId, enforcementPointId, nodeType);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/host-transport-nodes-aggstatus
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.HeatMapTransportZoneStatus> GetAllTNsStatusWithHttpInfo(string siteId, string enforcementPointId, string nodeType = default(string))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyHeatmapApi->GetAllTNsStatus");

            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyHeatmapApi->GetAllTNsStatus");

            // Only siteId and enforcementPointId are required. nodeType is never validated, and
            // any non-null string is sent as given.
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

            // These two path values are all this endpoint needs, since its template has no deeper
            // identifiers.
            localVarRequestOptions.PathParameters.Add("site-id", ClientUtils.ParameterToString(siteId)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcement-point-id", ClientUtils.ParameterToString(enforcementPointId)); // path parameter
            // With nodeType "HOST" the node_type query parameter is added. With the default null
            // the call reaches the same path with no query string from this method.
            if (nodeType != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "node_type", nodeType));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The Basic header follows the same either-non-empty rule as every other
                // operation, so an empty username with a non-empty password still produces a
                // header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header depends only on the prefixed key in Configuration and is
                // independent of the other credentials.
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
                // The bearer header is added when AccessToken is non-empty, just as in the other
                // operations.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.HeatMapTransportZoneStatus>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/host-transport-nodes-aggstatus", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                // The name "GetAllTNsStatus" identifies this operation to the factory.
                Exception _exception = this.ExceptionFactory("GetAllTNsStatus", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response body was deserialized as HeatMapTransportZoneStatus, the type named in
            // the Get call above.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/transport-zones-aggstatus
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.HeatMapTransportNodesAggregateStatus GetAllTZStatus(string siteId, string enforcementPointId)
        {
            // The plain form has no optional arguments to forward, since both identifiers are
            // required.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.HeatMapTransportNodesAggregateStatus> localVarResponse = GetAllTZStatusWithHttpInfo(siteId, enforcementPointId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/transport-zones-aggstatus
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.HeatMapTransportNodesAggregateStatus> GetAllTZStatusWithHttpInfo(string siteId, string enforcementPointId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyHeatmapApi->GetAllTZStatus");

            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyHeatmapApi->GetAllTZStatus");

            // The options start empty for every call. Because this endpoint has no optional
            // inputs, only headers and two path values are ever added.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The content-type list is empty, as for every read in this class.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // The same JSON Accept header as the other operations is added when the selector
            // returns one.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("site-id", ClientUtils.ParameterToString(siteId)); // path parameter
            // No query parameters follow, so the request URL is fully determined by the two path
            // values and the template.
            localVarRequestOptions.PathParameters.Add("enforcement-point-id", ClientUtils.ParameterToString(enforcementPointId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials are attached the same way as for the other reads, so a missing
                // username and password simply means no Basic header is sent.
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
                // The bearer token is added only when AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.HeatMapTransportNodesAggregateStatus>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/transport-zones-aggstatus", localVarRequestOptions, this.Configuration);

            // The factory check comes after the request, so even a rejected response has already
            // been received from the server.
            if (this.ExceptionFactory != null)
            {
                // The operation name passed is "GetAllTZStatus".
                Exception _exception = this.ExceptionFactory("GetAllTZStatus", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The body type for this call is HeatMapTransportNodesAggregateStatus, as given in the
            // Get call above.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/container-cluster/{cluster-id}/ncpstatus
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.ContainerClusterSummary GetContainerClusterStatus(string siteId, string enforcementPointId, string clusterId)
        {
            // All three identifiers pass straight through, and validation happens in the
            // WithHttpInfo method.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ContainerClusterSummary> localVarResponse = GetContainerClusterStatusWithHttpInfo(siteId, enforcementPointId, clusterId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/container-cluster/{cluster-id}/ncpstatus
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ContainerClusterSummary> GetContainerClusterStatusWithHttpInfo(string siteId, string enforcementPointId, string clusterId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyHeatmapApi->GetContainerClusterStatus");

            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyHeatmapApi->GetContainerClusterStatus");

            // verify the required parameter 'clusterId' is set
            if (clusterId == null)
                throw new ApiException(400, "Missing required parameter 'clusterId' when calling PolicyHeatmapApi->GetContainerClusterStatus");

            // The null checks above run before this line, in the order siteId, enforcementPointId,
            // clusterId. The first missing value names itself in the 400 ApiException.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No request body, so the content-type list is empty.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("site-id", ClientUtils.ParameterToString(siteId)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcement-point-id", ClientUtils.ParameterToString(enforcementPointId)); // path parameter
            // {cluster-id} is filled from clusterId. The template is the one
            // DeleteContainerClusterStatus uses, so the same three values address the same
            // resource for both calls.
            localVarRequestOptions.PathParameters.Add("cluster-id", ClientUtils.ParameterToString(clusterId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are added under the same rule as elsewhere.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is fetched with its prefix for both the test and the header value.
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
                // A non-empty AccessToken adds the bearer header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.ContainerClusterSummary>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/container-cluster/{cluster-id}/ncpstatus", localVarRequestOptions, this.Configuration);

            // ExceptionFactory is read again here, so a factory swapped between calls affects this
            // response immediately.
            if (this.ExceptionFactory != null)
            {
                // The operation name is "GetContainerClusterStatus", which distinguishes this read
                // from the delete on the same path.
                Exception _exception = this.ExceptionFactory("GetContainerClusterStatus", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The body is a ContainerClusterSummary, not the ContainerClusterStatus model used by
            // the POST.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/container-cluster-ncpstatus
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.ContainerClusterStatusList GetContainerClusterStatusList(string siteId, string enforcementPointId, string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string status = default(string))
        {
            // All eight arguments are forwarded in declaration order. Swapping the string
            // arguments here would silently send values under the wrong query names, because most
            // of them share the string type.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ContainerClusterStatusList> localVarResponse = GetContainerClusterStatusListWithHttpInfo(siteId, enforcementPointId, cursor, includedFields, pageSize, sortAscending, sortBy, status);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/container-cluster-ncpstatus
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ContainerClusterStatusList> GetContainerClusterStatusListWithHttpInfo(string siteId, string enforcementPointId, string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string status = default(string))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyHeatmapApi->GetContainerClusterStatusList");

            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyHeatmapApi->GetContainerClusterStatusList");

            // Only the two path identifiers are checked above. The six optional filters are never
            // validated, and non-null values go out as given.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The content-type list is empty because a list read sends no body.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("site-id", ClientUtils.ParameterToString(siteId)); // path parameter
            // This endpoint shares its path template with AddContainerClusterStatus. The verb, GET
            // here and POST there, selects the behavior.
            localVarRequestOptions.PathParameters.Add("enforcement-point-id", ClientUtils.ParameterToString(enforcementPointId)); // path parameter
            // cursor is forwarded verbatim as a query value when non-null.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // included_fields is sent only when includedFields is non-null.
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // pageSize is a nullable ulong, so zero is still non-null and is sent. For example,
            // pageSize 0 adds page_size, while pageSize null adds nothing.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // The test is on null, not on true. sortAscending false is therefore still sent as
            // sort_ascending, and only null omits it.
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // sort_by is added only when sortBy is non-null.
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            // With status "DOWN" and everything else at its default, the only query parameter sent
            // is status. The two path values are added regardless.
            if (status != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "status", status));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials are attached after the query values. Their relative order does not
                // matter, since they go to separate collections.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header is added only when the prefixed key is non-empty.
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
                // A bearer header is added when AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.ContainerClusterStatusList>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/container-cluster-ncpstatus", localVarRequestOptions, this.Configuration);

            // The factory sees the response only after the list has been fetched and deserialized.
            if (this.ExceptionFactory != null)
            {
                // The operation name is "GetContainerClusterStatusList".
                Exception _exception = this.ExceptionFactory("GetContainerClusterStatusList", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Paging state, if any, lives in the returned ContainerClusterStatusList. This method
            // itself keeps nothing between calls.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/transport-zones/{zone-id}/status
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.HeatMapTransportZoneStatus GetHeatmapTZStatus(string siteId, string enforcementPointId, string zoneId, string source = default(string))
        {
            // source is forwarded as given, so a null here omits the source query parameter.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.HeatMapTransportZoneStatus> localVarResponse = GetHeatmapTZStatusWithHttpInfo(siteId, enforcementPointId, zoneId, source);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/transport-zones/{zone-id}/status
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.HeatMapTransportZoneStatus> GetHeatmapTZStatusWithHttpInfo(string siteId, string enforcementPointId, string zoneId, string source = default(string))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyHeatmapApi->GetHeatmapTZStatus");

            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyHeatmapApi->GetHeatmapTZStatus");

            // verify the required parameter 'zoneId' is set
            if (zoneId == null)
                throw new ApiException(400, "Missing required parameter 'zoneId' when calling PolicyHeatmapApi->GetHeatmapTZStatus");

            // zoneId is checked after the two common identifiers, so a call missing all three
            // reports siteId.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The content-type list is empty because no body is sent.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("site-id", ClientUtils.ParameterToString(siteId)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcement-point-id", ClientUtils.ParameterToString(enforcementPointId)); // path parameter
            // {zone-id} is filled from zoneId, the third segment of this template.
            localVarRequestOptions.PathParameters.Add("zone-id", ClientUtils.ParameterToString(zoneId)); // path parameter
            // source is the only optional input. With source null, the request carries path values
            // and headers only.
            if (source != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "source", source));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are applied under the usual either-non-empty rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added when the prefixed key is non-empty.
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
                // The bearer header is added when AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.HeatMapTransportZoneStatus>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/transport-zones/{zone-id}/status", localVarRequestOptions, this.Configuration);

            // A factory that throws InvalidOperationException on read, because it is multicast,
            // stops the method here, after the GET.
            if (this.ExceptionFactory != null)
            {
                // The operation name is "GetHeatmapTZStatus".
                Exception _exception = this.ExceptionFactory("GetHeatmapTZStatus", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The body type is HeatMapTransportZoneStatus, the same type GetAllTNsStatus returns.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/host-transport-nodes/{node-id}/status
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.TransportNodeStatus GetHostTNStatus(string siteId, string enforcementPointId, string nodeId, string source = default(string))
        {
            // The plain form passes source through unchanged and returns only the
            // TransportNodeStatus body.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TransportNodeStatus> localVarResponse = GetHostTNStatusWithHttpInfo(siteId, enforcementPointId, nodeId, source);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/host-transport-nodes/{node-id}/status
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TransportNodeStatus> GetHostTNStatusWithHttpInfo(string siteId, string enforcementPointId, string nodeId, string source = default(string))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyHeatmapApi->GetHostTNStatus");

            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyHeatmapApi->GetHostTNStatus");

            // verify the required parameter 'nodeId' is set
            if (nodeId == null)
                throw new ApiException(400, "Missing required parameter 'nodeId' when calling PolicyHeatmapApi->GetHostTNStatus");

            // Validation order is siteId, enforcementPointId, nodeId. All three must be non-null
            // before the options are built.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The content-type list is empty because no body is sent.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("site-id", ClientUtils.ParameterToString(siteId)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcement-point-id", ClientUtils.ParameterToString(enforcementPointId)); // path parameter
            // {node-id} selects the host transport node whose status is read.
            localVarRequestOptions.PathParameters.Add("node-id", ClientUtils.ParameterToString(nodeId)); // path parameter
            // As in the zone status call, source is sent only when non-null.
            if (source != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "source", source));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are applied under the usual either-non-empty rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added when the prefixed key is non-empty.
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
                // The bearer header is added when AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.TransportNodeStatus>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/host-transport-nodes/{node-id}/status", localVarRequestOptions, this.Configuration);

            // Errors are decided by the factory on the full response rather than by this method
            // inspecting status codes itself.
            if (this.ExceptionFactory != null)
            {
                // The operation name is "GetHostTNStatus".
                Exception _exception = this.ExceptionFactory("GetHostTNStatus", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The returned wrapper's Data holds a single TransportNodeStatus.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/host-transport-nodes/{node-id}/pnic-bond-status
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.PnicBondStatusListResult GetPnicStatusesForTN(string siteId, string enforcementPointId, string nodeId, string status = default(string))
        {
            // status is forwarded as given, and null leaves the result unfiltered by this client.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PnicBondStatusListResult> localVarResponse = GetPnicStatusesForTNWithHttpInfo(siteId, enforcementPointId, nodeId, status);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/host-transport-nodes/{node-id}/pnic-bond-status
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PnicBondStatusListResult> GetPnicStatusesForTNWithHttpInfo(string siteId, string enforcementPointId, string nodeId, string status = default(string))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyHeatmapApi->GetPnicStatusesForTN");

            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyHeatmapApi->GetPnicStatusesForTN");

            // verify the required parameter 'nodeId' is set
            if (nodeId == null)
                throw new ApiException(400, "Missing required parameter 'nodeId' when calling PolicyHeatmapApi->GetPnicStatusesForTN");

            // Only the three identifiers are required. status is the single optional input.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The content-type list is empty because no body is sent.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("site-id", ClientUtils.ParameterToString(siteId)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcement-point-id", ClientUtils.ParameterToString(enforcementPointId)); // path parameter
            // This uses the same {node-id} value as the host status read, under the
            // pnic-bond-status segment.
            localVarRequestOptions.PathParameters.Add("node-id", ClientUtils.ParameterToString(nodeId)); // path parameter
            // status goes into the query string only when non-null. For example, status "UP" adds
            // status, and null adds nothing.
            if (status != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "status", status));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are applied under the usual either-non-empty rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added when the prefixed key is non-empty.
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
                // The bearer header is added when AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PnicBondStatusListResult>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/host-transport-nodes/{node-id}/pnic-bond-status", localVarRequestOptions, this.Configuration);

            // The factory is consulted once per call, after the response arrives.
            if (this.ExceptionFactory != null)
            {
                // The operation name is "GetPnicStatusesForTN".
                Exception _exception = this.ExceptionFactory("GetPnicStatusesForTN", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Data holds a PnicBondStatusListResult.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/transport-node-status-report
        /// </summary>
        public void GetTNReport(string siteId, string enforcementPointId, string source = default(string), string status = default(string))
        {
            // The ApiResponse is discarded. This form is useful only for its side effects and the
            // exceptions it can raise.
            GetTNReportWithHttpInfo(siteId, enforcementPointId, source, status);
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/transport-node-status-report
        /// </summary>
        public ApiResponse<Object> GetTNReportWithHttpInfo(string siteId, string enforcementPointId, string source = default(string), string status = default(string))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyHeatmapApi->GetTNReport");

            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyHeatmapApi->GetTNReport");

            // Only siteId and enforcementPointId are checked. source and status may both be null.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The content-type list is empty because no body is sent.
            string[] _contentTypes = new string[] {
            };

            // JSON is requested even though the result is deserialized only as Object.
            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("site-id", ClientUtils.ParameterToString(siteId)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcement-point-id", ClientUtils.ParameterToString(enforcementPointId)); // path parameter
            // source and status are independent. Either, both or neither may appear in the query
            // string.
            if (source != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "source", source));
            // With source "realtime" and status null, only the source query parameter is added.
            if (status != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "status", status));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are applied under the usual either-non-empty rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added when the prefixed key is non-empty.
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
                // The bearer header is added when AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<Object>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/transport-node-status-report", localVarRequestOptions, this.Configuration);

            // As with the delete, a factory exception here surfaces after the report has already
            // been fetched.
            if (this.ExceptionFactory != null)
            {
                // The operation name is "GetTNReport".
                Exception _exception = this.ExceptionFactory("GetTNReport", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Data is typed Object, so callers of this form must inspect or cast it themselves.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/transport-zones/{zone-id}/transport-node-status-report
        /// </summary>
        public void GetTNReportForATZ(string siteId, string enforcementPointId, string zoneId, string source = default(string), string status = default(string))
        {
            // Like GetTNReport, the plain form drops the response and only forwards the arguments.
            GetTNReportForATZWithHttpInfo(siteId, enforcementPointId, zoneId, source, status);
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/transport-zones/{zone-id}/transport-node-status-report
        /// </summary>
        public ApiResponse<Object> GetTNReportForATZWithHttpInfo(string siteId, string enforcementPointId, string zoneId, string source = default(string), string status = default(string))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyHeatmapApi->GetTNReportForATZ");

            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyHeatmapApi->GetTNReportForATZ");

            // verify the required parameter 'zoneId' is set
            if (zoneId == null)
                throw new ApiException(400, "Missing required parameter 'zoneId' when calling PolicyHeatmapApi->GetTNReportForATZ");

            // zoneId is the extra required value compared with GetTNReport, and it is checked last
            // of the three.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The content-type list is empty because no body is sent.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("site-id", ClientUtils.ParameterToString(siteId)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcement-point-id", ClientUtils.ParameterToString(enforcementPointId)); // path parameter
            // {zone-id} narrows the report to one zone. The other two path values match
            // GetTNReport.
            localVarRequestOptions.PathParameters.Add("zone-id", ClientUtils.ParameterToString(zoneId)); // path parameter
            // The same optional source and status handling as GetTNReport applies: each is added
            // only when non-null.
            if (source != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "source", source));
            // status is tested separately from source, so either can be sent alone.
            if (status != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "status", status));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are applied under the usual either-non-empty rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added when the prefixed key is non-empty.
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
                // The bearer header is added when AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<Object>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/transport-zones/{zone-id}/transport-node-status-report", localVarRequestOptions, this.Configuration);

            // The factory runs after the GET, so it sees the complete response.
            if (this.ExceptionFactory != null)
            {
                // The operation name is "GetTNReportForATZ".
                Exception _exception = this.ExceptionFactory("GetTNReportForATZ", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Data is again typed Object, matching the Get of Object above.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/host-transport-nodes/{node-id}/node-agent-status
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.TnNodeAgentStatusListResult GetTnContainerAgentStatus(string siteId, string enforcementPointId, string nodeId, string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // Eight arguments are forwarded in order. nodeId must stay third, because cursor and
            // the other optional strings share its type.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TnNodeAgentStatusListResult> localVarResponse = GetTnContainerAgentStatusWithHttpInfo(siteId, enforcementPointId, nodeId, cursor, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/host-transport-nodes/{node-id}/node-agent-status
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TnNodeAgentStatusListResult> GetTnContainerAgentStatusWithHttpInfo(string siteId, string enforcementPointId, string nodeId, string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyHeatmapApi->GetTnContainerAgentStatus");

            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyHeatmapApi->GetTnContainerAgentStatus");

            // verify the required parameter 'nodeId' is set
            if (nodeId == null)
                throw new ApiException(400, "Missing required parameter 'nodeId' when calling PolicyHeatmapApi->GetTnContainerAgentStatus");

            // The three identifiers are validated above. The five paging and sorting inputs are
            // not.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The content-type list is empty because no body is sent.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("site-id", ClientUtils.ParameterToString(siteId)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcement-point-id", ClientUtils.ParameterToString(enforcementPointId)); // path parameter
            // {node-id} picks the host whose node agent status is listed.
            localVarRequestOptions.PathParameters.Add("node-id", ClientUtils.ParameterToString(nodeId)); // path parameter
            // Paging begins with cursor, which is forwarded unchanged when non-null.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // A pageSize of 0 is non-null and is therefore sent. Only null omits page_size.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // sortAscending false is sent too, because only null is skipped.
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // sort_by is the last optional value. This endpoint has no status or source filter.
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are applied under the usual either-non-empty rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added when the prefixed key is non-empty.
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
                // The bearer header is added when AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.TnNodeAgentStatusListResult>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/host-transport-nodes/{node-id}/node-agent-status", localVarRequestOptions, this.Configuration);

            // The factory is read here, after the node agent status has been received.
            if (this.ExceptionFactory != null)
            {
                // The operation name is "GetTnContainerAgentStatus".
                Exception _exception = this.ExceptionFactory("GetTnContainerAgentStatus", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Data holds a TnNodeAgentStatusListResult.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/host-transport-nodes/{node-id}/hyperbus-status
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.TnHyperbusStatus GetTnHyperbusStatus(string siteId, string enforcementPointId, string nodeId)
        {
            // No optional arguments exist, so the plain form forwards exactly the three
            // identifiers.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TnHyperbusStatus> localVarResponse = GetTnHyperbusStatusWithHttpInfo(siteId, enforcementPointId, nodeId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/host-transport-nodes/{node-id}/hyperbus-status
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TnHyperbusStatus> GetTnHyperbusStatusWithHttpInfo(string siteId, string enforcementPointId, string nodeId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyHeatmapApi->GetTnHyperbusStatus");

            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyHeatmapApi->GetTnHyperbusStatus");

            // verify the required parameter 'nodeId' is set
            if (nodeId == null)
                throw new ApiException(400, "Missing required parameter 'nodeId' when calling PolicyHeatmapApi->GetTnHyperbusStatus");

            // The options start empty. With no optional inputs, the request is fixed by the three
            // identifiers and the credentials.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The content-type list is empty because no body is sent.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("site-id", ClientUtils.ParameterToString(siteId)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcement-point-id", ClientUtils.ParameterToString(enforcementPointId)); // path parameter
            // {node-id} fills the final variable segment before hyperbus-status.
            localVarRequestOptions.PathParameters.Add("node-id", ClientUtils.ParameterToString(nodeId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are applied under the usual either-non-empty rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added when the prefixed key is non-empty.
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
                // The bearer header is added when AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.TnHyperbusStatus>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/host-transport-nodes/{node-id}/hyperbus-status", localVarRequestOptions, this.Configuration);

            // The factory check is identical to the other operations and runs after the GET.
            if (this.ExceptionFactory != null)
            {
                // The operation name is "GetTnHyperbusStatus".
                Exception _exception = this.ExceptionFactory("GetTnHyperbusStatus", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Data holds a TnHyperbusStatus.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/host-transport-nodes/{node-id}/tunnels/{tunnel-name}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.TunnelProperties GetTunnelByName(string siteId, string enforcementPointId, string nodeId, string tunnelName, string source = default(string))
        {
            // tunnelName must come after nodeId. Both are strings, so swapping them compiles but
            // addresses a different resource.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TunnelProperties> localVarResponse = GetTunnelByNameWithHttpInfo(siteId, enforcementPointId, nodeId, tunnelName, source);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/host-transport-nodes/{node-id}/tunnels/{tunnel-name}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TunnelProperties> GetTunnelByNameWithHttpInfo(string siteId, string enforcementPointId, string nodeId, string tunnelName, string source = default(string))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyHeatmapApi->GetTunnelByName");

            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyHeatmapApi->GetTunnelByName");

            // verify the required parameter 'nodeId' is set
            if (nodeId == null)
                throw new ApiException(400, "Missing required parameter 'nodeId' when calling PolicyHeatmapApi->GetTunnelByName");

            // verify the required parameter 'tunnelName' is set
            if (tunnelName == null)
                throw new ApiException(400, "Missing required parameter 'tunnelName' when calling PolicyHeatmapApi->GetTunnelByName");

            // This method has four required identifiers, the most of any operation here.
            // tunnelName is checked last.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The content-type list is empty because no body is sent.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("site-id", ClientUtils.ParameterToString(siteId)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcement-point-id", ClientUtils.ParameterToString(enforcementPointId)); // path parameter
            localVarRequestOptions.PathParameters.Add("node-id", ClientUtils.ParameterToString(nodeId)); // path parameter
            // {tunnel-name} is filled from tunnelName, and ParameterToString converts it like
            // every other path value.
            localVarRequestOptions.PathParameters.Add("tunnel-name", ClientUtils.ParameterToString(tunnelName)); // path parameter
            // source is the only optional input and is sent only when non-null.
            if (source != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "source", source));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are applied under the usual either-non-empty rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added when the prefixed key is non-empty.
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
                // The bearer header is added when AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.TunnelProperties>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/host-transport-nodes/{node-id}/tunnels/{tunnel-name}", localVarRequestOptions, this.Configuration);

            // The factory sees the single tunnel's response after it has been received.
            if (this.ExceptionFactory != null)
            {
                // The operation name is "GetTunnelByName".
                Exception _exception = this.ExceptionFactory("GetTunnelByName", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Data holds one TunnelProperties, unlike the TunnelList returned by GetTunnels.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/host-transport-nodes/{node-id}/tunnels
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.TunnelList GetTunnels(string siteId, string enforcementPointId, string nodeId, string bfdDiagnosticCode = default(string), string cursor = default(string), string encap = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), string remoteNodeId = default(string), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string status = default(string))
        {
            // Thirteen arguments are forwarded in declaration order, and ten of them are optional.
            // Named arguments at call sites avoid placing a string filter in the wrong slot.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TunnelList> localVarResponse = GetTunnelsWithHttpInfo(siteId, enforcementPointId, nodeId, bfdDiagnosticCode, cursor, encap, includedFields, pageSize, remoteNodeId, sortAscending, sortBy, source, status);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/host-transport-nodes/{node-id}/tunnels
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TunnelList> GetTunnelsWithHttpInfo(string siteId, string enforcementPointId, string nodeId, string bfdDiagnosticCode = default(string), string cursor = default(string), string encap = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), string remoteNodeId = default(string), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string status = default(string))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyHeatmapApi->GetTunnels");

            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyHeatmapApi->GetTunnels");

            // verify the required parameter 'nodeId' is set
            if (nodeId == null)
                throw new ApiException(400, "Missing required parameter 'nodeId' when calling PolicyHeatmapApi->GetTunnels");

            // Only siteId, enforcementPointId and nodeId are checked. None of the ten filters is
            // validated before sending.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The content-type list is empty because no body is sent.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("site-id", ClientUtils.ParameterToString(siteId)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcement-point-id", ClientUtils.ParameterToString(enforcementPointId)); // path parameter
            // {node-id} chooses the node whose tunnels are listed.
            localVarRequestOptions.PathParameters.Add("node-id", ClientUtils.ParameterToString(nodeId)); // path parameter
            // Filters are added in declaration order, each only when non-null. Their order in the
            // collection has no effect on which ones are sent.
            if (bfdDiagnosticCode != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "bfd_diagnostic_code", bfdDiagnosticCode));
            // cursor is forwarded unchanged when non-null.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // encap is sent only when non-null.
            if (encap != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "encap", encap));
            // included_fields is sent only when includedFields is non-null.
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // A pageSize of 0 is sent, while null is omitted.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // With remoteNodeId "n2" and the other filters null, remote_node_id is the only query
            // parameter.
            if (remoteNodeId != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "remote_node_id", remoteNodeId));
            // sortAscending false is still sent as sort_ascending.
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // sort_by is sent only when sortBy is non-null.
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            // source is sent only when non-null.
            if (source != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "source", source));
            // Here status is sent under the plain status name, whereas the remote node listing
            // names its tunnel filter tunnel_status.
            if (status != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "status", status));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are applied under the usual either-non-empty rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added when the prefixed key is non-empty.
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
                // The bearer header is added when AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.TunnelList>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/host-transport-nodes/{node-id}/tunnels", localVarRequestOptions, this.Configuration);

            // The factory is checked after the GET, as everywhere else.
            if (this.ExceptionFactory != null)
            {
                // The operation name is "GetTunnels".
                Exception _exception = this.ExceptionFactory("GetTunnels", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Data holds a TunnelList.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/host-transport-nodes-status
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.TransportNodeStatusListResult ListHostTNStatus(string siteId, string enforcementPointId, string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string status = default(string))
        {
            // Nine arguments are forwarded in order. There is no node or zone identifier because
            // the list spans the whole enforcement point.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TransportNodeStatusListResult> localVarResponse = ListHostTNStatusWithHttpInfo(siteId, enforcementPointId, cursor, includedFields, pageSize, sortAscending, sortBy, source, status);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/host-transport-nodes-status
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TransportNodeStatusListResult> ListHostTNStatusWithHttpInfo(string siteId, string enforcementPointId, string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string status = default(string))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyHeatmapApi->ListHostTNStatus");

            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyHeatmapApi->ListHostTNStatus");

            // Only the two common identifiers are required. All seven filters may be null.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The content-type list is empty because no body is sent.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("site-id", ClientUtils.ParameterToString(siteId)); // path parameter
            // Only two path values are set, matching a template with no node or zone segment.
            localVarRequestOptions.PathParameters.Add("enforcement-point-id", ClientUtils.ParameterToString(enforcementPointId)); // path parameter
            // cursor is forwarded unchanged when non-null.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // A pageSize of 0 is sent, while null is omitted.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // sortAscending false is sent, while null is omitted.
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            // source is sent only when non-null.
            if (source != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "source", source));
            // With status "DEGRADED" and pageSize 20, the query carries status and page_size and
            // nothing else.
            if (status != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "status", status));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are applied under the usual either-non-empty rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added when the prefixed key is non-empty.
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
                // The bearer header is added when AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.TransportNodeStatusListResult>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/host-transport-nodes-status", localVarRequestOptions, this.Configuration);

            // The factory runs after the list has been fetched.
            if (this.ExceptionFactory != null)
            {
                // The operation name is "ListHostTNStatus".
                Exception _exception = this.ExceptionFactory("ListHostTNStatus", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Data holds a TransportNodeStatusListResult, the same type the two other node
            // listings return.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/host-transport-nodes/{node-id}/remote-transport-node-status
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.TransportNodeStatusListResult ListRemoteTNStatus(string siteId, string enforcementPointId, string nodeId, string bfdDiagnosticCode = default(string), string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string tunnelStatus = default(string))
        {
            // Eleven arguments are forwarded in order. The final one is tunnelStatus, not status.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TransportNodeStatusListResult> localVarResponse = ListRemoteTNStatusWithHttpInfo(siteId, enforcementPointId, nodeId, bfdDiagnosticCode, cursor, includedFields, pageSize, sortAscending, sortBy, source, tunnelStatus);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/host-transport-nodes/{node-id}/remote-transport-node-status
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TransportNodeStatusListResult> ListRemoteTNStatusWithHttpInfo(string siteId, string enforcementPointId, string nodeId, string bfdDiagnosticCode = default(string), string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string tunnelStatus = default(string))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyHeatmapApi->ListRemoteTNStatus");

            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyHeatmapApi->ListRemoteTNStatus");

            // verify the required parameter 'nodeId' is set
            if (nodeId == null)
                throw new ApiException(400, "Missing required parameter 'nodeId' when calling PolicyHeatmapApi->ListRemoteTNStatus");

            // siteId, enforcementPointId and nodeId are checked. The eight filters are passed
            // through unchecked.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The content-type list is empty because no body is sent.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("site-id", ClientUtils.ParameterToString(siteId)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcement-point-id", ClientUtils.ParameterToString(enforcementPointId)); // path parameter
            // {node-id} names the local node whose remote peers are listed.
            localVarRequestOptions.PathParameters.Add("node-id", ClientUtils.ParameterToString(nodeId)); // path parameter
            // bfd_diagnostic_code is sent only when bfdDiagnosticCode is non-null, exactly as in
            // GetTunnels.
            if (bfdDiagnosticCode != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "bfd_diagnostic_code", bfdDiagnosticCode));
            // cursor is forwarded unchanged when non-null.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // A pageSize of 0 is sent, while null is omitted.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // sortAscending false is sent, while null is omitted.
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            // source is sent only when non-null.
            if (source != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "source", source));
            // tunnelStatus goes out as tunnel_status. This endpoint has no plain status parameter.
            if (tunnelStatus != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "tunnel_status", tunnelStatus));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are applied under the usual either-non-empty rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added when the prefixed key is non-empty.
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
                // The bearer header is added when AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.TransportNodeStatusListResult>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/host-transport-nodes/{node-id}/remote-transport-node-status", localVarRequestOptions, this.Configuration);

            // The factory is consulted after the response arrives.
            if (this.ExceptionFactory != null)
            {
                // The operation name is "ListRemoteTNStatus".
                Exception _exception = this.ExceptionFactory("ListRemoteTNStatus", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Data holds a TransportNodeStatusListResult describing the remote nodes.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/transport-zones/{zone-id}/transport-node-status
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.TransportNodeStatusListResult ListTNStatusForTZ(string siteId, string enforcementPointId, string zoneId, string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string status = default(string))
        {
            // Ten arguments are forwarded in order, with zoneId third and required.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TransportNodeStatusListResult> localVarResponse = ListTNStatusForTZWithHttpInfo(siteId, enforcementPointId, zoneId, cursor, includedFields, pageSize, sortAscending, sortBy, source, status);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/transport-zones/{zone-id}/transport-node-status
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TransportNodeStatusListResult> ListTNStatusForTZWithHttpInfo(string siteId, string enforcementPointId, string zoneId, string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string status = default(string))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyHeatmapApi->ListTNStatusForTZ");

            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyHeatmapApi->ListTNStatusForTZ");

            // verify the required parameter 'zoneId' is set
            if (zoneId == null)
                throw new ApiException(400, "Missing required parameter 'zoneId' when calling PolicyHeatmapApi->ListTNStatusForTZ");

            // zoneId is validated after the two common identifiers. Paging and filter values are
            // not validated.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The content-type list is empty because no body is sent.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("site-id", ClientUtils.ParameterToString(siteId)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcement-point-id", ClientUtils.ParameterToString(enforcementPointId)); // path parameter
            // {zone-id} restricts the listing to nodes under that zone's path.
            localVarRequestOptions.PathParameters.Add("zone-id", ClientUtils.ParameterToString(zoneId)); // path parameter
            // cursor is forwarded unchanged when non-null.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // A pageSize of 0 is sent, while null is omitted.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // sortAscending false is sent, while null is omitted.
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            // source is sent only when non-null.
            if (source != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "source", source));
            // status is handled as in ListHostTNStatus. The zone path value is the only difference
            // between the two listings.
            if (status != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "status", status));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are applied under the usual either-non-empty rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added when the prefixed key is non-empty.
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
                // The bearer header is added when AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.TransportNodeStatusListResult>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/transport-zones/{zone-id}/transport-node-status", localVarRequestOptions, this.Configuration);

            // The factory check is the last step before returning, after the GET has completed.
            if (this.ExceptionFactory != null)
            {
                // The operation name is "ListTNStatusForTZ".
                Exception _exception = this.ExceptionFactory("ListTNStatusForTZ", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Data holds a TransportNodeStatusListResult for the zone's nodes.
            return localVarResponse;
        }
    }
}
